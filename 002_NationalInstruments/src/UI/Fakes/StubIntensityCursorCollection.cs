namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System;
    using System.Diagnostics;
    using System.Drawing.Imaging;
    using System.Runtime;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of NationalInstruments.UI.IntensityCursorCollection</summary>
    [StubClass(typeof(IntensityCursorCollection))]
    [DebuggerDisplay("Stub of IntensityCursorCollection")]
    [DebuggerNonUserCode()]
    public class StubIntensityCursorCollection : IntensityCursorCollection, IStub<IntensityCursorCollection>, IStubObservable, IPartialStub {
        
        /// <summary>Behavior of the stub</summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>What observer should be called at a call to a member on this instance</summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>If this flag is set, base members will be called when no delegate is specified for a stub</summary>
        private Boolean ___callBase;
        
        /// <summary>Initializes a new instance of the StubIntensityCursorCollection class</summary>
        public StubIntensityCursorCollection() {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubIntensityCursorCollection class</summary>
        public StubIntensityCursorCollection(NationalInstruments.UI.IntensityCursor[] item) : 
                base(item) {
            // The base constructor runs before InitializeStub. Any override it reaches sees no
            // delegate and CallBase off.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubIntensityCursorCollection class</summary>
        public StubIntensityCursorCollection(NationalInstruments.Restricted.ControlElementCollection item) : 
                base(item) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubIntensityCursorCollection class</summary>
        public StubIntensityCursorCollection(NationalInstruments.UI.IntensityCursorCollection item) : 
                base(item) {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the stub should call the implementation of the virtual method or base class when no delegate is specified</summary>
        public Boolean CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stubs.</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Behavior of the stub</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field falls back to the shared current behavior, so assigning null undoes
                // a per-instance choice.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>What observer should be called at a call to a member on this instance</summary>
        public IStubObserver InstanceObserver {
            get {
                // When this is null, ToString is not reported to any observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of NationalInstruments.UI.IntensityCursorCollection.ToString()</summary>
        public FakesDelegates.Func<String> ToString01;
        
        /// <summary>Returns a string representation of this object.</summary>
        /// <returns>String that represents this object.</returns>
        public override string ToString() {
            // The observer is told before the delegate or the base runs, so the call is recorded
            // whichever path answers it.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<String> enterDelegate = new FakesDelegates.Func<String>(this.ToString);
                // Reported under IntensityCursorCollection, unlike the cursor stub, which reports
                // ToString under Cursor.
                observer.Enter(typeof(IntensityCursorCollection), enterDelegate);
            }
            FakesDelegates.Func<String> handler = this.ToString01;
            if ((handler != null)) {
                return handler();
            }
            // Only used when ToString01 is null. A set delegate always takes priority over the
            // base.
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior decides the result under the name "ToString".
            return behavior.Result<StubIntensityCursorCollection, String>(this, "ToString");
        }
    }
}
