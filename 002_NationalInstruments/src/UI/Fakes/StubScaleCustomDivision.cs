/*
 * Test double for NationalInstruments.UI.ScaleCustomDivision whose Clone, OnPropertyChanged and
 * ToString can be replaced on a single instance. Each override reports the call to the observer
 * when one is set. It then prefers its delegate field, falls back to the base class when CallBase
 * is true, and otherwise asks the instance behavior by method name. The constructors forward a
 * division value, text and display style to the base class in matching combinations and do no
 * setup of their own.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NationalInstruments.UI.ScaleCustomDivision </summary>
    [DebuggerDisplay("Stub of ScaleCustomDivision")]
    [StubClass(typeof(global::NationalInstruments.UI.ScaleCustomDivision))]
    [DebuggerNonUserCode()]
    public class StubScaleCustomDivision : global::NationalInstruments.UI.ScaleCustomDivision, IStub<global::NationalInstruments.UI.ScaleCustomDivision>, IStubObservable, IPartialStub {
        
        /// <summary>Stubs method Clone</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Stubs method OnPropertyChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        
        /// <summary>Stubs method ToString</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Starts false, so until a test sets CallBase, an override without a delegate never
        /// reaches ScaleCustomDivision's code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. When it is null, InstanceBehavior uses whatever
        /// StubBehaviors.GetValueOrCurrent yields instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type ScaleCustomDivision</summary>
        public StubScaleCustomDivision() {
            // The base constructor runs first. Any overridden member it calls finds the delegates
            // still null and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type ScaleCustomDivision</summary>
        public StubScaleCustomDivision(double divisionValue) : 
                base(divisionValue) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type ScaleCustomDivision</summary>
        public StubScaleCustomDivision(double divisionValue, string text) : 
                base(divisionValue, text) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type ScaleCustomDivision</summary>
        public StubScaleCustomDivision(double divisionValue, string text, global::NationalInstruments.UI.CustomDivisionDisplayStyle displayStyle) : 
                base(divisionValue, text, displayStyle) {
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// The stub adds no copying of its own. A Clone01 delegate, the base Clone or the behavior
        /// alone decides what object is returned.
        /// </summary>
        public override object Clone() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<object> fakesDelegate;
            if ((observer != null)) {
                fakesDelegate = new FakesDelegates.Func<object>(this.Clone);
                // The declaring type reported here is ScaleCustomDivision.
                observer.Enter(typeof(global::NationalInstruments.UI.ScaleCustomDivision), fakesDelegate);
            }
            // Reading the field into a local means that the delegate tested for null is the same
            // one that gets invoked.
            FakesDelegates.Func<object> baseDelegate = this.Clone01;
            if ((baseDelegate != null)) {
                return baseDelegate();
            }
            else {
                if (this.___callBase) {
                    return base.Clone();
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The behavior receives the stub and the name "Clone" and supplies the
                    // returned object.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubScaleCustomDivision, object>(this, "Clone");
                }
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// When no delegate is set and CallBase is false, ScaleCustomDivision's own
        /// OnPropertyChanged is skipped, and only VoidResult reaches the behavior.
        /// </summary>
        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> fakesDelegate;
            if ((observer != null)) {
                fakesDelegate = new FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs>(this.OnPropertyChanged);
                // The PropertyChangedEventArgs are passed to the observer, so the recorded call
                // shows which property changed.
                observer.Enter(typeof(global::NationalInstruments.UI.ScaleCustomDivision), fakesDelegate, e);
            }
            FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> baseDelegate = this.OnPropertyChangedPropertyChangedEventArgs;
            if ((baseDelegate != null)) {
                baseDelegate(e);
            }
            else {
                if (this.___callBase) {
                    base.OnPropertyChanged(e);
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The name "OnPropertyChanged" is all the behavior learns; e is not passed to
                    // it.
                    behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubScaleCustomDivision>(this, "OnPropertyChanged");
                }
            }
        }
        
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<string> fakesDelegate;
            if ((observer != null)) {
                fakesDelegate = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NationalInstruments.UI.ScaleCustomDivision), fakesDelegate);
            }
            FakesDelegates.Func<string> baseDelegate = ToString01;
            if ((baseDelegate != null)) {
                return baseDelegate();
            }
            else {
                if (this.___callBase) {
                    return base.ToString();
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // On this path the text comes from the behavior, not from the division's value
                    // or text.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubScaleCustomDivision, string>(this, "ToString");
                }
            }
        }
    }
}
