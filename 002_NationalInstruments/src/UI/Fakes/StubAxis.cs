/*
 * Builds a test double of Axis in which a test can replace the Dispose, GetService,
 * CanRaiseEvents, Site and ToString overrides with delegates. Every override resolves a call in
 * the same order. It notifies the instance observer if present, then runs the matching public
 * delegate field if set, then calls the base member when CallBase is true, and otherwise defers to
 * the instance behavior. Site adds one step before that chain: AttachBackingFieldToSite may fill
 * SiteGet and SiteSetISite from the behavior, so Site can act like a stored value. The delegate
 * fields, CallBase flag, behavior and observer are all per-instance state that the overrides read
 * on each call.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.Axis</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Axis")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NationalInstruments.UI.Axis))]
    public class StubAxis : global::NationalInstruments.UI.Axis, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.Axis>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Replacement getter for CanRaiseEvents. When it is non-null, neither the base property
        /// nor the behavior is consulted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>
        /// A set DisposeBoolean delegate replaces base disposal entirely, so a stub with a handler
        /// never runs Axis's own cleanup unless the handler does it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer receives the disposing flag along with a delegate bound to this method,
            // with Scale given as the declaring type.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.Scale), new FakesDelegates.Action<System.Boolean>(this.Dispose), disposing);
            var handler = this.DisposeBoolean;
            if (handler != null)
            {
                // After the handler runs, the method returns, so CallBase is ignored whenever a
                // delegate is assigned.
                handler(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no handler and CallBase false, disposal becomes a behavior call named "Dispose"
            // that returns nothing.
            behavior.VoidResult(this, "Dispose");
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>
        /// The requested service type goes to the observer and to the GetServiceType handler, but
        /// only the member name "GetService" reaches the behavior.
        /// </summary>
        protected override object GetService(global::System.Type service)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.ControlEntity), new FakesDelegates.Func<System.Type, System.Object>(this.GetService), service);
            var handler = this.GetServiceType;
            if (handler != null)
                return handler(service);
            if (this.___callBase)
                return base.GetService(service);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior decides the object returned when neither the delegate nor the base is
            // used.
            return behavior.Result<StubAxis, object>(this, "GetService");
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnOwnerChangedEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRangeChangedEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSynchronizingObjectChangedEventArgs;
        /// <summary>
        /// SiteGet and SiteSetISite back the Site override. AttachBackingFieldToSite can assign
        /// both of them together from a value holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Defaults to false. It also blocks AttachBackingFieldToSite, so with CallBase true, Site
        /// goes to the base class.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Attaches delegates to emulate <see cref="StubAxis.Site.get" /> as the default means of accessing its backing field value and <see cref="StubAxis.Site.set" /> as a means of monitoring the value assigned to the property, when no property delegates are assigned and <see cref="IPartialStub.CallBase" /> has not been set to true</summary>
        public void AttachBackingFieldToSite()
        {
            // The resolved behavior is read first because it supplies the starting value of the
            // backing field.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite backingFieldValue;
            // Attaches only when both Site delegates are null, CallBase is false and the behavior
            // yields a value. For example, a behavior that yields site S makes the first Site read
            // return S, and after Site = T a later read returns T. If either delegate was set
            // beforehand, nothing is attached.
            if (((((this.SiteGet == null) && (this.SiteSetISite == null)) && (this.___callBase == false)) && behavior.TryGetValue(this, out backingFieldValue)))
            {
                // One holder feeds both delegates, so the getter sees whatever the setter last
                // stored. Once both are assigned, the condition above stays false on later calls.
                var holder = new StubValueHolder<global::System.ComponentModel.ISite>(backingFieldValue);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        /// <summary>Sets the stub of Component.CanRaiseEvents</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer receives a delegate bound to the CanRaiseEvents getter on
                // Component, built through StubRuntime.BindProperty because a property has no
                // method group to pass.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(System.Boolean)));
                var handler = this.CanRaiseEventsGet;
                if (handler != null)
                    return handler();
                if (this.___callBase)
                    return base.CanRaiseEvents;
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is queried with the getter's member name "get_CanRaiseEvents".
                return behavior.Result<StubAxis, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Initializes a new instance of type StubAxis</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Component.Site</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching happens on first access, not in the constructor, so a test can still
                // assign SiteGet, SiteSetISite or CallBase before touching Site to avoid the
                // backing field.
                this.AttachBackingFieldToSite();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite)));
                var handler = this.SiteGet;
                if (handler != null)
                    return handler();
                if (this.___callBase)
                    return base.Site;
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubAxis, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter also attaches first, so a set before any get still lands in the
                // holder when the behavior supplies a value.
                this.AttachBackingFieldToSite();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite)), value);
                var handler = this.SiteSetISite;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase true and no setter delegate, the value is stored by the base
                    // Site property.
                    base.Site = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate or CallBase, the assigned value goes nowhere except to the
                // behavior call named "set_Site".
                behavior.VoidResult(this, "set_Site");
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubAxis()
        {
            // The parameterless constructor runs the base Axis constructor, and the empty
            // InitializeStub adds no setup.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of Axis.ToString()</summary>
        public override string ToString()
        {
            // The observer is given Axis as the declaring type, matching the summary that this
            // stubs Axis.ToString.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.Axis), new FakesDelegates.Func<System.String>(this.ToString));
            var handler = this.ToString01;
            if (handler != null)
                return handler();
            if (this.___callBase)
                return base.ToString();
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior's string result is returned directly when no delegate is set and
            // CallBase is false.
            return behavior.Result<StubAxis, string>(this, "ToString");
        }
    }
}
