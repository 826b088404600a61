using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.ScaleRangeFillCollection</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(ScaleRangeFillCollection))]
    [DebuggerDisplay("Stub of ScaleRangeFillCollection")]
    public class StubScaleRangeFillCollection : ScaleRangeFillCollection, IStub<ScaleRangeFillCollection>, IStubObservable, IPartialStub
    {
        #region Stub Constructors

        /// <summary>Stub constructor</summary>
        public StubScaleRangeFillCollection()
        {
            // This runs after the base constructor. Virtual calls made during base construction
            // see CallBase false and no delegates.
            this.InitializeStub();
        }

        /// <summary>Stub constructor</summary>
        /// <param name="item">NationalInstruments.UI.ScaleRangeFill[] type parameter.</param>
        public StubScaleRangeFillCollection(ScaleRangeFill[] item)
            : base(item)
        {
            this.InitializeStub();
        }

        /// <summary>Stub constructor</summary>
        /// <param name="item">NationalInstruments.UI.ScaleRangeFillCollection type parameter.</param>
        public StubScaleRangeFillCollection(ScaleRangeFillCollection item)
            : base(item)
        {
            this.InitializeStub();
        }

        #endregion

        #region TestBehavior
        /// <summary>
        /// This is false by default, so unset members go to InstanceBehavior rather than to
        /// ScaleRangeFillCollection.
        /// </summary>
        bool ___callBase;

        /// <summary>Observer for this stub</summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Provides access to the observer that is used to datacollect.</summary>
        /// <value>The observer that is used during datacollect usage.</value>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        public bool CallBase
        {
            get { return this.___callBase; }
            set {  this.___callBase = value; }
        }

        private IStubBehavior ___instanceBehavior;
        /// <summary>Provides access to the behavior that is used for stub methods</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        #endregion

        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            // The observer is notified before dispatch, so the call is recorded whichever branch
            // answers it. ToString01 wins over CallBase, and the behavior is used only when
            // neither applies.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> self = this.ToString;
                observer.Enter(typeof(ScaleRangeFillCollection), self);
            }
            FakesDelegates.Func<string> stub = this.ToString01;
            if (stub != null)
            {
                return stub();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // "ToString" identifies the member to the behavior and must match the overridden name.
            return instanceBehavior.Result<StubScaleRangeFillCollection, string>(this, "ToString");
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// This is empty; each constructor calls it after its base constructor returns.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
