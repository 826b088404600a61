using System;
using NationalInstruments;
using NationalInstruments.UI;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.DigitalStateStyleDrawArgs</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DigitalStateStyleDrawArgs")]
    [StubClass(typeof(global::NationalInstruments.UI.DigitalStateStyleDrawArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDigitalStateStyleDrawArgs : global::NationalInstruments.UI.DigitalStateStyleDrawArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.DigitalStateStyleDrawArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Sets the stub of DrawArgs.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01; 

        /// <summary>
        /// Starts false, so until a test sets CallBase an unhooked ToString goes to the instance
        /// behaviour, not the base class.
        /// </summary>
        private bool ___callBase;
        
        
        /// <summary>
        /// Null means this instance has no behaviour of its own, and the InstanceBehavior getter
        /// falls back to the current default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        
        /// <summary>
        /// Null means no observer of its own; the getter then uses the current default, which may
        /// also be null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubDigitalStateStyleDrawArgs class</summary>
        /// <param name="graphics">Initialization for Graphics property</param>
        /// <param name="stateBounds">Initialization for StateBounds property</param>
        /// <param name="labelBounds">Initialization for LabelBounds property</param>
        /// <param name="sample">Initialization for Sample property</param>
        /// <param name="sampleCount">Initialization for SampleCount property</param>
        /// <param name="signalIndex">Initialization for SignalIndex property</param>
        /// <param name="signalState">Initialization for SignalState property</param>
        /// <param name="signalPlot">Initialization for SignalPlot property</param>
        public StubDigitalStateStyleDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle stateBounds, global::System.Drawing.Rectangle labelBounds, global::NationalInstruments.DigitalWaveformSample sample, int sampleCount, int signalIndex, global::NationalInstruments.DigitalState signalState, global::NationalInstruments.UI.DigitalSignalPlot signalPlot) : 
                base(graphics, stateBounds, labelBounds, sample, sampleCount, signalIndex, signalState, signalPlot) {
            // InitializeStub has an empty body, so a new stub has a null ToString01 hook and
            // CallBase false.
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
            // The observer is told of the call before the hook, CallBase or fallback runs, so a
            // call is recorded even when a hook answers it. It is reported as declared on
            // DrawArgs, whose ToString this overrides.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = null;
            if ((observer != null)) {
                // The delegate is bound only when someone is observing.
                observed = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.DrawArgs), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            // A set hook wins over CallBase; set it back to null to reach the base or fallback
            // result.
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                // No hook and CallBase false: the instance behaviour supplies the result, keyed by
                // the name "ToString".
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubDigitalStateStyleDrawArgs, string>(this, "ToString");
            }
        }
    }
}
