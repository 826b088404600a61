/*
 * A Microsoft Fakes stub of IntensityAxis that lets a test replace each overridden member through
 * a public delegate field. Every override runs the same steps in order. First it tells the
 * instance observer, if there is one, that the member was entered. Then it runs the matching
 * delegate if one is set, or calls the base member when CallBase is true, or asks the instance
 * behavior for a result. The Site property first calls AttachBackingFieldToSite, which can wire
 * its getter and setter delegates to one shared value holder.
 */
namespace NationalInstruments.UI.Fakes
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// A stub for NationalInstruments.UI.IntensityAxis that lets its overridable
    /// members be replaced with delegates.
    /// <example> This stub is used in the following manner:
    /// <code>
    ///     IntensityAxis forIntensityAxis = new StubIntensityAxis
    ///                                 {
    ///                                     // The CanRaiseEvents property
    ///                                     CanRaiseEventsGet = () => { return bool; },
    ///                                     // The Dispose method
    ///                                     DisposeBoolean = (disposing) => { },
    ///                                     // The GetService method
    ///                                     GetServiceType = (service) => { return object; },
    ///                                     // The OnRangeChanged method
    ///                                     OnRangeChangedEventArgs = (e) => { },
    ///                                     // The Site property
    ///                                     SiteGet = () => { return ISite; },
    ///                                     SiteSetISite = (value) => { /* implementation */ },
    ///                                     // The ToString method
    ///                                     ToString01 = () => { return string; }
    ///                                 };
    /// </code>
    /// A member without a delegate calls the base class when <see cref="CallBase"/> is set,
    /// and otherwise uses the behavior set with the <see cref="InstanceBehavior"/> property.
    /// </example>
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.LayoutRules", "SA1503:CurlyBracketsMustNotBeOmitted", Justification = "Code is generated.")]
    [StubClass(typeof(IntensityAxis))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IntensityAxis")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubIntensityAxis : NationalInstruments.UI.IntensityAxis, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.IntensityAxis>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Each delegate field replaces one overridden member. A null field leaves that member to
        /// CallBase or to the instance behavior, and every call reads the field's current value.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        public FakesDelegates.Action<bool> DisposeBoolean;
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        public FakesDelegates.Action<System.EventArgs> OnOwnerChangedEventArgs;
        public FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        public FakesDelegates.Action<System.EventArgs> OnRangeChangedEventArgs;
        public FakesDelegates.Action<System.EventArgs> OnSynchronizingObjectChangedEventArgs;
        /// <summary>
        /// SiteGet and SiteSetISite are set separately. Setting only one leaves the other accessor
        /// on the CallBase or behavior path, and also stops AttachBackingFieldToSite from wiring
        /// either of them.
        /// </summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Defaults to false, so a new stub with no delegates sends every call to the instance
        /// behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is set, and the getter falls back to the shared
        /// current behavior in that case.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubIntensityAxis"/> class.
        /// </summary>
        public StubIntensityAxis() {
            // InitializeStub has an empty body, so construction does only what the IntensityAxis
            // parameterless constructor does.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="P:System.ComponentModel.Component.Site"/> as defined in type <see cref="System.ComponentModel.Component"/>
        /// with a backing field.
        /// </summary>
        public void AttachBackingFieldToSite() {
            // Read through the property so that a null instance field still yields the shared
            // current behavior.
            IStubBehavior behavior = this.InstanceBehavior;
            System.ComponentModel.ISite value;
            // Wiring happens only when neither Site delegate exists, CallBase is off and the
            // behavior supplies an initial value. Once SiteGet is set this check fails, so the
            // holder is created at most once unless both delegates are cleared.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && behavior.TryGetValue(this, out value)) {
                // Getter and setter come from one holder, so a value written through the setter is
                // what later reads return. Example: if TryGetValue yields null, the first read
                // installs the pair and returns null, and after Site = x a read returns x.
                StubValueHolder<System.ComponentModel.ISite> holder = new StubValueHolder<System.ComponentModel.ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether to delegate to the base
        /// class method or not.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // The flag is checked only after the delegate field, so a set delegate still takes
                // priority over the base call.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of Component.CanRaiseEvents()
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindProperty builds a delegate for the Component getter; true selects the
                    // getter, since the Site setter passes false. The observer then records the
                    // call together with a way to invoke it.
                    var enterDelegate = (FakesDelegates.Func<bool>)
                                StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(System.ComponentModel.Component), enterDelegate);
                }
                // Copying the field to a local means the null check and the call use the same
                // delegate, even if the field is reassigned in between.
                var callback = this.CanRaiseEventsGet;
                if (callback != null) {
                    return callback();
                }
                if (___callBase) {
                    return base.CanRaiseEvents;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // Example: with no delegate and CallBase false, the value comes from the behavior
                // under the accessor name get_CanRaiseEvents, not under the property name.
                return behavior.Result<StubIntensityAxis, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// Sets the stub of Component.Dispose(Boolean disposing)
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Code is generated.")]
        protected override void Dispose(bool disposing) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The observer receives base.Dispose bound to this instance, along with the
                // disposing argument.
                var enterDelegate = new FakesDelegates.Action<bool>(base.Dispose);
                observer.Enter(typeof(NationalInstruments.UI.IntensityAxis), enterDelegate, disposing);
            }
            var callback = this.DisposeBoolean;
            if (callback != null) {
                callback(disposing);
                // Returning here means base.Dispose does not run when a delegate is set, even if
                // CallBase is true.
                return;
            }
            if (___callBase) {
                base.Dispose(disposing);
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            // VoidResult lets the behavior decide what an unconfigured void call does, and the
            // member is identified to it as Dispose.
            behavior.VoidResult<StubIntensityAxis>(this, "Dispose");
        }
        
        /// <summary>
        /// Sets the stub of Component.GetService(Type service)
        /// </summary>
        protected override object GetService(System.Type service) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var enterDelegate = new FakesDelegates.Func<System.Type, object>(base.GetService);
                observer.Enter(typeof(NationalInstruments.UI.ControlEntity), enterDelegate, service);
            }
            var callback = this.GetServiceType;
            if (callback != null) {
                // The requested type is passed through unchanged, and the delegate alone decides
                // what each type maps to, including returning null.
                return callback(service);
            }
            if (___callBase) {
                return base.GetService(service);
            }
            var behavior = ((IStub)this).InstanceBehavior;
            // The behavior is asked only by the name GetService, so its result does not vary with
            // the requested service type.
            return behavior.Result<StubIntensityAxis, object>(this, "GetService");
        }
        
        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the stored behavior when one was set and otherwise the
                // current shared one. Assigning null here therefore restores the fallback.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Uses the same fallback as InstanceBehavior. Every override reads this before its
                // delegate, so an observer set here sees calls that the delegates then handle.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of IntensityAxis.OnRangeChanged(EventArgs e)
        /// </summary>
        [SuppressMessage("Roslyn.Diagnostics.Analyzers.CSharp.Performance", "CA1822:MarkMembersAsStatic", Justification = "Code stub is generated.")]
        [SuppressMessage("Ucr.CSharp", "UCR_Hiding_UnusedLocalVariable_AssignedDirectly", Justification = "Code stub is generated.")]
        protected override void OnRangeChanged(System.EventArgs e) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var enterDelegate = new FakesDelegates.Action<System.EventArgs>(((StubIntensityAxis)this).OnRangeChanged);
                observer.Enter(typeof(NationalInstruments.UI.IntensityAxis), enterDelegate, e);
            }
            var callback = this.OnRangeChangedEventArgs;
            if (callback != null) {
                callback(e);
                return;
            }
            if (___callBase) {
                base.OnRangeChanged(e);
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            // An unconfigured call is reported to the behavior as OnRangeChanged with no return
            // value.
            behavior.VoidResult<StubIntensityAxis>(this, "OnRangeChanged");
        }
        
        /// <summary>
        /// Sets the stub of Component.get_Site()
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
                // Attaching before the delegate check lets a freshly installed SiteGet serve the
                // very first read.
                this.AttachBackingFieldToSite();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var enterDelegate = (FakesDelegates.Func<System.ComponentModel.ISite>)
                                StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), enterDelegate);
                }
                var callback = this.SiteGet;
                if (callback != null) {
                    return callback();
                }
                if (___callBase) {
                    return base.Site;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubIntensityAxis, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // The setter also attaches first, so writing Site before any read still stores
                // into the shared holder instead of going to the behavior.
                this.AttachBackingFieldToSite();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    var enterDelegate = (FakesDelegates.Action<System.ComponentModel.ISite>)
                                StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), enterDelegate, value);
                }
                var callback = this.SiteSetISite;
                if (callback != null) {
                    callback(value);
                    return;
                }
                if (___callBase) {
                    base.Site = value;
                    return;
                }
                var behavior = ((IStub)this).InstanceBehavior;
                // Without a holder, a delegate or CallBase, the assignment is only reported to the
                // behavior as set_Site, and this class keeps no value.
                behavior.VoidResult<StubIntensityAxis>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Sets the stub of Component.ToString()
        /// </summary>
        public override string ToString() {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The observer gets a delegate for ToString on this instance. The chain below runs
                // the same way whether or not an observer is present.
                var enterDelegate = new FakesDelegates.Func<string>(((System.ComponentModel.Component)this).ToString);
                observer.Enter(typeof(NationalInstruments.UI.IntensityAxis), enterDelegate);
            }
            var callback = this.ToString01;
            if (callback != null) {
                return callback();
            }
            if (___callBase) {
                return base.ToString();
            }
            var behavior = ((IStub)this).InstanceBehavior;
            // An unconfigured stub returns whatever the behavior produces for ToString, so string
            // formatting of this object depends on that behavior.
            return behavior.Result<StubIntensityAxis, string>(this, "ToString");
        }
    }
}
