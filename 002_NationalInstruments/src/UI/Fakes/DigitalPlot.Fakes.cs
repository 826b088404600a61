/*
 * Stands in for DigitalPlot in tests. Each intercepted member and property accessor first reports
 * the call to an observer. It then runs a test-assigned delegate field if one is set, otherwise
 * the real DigitalPlot code when CallBase is true, and otherwise asks the instance behavior for a
 * result. The delegate fields, the CallBase flag and the observer and behavior fields are the
 * state all intercepted members share, and a test sets them after construction and before it uses
 * the plot. Site also gets a backing field, attached on first access, so that a value written
 * through its setter can be read back.
 */
using System.Diagnostics;
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.DigitalPlot </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of DigitalPlot")]
    [StubClass(typeof(NationalInstruments.UI.DigitalPlot))]
    public class StubDigitalPlot : NationalInstruments.UI.DigitalPlot, IStub<NationalInstruments.UI.DigitalPlot>, IStubObservable, IPartialStub, IStub
    {
        #region Stubbed CanRaiseEvents { get; }
        /// <summary>
        /// Test-supplied result for the CanRaiseEvents getter; when it is non-null it takes
        /// priority over both CallBase and the instance behavior.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        #endregion

        #region Stubbed .ctor (1 constructors)
        /// <summary>Stub constructor for <see cref="NationalInstruments.UI.DigitalPlot()" /></summary>
        public StubDigitalPlot()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate null,
            // CallBase false and no per-instance observer or behavior.
            this.InitializeStub();
        }
        #endregion

        #region Stubbed override Dispose(bool)
        /// <summary>
        /// Replaces Dispose(bool) when set; it receives the disposing flag, and the base Dispose
        /// then does not run at all.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        #endregion

        #region Stubbed override DrawLegendItem(NationalInstruments.UI.ComponentDrawArgs)
        /// <summary>
        /// Replaces DrawLegendItem when set and receives the same draw arguments the caller passed.
        /// </summary>
        public FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> DrawLegendItemComponentDrawArgs;
        #endregion

        #region Stubbed override GetService(System.Type)
        /// <summary>
        /// Supplies the GetService result when set; whatever it returns, including null, goes
        /// straight back to the caller.
        /// </summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        #endregion

        #region Stubbed override OnLegendItemChanged(System.EventArgs)
        public FakesDelegates.Action<System.EventArgs> OnLegendItemChangedEventArgs;
        #endregion

        #region Stubbed override OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs)
        public FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        #endregion

        #region Stubbed OnOwnerChanged(System.EventArgs)
        public FakesDelegates.Action<System.EventArgs> OnOwnerChangedEventArgs;
        #endregion

        #region Stubbed OnSynchronizingObjectChanged(System.EventArgs)
        public FakesDelegates.Action<System.EventArgs> OnSynchronizingObjectChangedEventArgs;
        #endregion

        #region Stubbed override Site { get; set; }
        /// <summary>
        /// Getter for Site; either a test assigns it or AttachBackingFieldToSite fills it from a
        /// value holder.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>
        /// Setter for Site, paired with SiteGet; when AttachBackingFieldToSite fills both, they
        /// share one stored value.
        /// </summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        #endregion

        #region Stubbed override ToString() string
        /// <summary>
        /// Replaces ToString when set; assigning it also changes what a debugger or string
        /// formatting shows for this stub.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        #endregion

        #region Current stub implementation
        /// <summary>
        /// Defaults to false, so any member without a delegate falls through to the instance
        /// behavior rather than to the real DigitalPlot code.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets a value that indicates if implicit stub behavior is enabled.</summary>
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
        #endregion

        #region CanRaiseEvents
        /// <summary>Intercepts the property <see cref="NationalInstruments.UI.DigitalPlot.CanRaiseEvents" />.</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The call is reported before any dispatch, so observers record it even when a
                // delegate or the base supplies the value; the property is bound against Component
                // rather than DigitalPlot.
                if (((IStubObservable)this).InstanceObserver is IStubObserver stubObserver)
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)));
                // Reading the field once into a local means the null check and the call use the
                // same delegate even if a test reassigns the field in between.
                FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if (handler != null)
                    return handler();
                // Reached only when no delegate is set; the fixed order is delegate, then base,
                // then behavior.
                if (this.___callBase)
                    return base.CanRaiseEvents;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no delegate and CallBase off, the behavior chooses the value, looked up
                // under the accessor name get_CanRaiseEvents.
                return behavior.Result<StubDigitalPlot, bool>(this, "get_CanRaiseEvents");
            }
        }
        #endregion

        #region Dispose(bool)
        /// <summary>Intercepts <see cref="NationalInstruments.UI.DigitalPlot.Dispose(bool)" />.</summary>
        protected override void Dispose(bool disposing)
        {
            // The observer receives the disposing flag as the recorded argument.
            if (((IStubObservable)this).InstanceObserver is IStubObserver stubObserver)
                stubObserver.Enter(typeof(NationalInstruments.UI.DigitalPlot), (FakesDelegates.Action<bool>)this.Dispose, disposing);
            FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if (handler != null)
            {
                handler(disposing);
                // Returning here stops the base Dispose from also running after the delegate.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no delegate and CallBase off, the behavior decides what this void call does,
            // keyed by the name Dispose.
            behavior.VoidResult<StubDigitalPlot>(this, "Dispose");
        }
        #endregion
        #region DrawLegendItem(NationalInstruments.UI.ComponentDrawArgs)
        /// <summary>Intercepts the method <see cref="NationalInstruments.UI.DigitalPlot.DrawLegendItem(NationalInstruments.UI.ComponentDrawArgs)" />.</summary>
        public override void DrawLegendItem(NationalInstruments.UI.ComponentDrawArgs args)
        {
            if (((IStubObservable)this).InstanceObserver is IStubObserver stubObserver)
                stubObserver.Enter(typeof(NationalInstruments.UI.DigitalPlot), (FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs>)this.DrawLegendItem, args);
            FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> handler = this.DrawLegendItemComponentDrawArgs;
            if (handler != null)
            {
                handler(args);
                return;
            }
            if (this.___callBase)
            {
                base.DrawLegendItem(args);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Same fallback as Dispose, keyed by DrawLegendItem; without a delegate or CallBase,
            // nothing is drawn by the real plot.
            behavior.VoidResult<StubDigitalPlot>(this, "DrawLegendItem");
        }
        #endregion
        #region GetService(System.Type)
        /// <summary>Intercepts the method <see cref="NationalInstruments.UI.DigitalPlot.GetService(System.Type)" />.</summary>
        protected override object GetService(Type service)
        {
            if (((IStubObservable)this).InstanceObserver is IStubObserver stubObserver)
                stubObserver.Enter(typeof(NationalInstruments.UI.DigitalPlot), (FakesDelegates.Func<Type, object>)this.GetService, service);
            FakesDelegates.Func<Type, object> handler = this.GetServiceType;
            if (handler != null)
                return handler(service);
            if (this.___callBase)
                return base.GetService(service);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies the object returned for any requested type when no delegate or
            // CallBase applies.
            return behavior.Result<StubDigitalPlot, object>(this, "GetService");
        }
        #endregion
        #region InitializeStub()
        private void InitializeStub()
        {
        }
        #endregion

        #region IStub<DigitalPlot> members
        private IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the stub observer for this instance.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null per-instance observer is passed to StubObservers.GetValueOrCurrent, so
                // leaving InstanceObserver unset defers to that helper instead of guaranteeing
                // that no observer is used.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance behaviour for this instance.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Likewise a null per-instance behavior defers to StubBehaviors.GetValueOrCurrent,
                // which is what every fallback in this class then consults.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        #endregion
        #region OnLegendItemChanged(System.EventArgs)
        /// <summary>Intercepts the method <see cref="NationalInstruments.UI.DigitalPlot.OnLegendItemChanged(System.EventArgs)" />.</summary>
        protected override void OnLegendItemChanged(EventArgs e)
        {
            if (((IStubObservable)this).InstanceObserver is IStubObserver stubObserver)
                stubObserver.Enter(typeof(NationalInstruments.UI.DigitalPlot), (FakesDelegates.Action<EventArgs>)this.OnLegendItemChanged, e);
            FakesDelegates.Action<EventArgs> handler = this.OnLegendItemChangedEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLegendItemChanged(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With neither a delegate nor CallBase, the legend-change notification goes to the
            // behavior under OnLegendItemChanged and the base handler is skipped.
            behavior.VoidResult<StubDigitalPlot>(this, "OnLegendItemChanged");
        }
        #endregion

        #region Site
        /// <summary>Attaches delegates to emulate <see cref="NationalInstruments.UI.DigitalPlot.Site" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite backingField;
            // Attaches only when all four conditions hold: no getter, no setter, CallBase off, and
            // the behavior yields a starting value. Delegates a test set itself are therefore
            // never overwritten, and once attached SiteGet is non-null, so later calls skip the
            // attach.
            if (SiteGet == null && SiteSetISite == null && !this.___callBase && instanceBehavior.TryGetValue<global::System.ComponentModel.ISite>(this, out backingField))
            {
                // Getter and setter come from one holder, so after setting Site to some site s,
                // the next read of Site returns s.
                StubValueHolder<global::System.ComponentModel.ISite> valueHolder = new StubValueHolder<global::System.ComponentModel.ISite>(backingField);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// Intercepts getter and setter of the property <see cref="NationalInstruments.UI.DigitalPlot.Site" />.
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // The attach step runs before reporting and dispatch, so even the first read of
                // Site can be served from the backing field.
                this.AttachBackingFieldToSite();
                if (((IStubObservable)this).InstanceObserver is IStubObserver stubObserver)
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), (FakesDelegates.Func<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite)));
                FakesDelegates.Func<global::System.ComponentModel.ISite> handler = this.SiteGet;
                if (handler != null)
                    return handler();
                if (this.___callBase)
                    return base.Site;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubDigitalPlot, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter attaches too, so a write made before any read is still kept in the
                // holder.
                this.AttachBackingFieldToSite();
                // The new value is recorded as the argument; false in this BindProperty call,
                // against true in the getter, binds the setter side.
                if (((IStubObservable)this).InstanceObserver is IStubObserver stubObserver)
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), (FakesDelegates.Action<global::System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite)), value);
                FakesDelegates.Action<global::System.ComponentModel.ISite> handler = this.SiteSetISite;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached only when no holder was attached, no delegate was set and CallBase is
                // off; the written value is then not stored by this class.
                behavior.VoidResult<StubDigitalPlot>(this, "set_Site");
            }
        }
        #endregion
        #region ToString()
        /// <summary>Intercepts the method <see cref="NationalInstruments.UI.DigitalPlot.ToString()" />.</summary>
        public override string ToString()
        {
            // ToString takes no parameters, so the observer is given an empty argument array.
            if (((IStubObservable)this).InstanceObserver is IStubObserver stubObserver)
                stubObserver.Enter(typeof(NationalInstruments.UI.DigitalPlot), (FakesDelegates.Func<string>)this.ToString, new object[0]);
            FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
                return handler();
            if (this.___callBase)
                return base.ToString();
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Without a delegate or CallBase, the string comes from the behavior under the name
            // ToString.
            return behavior.Result<StubDigitalPlot, string>(this, "ToString");
        }
        #endregion
    }
}
