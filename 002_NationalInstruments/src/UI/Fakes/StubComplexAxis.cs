/*
 * Stands in for ComplexAxis in tests: each overridden member can be answered by a test-supplied
 * delegate, by the real base class, or by a pluggable behavior object, instead of running fixed
 * logic. Every override follows the same order. It first reports the call to the instance observer
 * if one is present, then runs the matching public delegate field if a test has set it, else calls
 * the base member when CallBase is true, else asks InstanceBehavior for a result. Site differs:
 * before that order runs, AttachBackingFieldToSite may ask the behavior for a value and wire it
 * into SiteGet and SiteSetISite so the property acts like a stored field.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.UI.Fakes {
    
    
    /// <summary>Stub type of NationalInstruments.UI.ComplexAxis</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ComplexAxis))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ComplexAxis")]
    public class StubComplexAxis : global::NationalInstruments.UI.ComplexAxis, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ComplexAxis>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {

        /// <summary>Initializes a new instance of type StubComplexAxis</summary>
        public StubComplexAxis() {
            // InitializeStub has an empty body, so a new stub starts with every hook field null
            // and CallBase false; until a test sets something, each member falls through to
            // InstanceBehavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Read by every override after the hook check and by AttachBackingFieldToSite, so a set
        /// hook still wins over CallBase for that member.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of all virtual methods.</summary>
        public bool CallBase {
            set {
                this.___callBase = value;
            }
            get {
                return this.___callBase;
            }
        }

        /// <summary>Sets the stub of ControlEntity.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The stored field is passed through StubBehaviors.GetValueOrCurrent instead of
                // being returned as is, so a stub with no behavior assigned can still yield a
                // non-null behavior; the overrides call Result or VoidResult on it without a null
                // check.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The stored field is likewise routed through StubObservers.GetValueOrCurrent; the
                // overrides still test the result for null and skip reporting when there is no
                // observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Gets a value indicating whether instances of the component can create and raise events.</summary>
        /// <returns>true if the component can create and raise events; otherwise, false.</returns>
        protected override bool CanRaiseEvents {
            get {
                // The observer is read through the IStubObservable interface, the same path the
                // other overrides use, so calls are reported the same way however the stub is
                // reached.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    // BindProperty is given true here to obtain a getter delegate for the
                    // CanRaiseEvents property declared on Component, and typeof(Component) is then
                    // reported as the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), callback);
                }
                // The hook is copied to a local before the null test, so a test clearing the field
                // from another thread between test and call cannot cause a null invocation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The string names the property getter so the behavior can pick or report a value
                // for this member specifically.
                return behavior.Result<StubComplexAxis, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>
        /// Example of precedence: with DisposeBoolean set and CallBase true, the hook runs and
        /// base.Dispose is skipped, so the real component's disposal does not happen.
        /// </summary>
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                // The delegate handed to the observer points back at this override; invoking it
                // runs this whole dispatch again, observer report included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.ComplexAxis), callback, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null)) {
                hook(disposing);
                return;
            }
            // Returning right after the base call keeps the behavior from also being consulted for
            // the same Dispose call.
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            // Reached only when no hook is set and CallBase is false; VoidResult lets the behavior
            // decide what an unconfigured void call does.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubComplexAxis>(this, "Dispose");
        }

        /// <summary>Sets the stub of ControlEntity.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Returns an object that represents a service provided by the <see cref="T:System.ComponentModel.Component" /> or by its <see cref="T:System.ComponentModel.Container" />.</summary>
        /// <returns>An object that represents a service provided by the <see cref="T:System.ComponentModel.Component" /> or by its <see cref="T:System.ComponentModel.Container" />; otherwise, null, if the <see cref="T:System.ComponentModel.Component" /> does not provide the specified service.</returns>
        /// <param name="service">A service provided by the <see cref="T:System.ComponentModel.Component" />.</param>
        protected override object GetService(global::System.Type service) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // ControlEntity, not ComplexAxis, is reported as the declaring type here, matching
                // the GetServiceType field's description of the stubbed member.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.ControlEntity), callback, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> hook = this.GetServiceType;
            if ((hook != null)) {
                // Whatever the hook returns is passed back unchanged, including null when the test
                // wants the component to report no service.
                return hook(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior supplies the object result when nothing else handles the call.
            return behavior.Result<StubComplexAxis, object>(this, "GetService");
        }
        
        /// <param name="e">A <see cref="T:System.EventArgs" /> that contains the event data.</param>
        protected override void OnRangeChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnRangeChanged);
                // The EventArgs instance is passed along to the observer so a test can inspect the
                // arguments of each range change.
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.ComplexAxis), callback, e);
            }
            // OnRangeChangedEventArgs is the hook checked here; setting it replaces base
            // range-change handling for this stub unless the hook calls something itself.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook = this.OnRangeChangedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnRangeChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no hook and CallBase false, no base handler runs, so any range-changed
            // notification the base class raises from this method does not occur.
            behavior.VoidResult<StubComplexAxis>(this, "OnRangeChanged");
        }

        /// <summary>Gets or sets the <see cref="T:System.ComponentModel.ISite" /> associated with the <see cref="T:System.ComponentModel.Component" />.</summary>
        /// <returns>The <see cref="T:System.ComponentModel.ISite" /> object associated with the component; or null, if the component does not have a site.</returns>
        public override global::System.ComponentModel.ISite Site {
            get {
                // Called before the hook check so that, on first access, a value provided by the
                // behavior is wired into SiteGet and the same call already returns it rather than
                // going to the behavior's default.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), callback);
                }
                // After AttachBackingFieldToSite has wired a holder, SiteGet is non-null, so later
                // reads return the held value from here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> hook = this.SiteGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    // CallBase makes Site read through to the real Component.Site.
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubComplexAxis, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // The setter also attaches first, so a write before any read goes into the held
                // value instead of the behavior's VoidResult.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    // False asks BindProperty for the setter of Component.Site rather than the
                    // getter, and the new value is reported to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), callback, value);
                }
                // With a holder attached, this hook stores the value that SiteGet later returns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> hook = this.SiteSetISite;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when nothing is attached, no hook is set and CallBase is false, so
                // the assigned site is not kept by the stub itself.
                behavior.VoidResult<StubComplexAxis>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Allows the component to attach the given backingField to Site</summary>
        public void AttachBackingFieldToSite() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            global::System.ComponentModel.ISite result;
            // Attaches only when neither Site hook is set and CallBase is off, so hooks a test
            // assigned itself are never overwritten and CallBase keeps routing to the base
            // property; once attached, the hooks are non-null and later calls skip this block.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase) {
                behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // If the behavior has no ISite value for this stub, nothing is attached and Site
                // falls through to the usual hook, base and behavior order.
                if (behavior.TryGetValue(this, out result)) {
                    // One holder backs both delegates, so a value written through SiteSetISite is
                    // the one SiteGet returns.
                    var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(result);
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                }
            }
        }

        /// <summary>Returns a <see cref="T:System.String" /> that represents the current <see cref="T:System.Object" />.</summary>
        /// <returns>A <see cref="T:System.String" /> that represents the current <see cref="T:System.Object" />.</returns>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                // The callback refers back to this ToString override, so invoking it from the
                // observer repeats the dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.ComplexAxis), callback);
            }
            // ToString01 is the hook for ToString; setting it changes the text seen in debugger
            // views and string formatting of this stub.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                // With CallBase set, the base ComplexAxis ToString text is returned.
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubComplexAxis, string>(this, "ToString");
        }

        /// <summary>
        /// Runs once from the constructor; with an empty body no hooks or behavior are preset.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of ComplexAxis.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;

        /// <summary>Sets the stub of ControlEntity.OnOwnerChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnOwnerChangedEventArgs;

        /// <summary>Sets the stub of ComplexAxis.OnRangeChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRangeChangedEventArgs;

        /// <summary>Sets the stub of ComplexAxis.OnSynchronizingObjectChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSynchronizingObjectChangedEventArgs;

        /// <summary>Sets the stub of Component.get_Site()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of ComplexAxis.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
    }
}
