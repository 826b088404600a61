using System;
using NationalInstruments;
using NationalInstruments.UI;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DigitalStateTransitionStyleDrawArgs")]
    [StubClass(typeof(global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDigitalStateTransitionStyleDrawArgs : global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.DigitalStateTransitionStyleDrawArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Sets the stub of DrawArgs.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01; 

        /// <summary>
        /// Starts false, so an unhooked ToString goes to the instance behaviour until a test sets
        /// CallBase.
        /// </summary>
        private bool ___callBase;
        
        
        /// <summary>
        /// Null means no behaviour of its own; the getter then falls back to the current default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        
        /// <summary>
        /// Null means no observer of its own; the getter then uses the current default, which may
        /// be null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubDigitalStateTransitionStyleDrawArgs class</summary>
        /// <param name="graphics">Initialization for Graphics property</param>
        /// <param name="lineColor">Initialization for LineColor property</param>
        /// <param name="lineWidth">Initialization for LineWidth property</param>
        /// <param name="signalIndex">Initialization for SignalIndex property</param>
        /// <param name="previousState">Initialization for PreviousState property</param>
        /// <param name="nextState">Initialization for NextState property</param>
        /// <param name="previousSample">Initialization for PreviousSample property</param>
        /// <param name="nextSample">Initialization for NextSample property</param>
        /// <param name="previousTag">Initialization for PreviousTag property</param>
        /// <param name="nextTag">Initialization for NextTag property</param>
        /// <param name="previousPoints">Initialization for PreviousPoints property</param>
        /// <param name="nextPoints">Initialization for NextPoints property</param>
        public StubDigitalStateTransitionStyleDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Color lineColor, float lineWidth, int signalIndex, global::NationalInstruments.DigitalState previousState, global::NationalInstruments.DigitalState nextState, global::NationalInstruments.DigitalWaveformSample previousSample, global::NationalInstruments.DigitalWaveformSample nextSample, object previousTag, object nextTag, global::System.Drawing.PointF[] previousPoints, global::System.Drawing.PointF[] nextPoints) : 
                base(graphics, lineColor, lineWidth, signalIndex, previousState, nextState, previousSample, nextSample, previousTag, nextTag, previousPoints, nextPoints) {
            // The stub hands all twelve arguments unchanged to the base constructor and checks
            // none of them. The two PointF arrays go on as the same references, with no copy made
            // here.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Returns a string that represents the current object.</summary>
        /// <returns>A string that represents the current object.</returns>
        /// <remarks />
        public override string ToString() {
            // The observer hears of the call first, so it is recorded even when the hook or base
            // answers. It is reported as declared on DrawArgs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = null;
            if ((observer != null)) {
                observed = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.DrawArgs), observed);
            }
            // A set hook wins over CallBase; set it to null to reach the base or fallback.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            // Only reached with no hook set.
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                // With no hook and CallBase false, the instance behaviour supplies the string,
                // keyed as "ToString".
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubDigitalStateTransitionStyleDrawArgs, string>(this, "ToString");
            }
        }
    }
}
