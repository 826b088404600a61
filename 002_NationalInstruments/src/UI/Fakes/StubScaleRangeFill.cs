/*
 * Test double for ScaleRangeFill that lets a test replace Clone, OnPropertyChanged and ToString on
 * each instance. Each override runs the same chain. It first reports the call to the instance
 * observer when one is present. It then runs the matching public delegate field if a test assigned
 * one, otherwise calls the base member when CallBase is true, and otherwise hands the call to
 * InstanceBehavior by member name. The observer, the CallBase flag and the behavior are
 * per-instance state read on every call, so a test can change them between calls.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.ScaleRangeFill</summary>
    [DebuggerDisplay("Stub of ScaleRangeFill")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ScaleRangeFill))]
    public class StubScaleRangeFill : ScaleRangeFill, IStub<ScaleRangeFill>, IStubObservable, IPartialStub
    {
        #region Stub Constructors

        /// <summary>Stub constructor</summary>
        public StubScaleRangeFill()
        {
            this.InitializeStub();
        }

        /// <summary>Stub constructor</summary>
        /// <param name="range">NationalInstruments.UI.Range type parameter.</param>
        public StubScaleRangeFill(Range range)
            : base(range)
        {
            this.InitializeStub();
        }
        /// <summary>Stub constructor</summary>
        /// <param name="range">NationalInstruments.UI.Range type parameter.</param>
        /// <param name="style">NationalInstruments.UI.ScaleRangeFillStyle type parameter.</param>
        public StubScaleRangeFill(Range range, ScaleRangeFillStyle style)
            : base(range, style)
        {
            this.InitializeStub();
        }

        #endregion

        #region TestBehavior
        /// <summary>
        /// When true and no delegate is assigned for a member, the real ScaleRangeFill code runs; a
        /// bool starts false, so by default unassigned members fall through to InstanceBehavior.
        /// </summary>
        bool ___callBase;

        /// <summary>Observer for this stub</summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Provides access to the observer that is used to datacollect.</summary>
        /// <value>The observer that is used during datacollect usage.</value>
        public IStubObserver InstanceObserver
        {
            // Reads pass the stored field to StubObservers.GetValueOrCurrent and return its
            // result, while the setter stores the given value with no such step.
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
            // Same pattern as the observer: the stored behavior goes through
            // StubBehaviors.GetValueOrCurrent on each read, and the overrides read it only on
            // their final fallback step.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        #endregion

        /// <summary>Sets the stub of ControlElement.Clone()</summary>
        public override object Clone()
        {
            // The observer is notified first on every call, whichever of the later branches then
            // produces the result.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate bound to this override together with
                // ScaleRangeFill as the declaring type.
                FakesDelegates.Func<object> self = this.Clone;
                observer.Enter(typeof(ScaleRangeFill), self);
            }
            // The delegate field is copied to a local before the null check, so the check and the
            // call use the same delegate.
            FakesDelegates.Func<object> stub = this.Clone01;
            if (stub != null)
            {
                // An assigned Clone01 wins over CallBase: with Clone01 set and CallBase true, the
                // delegate's result is returned and base.Clone is never reached.
                return stub();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            // This is the final fallback, reached only when there is no delegate and CallBase is
            // false; the behavior gets this stub and the name "Clone" to produce the return value.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubScaleRangeFill, object>(this, "Clone");
        }

        /// <summary>Sets the stub of ScaleRangeFill.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of ControlElement.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        protected override void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<PropertyChangedEventArgs> self = this.OnPropertyChanged;
                observer.Enter(typeof(ScaleRangeFill), self, e);
            }
            FakesDelegates.Action<PropertyChangedEventArgs> stub = this.OnPropertyChangedPropertyChangedEventArgs;
            if (stub != null)
            {
                // Returns right after the delegate, so the base handler or the behavior does not
                // also run for the same change.
                stub(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPropertyChanged(e);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Void members use VoidResult, which is given only the stub and the name
            // "OnPropertyChanged", not the event args.
            instanceBehavior.VoidResult<StubScaleRangeFill>(this, "OnPropertyChanged");
        }

        /// <summary>Sets the stub of ScaleRangeFill.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;

        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> self = this.ToString;
                observer.Enter(typeof(ScaleRangeFill), self);
            }
            FakesDelegates.Func<string> stub = this.ToString01;
            if (stub != null)
            {
                // Example: with ToString01 set to () => "x", ToString returns "x" whatever
                // CallBase holds.
                return stub();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubScaleRangeFill, string>(this, "ToString");
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Called at the end of each constructor, after the base constructor; its body is empty, so
        /// it adds no setup.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
