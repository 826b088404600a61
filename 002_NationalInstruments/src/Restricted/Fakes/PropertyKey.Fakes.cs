/*
 * Subclasses PropertyKey as a Microsoft Fakes stub and passes the property name straight to the
 * base constructor. It keeps the same CallBase, behavior and observer settings as the other stub,
 * but it overrides no member. As a result, nothing in this class reads those settings; they are
 * stored only for the Fakes library and for tests that use them.
 */
namespace NationalInstruments.Restricted.Fakes {
    /// <summary>StubPropertyKey将PropertyKey.Stub类型。</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of PropertyKey")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(PropertyKey))]
    public class StubPropertyKey : PropertyKey, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PropertyKey>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Runs InitializeStub after the base constructor has handled the given name.
        /// </summary>
        public StubPropertyKey(string propertyName) : 
                base(propertyName) {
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
        
        /// <summary>获取或设置一个实例行为StubPropertyKey。</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Falls back to the library's current default behavior when no instance behavior
                // has been assigned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>获取或设置一个实例观察者对象的StubPropertyKey。</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Falls back to the library's current default observer when no instance observer
                // has been assigned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
