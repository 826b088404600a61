/*
 * Lets tests stand in for an IntensityXAxis by overriding its virtual members CanRaiseEvents,
 * Clone, Dispose, GetService, Site and ToString. Every override reports the call to the instance
 * observer when one resolves. It then prefers a non-null delegate field, then the base member when
 * CallBase is true, and finally the InstanceBehavior result under the member's name. Tests
 * configure the delegates, CallBase, behavior and observer on the instance before use. Site can
 * instead be backed by a stored value, which AttachBackingFieldToSite installs on first access
 * when nothing else governs it.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.IntensityXAxis</summary>
    [DebuggerDisplay("Stub of IntensityXAxis")]
    [StubClass(typeof(global::NationalInstruments.UI.IntensityXAxis))]
    [DebuggerNonUserCode]
    public class StubIntensityXAxis : global::NationalInstruments.UI.IntensityXAxis, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.IntensityXAxis>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Delegates read by the overrides below take priority over CallBase and the behavior. For
        /// example, setting ToString01 = () =&gt; "x" makes ToString() return "x" whatever the base
        /// would give.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        public FakesDelegates.Func<object> Clone01;
        public FakesDelegates.Action<bool> DisposeBoolean;
        public FakesDelegates.Func<Type, object> GetServiceType;
        public FakesDelegates.Action<EventArgs> OnOwnerChangedEventArgs;
        public FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        public FakesDelegates.Action<EventArgs> OnRangeChangedEventArgs;
        public FakesDelegates.Action<EventArgs> OnSynchronizingObjectChangedEventArgs;
        public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Checked only after the delegate field. True forwards to the IntensityXAxis base member
        /// and keeps AttachBackingFieldToSite from taking over Site.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; InstanceBehavior then resolves the current default behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned; InstanceObserver resolves the current default, and a null result
        /// skips all observer notification.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubIntensityXAxis()
        {
            // Only a parameterless constructor exists. InitializeStub runs after the base
            // constructor and sets nothing up.
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate <see cref="global::NationalInstruments.UI.IntensityXAxis.Site"/> as defined in field.</summary>
        public void AttachBackingFieldToSite()
        {
            var behavior = this.InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // Requires both Site delegates to be null, CallBase to be false, and an initial ISite
            // from the behavior. After the holder's getter and setter are assigned, the delegates
            // are non-null and this branch never runs again for the instance.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))
            {
                // Example: if the behavior yields site A, the holder keeps A until stub.Site = S
                // stores S, after which stub.Site returns S.
                StubValueHolder<global::System.ComponentModel.ISite> valueHolder = new StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if base method should be called instead of fallback behavior</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        
        /// <summary>Sets the stub of IntensityAxis.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is notified first, so tests can see the call even when a delegate
                // answers it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty binds Component.CanRaiseEvents on this instance, with true
                    // selecting the getter, because a property offers no method group.
                    FakesDelegates.Func<Boolean> observerDelegate = (FakesDelegates.Func<Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(Boolean));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observerDelegate);
                }
                
                FakesDelegates.Func<Boolean> handler = this.CanRaiseEventsGet;
                if (handler != null)
                    return handler();
                if (this.___callBase)
                    return base.CanRaiseEvents;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The final fallback is keyed get_CanRaiseEvents and returns whatever Boolean the
                // active behavior gives.
                return behavior.Result<StubIntensityXAxis, Boolean>(this, "get_CanRaiseEvents");
            }
        }

        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Object> observerDelegate = new FakesDelegates.Func<Object>(this.Clone);
                // Clone is reported with IntensityXAxis as its declaring type.
                observer.Enter(typeof(global::NationalInstruments.UI.IntensityXAxis), observerDelegate);
            }
            
            FakesDelegates.Func<object> handler = this.Clone01;
            if (handler != null)
                return handler();
            // A real copy of the axis is made only when CallBase is true; otherwise the delegate
            // or the behavior decides what is returned.
            if (this.___callBase)
                return base.Clone();
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubIntensityXAxis, Object>(this, "Clone");
        }

        /// <summary>Sets the stub of IntensityAxis.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<bool> observerDelegate = new FakesDelegates.Action<bool>(this.Dispose);
                // Dispose is reported as an IntensityAxis member, and the disposing flag goes
                // along to the observer.
                observer.Enter(typeof(global::NationalInstruments.UI.IntensityAxis), observerDelegate, disposing);
            }
            
            // Component.Dispose() calls Dispose(true), so disposing the stub reaches this
            // override. A DisposeBoolean delegate replaces the base cleanup entirely.
            FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if (handler != null)
            {
                handler(disposing);
                return;
            }
            // The base IntensityAxis cleanup runs only here; without CallBase it is skipped.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIntensityXAxis>(this, "Dispose");
        }

        protected override object GetService(Type service)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Type, object> observerDelegate = new FakesDelegates.Func<Type, object>(this.GetService);
                // GetService is reported against ControlEntity, while the annotation stub reports
                // Annotation for the same member.
                observer.Enter(typeof(global::NationalInstruments.UI.ControlEntity), observerDelegate, service);
            }
            
            FakesDelegates.Func<Type, object> handler = this.GetServiceType;
            // The service type reaches the delegate and the base as given. The behavior fallback
            // gets only the name GetService.
            if (handler != null)
                return handler(service);
            if (this.___callBase)
                return base.GetService(service);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubIntensityXAxis, Object>(this, "GetService");
        }

        /// <summary>
        /// Called by the constructor; the empty body means a new stub starts with every delegate
        /// null and CallBase false.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Assigning null restores the current default rather than turning the fallback off.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // The overrides read this through the IStubObservable interface before every dispatch.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>Sets the stub of ControlEntity.get_Site()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching happens before anything else, so the first access can already be
                // served by the value holder.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.ComponentModel.ISite> observerDelegate = (FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observerDelegate);
                }
                
                FakesDelegates.Func<global::System.ComponentModel.ISite> handler = this.SiteGet;
                if (handler != null)
                    return handler();
                if (this.___callBase)
                    return base.Site;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubIntensityXAxis, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false binds the setter of Component.Site, and the assigned value is passed
                    // to Enter.
                    FakesDelegates.Action<global::System.ComponentModel.ISite> observerDelegate = (FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observerDelegate, value);
                }
                
                FakesDelegates.Action<global::System.ComponentModel.ISite> handler = this.SiteSetISite;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The site reaches the base Component only when CallBase is set and no
                    // SiteSetISite delegate exists.
                    base.Site = value;
                    return;
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and no CallBase, the set goes to the behavior under set_Site,
                // and the value is not kept by the stub.
                behavior.VoidResult<StubIntensityXAxis>(this, "set_Site");
            }
        }

        public override String ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<String> observerDelegate = new FakesDelegates.Func<String>(this.ToString);
                // ToString is reported with IntensityAxis as its declaring type.
                observer.Enter(typeof(global::NationalInstruments.UI.IntensityAxis), observerDelegate);
            }
            
            FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
                return handler();
            if (this.___callBase)
                return base.ToString();
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Final fallback: the active behavior supplies the string under the name ToString.
            return behavior.Result<StubIntensityXAxis, String>(this, "ToString");
        }
    }
}
