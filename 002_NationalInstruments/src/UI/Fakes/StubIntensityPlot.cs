/*
 * Test double for IntensityPlot that runs on the Fakes stub runtime. Each overridden member first
 * reports the call to an observer, when one resolves. It then runs its test-assigned delegate
 * field if that is set, else the base implementation when CallBase is true, else it asks the
 * instance behavior for a result. The delegate fields, the CallBase flag and the behavior and
 * observer are per-instance state that a test sets after construction and before it exercises the
 * plot. Site adds a lazy step that may bind its getter and setter to one shared value holder on
 * first access. Members not overridden here keep the real IntensityPlot behavior.
 */
using System;

using NationalInstruments.Restricted;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// Stub type of NationalInstruments.UI.IntensityPlot
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IntensityPlot")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(IntensityPlot))]
    public class StubIntensityPlot : IntensityPlot, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<IntensityPlot>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Replacement delegates for single members. A non-null one wins over both CallBase and the
        /// behavior for the member that reads it; for example, Dispose(bool) reads DisposeBoolean
        /// and nothing else. All of them start null because there are no initializers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgs> DrawLegendItemComponentDrawArgs;
        /// <summary>
        /// Read and written by the Site property. AttachBackingFieldToSite may fill both at once on
        /// the first Site access, and after that they stay set unless a test clears them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>
        /// Getter only, because the CanRaiseEvents override below has no setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawIntensityPlotEventArgs> OnAfterDrawAfterDrawIntensityPlotEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawIntensityPlotEventArgs> OnBeforeDrawBeforeDrawIntensityPlotEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDataChangedEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLegendItemChangedEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnOwnerChangedEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSynchronizingObjectChangedEventArgs;
        /// <summary>
        /// Starts false, so a member with no delegate goes to InstanceBehavior rather than to the
        /// real IntensityPlot code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Holds whatever was assigned through InstanceBehavior. It may be null; the getter
        /// resolves that case.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior _instanceBehavior;
        /// <summary>
        /// Holds whatever was assigned through InstanceObserver. The override bodies test the
        /// resolved observer for null, and a null observer means no Enter call.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _instanceObserver;
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIntensityPlot()
        {
            // The base constructor runs before this body. Any virtual call it makes reaches the
            // overrides below while every delegate is null and CallBase is false, so that call
            // goes to InstanceBehavior.
            InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIntensityPlot(IntensityXAxis xAxis, IntensityYAxis yAxis, ColorScale colorScale)
            : base(xAxis, yAxis, colorScale)
        {
            // Passes the axes and color scale unchanged to the IntensityPlot constructor. Stub
            // settings can only be applied after it returns.
            InitializeStub();
        }
        /// <summary>
        /// Empty hook that each constructor calls last. Code added here would run after base
        /// construction but before the caller can assign delegates or CallBase.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
               // Read afresh on every call, so toggling it takes effect on the next invocation. It
               // is ignored for any member whose delegate field is set.
               ___callBase = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Returns the resolved behavior, not necessarily the stored field, because the field
            // is passed through StubBehaviors.GetValueOrCurrent. A null field therefore need not
            // yield null here.
            get
            { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this._instanceBehavior); }
            set { this._instanceBehavior = value; }
        }
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Same resolution through StubObservers.GetValueOrCurrent; the result can still be
            // null, which the overrides check.
            get
            { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this._instanceObserver); }
            set { this._instanceObserver = value; }
        }
        /// <summary>
        /// Sets the stub of IntensityPlot.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Every override here keeps this order: observer, then the member's delegate, then
            // base when CallBase is set, then the behavior. Example: with DisposeBoolean set and
            // CallBase true, Dispose(true) runs only the delegate, so base.Dispose is never
            // reached.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> enterDelegate = null;
            if (observer != null)
            {
                // The method group binds to this Dispose(bool) override because the target type is
                // Action<bool>. The observer therefore receives a callable that points back at the
                // stub itself.
                enterDelegate = this.Dispose;
                // Enter runs even when a delegate or CallBase will handle the call, so the
                // observer sees every invocation together with its argument.
                observer.Enter(typeof(IntensityPlot), enterDelegate, disposing);
            }
            if (DisposeBoolean != null)
            {
                DisposeBoolean(disposing);
                return;
            }
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only with no delegate and CallBase false. The name string identifies the
            // member to the behavior, which decides what an unconfigured void call does.
            behavior.VoidResult<StubIntensityPlot>(this, "Dispose");
        }
        /// <summary>
        /// Sets the stub of IntensityPlot.DrawLegendItem(ComponentDrawArgs args)
        /// </summary>
        public override void DrawLegendItem(ComponentDrawArgs args)
        {
            // Same dispatch chain as Dispose. args is forwarded unchanged to the observer, the
            // delegate or base.DrawLegendItem.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgs> enterDelegate = null;
            if (observer != null)
            {
                enterDelegate = this.DrawLegendItem;
                observer.Enter(typeof(IntensityPlot), enterDelegate, args);
            }
            if (DrawLegendItemComponentDrawArgs != null)
            {
                DrawLegendItemComponentDrawArgs(args);
                return;
            }
            if (___callBase)
            {
                base.DrawLegendItem(args);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIntensityPlot>(this, "DrawLegendItem");
        }
        /// <summary>
        /// Sets the stub of ControlEntity.GetService(Type service)
        /// </summary>
        protected override object GetService(global::System.Type service)
        {
            // The observer is told the declaring type is ControlEntity, not IntensityPlot as in
            // most other members here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> enterDelegate = null;
            if (observer != null)
            {
                enterDelegate = this.GetService;
                observer.Enter(typeof(ControlEntity), enterDelegate, service);
            }
            if (GetServiceType != null)
            {
                // The delegate's result is returned as is, including null, and CallBase is not
                // consulted.
                return GetServiceType(service);
            }
            if (___callBase)
            {
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Result asks the behavior for an object under the name GetService, so service lookups
            // on an unconfigured stub depend entirely on the chosen behavior.
            return behavior.Result<StubIntensityPlot, object>(this, "GetService");
        }
        /// <summary>
        /// Sets the stub of IntensityPlot.OnAfterDraw(AfterDrawIntensityPlotEventArgs e)
        /// </summary>
        protected override void OnAfterDraw(AfterDrawIntensityPlotEventArgs e)
        {
            // Draw notifications use the same chain. With neither a delegate nor CallBase, the
            // real IntensityPlot.OnAfterDraw does not run at all.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawIntensityPlotEventArgs> enterDelegate = null;
            if (observer != null)
            {
                enterDelegate = this.OnAfterDraw;
                observer.Enter(typeof(IntensityPlot), enterDelegate, e);
            }
            if (OnAfterDrawAfterDrawIntensityPlotEventArgs != null)
            {
                OnAfterDrawAfterDrawIntensityPlotEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnAfterDraw(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIntensityPlot>(this, "OnAfterDraw");
        }
        /// <summary>
        /// Sets the stub of IntensityPlot.OnBeforeDraw(BeforeDrawIntensityPlotEventArgs e)
        /// </summary>
        protected override void OnBeforeDraw(BeforeDrawIntensityPlotEventArgs e)
        {
            // Mirrors OnAfterDraw. Setting only one of the two draw delegates leaves the other
            // hook on CallBase or the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawIntensityPlotEventArgs> enterDelegate = null;
            if (observer != null)
            {
                enterDelegate = this.OnBeforeDraw;
                observer.Enter(typeof(IntensityPlot), enterDelegate, e);
            }
            if (OnBeforeDrawBeforeDrawIntensityPlotEventArgs != null)
            {
                OnBeforeDrawBeforeDrawIntensityPlotEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnBeforeDraw(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIntensityPlot>(this, "OnBeforeDraw");
        }
        /// <summary>
        /// Sets the stub of IntensityPlot.OnDataChanged(EventArgs e)
        /// </summary>
        protected override void OnDataChanged(global::System.EventArgs e)
        {
            // A test that wants the real data-change handling while replacing other hooks can
            // leave OnDataChangedEventArgs null and set CallBase true.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> enterDelegate = null;
            if (observer != null)
            {
                enterDelegate = this.OnDataChanged;
                observer.Enter(typeof(IntensityPlot), enterDelegate, e);
            }
            if (OnDataChangedEventArgs != null)
            {
                OnDataChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnDataChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIntensityPlot>(this, "OnDataChanged");
        }
        /// <summary>
        /// Sets the stub of IntensityPlot.OnLegendItemChanged(EventArgs e)
        /// </summary>
        protected override void OnLegendItemChanged(global::System.EventArgs e)
        {
            // Same chain again. The observer is told the declaring type is IntensityPlot and
            // receives the event args unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> enterDelegate = null;
            if (observer != null)
            {
                enterDelegate = this.OnLegendItemChanged;
                observer.Enter(typeof(IntensityPlot), enterDelegate, e);
            }
            if (OnLegendItemChangedEventArgs != null)
            {
                OnLegendItemChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnLegendItemChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIntensityPlot>(this, "OnLegendItemChanged");
        }
        /// <summary>
        /// Sets the stub of Component.ToString()
        /// </summary>
        public override string ToString()
        {
            // Unlike the void hooks above, this returns a value. The behavior path asks for a
            // string result named ToString.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = null;
            if (observer != null)
            {
                // The Func<string> target selects the parameterless ToString override, and Enter
                // gets no argument beyond the delegate.
                enterDelegate = this.ToString;
                observer.Enter(typeof(IntensityPlot), enterDelegate);
            }
            if (ToString01 != null)
            {
                return ToString01();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubIntensityPlot, string>(this, "ToString");
        }
        /// <summary>
        /// Sets the backing field for property SiteGet and SiteSetISite to access the Site property as a field.
        /// </summary>
        /// <remarks>
        /// This enables tests access and set the Site property as a field directly.
        /// Calling this method will create a stub accessor delegate set for the Site property directly without
        /// calling to the base class.
        /// </remarks>
        public void AttachBackingFieldToSite()
        {
            // Acts at most once in practice. Once SiteGet is set the first condition fails, and it
            // never acts while CallBase is true or after a test has assigned either Site delegate.
            // Example: on a fresh stub with CallBase false whose behavior yields a site S from
            // TryGetValue, the first Site read creates a holder seeded with S and wires both
            // delegates to it, and that same read is then served by SiteGet.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // The && short-circuits, so TryGetValue is asked only after the field checks pass. If
            // it returns false nothing changes, and Site falls through to the behavior on this
            // access and on later ones.
            if (SiteGet == null && SiteSetISite == null && !___callBase &&
                behavior.TryGetValue(this, out value))
            {
                // Both delegates come from this one holder, so reads and writes through Site share
                // its stored value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                SiteGet = backingField.GetGetter();
                SiteSetISite = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Component.Site
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before the observer and delegate checks, so a SiteGet attached now already
                // serves this very read.
                AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> enterDelegate = null;
                if (observer != null)
                {
                    // A property cannot be taken as a method group, so StubRuntime.BindProperty
                    // builds the delegate reported to the observer; true here requests the getter.
                    enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate);
                }
                if (SiteGet != null)
                {
                    return SiteGet();
                }
                if (___callBase)
                {
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior sees the accessor name get_Site.
                return behavior.Result<StubIntensityPlot, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Attaching on a write as well means a first assignment can land in the holder
                // instead of going to the behavior.
                AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> enterDelegate = null;
                if (observer != null)
                {
                    // Passing false requests the setter delegate, and the observer receives the
                    // value being assigned.
                    enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate, value);
                }
                if (SiteSetISite != null)
                {
                    SiteSetISite(value);
                    return;
                }
                if (___callBase)
                {
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIntensityPlot>(this, "set_Site");
            }
        }
        /// <summary>
        /// Sets the stub of Component.CanRaiseEvents
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // Protected and read-only, so only the getter is stubbed, and there is no
                // backing-field step like the one Site has.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> enterDelegate = null;
                if (observer != null)
                {
                    enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(System.Boolean));
                    observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate);
                }
                if (CanRaiseEventsGet != null)
                {
                    return CanRaiseEventsGet();
                }
                if (___callBase)
                {
                    return base.CanRaiseEvents;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // When nothing is configured, the bool comes from the behavior under
                // get_CanRaiseEvents instead of from the base class.
                return behavior.Result<StubIntensityPlot, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>
        /// Sets the stub of IntensityPlot.Clone()
        /// </summary>
        public override object Clone()
        {
            // A Clone01 delegate may return any object. Nothing here checks its type, so callers
            // that cast the result rely on what the test supplies.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> enterDelegate = null;
            if (observer != null)
            {
                enterDelegate = this.Clone;
                observer.Enter(typeof(IntensityPlot), enterDelegate);
            }
            if (Clone01 != null)
            {
                return Clone01();
            }
            if (___callBase)
            {
                return base.Clone();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is asked for an object named Clone, so an unconfigured stub returns
            // whatever that behavior produces.
            return behavior.Result<StubIntensityPlot, object>(this, "Clone");
        }
    }
}
