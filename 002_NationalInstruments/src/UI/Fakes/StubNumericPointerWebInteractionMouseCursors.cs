namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NationalInstruments.UI.NumericPointerWebInteractionMouseCursors </summary>
    [StubClass(typeof(global::NationalInstruments.UI.NumericPointerWebInteractionMouseCursors))]
    [DebuggerDisplay("Stub of NumericPointerWebInteractionMouseCursors")]
    [DebuggerNonUserCode()]
    public class StubNumericPointerWebInteractionMouseCursors : global::NationalInstruments.UI.NumericPointerWebInteractionMouseCursors, IStub<global::NationalInstruments.UI.NumericPointerWebInteractionMouseCursors>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Left false, so without ToString01 the string comes from InstanceBehavior, not from the
        /// real cursor class.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Fake and Moles constructor</summary>
        public StubNumericPointerWebInteractionMouseCursors()
        : base() {
            // The base constructor runs first. If it calls ToString, that call takes the behavior
            // path because no delegate can be set yet.
            InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether to call the base class implementation</summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        
        /// <summary>Gets or sets an instance of StubBehavior which is used by default by all delegate properties<br />if that delegate is not explicitly set</summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets an instance of IStubObserver which is used to monitor all method invocations to all delegate<br />properties to this class</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of NumericPointerWebInteractionMouseCursors.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of NumericPointerWebInteractionMouseCursors.ToString()</summary>
        public override string ToString() {
            // The observer is notified before ToString01 runs, so the call is recorded even if the
            // delegate throws.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> enterDelegate = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.NumericPointerWebInteractionMouseCursors), enterDelegate);
            }
            // Read into a local so that clearing ToString01 on another thread cannot cause a
            // NullReferenceException between the check and the call.
            FakesDelegates.Func<string> handler = ToString01;
            if ((handler != null)) {
                return handler();
            }
            if ((this.CallBase == true)) {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Reached only with no delegate and CallBase false; the behavior alone supplies the
            // string.
            return behavior.Result<StubNumericPointerWebInteractionMouseCursors, string>(this, "ToString");
        }
    }
}
