/*
 * Test double for NationalInstruments.UI.Scale whose overridable component and scale members can
 * be replaced on a single instance. Each override dispatches in the same order. It notifies the
 * instance observer when one is set, then calls the member's public delegate field. Without a
 * delegate it runs the base implementation when CallBase is true, and otherwise the instance
 * behavior keyed by method or accessor name. Site differs from the rest: before either Site
 * accessor dispatches, AttachBackingFieldToSite may wire both Site delegates to one shared stored
 * value, after which Site reads back what was last written.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NationalInstruments.UI.Scale </summary>
    [StubClass(typeof(global::NationalInstruments.UI.Scale))]
    [DebuggerDisplay("Stub of Scale")]
    [DebuggerNonUserCode()]
    public class StubScale : global::NationalInstruments.UI.Scale, IStub<global::NationalInstruments.UI.Scale>, IStubObservable, IPartialStub {
        
        /// <summary>Stubs method CanRaiseEvents.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Stubs method Dispose</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Stubs method GetService</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Stubs method OnOwnerChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnOwnerChangedEventArgs;
        
        /// <summary>Stubs method OnPropertyChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        
        /// <summary>Stubs method OnRangeChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnRangeChangedEventArgs;
        
        /// <summary>Stubs method OnSynchronizingObjectChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSynchronizingObjectChangedEventArgs;
        
        /// <summary>Stubs method Site.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Stubs method Site.set</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Stubs method ToString</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// While this is false, every overridden member without its own delegate goes to the
        /// instance behavior. It also gates AttachBackingFieldToSite, which does nothing once
        /// CallBase is true.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. InstanceBehavior falls back through
        /// StubBehaviors.GetValueOrCurrent when this field is null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type Scale</summary>
        public StubScale() {
            // Scale's parameterless constructor has already run. If it calls an overridden member,
            // it finds every delegate null and CallBase false, so that call goes to the instance
            // behavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Turns Site into a stored value when the test has configured nothing for it. That
        /// requires both Site delegates to be null, CallBase to be false, and the behavior's
        /// TryGetValue to provide an ISite for this stub. Because the getter and setter share one
        /// holder seeded with that site, setting Site to x makes a later read return x.
        /// </summary>
        public void AttachBackingFieldToSite() {
            IStubBehavior stubInstanceBehavior = ((IStub)(this)).InstanceBehavior;
            // check site value
            System.ComponentModel.ISite site;
            // Once this branch has run, SiteGet is non-null, so later calls skip it while the
            // delegates stay set. A CallBase set afterwards no longer affects Site, because the
            // delegates take precedence. If TryGetValue fails, nothing is wired, and Site falls
            // through to the get_Site and set_Site behavior.
            if (((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)) 
                        && stubInstanceBehavior.TryGetValue<ISite>(this, out site))) {
                StubValueHolder<System.ComponentModel.ISite> backingFieldValueHolder = new StubValueHolder<System.ComponentModel.ISite>(site);
                this.SiteGet = backingFieldValueHolder.GetGetter();
                this.SiteSetISite = backingFieldValueHolder.GetSetter();
            }
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        protected override bool CanRaiseEvents {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> fakesDelegate;
                if ((observer != null)) {
                    // An accessor cannot be named as a method group, so the observer's delegate is
                    // bound at runtime by StubRuntime.BindProperty. Here true selects the getter,
                    // in contrast to the false passed in the Site setter.
                    fakesDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    // The declaring type reported is Component, the class on which CanRaiseEvents
                    // is declared.
                    observer.Enter(typeof(Component), fakesDelegate);
                }
                FakesDelegates.Func<bool> baseDelegate = this.CanRaiseEventsGet;
                if ((baseDelegate != null)) {
                    return baseDelegate();
                }
                else {
                    if (this.___callBase) {
                        return base.CanRaiseEvents;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        // The behavior identifies this getter by its accessor name,
                        // get_CanRaiseEvents.
                        return behavior.Result<global::NationalInstruments.UI.Fakes.StubScale, bool>(this, "get_CanRaiseEvents");
                    }
                }
            }
        }
        
        /// <summary>
        /// With no DisposeBoolean delegate and CallBase false, Scale's own disposal code is
        /// skipped, and only VoidResult is called on the behavior.
        /// </summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<bool> fakesDelegate;
            if ((observer != null)) {
                fakesDelegate = new FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag goes to the observer as the recorded argument.
                observer.Enter(typeof(global::NationalInstruments.UI.Scale), fakesDelegate, disposing);
            }
            FakesDelegates.Action<bool> baseDelegate = this.DisposeBoolean;
            if ((baseDelegate != null)) {
                baseDelegate(disposing);
            }
            else {
                if (this.___callBase) {
                    base.Dispose(disposing);
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // VoidResult lets the behavior react to the call by name, "Dispose", since
                    // there is no value to return.
                    behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubScale>(this, "Dispose");
                }
            }
        }
        
        protected override object GetService(System.Type service) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<System.Type, object> fakesDelegate;
            if ((observer != null)) {
                fakesDelegate = new FakesDelegates.Func<System.Type, object>(this.GetService);
                // This call is reported as belonging to ControlEntity, with the requested service
                // type recorded as its argument.
                observer.Enter(typeof(global::NationalInstruments.UI.ControlEntity), fakesDelegate, service);
            }
            FakesDelegates.Func<System.Type, object> baseDelegate = this.GetServiceType;
            if ((baseDelegate != null)) {
                return baseDelegate(service);
            }
            else {
                if (this.___callBase) {
                    return base.GetService(service);
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // With no delegate and no CallBase, the service object comes from the
                    // behavior, not from the base lookup.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubScale, object>(this, "GetService");
                }
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Scale's own range-change handling runs only when no delegate is assigned and CallBase is
        /// true. Otherwise that handling is replaced by the delegate or by the behavior.
        /// </summary>
        protected override void OnRangeChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> fakesDelegate;
            if ((observer != null)) {
                fakesDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnRangeChanged);
                // The event arguments are passed to the observer with the call.
                observer.Enter(typeof(global::NationalInstruments.UI.Scale), fakesDelegate, e);
            }
            FakesDelegates.Action<System.EventArgs> baseDelegate = this.OnRangeChangedEventArgs;
            if ((baseDelegate != null)) {
                baseDelegate(e);
            }
            else {
                if (this.___callBase) {
                    base.OnRangeChanged(e);
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubScale>(this, "OnRangeChanged");
                }
            }
        }
        
        /// <summary>Gets or sets the Site of the component.</summary>
        public override System.ComponentModel.ISite Site {
            get {
                // Runs before the delegate lookup, so a site supplied by the behavior can become
                // the backing value on the very first read.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<System.ComponentModel.ISite> fakesDelegate;
                if ((observer != null)) {
                    // Here true binds the Site getter for the observer, reported with Component as
                    // its declaring type.
                    fakesDelegate = ((FakesDelegates.Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(Component), fakesDelegate);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> baseDelegate = this.SiteGet;
                if ((baseDelegate != null)) {
                    return baseDelegate();
                }
                else {
                    if (this.___callBase) {
                        return base.Site;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        // The accessor name get_Site is the key the behavior receives when Site is
                        // not backed.
                        return behavior.Result<global::NationalInstruments.UI.Fakes.StubScale, System.ComponentModel.ISite>(this, "get_Site");
                    }
                }
            }
            set {
                // The setter also attaches first. That way a first write can still wire the
                // holder, and the value is then stored by SiteSetISite instead of being handed to
                // the behavior.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<System.ComponentModel.ISite> fakesDelegate;
                if ((observer != null)) {
                    // Here false binds the setter, and the assigned site is then recorded as the
                    // argument.
                    fakesDelegate = ((FakesDelegates.Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(Component), fakesDelegate, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> baseDelegate = this.SiteSetISite;
                if ((baseDelegate != null)) {
                    baseDelegate(value);
                }
                else {
                    if (this.___callBase) {
                        base.Site = value;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        // On this path the assigned value is not stored anywhere. A later get goes
                        // through the same dispatch and may return something different.
                        behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubScale>(this, "set_Site");
                    }
                }
            }
        }
        
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<string> fakesDelegate;
            if ((observer != null)) {
                fakesDelegate = new FakesDelegates.Func<string>(this.ToString);
                // The call is reported with Scale as its declaring type.
                observer.Enter(typeof(global::NationalInstruments.UI.Scale), fakesDelegate);
            }
            FakesDelegates.Func<string> baseDelegate = ToString01;
            if ((baseDelegate != null)) {
                return baseDelegate();
            }
            else {
                if (this.___callBase) {
                    return base.ToString();
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The text comes from the behavior for the name "ToString", not from Scale.
                    return behavior.Result<global::NationalInstruments.UI.Fakes.StubScale, string>(this, "ToString");
                }
            }
        }
    }
}
