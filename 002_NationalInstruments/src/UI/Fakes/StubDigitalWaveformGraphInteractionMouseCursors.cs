/*
 * Stands in for DigitalWaveformGraphInteractionMouseCursors in tests and lets OnPropertyChanged
 * and ToString be replaced per instance. Each call is first reported to the instance observer when
 * one is available. It is then handled by the matching delegate field if that is set, otherwise by
 * the base class when CallBase is true, and otherwise by the instance behavior. CallBase,
 * InstanceBehavior and InstanceObserver are backed by the three private fields. InstanceBehavior
 * and InstanceObserver fall back to StubBehaviors and StubObservers when their fields are unset.
 */
using System;
using NationalInstruments.UI;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.DigitalWaveformGraphInteractionMouseCursors</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DigitalWaveformGraphInteractionMouseCursors")]
    [StubClass(typeof(global::NationalInstruments.UI.DigitalWaveformGraphInteractionMouseCursors))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDigitalWaveformGraphInteractionMouseCursors : global::NationalInstruments.UI.DigitalWaveformGraphInteractionMouseCursors, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.DigitalWaveformGraphInteractionMouseCursors>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Sets the stub of DigitalWaveformGraphInteractionMouseCursors.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs; 

        /// <summary>Sets the stub of DigitalWaveformGraphInteractionMouseCursors.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01; 

        /// <summary>
        /// Starts false, so the base OnPropertyChanged runs only after a test sets CallBase to
        /// true.
        /// </summary>
        private bool ___callBase;
        
        
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter substitutes what StubBehaviors
        /// currently supplies.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        
        /// <summary>
        /// Null until assigned; the InstanceObserver getter substitutes what StubObservers
        /// currently supplies.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubDigitalWaveformGraphInteractionMouseCursors class</summary>
        public StubDigitalWaveformGraphInteractionMouseCursors() {
            // InitializeStub is empty, so both delegate fields start null and each call goes to
            // the behavior.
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
                // An unset field yields the current observer from StubObservers; when that is
                // null, the overrides skip reporting.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Raises the PropertyChanged event.</summary>
        /// <param name="e">A PropertyChangedEventArgs that contains the event data.</param>
        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> observed = null;
            if ((observer != null)) {
                observed = this.OnPropertyChanged;
                // The call is reported before the delegate runs, so an observer sees every
                // property change notification, even one that a delegate intercepts.
                observer.Enter(typeof(global::NationalInstruments.UI.DigitalWaveformGraphInteractionMouseCursors), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> hook = this.OnPropertyChangedPropertyChangedEventArgs;
            // An assigned delegate replaces the call entirely, so base.OnPropertyChanged does not
            // run for that call.
            if ((hook != null)) {
                hook(e);
                return;
            }
            // This is the only path to the base implementation; with CallBase false and no
            // delegate, the notification goes to the behavior instead.
            if (this.___callBase) {
                base.OnPropertyChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The member name lets the behavior tell which void call it is handling.
            behavior.VoidResult<StubDigitalWaveformGraphInteractionMouseCursors>(this, "OnPropertyChanged");
        }
        
        /// <summary>Returns a string that represents the current object.</summary>
        /// <returns>A string that represents the current object.</returns>
        /// <remarks />
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = null;
            if ((observer != null)) {
                observed = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.DigitalWaveformGraphInteractionMouseCursors), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            // The base class text is returned only when CallBase is true and no ToString01
            // delegate is set.
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate or CallBase, the behavior decides the returned string.
                return behavior.Result<StubDigitalWaveformGraphInteractionMouseCursors, string>(this, "ToString");
            }
        }
    }
}
