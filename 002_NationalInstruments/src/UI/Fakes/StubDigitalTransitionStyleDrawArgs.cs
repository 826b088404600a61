using System;
using NationalInstruments;
using NationalInstruments.UI;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.DigitalTransitionStyleDrawArgs</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DigitalTransitionStyleDrawArgs")]
    [StubClass(typeof(global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDigitalTransitionStyleDrawArgs : global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.DigitalTransitionStyleDrawArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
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
        /// Null means no observer of its own; the getter uses the current default, which may be
        /// null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubDigitalTransitionStyleDrawArgs class</summary>
        /// <param name="graphics">Initialization for Graphics property</param>
        /// <param name="lineColor">Initialization for LineColor property</param>
        /// <param name="lineWidth">Initialization for LineWidth property</param>
        /// <param name="previousSample">Initialization for PreviousSample property</param>
        /// <param name="nextSample">Initialization for NextSample property</param>
        /// <param name="previousTag">Initialization for PreviousTag property</param>
        /// <param name="nextTag">Initialization for NextTag property</param>
        /// <param name="previousPoints">Initialization for PreviousPoints property</param>
        /// <param name="nextPoints">Initialization for NextPoints property</param>
        public StubDigitalTransitionStyleDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Color lineColor, float lineWidth, global::NationalInstruments.DigitalWaveformSample previousSample, global::NationalInstruments.DigitalWaveformSample nextSample, object previousTag, object nextTag, global::System.Drawing.PointF[] previousPoints, global::System.Drawing.PointF[] nextPoints) : 
                base(graphics, lineColor, lineWidth, previousSample, nextSample, previousTag, nextTag, previousPoints, nextPoints) {
            // All nine arguments pass unchanged to the base constructor. The PointF arrays go on
            // as the same references the test supplied, not copies.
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
            // The observer is told before any hook or base runs, so every call is seen. It is
            // reported against DrawArgs, which declares the overridden ToString.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = null;
            if ((observer != null)) {
                observed = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.DrawArgs), observed);
            }
            // A set hook wins over CallBase; clear it to null to reach the base or fallback.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            // The base ToString is reached only with no hook and CallBase true.
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                // Otherwise the instance behaviour decides, keyed as "ToString".
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubDigitalTransitionStyleDrawArgs, string>(this, "ToString");
            }
        }
    }
}
