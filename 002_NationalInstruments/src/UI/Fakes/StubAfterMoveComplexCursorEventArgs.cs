/*
 * Replaces the complex cursor move event args in tests. The constructor hands the cursor, its
 * ComplexDouble position and the action straight to the base type. ToString is the one overridable
 * member. It notifies the observer if one exists, then returns the ToString01 delegate's value if
 * the delegate is set, then the base result when CallBase is true, and otherwise the value
 * InstanceBehavior provides. The configuration is per instance and is read at each call.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.AfterMoveComplexCursorEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.AfterMoveComplexCursorEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AfterMoveComplexCursorEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAfterMoveComplexCursorEventArgs : global::NationalInstruments.UI.AfterMoveComplexCursorEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.AfterMoveComplexCursorEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes a new instance of the <see cref="StubAfterMoveComplexCursorEventArgs" /> class.</summary>
        public StubAfterMoveComplexCursorEventArgs(global::NationalInstruments.UI.ComplexCursor @cursor, global::NationalInstruments.ComplexDouble @position, global::NationalInstruments.UI.Action @action) : 
                base(@cursor, @position, @action)
        {
            // By now the base constructor has stored the cursor, position and action.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Defaults to false, which sends an unconfigured ToString call to the behavior instead of
        /// the base.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets whether to call the base class behavior if a fake isn't set.</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Holds the observer a test assigns; reads resolve through
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the instance stub behaviour used to handle unhandled calls to <see cref="StubAfterMoveComplexCursorEventArgs"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); 
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Holds the behavior a test assigns; reads resolve through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>The instance behaviour of the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); 
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>The value of <see cref="NationalInstruments.UI.AfterMoveComplexCursorEventArgs.ToString()" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of AfterMoveComplexCursorEventArgs.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // This is reported before any result source is picked, with the complex cursor move
            // args as the type and a delegate bound to this ToString.
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.AfterMoveComplexCursorEventArgs), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            // Read once so the delegate checked for null is the one called.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
                return handler();
            // Checked only when ToString01 is null; a set delegate overrides CallBase.
            if (this.___callBase)
                return base.ToString();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate and CallBase false, the behavior returns the string for this stub
            // type and the name "ToString".
            return behavior.Result<StubAfterMoveComplexCursorEventArgs, string>(this, "ToString");
        }
    }
}
