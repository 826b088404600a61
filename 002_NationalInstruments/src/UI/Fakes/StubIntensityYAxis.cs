/*
 * Stands in for an IntensityYAxis in tests. A public delegate field can answer each overridden
 * member: CanRaiseEvents, Site, GetService, Clone, Dispose and ToString. Otherwise the member runs
 * on the real axis when CallBase is true, or is handed to the instance behavior. Each member first
 * notifies the observer if one is present, then tries the delegate, then the base, then the
 * behavior. Site adds one step: both of its accessors first call AttachBackingFieldToSite, which
 * can turn a value from the behavior into a stored field by filling SiteGet and SiteSetISite.
 * After that, a get returns what an earlier set wrote.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NationalInstruments.UI.IntensityYAxis</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of IntensityYAxis")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.IntensityYAxis))]
    public class StubIntensityYAxis : global::NationalInstruments.UI.IntensityYAxis, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.IntensityYAxis>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Component.CanRaiseEvents.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of IntensityYAxis.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of SignalPlot.OnOwnerChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnOwnerChangedEventArgs;

        /// <summary>Sets the stub of IntensityYAxis.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;

        /// <summary>Sets the stub of ScaleAxis.OnRangeChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnRangeChangedEventArgs;

        /// <summary>Sets the stub of IntensityYAxis.OnSynchronizingObjectChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSynchronizingObjectChangedEventArgs;

        /// <summary>Sets the stub of Component.Site.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.Site.set</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// False by default; because every member checks its delegate before this flag, turning
        /// CallBase on never overrides a delegate already assigned.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns one; the getter then supplies the library's current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; the getter may still return null, so every member checks before
        /// notifying.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        private void InitializeStub()
            {
        }
        /// <summary>Initializes a new instance of the type</summary>
        public StubIntensityYAxis() : 
                base()
        {
            // Runs the base axis constructor first. Any overridden member it calls, such as Site,
            // does so while CallBase is false and no delegates are set.
            this.InitializeStub();
        }

        /// <summary>
        /// Converts the behavior's answer for Site into a read-write stored value. It acts only
        /// when neither Site delegate is set, CallBase is false, and the behavior can supply an
        /// ISite. Once it acts, SiteGet is non-null, so later calls do nothing. Example: with both
        /// delegates unset, the first Site get stores the behavior's ISite in a holder. A following
        /// set of s2 writes s2 through SiteSetISite, and the next get returns s2.
        /// </summary>
        public void AttachBackingFieldToSite() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // Any one delegate already set, or CallBase on, leaves the Site accessors as they are;
            // the behavior is only queried when the first three checks pass, because &&
            // short-circuits.
            if ((this.SiteGet == null
                        && (this.SiteSetISite == null
                        && (!this.CallBase
                        && (stubBehavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value) == true))))) {
                // The holder starts with the behavior's value, and its getter and setter share
                // that one slot, so the two delegates stay consistent with each other.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = backingField.GetGetter();
                this.SiteSetISite = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Read on every member call, including inside AttachBackingFieldToSite, which backs off
        /// when it is true.
        /// </summary>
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
        /// <summary>
        /// Answers Component.CanRaiseEvents through the same observer, delegate, base and behavior
        /// order as the other members.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attached;
                    // BindProperty with true selects the getter of Component.CanRaiseEvents; the
                    // resulting delegate only identifies the call to the observer.
                    attached = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), attached);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = CanRaiseEventsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                else
                {
                    // With no delegate and CallBase false, the behavior decides the flag for
                    // "get_CanRaiseEvents".
                    return this.InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIntensityYAxis, System.Boolean>(this, "get_CanRaiseEvents");
                }
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the library's current one when none was set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back the same way, but the result may be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Unlike the other members, both accessors may rewire themselves on first use through
        /// AttachBackingFieldToSite.
        /// </summary>
        public override global::System.ComponentModel.ISite Site {
            get {
                // Runs before the delegate check so that, on first access, the newly attached
                // getter already answers this same call instead of the behavior.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> attached;
                    // The true flag binds the getter of Component.Site for the observer.
                    attached = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), attached);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> handler;
                handler = SiteGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    // Only reached when SiteGet is still null, which also means no backing field
                    // was attached.
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior answers "get_Site" directly only when it could not supply a value
                // to AttachBackingFieldToSite.
                return behavior.Result<StubIntensityYAxis, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Attaching first means a set that arrives before any get can still be captured by
                // the new backing field.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> attached;
                    // The false flag binds the setter, and the observer also receives the value
                    // being assigned.
                    attached = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), attached, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> handler;
                handler = SiteSetISite;
                if ((handler != null)) {
                    // With a backing field attached, this stores value in the shared holder, so
                    // the next get returns it.
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    // Assigns value on the real Component only when no setter delegate exists and
                    // CallBase is true.
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // On this path the stub keeps no copy of value; what happens is left to the
                // behavior under "set_Site".
                behavior.VoidResult<StubIntensityYAxis>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Lets a test control service lookup; a set GetServiceType receives the requested type
        /// unchanged, including null.
        /// </summary>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> attached;
                attached = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // The observer is given ControlEntity as the declaring type, along with the
                // requested service type.
                observer.Enter(typeof(global::NationalInstruments.UI.ControlEntity), attached, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> handler;
            handler = this.GetServiceType;
            if ((handler != null))
            {
                return handler(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a delegate or CallBase, the returned service object comes from the behavior,
            // not from any site.
            return behavior.Result<StubIntensityYAxis, object>(this, "GetService");
        }
        
        /// <summary>
        /// The object returned is a real clone only when CallBase is true; a delegate or the
        /// behavior can return any object, including this instance.
        /// </summary>
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> attached;
                attached = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Reports IntensityYAxis as the declaring type to the observer.
                observer.Enter(typeof(global::NationalInstruments.UI.IntensityYAxis), attached);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler;
            handler = Clone01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubIntensityYAxis, object>(this, "Clone");
        }

        /// <summary>
        /// With no DisposeBoolean delegate and CallBase false, the base Dispose never runs, so the
        /// real axis is not cleaned up by this call.
        /// </summary>
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> attached;
                attached = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The observer receives IntensityAxis as the declaring type and the disposing
                // flag.
                observer.Enter(typeof(global::NationalInstruments.UI.IntensityAxis), attached, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
            handler = DisposeBoolean;
            if ((handler != null)) {
                // The delegate replaces disposal entirely; base Dispose is not called afterwards.
                handler(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is told only the name "Dispose"; the disposing flag is not passed
                // to it.
                behavior.VoidResult<StubIntensityYAxis>(this, "Dispose");
                return;
            }
        }
        
        /// <summary>
        /// Follows the shared order; the observer is told IntensityAxis is the declaring type.
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attached;
                attached = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NationalInstruments.UI.IntensityAxis), attached);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler;
            handler = ToString01;
            if ((handler != null)) {
                return handler();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Used only when ToString01 is unset and CallBase is false.
            return behavior.Result<StubIntensityYAxis, string>(this, "ToString");
        }
    }
}
