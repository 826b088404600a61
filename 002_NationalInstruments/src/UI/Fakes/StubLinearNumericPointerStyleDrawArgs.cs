/*
 * Stands in for LinearNumericPointerStyleDrawArgs in tests, with ToString as the only replaceable
 * member. The constructor forwards graphics and bounds unchanged to the base class. ToString
 * reports the call to the instance observer, then uses ToString01 if it is set, base.ToString when
 * CallBase is true, and otherwise the stub behavior.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.LinearNumericPointerStyleDrawArgs </summary>
    [StubClass(typeof(global::NationalInstruments.UI.LinearNumericPointerStyleDrawArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of LinearNumericPointerStyleDrawArgs")]
    public class StubLinearNumericPointerStyleDrawArgs : global::NationalInstruments.UI.LinearNumericPointerStyleDrawArgs, IStub<global::NationalInstruments.UI.LinearNumericPointerStyleDrawArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// When set, this supplies the ToString result and takes precedence over CallBase.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The base constructor does all the work with graphics and bounds, and the empty
        /// InitializeStub adds nothing.
        /// </summary>
        public StubLinearNumericPointerStyleDrawArgs(System.Drawing.Graphics graphics, System.Drawing.Rectangle bounds)
                : base(graphics, bounds)
        {
            this.InitializeStub();
        }
        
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
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current default behavior while no per-instance behavior is
                // assigned.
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
        
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> enterDelegate = this.ToString;
                // The call is reported under NumericPointerStyleDrawArgs as the declaring type.
                observer.Enter(typeof(global::NationalInstruments.UI.NumericPointerStyleDrawArgs), enterDelegate);
            }
            FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
            {
                return handler.Invoke();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // This is reached only when ToString01 is null and CallBase is false.
            return behavior.Result<StubLinearNumericPointerStyleDrawArgs, string>(this, "ToString");
        }
    }
}
