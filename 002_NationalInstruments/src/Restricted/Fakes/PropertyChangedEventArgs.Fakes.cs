/*
 * Subclasses PropertyChangedEventArgs as a Microsoft Fakes stub so that tests can replace its
 * ToString result. Both constructors pass their argument straight to the base class. ToString
 * first reports the call to the instance observer, if there is one. It then picks a result in a
 * fixed order: the ToString01 delegate, then the base implementation when CallBase is set, then
 * the instance behavior.
 */
namespace NationalInstruments.Restricted.Fakes {
    using System;
    
    
    /// <summary>StubPropertyChangedEventArgs将PropertyChangedEventArgs.Stub类型。</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of PropertyChangedEventArgs")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(PropertyChangedEventArgs))]
    public class StubPropertyChangedEventArgs : PropertyChangedEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PropertyChangedEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// When assigned, ToString returns this delegate's result, and neither CallBase nor the
        /// behavior is consulted.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Defaults to false, so ToString falls through to the behavior unless a test sets CallBase
        /// or ToString01.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public StubPropertyChangedEventArgs(NationalInstruments.Restricted.PropertyKey propertyKey) : 
                base(propertyKey) {
            this.InitializeStub();
        }
        
        public StubPropertyChangedEventArgs(string propertyName) : 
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
        
        /// <summary>获取或设置一个实例行为StubPropertyChangedEventArgs。</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the stored behavior, or the library's current default behavior when none
                // has been set.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>获取或设置一个实例观察者对象的StubPropertyChangedEventArgs。</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the stored observer, or the library's current default observer when none
                // has been set.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        public override string ToString() {
            // Reading the observer through the interface property means the default fallback in
            // the getter applies here.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> called = null;
            if ((observer != null)) {
                // The delegate points at this override itself, which lets the observer record
                // which stub method was entered.
                called = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(PropertyChangedEventArgs), called);
            }
            // Copying the field to a local means the null check and the call use the same
            // delegate, even if the field is reassigned between them.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> defaultInvokeValue = this.ToString01;
            if ((defaultInvokeValue != null)) {
                return defaultInvokeValue();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // This is the last resort: the behavior produces the string, and the call is
            // identified by the stub type and the method name.
            return behavior.Result<StubPropertyChangedEventArgs, string>(this, "ToString");
        }
    }
}
