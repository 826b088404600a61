using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.ScatterPlotCollection</summary>
    [DebuggerDisplay("Stub of ScatterPlotCollection")]
    [StubClass(typeof(ScatterPlotCollection))]
    [DebuggerNonUserCode]
    public class StubScatterPlotCollection : ScatterPlotCollection, IStub<ScatterPlotCollection>, IStubObservable, IPartialStub
    {
        #region Stub Constructors

        /// <summary>Stub constructor</summary>
        public StubScatterPlotCollection()
        {
            // This runs after the ScatterPlotCollection constructor. Virtual calls made during
            // base construction see CallBase false and no delegates.
            this.InitializeStub();
        }

        /// <summary>Stub constructor</summary>
        /// <param name="item">NationalInstruments.UI.ScatterPlot[] type parameter.</param>
        public StubScatterPlotCollection(ScatterPlot[] item)
            : base(item)
        {
            this.InitializeStub();
        }

        /// <summary>Stub constructor</summary>
        /// <param name="item">NationalInstruments.Restricted.ControlElementCollection type parameter.</param>
        public StubScatterPlotCollection(NationalInstruments.Restricted.ControlElementCollection item)
            : base(item)
        {
            // This takes the ControlElementCollection base type. All handling of the argument is
            // left to ScatterPlotCollection.
            this.InitializeStub();
        }

        /// <summary>Stub constructor</summary>
        /// <param name="item">NationalInstruments.UI.ScatterPlotCollection type parameter.</param>
        public StubScatterPlotCollection(ScatterPlotCollection item)
            : base(item)
        {
            this.InitializeStub();
        }

        #endregion

        #region TestBehavior
        /// <summary>
        /// This is false by default. Unless ToString01 is set, ToString then goes to
        /// InstanceBehavior rather than to ScatterPlotCollection.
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
            // The observer is notified before dispatch, so the call is recorded even when a
            // delegate or the base answers it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> self = this.ToString;
                observer.Enter(typeof(ScatterPlotCollection), self);
            }
            // This is read once into a local, so reassigning ToString01 concurrently cannot null
            // it between the check and the call.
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
            // "ToString" is the member key the behavior uses and must match the overridden name.
            return instanceBehavior.Result<StubScatterPlotCollection, string>(this, "ToString");
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// This is empty; every constructor calls it after the base has run, so shared setup
        /// belongs here.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
