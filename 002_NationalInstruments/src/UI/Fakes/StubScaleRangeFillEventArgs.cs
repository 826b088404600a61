using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.ScaleRangeFillEventArgs</summary>
    [DebuggerDisplay("Stub of ScaleRangeFillEventArgs")]
    [StubClass(typeof(ScaleRangeFillEventArgs))]
    [DebuggerNonUserCode]
    public class StubScaleRangeFillEventArgs : ScaleRangeFillEventArgs, IStub<ScaleRangeFillEventArgs>, IStubObservable, IPartialStub
    {
        #region Stub Constructor

        /// <summary>Stub constructor</summary>
        /// <param name="value">System.Double type parameter.</param>
        /// <param name="rangeFills">NationalInstruments.UI.ScaleRangeFill[] type parameter.</param>
        /// <param name="action">NationalInstruments.UI.Action type parameter.</param>
        public StubScaleRangeFillEventArgs(double value, ScaleRangeFill[] rangeFills, Action action)
            : base(value, rangeFills, action)
        {
            // This runs after the base constructor has taken value, rangeFills and action. The
            // stub adds no handling of its own for those arguments.
            this.InitializeStub();
        }

        #endregion

        #region TestBehavior
        /// <summary>
        /// When false, ToString goes to InstanceBehavior unless ToString01 is set.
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
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> self = this.ToString;
                observer.Enter(typeof(ScaleRangeFillEventArgs), self);
            }
            // The delegate is copied to a local so the null check and the call use the same
            // instance. Being notified first, the observer sees the call even when ToString01
            // answers it.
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
            // "ToString" is the key the behavior uses for this member.
            return instanceBehavior.Result<StubScaleRangeFillEventArgs, string>(this, "ToString");
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// This is empty; it is called from the only constructor after the base has run.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
