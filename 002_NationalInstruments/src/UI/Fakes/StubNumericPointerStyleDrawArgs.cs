namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Drawing;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NationalInstruments.UI.NumericPointerStyleDrawArgs </summary>
    [StubClass(typeof(global::NationalInstruments.UI.NumericPointerStyleDrawArgs))]
    [DebuggerDisplay("Stub of NumericPointerStyleDrawArgs")]
    [DebuggerNonUserCode()]
    public class StubNumericPointerStyleDrawArgs : global::NationalInstruments.UI.NumericPointerStyleDrawArgs, IStub<global::NationalInstruments.UI.NumericPointerStyleDrawArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Starts false, so ToString uses InstanceBehavior until CallBase or ToString01 is set.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Fake and Moles constructor</summary>
        public StubNumericPointerStyleDrawArgs(System.Drawing.Graphics graphics, System.Drawing.Rectangle bounds)
        : base(graphics, bounds) {
            // Graphics and bounds go straight to the base constructor before any stub state is
            // set; the stub keeps neither in fields of its own.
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
        
        /// <summary>Sets the stub of NumericPointerStyleDrawArgs.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of NumericPointerStyleDrawArgs.ToString()</summary>
        public override string ToString() {
            // Same order as the other stubs: the observer, then ToString01, then the base ToString
            // when CallBase is set, and last InstanceBehavior under the name "ToString".
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> enterDelegate = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyleDrawArgs), enterDelegate);
            }
            // Read into a local so that a concurrent reset to null between the check and the call
            // cannot throw.
            FakesDelegates.Func<string> handler = ToString01;
            if ((handler != null)) {
                return handler();
            }
            if ((this.CallBase == true)) {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubNumericPointerStyleDrawArgs, string>(this, "ToString");
        }
    }
}
