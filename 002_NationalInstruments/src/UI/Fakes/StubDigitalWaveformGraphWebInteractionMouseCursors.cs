/*
 * Stands in for DigitalWaveformGraphWebInteractionMouseCursors in tests, and ToString is the only
 * member it can replace per instance. ToString reports the call to the instance observer when one
 * is available. It then returns ToString01's result if that delegate is set, otherwise the base
 * class text when CallBase is true, and otherwise a string from the instance behavior. The
 * observer and the behavior fall back to StubObservers and StubBehaviors while their private
 * fields are unset.
 */
using System;
using NationalInstruments.UI;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DigitalWaveformGraphWebInteractionMouseCursors")]
    [StubClass(typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDigitalWaveformGraphWebInteractionMouseCursors : global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Sets the stub of DigitalWaveformGraphWebInteractionMouseCursors.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01; 

        /// <summary>
        /// Starts false, so ToString returns the behavior's string rather than the base text until
        /// a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        
        /// <summary>
        /// Null until assigned; the getter then substitutes the behavior that StubBehaviors
        /// currently supplies.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        
        /// <summary>
        /// Null until assigned; the getter falls back to StubObservers, and ToString skips
        /// reporting when that is null as well.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubDigitalWaveformGraphWebInteractionMouseCursors class</summary>
        public StubDigitalWaveformGraphWebInteractionMouseCursors() {
            // The empty initializer leaves ToString01 null.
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
                // An unset field yields the currently supplied behavior instead of null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // An unset field yields StubObservers' current observer.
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = null;
            if ((observer != null)) {
                // Binds ToString to this instance so the observer receives a callable delegate.
                observed = this.ToString;
                // Reporting happens before the delegate check, so a delegate-handled call is still
                // observed.
                observer.Enter(typeof(global::NationalInstruments.UI.DigitalWaveformGraphWebInteractionMouseCursors), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            // Assigning ToString01 = () => "x", for example, makes every call return "x"
            // regardless of CallBase.
            if ((hook != null)) {
                return hook();
            }
            // The base text is used only when no delegate is set and CallBase is true.
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // "ToString" is the key the behavior uses to recognise this call.
                return behavior.Result<StubDigitalWaveformGraphWebInteractionMouseCursors, string>(this, "ToString");
            }
        }
    }
}
