/*
 * Stands in for the XY cursor move event args in tests. The constructor forwards the cursor, the x
 * and y positions and the action to the base type. ToString decides its result in order: it
 * reports to any observer, then uses the ToString01 delegate, then the base method if CallBase is
 * true, and otherwise uses InstanceBehavior. A test configures these on the instance before
 * calling ToString, and later changes affect the following calls.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.AfterMoveXYCursorEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.AfterMoveXYCursorEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AfterMoveXYCursorEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAfterMoveXYCursorEventArgs : global::NationalInstruments.UI.AfterMoveXYCursorEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.AfterMoveXYCursorEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes a new instance of the <see cref="StubAfterMoveXYCursorEventArgs" /> class.</summary>
        public StubAfterMoveXYCursorEventArgs(global::NationalInstruments.UI.XYCursor @cursor, double @xPosition, double @yPosition, global::NationalInstruments.UI.Action @action) : 
                base(@cursor, @xPosition, @yPosition, @action)
        {
            // All four arguments have reached the base constructor before this line.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Initially false, so without configuration ToString goes to the behavior, not the base.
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
        /// Only set by tests; the getter resolves it through StubObservers.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the instance stub behaviour used to handle unhandled calls to <see cref="StubAfterMoveXYCursorEventArgs"/>.</summary>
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
        /// Only set by tests; the getter resolves it through StubBehaviors.GetValueOrCurrent.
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
        /// <summary>The value of <see cref="NationalInstruments.UI.AfterMoveXYCursorEventArgs.ToString()" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of AfterMoveXYCursorEventArgs.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The call is recorded up front with the XY cursor move args type, so it is observed
            // whichever branch answers.
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.AfterMoveXYCursorEventArgs), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            // One read of the field means the delegate that passes the null check is the one
            // invoked.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
                return handler();
            // Applies only when no delegate is assigned.
            if (this.___callBase)
                return base.ToString();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With ToString01 null and CallBase false, the behavior returns the string for this
            // stub type and "ToString".
            return behavior.Result<StubAfterMoveXYCursorEventArgs, string>(this, "ToString");
        }
    }
}
