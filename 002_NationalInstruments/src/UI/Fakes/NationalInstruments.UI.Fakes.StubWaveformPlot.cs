/*
 * Lets a test stand in for a WaveformPlot by overriding CanRaiseEvents, Clone, Dispose,
 * GetService, Site and ToString, so that each can be answered by a delegate the test assigns. Each
 * override reports itself to the instance observer. It then calls its delegate if one is set,
 * otherwise the base member when CallBase is true, and otherwise the instance behavior. Void
 * members return right after whichever branch runs. Site is handled differently: both of its
 * accessors first call AttachBackingFieldToSite, which can install a getter and setter sharing one
 * holder, so that Site behaves as a plain stored property. The two constructors differ only in
 * whether axes are passed to WaveformPlot.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    
    
    /// <summary>Stub type of NationalInstruments.UI.WaveformPlot</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.WaveformPlot))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of WaveformPlot")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubWaveformPlot : global::NationalInstruments.UI.WaveformPlot, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.WaveformPlot>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of WaveformPlot.Clone()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
    /// <summary>Sets the stub of XYPlot.Dispose(Boolean disposing)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
    
        /// <summary>Sets the stub of WaveformPlot.DrawLegendItem(ComponentDrawArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawLegendItemComponentDrawArgs;
        
        /// <summary>Sets the stub of XYPlot.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of XYPlot.OnAfterDraw(AfterDrawXYPlotEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawXYPlotEventArgs> OnAfterDrawAfterDrawXYPlotEventArgs;
        
        /// <summary>Sets the stub of XYPlot.OnBeforeDraw(BeforeDrawXYPlotEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawXYPlotEventArgs> OnBeforeDrawBeforeDrawXYPlotEventArgs;
        
        /// <summary>Sets the stub of WaveformPlot.OnDataChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDataChangedEventArgs;
        
        /// <summary>Sets the stub of WaveformPlot.OnLegendItemChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLegendItemChangedEventArgs;
        
        /// <summary>Sets the stub of WaveformPlot.OnOwnerChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnOwnerChangedEventArgs;
        
    /// <summary>Sets the stub of XYPlot.OnPropertyChanged(PropertyChangedEventArgs args)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        
        /// <summary>Sets the stub of WaveformPlot.OnSynchronizingObjectChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSynchronizingObjectChangedEventArgs;
        
    /// <summary>Sets the stub of Component.get_Site()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
    /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Plot.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Same flag as in the other stubs: with no delegate set, true sends a call to
        /// WaveformPlot's own code. It also keeps AttachBackingFieldToSite from installing a
        /// holder.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Per-instance behavior; when it is null, InstanceBehavior falls back to the current
        /// StubBehaviors behavior.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer; when it is null, InstanceObserver falls back to the current
        /// StubObservers observer.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubWaveformPlot class</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StubWaveformPlot() {
            // Uses WaveformPlot's parameterless constructor; InitializeStub sets nothing, so all
            // delegate fields start null.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubWaveformPlot class</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StubWaveformPlot(global::NationalInstruments.UI.XAxis xAxis, global::NationalInstruments.UI.YAxis yAxis) : 
                base(xAxis, yAxis) {
            // The axes go unchanged to WaveformPlot's two-argument constructor, and then the same
            // empty initialization runs.
            this.InitializeStub();
        }
        
    /// <summary>Attaches delegates to emulate StubWaveformPlot.Site as a property with a backing field.</summary>
    public void AttachBackingFieldToSite() {
            // The behavior is read first because its TryGetValue supplies the starting value for
            // the emulated Site.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite value;
            // The && chain short-circuits: if either Site delegate is already set, or CallBase is
            // true, TryGetValue is never called. Once a holder has been installed, SiteGet is
            // non-null, so later calls leave it in place. A false result from TryGetValue also
            // installs nothing.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false)))
                        && behavior.TryGetValue(this, out value)) {
                // The holder starts out with the behavior's value. Example: if the behavior yields
                // site A, the first read of Site returns A; after Site = B, later reads return B.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(value);
                // The getter and setter come from the same holder, so values written through
                // SiteSetISite are what SiteGet returns.
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool CallBase {
            get {
                // Plain read of the flag; no other state changes when CallBase is read or set.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool CanRaiseEvents {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> called = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>);
                if ((stubObserver != null)) {
                    // BindProperty builds a Func<bool> for the CanRaiseEvents getter declared on
                    // Component; true selects the getter.
                    called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    // Reported under System.ComponentModel.Component, where CanRaiseEvents is
                    // declared.
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), called);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.CanRaiseEventsGet;
                if ((hook != null)) {
                    // CanRaiseEvents is protected, so only code in the class hierarchy reaches
                    // this getter; the hook decides what that code sees.
                    return hook();
                }
                else {
                    if (this.___callBase) {
                        // Component's own answer is used only with CallBase set and no hook.
                        return base.CanRaiseEvents;
                    }
                    else {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Behavior result keyed by "get_CanRaiseEvents".
                        return behavior.Result<StubWaveformPlot, bool>(this, "get_CanRaiseEvents");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of WaveformPlot.Clone()</summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override object Clone() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> called = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>);
            if ((stubObserver != null)) {
                // Clone has no parameters, so the observer gets only a delegate bound to this
                // override.
                called = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Reported under WaveformPlot, which declares the Clone being overridden.
                stubObserver.Enter(typeof(global::NationalInstruments.UI.WaveformPlot), called);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.Clone01;
            if ((hook != null)) {
                // The object returned by Clone01 is handed back as is, without any check of its
                // type.
                return hook();
            }
            else {
                if (this.___callBase) {
                    // WaveformPlot's Clone runs only when CallBase is set and no hook exists.
                    return base.Clone();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior result for "Clone", typed as object to match the override.
                    return behavior.Result<StubWaveformPlot, object>(this, "Clone");
                }
            }
        }
        
    /// <summary>Sets the stub of XYPlot.Dispose(Boolean disposing)</summary>
    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> called = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>);
            if ((stubObserver != null)) {
                // Bound to the protected Dispose(bool) overload; the disposing flag is passed to
                // the observer so the recorded call keeps it.
                called = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // Reported under XYPlot, which declares Dispose(bool).
                stubObserver.Enter(typeof(global::NationalInstruments.UI.XYPlot), called, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if ((hook != null)) {
                // When a hook is set, it receives the disposing flag and the method returns at
                // once, so XYPlot's disposal does not run.
                hook(disposing);
                return;
            }
            else {
                if (this.___callBase) {
                    // Base disposal happens only on this branch, with CallBase set and no hook.
                    base.Dispose(disposing);
                    return;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Dispose returns nothing, so the behavior is asked through VoidResult rather
                    // than Result; without a hook or CallBase, base disposal does not run.
                    behavior.VoidResult<StubWaveformPlot>(this, "Dispose");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of XYPlot.GetService(Type service)</summary>
    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override object GetService(System.Type service) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> called = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>);
            if ((stubObserver != null)) {
                // Bound to the protected GetService override; the requested service type goes to
                // the observer with it.
                called = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                // Reported under XYPlot, which declares GetService.
                stubObserver.Enter(typeof(global::NationalInstruments.UI.XYPlot), called, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> hook = this.GetServiceType;
            if ((hook != null)) {
                // A hook can map each requested Type to any object, or to null, and its result is
                // returned unchecked.
                return hook(service);
            }
            else {
                if (this.___callBase) {
                    // XYPlot's service lookup runs only with CallBase set and no hook.
                    return base.GetService(service);
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior result for "GetService", reached when neither a hook nor CallBase
                    // applies.
                    return behavior.Result<StubWaveformPlot, object>(this, "GetService");
                }
            }
        }
        
        /// <summary>Initializes the stub</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitializeStub() {
        }
        
        /// <summary>
        /// The behavior that answers members with no hook and CallBase false; it also supplies
        /// Site's starting value through TryGetValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// The observer notified at the start of every override; a null field defers to the current
        /// StubObservers observer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

    /// <summary>Sets the stub of Component.get_Site()</summary>
    [System.Diagnostics.DebuggerHiddenAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override System.ComponentModel.ISite Site {
            get {
                // This runs before the hook check so that a holder installed on this first access
                // is already in SiteGet when the check below reads the field.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> called = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>);
                if ((stubObserver != null)) {
                    // true selects the Site getter declared on Component, as opposed to false in
                    // the setter below.
                    called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), called);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> hook = this.SiteGet;
                if ((hook != null)) {
                    // Either a getter the test assigned or the holder getter that
                    // AttachBackingFieldToSite installed.
                    return hook();
                }
                else {
                    if (this.___callBase) {
                        // Component's Site is read only with CallBase set; in that case
                        // AttachBackingFieldToSite never installs a holder.
                        return base.Site;
                    }
                    else {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Reached only when no getter exists after the attach step, for example
                        // when the behavior's TryGetValue gave no value.
                        return behavior.Result<StubWaveformPlot, System.ComponentModel.ISite>(this, "get_Site");
                    }
                }
            }
            set {
                // The same attach step as in the getter, so whichever Site accessor runs first
                // installs the holder.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> called = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>);
                if ((stubObserver != null)) {
                    // false selects the Site setter, the counterpart of true in the getter.
                    called = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    // The assigned site is passed to the observer along with the bound setter.
                    stubObserver.Enter(typeof(global::System.ComponentModel.Component), called, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> hook = this.SiteSetISite;
                if ((hook != null)) {
                    // With the holder installed, this stores the value that later reads through
                    // SiteGet return.
                    hook(value);
                    return;
                }
                else {
                    if (this.___callBase) {
                        // Component's setter runs only with CallBase set and no setter hook.
                        base.Site = value;
                        return;
                    }
                    else {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // The behavior handles "set_Site" through VoidResult, since a setter
                        // returns nothing.
                        behavior.VoidResult<StubWaveformPlot>(this, "set_Site");
                        return;
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Plot.ToString()</summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> called = default(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>);
            if ((stubObserver != null)) {
                called = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Reported under Plot, the class that declares the ToString being overridden.
                stubObserver.Enter(typeof(global::NationalInstruments.UI.Plot), called);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                // ToString01 wins over both Plot's text and the behavior.
                return hook();
            }
            else {
                if (this.___callBase) {
                    // Plot's text for this instance, used only when CallBase is set.
                    return base.ToString();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior result for "ToString" when neither a hook nor CallBase applies.
                    return behavior.Result<StubWaveformPlot, string>(this, "ToString");
                }
            }
        }
    }
}
