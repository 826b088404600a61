namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Drawing.Imaging;
    using System.Runtime;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of NationalInstruments.UI.IntensityCursor</summary>
    [StubClass(typeof(IntensityCursor))]
    [DebuggerDisplay("Stub of IntensityCursor")]
    [DebuggerNonUserCode()]
    public class StubIntensityCursor : IntensityCursor, IStub<IntensityCursor>, IStubObservable, IPartialStub {
        
        /// <summary>Behavior of the stub</summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>What observer should be called at a call to a member on this instance</summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>If this flag is set, base members will be called when no delegate is specified for a stub</summary>
        private Boolean ___callBase;
        
        /// <summary>Initializes a new instance of the StubIntensityCursor class</summary>
        public StubIntensityCursor() {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubIntensityCursor class</summary>
        public StubIntensityCursor(NationalInstruments.UI.IntensityPlot plot) : 
                base(plot) {
            // If the base constructor calls any override, that call finds no delegates and
            // CallBase false, so it goes to the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate StubIntensityCursor.Site as a property with a backing field of type ISite</summary>
        public void AttachBackingFieldToSite() {
            // Gives Site a plain stored value so that a value set through the property is returned
            // by the next get, without the test wiring both delegates by hand.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite value;
            // Runs only while neither Site delegate is set and CallBase is off. Once it has run,
            // SiteGet is no longer null, so later calls return here at once. A test that assigns
            // its own delegate or turns CallBase on first keeps its choice.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && (this.___callBase == false)))) {
                // The instance behavior may supply the starting value. If it supplies none,
                // nothing is attached and Site keeps falling through to the behavior on every
                // access.
                if (behavior.TryGetValue(this, out value)) {
                    // Getter and setter share this one holder. Setting Site to X makes the next
                    // get return X.
                    StubValueHolder<System.ComponentModel.ISite> holder = new StubValueHolder<System.ComponentModel.ISite>(value);
                    this.SiteGet = holder.GetGetter();
                    this.SiteSetISite = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the stub should call the implementation of the virtual method or base class when no delegate is specified</summary>
        public Boolean CallBase {
            get {
                return this.___callBase;
            }
            set {
                // The flag is read on each call, so changing it mid-test affects the next call
                // only.
                this.___callBase = value;
            }
        }
        
        /// <summary>Behavior of the stub</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field means the shared current behavior is used, so assigning null
                // restores the default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>What observer should be called at a call to a member on this instance</summary>
        public IStubObserver InstanceObserver {
            get {
                // A null result means calls are not reported to any observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Cursor.CanRaiseEvents()</summary>
        public FakesDelegates.Func<Boolean> CanRaiseEventsGet;
        
        /// <summary>Gets a value indicating whether the object can raise events to its listeners.</summary>
        protected override bool CanRaiseEvents {
            get {
                // Every member follows the same order. The observer is told first, so a call is
                // recorded even when a delegate or the base handles it. Then the delegate runs,
                // then the base if CallBase is set, and last the instance behavior.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // A property accessor cannot be taken as a method group, so the getter is
                    // bound by name. It is reported under Component.
                    FakesDelegates.Func<Boolean> enterDelegate = ((FakesDelegates.Func<Boolean>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(Component), "CanRaiseEvents", true, typeof(Boolean))));
                    observer.Enter(typeof(Component), enterDelegate);
                }
                FakesDelegates.Func<Boolean> handler = this.CanRaiseEventsGet;
                if ((handler != null)) {
                    return handler();
                }
                // CallBase is consulted only when no delegate is set, so a delegate always wins
                // over the base.
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior is asked under the accessor name "get_CanRaiseEvents", not the
                // property name.
                return behavior.Result<StubIntensityCursor, Boolean>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of Cursor.Clone()</summary>
        public FakesDelegates.Func<Object> Clone01;
        
        /// <summary>Create an identical copy of the object.</summary>
        public override object Clone() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // This delegate points back at this override. Invoking it from the observer runs
                // the whole dispatch again, not the base.
                FakesDelegates.Func<Object> enterDelegate = new FakesDelegates.Func<Object>(this.Clone);
                observer.Enter(typeof(IntensityCursor), enterDelegate);
            }
            FakesDelegates.Func<Object> handler = this.Clone01;
            if ((handler != null)) {
                return handler();
            }
            if (this.___callBase) {
                return base.Clone();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubIntensityCursor, Object>(this, "Clone");
        }
        
        /// <summary>Sets the stub of Cursor.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<Boolean> DisposeBoolean;
        
        /// <summary>Releases the unmanaged resources used by the NationalInstruments.UI.ControlEntity and optionally releases the managed resources.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Boolean> enterDelegate = new FakesDelegates.Action<Boolean>(this.Dispose);
                // The disposing flag is passed on so the observer records the argument as well as
                // the call.
                observer.Enter(typeof(IntensityCursor), enterDelegate, disposing);
            }
            FakesDelegates.Action<Boolean> handler = this.DisposeBoolean;
            if ((handler != null)) {
                handler(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            // With no delegate and CallBase off, base.Dispose is not run, and whatever the base
            // would release stays held.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubIntensityCursor>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Cursor.GetService(Type type)</summary>
        public FakesDelegates.Func<Type, Object> GetServiceType;
        
        /// <summary>Returns a service for the NationalInstruments.UI.ControlEntity control.</summary>
        /// <param name="service">The desired service type.</param>
        /// <returns>If successful, the requested service. Otherwise, a null value.</returns>
        protected override object GetService(Type service) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<Type, Object> enterDelegate = new FakesDelegates.Func<Type, Object>(this.GetService);
                // This call is reported under ControlEntity, while Clone and the event members are
                // reported under IntensityCursor.
                observer.Enter(typeof(ControlEntity), enterDelegate, service);
            }
            FakesDelegates.Func<Type, Object> handler = this.GetServiceType;
            if ((handler != null)) {
                // The service type is handed to the delegate or the base as given, null included.
                return handler(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubIntensityCursor, Object>(this, "GetService");
        }
        
        /// <summary>Initializes the stubs.</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of IntensityCursor.OnAfterDraw(AfterDrawIntensityCursorEventArgs e)</summary>
        public FakesDelegates.Action<AfterDrawIntensityCursorEventArgs> OnAfterDrawAfterDrawIntensityCursorEventArgs;
        
        /// <summary>Raises the System.EventHandler`1 event.</summary>
        /// <param name="e">A NationalInstruments.UI.AfterDrawIntensityCursorEventArgs containing the event data.</param>
        protected override void OnAfterDraw(AfterDrawIntensityCursorEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<AfterDrawIntensityCursorEventArgs> enterDelegate = new FakesDelegates.Action<AfterDrawIntensityCursorEventArgs>(this.OnAfterDraw);
                observer.Enter(typeof(IntensityCursor), enterDelegate, e);
            }
            FakesDelegates.Action<AfterDrawIntensityCursorEventArgs> handler = this.OnAfterDrawAfterDrawIntensityCursorEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // Unless CallBase is set, the base OnAfterDraw never runs on this path, so nothing it
            // would do for the event happens.
            if (this.___callBase) {
                base.OnAfterDraw(e);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubIntensityCursor>(this, "OnAfterDraw");
        }
        
        /// <summary>Sets the stub of IntensityCursor.OnAfterMove(AfterMoveIntensityCursorEventArgs e)</summary>
        public FakesDelegates.Action<AfterMoveIntensityCursorEventArgs> OnAfterMoveAfterMoveIntensityCursorEventArgs;
        
        /// <summary>Raises the IntensityCursor.AfterMove event.</summary>
        /// <param name="e">A NationalInstruments.UI.AfterMoveIntensityCursorEventArgs containing the event data.</param>
        protected override void OnAfterMove(AfterMoveIntensityCursorEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<AfterMoveIntensityCursorEventArgs> enterDelegate = new FakesDelegates.Action<AfterMoveIntensityCursorEventArgs>(this.OnAfterMove);
                observer.Enter(typeof(IntensityCursor), enterDelegate, e);
            }
            FakesDelegates.Action<AfterMoveIntensityCursorEventArgs> handler = this.OnAfterMoveAfterMoveIntensityCursorEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // Without a delegate or CallBase, the base OnAfterMove is skipped, so its event logic
            // does not run.
            if (this.___callBase) {
                base.OnAfterMove(e);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubIntensityCursor>(this, "OnAfterMove");
        }
        
        /// <summary>Sets the stub of IntensityCursor.OnBeforeDraw(BeforeDrawIntensityCursorEventArgs e)</summary>
        public FakesDelegates.Action<BeforeDrawIntensityCursorEventArgs> OnBeforeDrawBeforeDrawIntensityCursorEventArgs;
        
        /// <summary>Raises the System.EventHandler`1 event.</summary>
        /// <param name="e">A NationalInstruments.UI.BeforeDrawIntensityCursorEventArgs containing the event data.</param>
        protected override void OnBeforeDraw(BeforeDrawIntensityCursorEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<BeforeDrawIntensityCursorEventArgs> enterDelegate = new FakesDelegates.Action<BeforeDrawIntensityCursorEventArgs>(this.OnBeforeDraw);
                observer.Enter(typeof(IntensityCursor), enterDelegate, e);
            }
            FakesDelegates.Action<BeforeDrawIntensityCursorEventArgs> handler = this.OnBeforeDrawBeforeDrawIntensityCursorEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            if (this.___callBase) {
                base.OnBeforeDraw(e);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubIntensityCursor>(this, "OnBeforeDraw");
        }
        
        /// <summary>Sets the stub of IntensityCursor.OnBeforeMove(BeforeMoveIntensityCursorEventArgs e)</summary>
        public FakesDelegates.Action<BeforeMoveIntensityCursorEventArgs> OnBeforeMoveBeforeMoveIntensityCursorEventArgs;
        
        /// <summary>Raises the IntensityCursor.BeforeMove event.</summary>
        /// <param name="e">A NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs containing the event data.</param>
        protected override void OnBeforeMove(BeforeMoveIntensityCursorEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<BeforeMoveIntensityCursorEventArgs> enterDelegate = new FakesDelegates.Action<BeforeMoveIntensityCursorEventArgs>(this.OnBeforeMove);
                observer.Enter(typeof(IntensityCursor), enterDelegate, e);
            }
            FakesDelegates.Action<BeforeMoveIntensityCursorEventArgs> handler = this.OnBeforeMoveBeforeMoveIntensityCursorEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // Likewise, the base OnBeforeMove runs only with CallBase set.
            if (this.___callBase) {
                base.OnBeforeMove(e);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubIntensityCursor>(this, "OnBeforeMove");
        }
        
        /// <summary>Sets the stub of IntensityCursor.OnLegendItemChanged(System.EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnLegendItemChangedEventArgs;
        
        /// <summary>Sets the stub of IntensityCursor.OnOwnerChanged(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnOwnerChangedEventArgs;
        
        /// <summary>Sets the stub of IntensityCursor.OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)</summary>
        public FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        
        /// <summary>Sets the stub of IntensityCursor.OnSynchronizingObjectChanged(System.EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnSynchronizingObjectChangedEventArgs;
        
        /// <summary>Sets the stub of IntensityCursor.DrawLegendItem(ComponentDrawArgs args)</summary>
        public FakesDelegates.Action<ComponentDrawArgs> DrawLegendItemComponentDrawArgs;
        
        /// <summary>Sets the stub of NationalInstruments.UI.IntensityCursor.ToString()</summary>
        public FakesDelegates.Func<String> ToString01;
        
        /// <summary>Returns a string representation of this object.</summary>
        /// <returns>String that represents this object.</returns>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<String> enterDelegate = new FakesDelegates.Func<String>(this.ToString);
                // Reported under Cursor, although the delegate is named for IntensityCursor.
                observer.Enter(typeof(NationalInstruments.UI.Cursor), enterDelegate);
            }
            FakesDelegates.Func<String> handler = this.ToString01;
            if ((handler != null)) {
                return handler();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubIntensityCursor, String>(this, "ToString");
        }
        
        /// <summary>Sets the stub of IntensityCursor.Site()</summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of IntensityCursor.set_Site()</summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Gets or sets a System.ComponentModel.ISite for the System.ComponentModel.Component.</summary>
        public override System.ComponentModel.ISite Site {
            get {
                // This runs on every get. The first access wires up the stored value, and the
                // delegates it attaches take priority over CallBase from then on.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.ComponentModel.ISite> enterDelegate = ((FakesDelegates.Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(Component), enterDelegate);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> handler = this.SiteGet;
                if ((handler != null)) {
                    return handler();
                }
                // This is reached only if no Site delegate exists. That includes the case where
                // the backing field was not attached because the behavior had no value.
                if (this.___callBase) {
                    return base.Site;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIntensityCursor, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // The setter also attaches first, so a set that comes before any get is kept in
                // the holder.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.ComponentModel.ISite> enterDelegate = ((FakesDelegates.Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(Component), enterDelegate, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> handler = this.SiteSetISite;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // This is reported to the behavior as "set_Site". The value is not stored anywhere
                // on this path.
                behavior.VoidResult<StubIntensityCursor>(this, "set_Site");
            }
        }
    }
}
