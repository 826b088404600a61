/*
 * Test double for the intensity cursor move event args. The constructor passes the cursor, the x
 * and y positions and the action to the base type unchanged. A test can control ToString. The
 * override reports the call to the observer if one exists, then tries the ToString01 delegate,
 * then the base method when CallBase is true, and finally asks InstanceBehavior. Each setting is
 * read when ToString runs, so changes between calls apply to the next one.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.AfterMoveIntensityCursorEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.AfterMoveIntensityCursorEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AfterMoveIntensityCursorEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAfterMoveIntensityCursorEventArgs : global::NationalInstruments.UI.AfterMoveIntensityCursorEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.AfterMoveIntensityCursorEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes a new instance of the <see cref="StubAfterMoveIntensityCursorEventArgs" /> class.</summary>
        public StubAfterMoveIntensityCursorEventArgs(global::NationalInstruments.UI.IntensityCursor @cursor, double @xPosition, double @yPosition, global::NationalInstruments.UI.Action @action) : 
                base(@cursor, @xPosition, @yPosition, @action)
        {
            // The base constructor has already taken the cursor, both positions and the action.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }

        /// <summary>
        /// False unless a test sets it, so the base ToString is opt-in.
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
        /// Null until a test assigns one; reading the property resolves it through
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the instance stub behaviour used to handle unhandled calls to <see cref="StubAfterMoveIntensityCursorEventArgs"/>.</summary>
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
        /// Null until assigned; the getter resolves it through StubBehaviors.GetValueOrCurrent.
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
        /// <summary>The value of <see cref="NationalInstruments.UI.AfterMoveIntensityCursorEventArgs.ToString()" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of AfterMoveIntensityCursorEventArgs.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer gets the intensity cursor move args type and a delegate for this method
            // before the chain continues.
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.AfterMoveIntensityCursorEventArgs), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            // The single read of the field keeps the check and the call consistent.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            // Example: ToString01 set to return "I" makes every call return "I", even with
            // CallBase true.
            if (handler != null)
                return handler();
            if (this.___callBase)
                return base.ToString();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The final fallback: the behavior supplies a string for this stub type and the member
            // name "ToString".
            return behavior.Result<StubAfterMoveIntensityCursorEventArgs, string>(this, "ToString");
        }
    }
}
