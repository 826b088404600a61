/*
 * A test double for RadialNumericPointerStyleDrawArgs, built on the Microsoft Fakes stub runtime.
 * The constructor passes the Graphics and the bounds rectangle to the base draw-args constructor
 * unchanged, and ToString is the only member the stub intercepts. A ToString call is reported to
 * the observer, then answered by ToString01 if it is set. Otherwise it comes from the base
 * ToString when CallBase is true, or else from the instance behavior.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Drawing;
    
    
    /// <summary>
    ///Stub type of NationalInstruments.UI.RadialNumericPointerStyleDrawArgs
    ///</summary>
    [StubClass(typeof(global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs))]
    [System.Diagnostics.DebuggerDisplay("Stub of RadialNumericPointerStyleDrawArgs")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubRadialNumericPointerStyleDrawArgs : global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs, IStub<RadialNumericPointerStyleDrawArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Replacement body for ToString. When it is non-null, neither CallBase nor the behavior is
        /// consulted.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        public StubRadialNumericPointerStyleDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) : 
                base(graphics, bounds)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Affects ToString only, and only when ToString01 is null.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }

        #region Stub Implementation
        
        private bool ___callBase;
        private IStubObserver ___instanceObserver;
        private IStubBehavior ___instanceBehavior;
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is resolved through StubBehaviors.GetValueOrCurrent, so the
                // behavior used can change when that helper's current value changes.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        #endregion
        
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> observedMethod = this.ToString;
                // The observer is given NumericPointerStyleDrawArgs as the declaring type of
                // ToString, not the radial args type this stub derives from.
                observer.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyleDrawArgs), observedMethod);
            }
            FakesDelegates.Func<string> stub = this.ToString01;
            if ((stub != null)) {
                return stub();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubRadialNumericPointerStyleDrawArgs, string>(this, "ToString");
        }
    }
}
