/*
 * Test double for NationalInstruments.UI.RefreshEventArgs that adds the stub configuration surface
 * but overrides no members, so every call on it runs the RefreshEventArgs code. Its one
 * constructor passes the default items straight to the base class.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NationalInstruments.UI.RefreshEventArgs </summary>
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::NationalInstruments.UI.RefreshEventArgs))]
    [DebuggerDisplay("Stub of RefreshEventArgs")]
    public class StubRefreshEventArgs : global::NationalInstruments.UI.RefreshEventArgs, IStub<global::NationalInstruments.UI.RefreshEventArgs>, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Only the CallBase getter reads this field, because no member is overridden here. Setting
        /// CallBase therefore changes nothing about how this object behaves.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type RefreshEventArgs</summary>
        public StubRefreshEventArgs(global::NationalInstruments.UI.RefreshItemCollection defaultItems) : 
                base(defaultItems) {
            // InitializeStub is empty, so constructing the stub amounts to the base constructor
            // call.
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
            // No code in this class consults the observer; it is only exposed through
            // IStubObservable.
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
