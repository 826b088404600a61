/*
 * Provides a Microsoft Fakes stub of LegendItem. A test can replace its overridable members one at
 * a time by assigning public delegate fields. Every override follows the same order. It first
 * reports the call to the instance observer, if one exists. It then runs its delegate field if
 * that is set. Next it calls the LegendItem base member when CallBase is true. Otherwise it asks
 * InstanceBehavior for a result keyed by the member name. The three private fields are the state
 * all overrides share. Site can also get a backing value, installed on first access when the
 * instance behavior supplies a starting value.
 */
namespace NationalInstruments.UI.Fakes {
    using System;
    using System.ComponentModel;

    /// <summary>Stub type of NationalInstruments.UI.LegendItem</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.LegendItem))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of LegendItem")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubLegendItem : global::NationalInstruments.UI.LegendItem, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.LegendItem>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Defaults to false. Until a test sets CallBase, any member without a delegate goes to
        /// InstanceBehavior rather than to the LegendItem base code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned. Overrides read the InstanceBehavior property rather than this
        /// field, so an unset field is resolved there instead of reaching the fallback calls as
        /// null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Overrides read this through the InstanceObserver property and check the result for null.
        /// A null result skips the notification step entirely.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // An unset field is passed through StubBehaviors.GetValueOrCurrent, so the
                // library's current behavior decides the fallback results in place of a missing
                // instance behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Overrides test this value for null before reporting a call, so when it resolves
                // to null no call is recorded.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubLegendItem() {
            // Until the test assigns delegates after construction, every override sees null
            // delegate fields and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubLegendItem(global::NationalInstruments.UI.ILegendItemSource source, string text) : 
                base(source, text) {
            // The LegendItem constructor runs before this body. Any override it reaches during
            // that time finds CallBase false and no delegates, so it goes to InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="global::NationalInstruments.UI.LegendItem.Site" /> as a property with a getter and a setter.</summary>
        public void AttachBackingFieldToSite() {
            // Installs the holder only when the test has assigned neither Site delegate, CallBase
            // is off, and the behavior supplies a value. After it runs, SiteGet is non-null, so
            // later calls from the Site accessors skip this block.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            if 
                (((this.SiteGet == null) 
                            && ((this.SiteSetISite == null) 
                            && (this.___callBase == false)))
                            && behavior.TryGetValue(this, out value)) {
                // One holder backs both delegates, so a value written through SiteSetISite is what
                // SiteGet later returns. For example, starting from a supplied value v, setting
                // Site to s makes the next get return s rather than v.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = 
                    new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        protected override bool CanRaiseEvents {
            get {
                // The observer receives a delegate bound by StubRuntime.BindProperty to the
                // Component property. The true argument requests the getter form, matching the
                // Func<bool> it is cast to.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null) 
                            == true)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorProvider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), behaviorProvider);
                }
                // A test-assigned CanRaiseEventsGet wins over CallBase. For example, with CallBase
                // true and a delegate that returns false, the property returns false without
                // touching the base.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behavior = this.CanRaiseEventsGet;
                if (((behavior != null) 
                            == true)) {
                    return behavior();
                }
                if ((this.___callBase == true)) {
                    return base.CanRaiseEvents;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The key passed to the behavior is the accessor name get_CanRaiseEvents, not the
                // property name.
                return fallbackBehavior.Result<StubLegendItem, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// Public so a test can assign it. Left null, the property falls through to CallBase or the
        /// fallback behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        public override object Clone() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null) 
                        == true)) {
                // The observer receives a delegate to this override itself, so invoking it later
                // runs the whole dispatch again, including any delegate then assigned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> behaviorProvider = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(global::NationalInstruments.UI.LegendItem), behaviorProvider);
            }
            // When set, this delegate's return value is the clone. The base Clone is not called
            // even if CallBase is true.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> behavior = this.Clone01;
            if (((behavior != null) 
                        == true)) {
                return behavior();
            }
            if ((this.___callBase == true)) {
                return base.Clone();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate and CallBase off, the clone is whatever object the behavior
            // produces for the key Clone.
            return fallbackBehavior.Result<StubLegendItem, object>(this, "Clone");
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Each branch returns after one handler, so at most one of the delegate, the base Dispose
        /// or the behavior runs per call. With DisposeBoolean set, base disposal is skipped even
        /// when CallBase is true.
        /// </summary>
        protected override void Dispose(bool disposing) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null) 
                        == true)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorProvider = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is forwarded to the observer alongside the replay delegate,
                // so the recorded call carries the same argument.
                observer.Enter(typeof(global::NationalInstruments.UI.LegendItem), behaviorProvider, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behavior = this.DisposeBoolean;
            if (((behavior != null) 
                        == true)) {
                behavior(disposing);
                return;
            }
            if ((this.___callBase == true)) {
                base.Dispose(disposing);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void members still consult the behavior, keyed by the method name Dispose, so a
            // behavior that rejects calls affects this path too.
            fallbackBehavior.VoidResult<StubLegendItem>(this, "Dispose");
        }
        
        /// <summary>
        /// Receives the same disposing flag the caller passed, true or false.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        protected override object GetService(System.Type service) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null) 
                        == true)) {
                // The replay delegate is bound to this override, so a replayed call with a service
                // type goes through the same dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> behaviorProvider = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(ControlEntity), behaviorProvider, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> behavior = this.GetServiceType;
            if (((behavior != null) 
                        == true)) {
                // The service type reaches the delegate unchanged. For example, a GetServiceType
                // delegate given typeof(ISite) alone decides what is returned for that request.
                return behavior(service);
            }
            if ((this.___callBase == true)) {
                return base.GetService(service);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Only the key GetService reaches the behavior, not the requested type, so the
            // fallback cannot vary its result by service.
            return fallbackBehavior.Result<StubLegendItem, object>(this, "GetService");
        }
        
        /// <summary>
        /// Public so a test can answer service lookups per type. Left null, requests go to the base
        /// or the fallback.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        private void InitializeStub() {
        }
        
        protected override void OnAfterDraw(global::NationalInstruments.UI.AfterDrawLegendItemEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null) 
                        == true)) {
                // The event args reach the observer with the replay delegate, so the recorded call
                // can be replayed with the same drawing arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawLegendItemEventArgs> behaviorProvider = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawLegendItemEventArgs>(this.OnAfterDraw);
                observer.Enter(typeof(global::NationalInstruments.UI.LegendItem), behaviorProvider, e);
            }
            // Assigning this delegate means the base OnAfterDraw does not run for the call,
            // whatever CallBase says.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawLegendItemEventArgs> behavior = this.OnAfterDrawAfterDrawLegendItemEventArgs;
            if (((behavior != null) 
                        == true)) {
                behavior(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnAfterDraw(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The fallback is keyed by OnAfterDraw, so an after-draw call can be told apart from a
            // before-draw call.
            fallbackBehavior.VoidResult<StubLegendItem>(this, "OnAfterDraw");
        }
        
        /// <summary>
        /// The unqualified type name resolves because the enclosing namespace lies inside
        /// NationalInstruments.UI. Moving this class out of that namespace would need the full
        /// name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawLegendItemEventArgs> OnAfterDrawAfterDrawLegendItemEventArgs;
        
        protected override void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null) 
                        == true)) {
                // Same dispatch order as OnAfterDraw, with the before-draw args forwarded to the
                // observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs> behaviorProvider = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs>(this.OnBeforeDraw);
                observer.Enter(typeof(global::NationalInstruments.UI.LegendItem), behaviorProvider, e);
            }
            // When set, this replaces the base OnBeforeDraw for the call. It receives the same
            // args object the caller passed.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs> behavior = this.OnBeforeDrawBeforeDrawLegendItemEventArgs;
            if (((behavior != null) 
                        == true)) {
                behavior(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnBeforeDraw(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by OnBeforeDraw for the fallback behavior.
            fallbackBehavior.VoidResult<StubLegendItem>(this, "OnBeforeDraw");
        }
        
        /// <summary>
        /// Also relies on the enclosing namespace to resolve its unqualified args type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawLegendItemEventArgs> OnBeforeDrawBeforeDrawLegendItemEventArgs;
        
        protected override void OnOwnerChanged(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null) 
                        == true)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaviorProvider = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnOwnerChanged);
                observer.Enter(typeof(global::NationalInstruments.UI.LegendItem), behaviorProvider, e);
            }
            // When set, this runs instead of the base owner-change handling, even with CallBase
            // true.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behavior = this.OnOwnerChangedEventArgs;
            if (((behavior != null) 
                        == true)) {
                behavior(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnOwnerChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by OnOwnerChanged, so this hook's fallback is separate from the other
            // EventArgs hooks.
            fallbackBehavior.VoidResult<StubLegendItem>(this, "OnOwnerChanged");
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnOwnerChangedEventArgs;
        
        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null) 
                        == true)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> behaviorProvider = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs>(this.OnPropertyChanged);
                observer.Enter(typeof(global::NationalInstruments.UI.LegendItem), behaviorProvider, e);
            }
            // When set, it receives the PropertyChangedEventArgs, whose PropertyName tells which
            // property the caller reported.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> behavior = this.OnPropertyChangedPropertyChangedEventArgs;
            if (((behavior != null) 
                        == true)) {
                behavior(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnPropertyChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by OnPropertyChanged for the fallback behavior.
            fallbackBehavior.VoidResult<StubLegendItem>(this, "OnPropertyChanged");
        }
        
        /// <summary>
        /// The short PropertyChangedEventArgs name resolves through the System.ComponentModel using
        /// directive at the top of the namespace.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        
        protected override void OnSynchronizingObjectChanged(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null) 
                        == true)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaviorProvider = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnSynchronizingObjectChanged);
                observer.Enter(typeof(global::NationalInstruments.UI.LegendItem), behaviorProvider, e);
            }
            // Shares the Action<EventArgs> shape with OnOwnerChangedEventArgs, but each hook has
            // its own field. Setting one does not affect the other.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behavior = this.OnSynchronizingObjectChangedEventArgs;
            if (((behavior != null) 
                        == true)) {
                behavior(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnSynchronizingObjectChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by OnSynchronizingObjectChanged for the fallback behavior.
            fallbackBehavior.VoidResult<StubLegendItem>(this, "OnSynchronizingObjectChanged");
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSynchronizingObjectChangedEventArgs;
        
        public override System.ComponentModel.ISite Site {
            get {
                // Attaching runs before the observer step on both accessors. The first get or set
                // may therefore install the holder delegates, and the delegate branch below then
                // uses them.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null) 
                            == true)) {
                    // Bound to the Component getter (true argument), mirroring the setter binding
                    // below, which passes false.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> behaviorProvider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), behaviorProvider);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> behavior = this.SiteGet;
                if (((behavior != null) 
                            == true)) {
                    return behavior();
                }
                if ((this.___callBase == true)) {
                    // Only reached when CallBase is true and no SiteGet exists. With CallBase on,
                    // AttachBackingFieldToSite never installs one.
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when no holder was installed and CallBase is off, for example when
                // the behavior supplied no starting value.
                return fallbackBehavior.Result<StubLegendItem, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // The setter attaches too, so a first access that is a set can install the holder
                // and store the value through it.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (((observer != null) 
                            == true)) {
                    // The false argument requests the setter form, matching the Action<ISite>
                    // cast.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> behaviorProvider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), behaviorProvider, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> behavior = this.SiteSetISite;
                if (((behavior != null) 
                            == true)) {
                    behavior(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a setter delegate or CallBase, the assigned site is handed to nothing
                // but the behavior call keyed set_Site.
                fallbackBehavior.VoidResult<StubLegendItem>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Assigning either Site delegate stops AttachBackingFieldToSite from installing the
        /// holder. A test that sets only SiteGet therefore leaves sets to CallBase or the fallback.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>
        /// Paired with SiteGet. When both come from one holder, this writes the value SiteGet
        /// returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null) 
                        == true)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorProvider = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NationalInstruments.UI.LegendItem), behaviorProvider);
            }
            // When set, this delegate supplies the text, taking precedence over the base ToString.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behavior = this.ToString01;
            if (((behavior != null) 
                        == true)) {
                return behavior();
            }
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With CallBase off and no delegate, the string comes from the behavior under the key
            // ToString.
            return fallbackBehavior.Result<StubLegendItem, string>(this, "ToString");
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
    }
}
