/*
 * Test double for ScatterPlot that overrides Clone, Dispose, GetService and ToString, plus the
 * CanRaiseEvents and Site properties. Each one takes its result from the first of these that
 * applies: an assigned public delegate field, the base member when CallBase is true, or
 * InstanceBehavior keyed by member name. Before that choice, every override reports the call to
 * the instance observer if one exists. Site adds a lazy step: both of its accessors first call
 * AttachBackingFieldToSite. That method can fill the two Site delegates with a getter and a setter
 * taken from one value holder seeded by the behavior.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.ScatterPlot</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(ScatterPlot))]
    [DebuggerDisplay("Stub of ScatterPlot")]
    public class StubScatterPlot : ScatterPlot, IStub<ScatterPlot>, IStubObservable, IPartialStub
    {
        #region Stub Constructors

        /// <summary>Stub constructor</summary>
        public StubScatterPlot()
        {
            // Every constructor ends with InitializeStub, after the base constructor has run.
            this.InitializeStub();
        }

        /// <summary>Stub constructor</summary>
        /// <param name="xAxis">NationalInstruments.UI.XAxis type parameter.</param>
        /// <param name="yAxis">NationalInstruments.UI.YAxis type parameter.</param>
        public StubScatterPlot(XAxis xAxis, YAxis yAxis)
            : base(xAxis, yAxis)
        {
            // The axes go straight to the ScatterPlot constructor; the stub does nothing further
            // with them.
            this.InitializeStub();
        }

        #endregion

        #region TestBehavior
        /// <summary>
        /// Defaults to false, so members without an assigned delegate go to InstanceBehavior rather
        /// than to the real ScatterPlot code; AttachBackingFieldToSite also checks this flag.
        /// </summary>
        bool ___callBase;

        /// <summary>Observer for this stub</summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Provides access to the observer that is used to datacollect.</summary>
        /// <value>The observer that is used during datacollect usage.</value>
        public IStubObserver InstanceObserver
        {
            // Reads pass the stored field to StubObservers.GetValueOrCurrent and return its
            // result; the setter stores the given value unchanged.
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
            // Reads go through StubBehaviors.GetValueOrCurrent in the same way;
            // AttachBackingFieldToSite and each fallback step read the behavior through this
            // property.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>The site to attach to the backing field.</summary>
        public void AttachBackingFieldToSite()
        {
            // Read up front because the last condition of the test below asks it for a Site value.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            ISite value;
            // Attaches only when the test has set neither Site delegate and CallBase is false; &&
            // short-circuits, so TryGetValue is called only after those checks pass. Once
            // attached, SiteGet is non-null, so later calls skip the block.
            if (this.SiteGet == null && this.SiteSetISite == null && !___callBase && instanceBehavior.TryGetValue<ISite>(this, out value))
            {
                // Example: if the behavior yields site S, the holder starts with S, and the getter
                // and setter installed next both come from that one holder.
                StubValueHolder<ISite> valueHolder = new StubValueHolder<ISite>(value);
                this.SiteGet = valueHolder.GetGetter();
                // From here on, the Site accessors find these delegates set, so the delegate
                // branch handles every later get and set.
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        #endregion

        /// <summary>Sets the stub of Component.CanRaiseEvents.get()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // Same chain as the other overrides, applied to a protected getter that test code
                // can replace only through CanRaiseEventsGet.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter has no method group to take, so StubRuntime.BindProperty
                    // builds the delegate from the Component type, the property name, true for the
                    // getter, and the bool type.
                    FakesDelegates.Func<bool> self = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(System.ComponentModel.Component), self);
                }
                FakesDelegates.Func<bool> stub = this.CanRaiseEventsGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior is keyed as "get_CanRaiseEvents", the getter's accessor name, not
                // the property name.
                return instanceBehavior.Result<StubScatterPlot, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Component.CanRaiseEvents.get()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of ControlElement.Clone()</summary>
        public override object Clone()
        {
            // The observer is notified first on each call, regardless of which branch later
            // answers.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> self = this.Clone;
                observer.Enter(typeof(ScatterPlot), self);
            }
            FakesDelegates.Func<object> stub = this.Clone01;
            if (stub != null)
            {
                // An assigned Clone01 takes precedence over CallBase, so base.Clone is reached
                // only when Clone01 is null.
                return stub();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubScatterPlot, object>(this, "Clone");
        }

        /// <summary>Sets the stub of ScatterPlot.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of Component.Dispose(bool disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // With CallBase false and no DisposeBoolean assigned, disposing the stub does not run
            // the base cleanup and goes to VoidResult instead.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<bool> self = this.Dispose;
                // Here the observer is told the declaring type is XYPlot, not ScatterPlot.
                observer.Enter(typeof(XYPlot), self, disposing);
            }
            FakesDelegates.Action<bool> stub = this.DisposeBoolean;
            if (stub != null)
            {
                // Returns right after the delegate, so neither base.Dispose nor the behavior also
                // runs.
                stub(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            instanceBehavior.VoidResult<StubScatterPlot>(this, "Dispose");
        }

        /// <summary>Sets the stub of XYPlot.Dispose(bool disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of ScatterPlot.DrawLegendItem(ComponentDrawArgs args)</summary>
        public FakesDelegates.Action<ComponentDrawArgs> DrawLegendItemComponentDrawArgs;

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(Type service)
        {
            // GetService follows the same chain; the service type reaches the observer and the
            // delegate, but the behavior gets only the name "GetService".
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Type, object> self = this.GetService;
                observer.Enter(typeof(XYPlot), self, service);
            }
            FakesDelegates.Func<Type, object> stub = this.GetServiceType;
            if (stub != null)
            {
                return stub(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubScatterPlot, object>(this, "GetService");
        }

        /// <summary>Sets the stub of XYPlot.GetService(Type service)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;

        /// <summary>Sets the stub of ScatterPlot.OnAfterDraw(AfterDrawXYPlotEventArgs e)</summary>
        public FakesDelegates.Action<AfterDrawXYPlotEventArgs> OnAfterDrawAfterDrawXYPlotEventArgs;

        /// <summary>Sets the stub of ScatterPlot.OnBeforeDraw(BeforeDrawXYPlotEventArgs e)</summary>
        public FakesDelegates.Action<BeforeDrawXYPlotEventArgs> OnBeforeDrawBeforeDrawXYPlotEventArgs;

        /// <summary>Sets the stub of ScatterPlot.OnDataChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnDataChangedEventArgs;

        /// <summary>Sets the stub of ScatterPlot.OnLegendItemChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnLegendItemChangedEventArgs;

        /// <summary>Sets the stub of ScatterPlot.OnOwnerChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnOwnerChangedEventArgs;

        /// <summary>Sets the stub of ScatterPlot.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;

        /// <summary>Sets the stub of ScatterPlot.OnSynchronizingObjectChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnSynchronizingObjectChangedEventArgs;

        /// <summary>Sets the stub of Component.Site</summary>
        public override ISite Site
        {
            get
            {
                // Runs before the observer and delegate checks so that, on the first access, a
                // value supplied by the behavior can become the SiteGet delegate that the check
                // below then uses.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // As with CanRaiseEvents, BindProperty supplies the getter delegate, with true
                    // selecting the getter.
                    FakesDelegates.Func<ISite> self = (FakesDelegates.Func<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), self);
                }
                FakesDelegates.Func<ISite> stub = this.SiteGet;
                if (stub != null)
                {
                    return stub();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubScatterPlot, ISite>(this, "get_Site");
            }
            set
            {
                // The setter attaches too, so a set that comes before any get still lands in the
                // value holder when the behavior supplies one.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Here false selects the setter, and the assigned value is passed to the
                    // observer with it.
                    FakesDelegates.Action<ISite> self = (FakesDelegates.Action<ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), self, value);
                }
                // Example: after attachment, setting Site to T runs the holder's setter, and a
                // later get runs the holder's getter instead of base.Site.
                FakesDelegates.Action<ISite> stub = this.SiteSetISite;
                if (stub != null)
                {
                    stub(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // The behavior is keyed as "set_Site" and is not given the value.
                instanceBehavior.VoidResult<StubScatterPlot>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of Component.Site.get()</summary>
        public FakesDelegates.Func<ISite> SiteGet;

        /// <summary>Sets the stub of Component.Site.set(ISite value)</summary>
        public FakesDelegates.Action<ISite> SiteSetISite;

        /// <summary>Sets the stub of Plot.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> self = this.ToString;
                // The declaring type reported for ToString is Plot.
                observer.Enter(typeof(Plot), self);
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
            return instanceBehavior.Result<StubScatterPlot, string>(this, "ToString");
        }

        /// <summary>Sets the stub of Plot.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// The body is empty, so constructing the stub does no setup beyond the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
