using System;
using NationalInstruments;
using NationalInstruments.UI;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.DigitalStyleDrawArgs</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DigitalStyleDrawArgs")]
    [StubClass(typeof(global::NationalInstruments.UI.DigitalStyleDrawArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDigitalStyleDrawArgs : global::NationalInstruments.UI.DigitalStyleDrawArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.DigitalStyleDrawArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Sets the stub of DrawArgs.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01; 

        /// <summary>
        /// Starts false, so the default path for an unhooked ToString is the instance behaviour,
        /// not the base.
        /// </summary>
        private bool ___callBase;
        
        
        /// <summary>
        /// Null defers to the current default behaviour through the InstanceBehavior getter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        
        /// <summary>
        /// Null defers to the current default observer, which may itself be null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubDigitalStyleDrawArgs class</summary>
        /// <param name="graphics">Initialization for Graphics property</param>
        /// <param name="stateBounds">Initialization for StateBounds property</param>
        /// <param name="labelBounds">Initialization for LabelBounds property</param>
        /// <param name="sample">Initialization for Sample property</param>
        /// <param name="sampleCount">Initialization for SampleCount property</param>
        public StubDigitalStyleDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle stateBounds, global::System.Drawing.Rectangle labelBounds, global::NationalInstruments.DigitalWaveformSample sample, int sampleCount) : 
                base(graphics, stateBounds, labelBounds, sample, sampleCount) {
            // The five arguments go straight to the base constructor unchecked, and InitializeStub
            // adds nothing.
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
            // Observer first: a call is recorded before the hook, base or fallback decides the
            // result. It is reported as declared on DrawArgs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = null;
            if ((observer != null)) {
                observed = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.DrawArgs), observed);
            }
            // A set hook takes priority over CallBase.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                // Fallback when there is no hook and CallBase is false; keyed by the method name
                // "ToString".
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubDigitalStyleDrawArgs, string>(this, "ToString");
            }
        }
    }
}
