/*
 * Test double for the XY cursor draw event args. It forwards the cursor, point bounds, graphics
 * and bounds to the base constructor, and it exposes ToString01 so a test can supply the ToString
 * text. ToString tries four sources in order: it reports to the observer if one is present, then
 * uses the delegate, then uses the base when CallBase is set, and finally uses InstanceBehavior.
 * Each source is read at call time, so reconfiguring between calls changes the next result.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.AfterDrawXYCursorEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.AfterDrawXYCursorEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AfterDrawXYCursorEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAfterDrawXYCursorEventArgs : global::NationalInstruments.UI.AfterDrawXYCursorEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.AfterDrawXYCursorEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes a new instance of the <see cref="StubAfterDrawXYCursorEventArgs" /> class.</summary>
        public StubAfterDrawXYCursorEventArgs(global::NationalInstruments.UI.XYCursor @cursor, global::System.Drawing.Rectangle @pointBounds, global::System.Drawing.Graphics @graphics, global::System.Drawing.Rectangle @bounds) : 
                base(@cursor, @pointBounds, @graphics, @bounds)
        {
            // The base constructor has already stored all four arguments before this line runs.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Defaults to false; the base ToString is used only after a test sets CallBase to true and
        /// leaves ToString01 null.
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
        /// Holds only what a test assigns; reads go through StubObservers.GetValueOrCurrent, so the
        /// value read back can differ from the stored field.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the instance stub behaviour used to handle unhandled calls to <see cref="StubAfterDrawXYCursorEventArgs"/>.</summary>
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
        /// Null until assigned; reads go through StubBehaviors.GetValueOrCurrent.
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
        /// <summary>The value of <see cref="NationalInstruments.UI.AfterDrawXYCursorEventArgs.ToString()" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of AfterDrawXYCursorEventArgs.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer is given XYCursor draw args as the type and a delegate bound to this
            // same ToString, before any result source is chosen.
            if (observer != null)
                observer.Enter(typeof(global::NationalInstruments.UI.AfterDrawXYCursorEventArgs), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            // A single read of the field keeps the check and the invocation on the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
                return handler();
            // Only consulted when ToString01 is null, so setting both means CallBase has no
            // effect.
            if (this.___callBase)
                return base.ToString();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior =((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The last resort: the behavior produces the string for this stub type and the member
            // name "ToString".
            return behavior.Result<StubAfterDrawXYCursorEventArgs, string>(this, "ToString");
        }
    }
}
