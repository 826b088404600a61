/*
 * Test doubles for an x-axis, its collection, its event-argument type and an XY annotation
 * collection, each subclassing the real type so a test can replace chosen overridable members.
 * Every overridden member follows one order: report the call to the instance observer when there
 * is one, run the matching public delegate field if a test set it, otherwise run the base code
 * when CallBase is true, and otherwise let the instance behavior supply the result or handle the
 * void call by member name. The three private fields in each stub hold that switch, behavior and
 * observer, and every intercepted call reads them. StubXAxis also lets Site act like a stored
 * value by wiring one holder into both Site delegates on first access.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.XAxis</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.XAxis))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of XAxis")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubXAxis : global::NationalInstruments.UI.XAxis, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.XAxis>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of XAxis.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of XAxis.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Axis.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Starts false, so by default a member with no delegate set goes to the instance behavior
        /// rather than the base implementation; a set delegate still wins over this flag.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns one; the InstanceBehavior getter then substitutes the
        /// library's current behavior, so callers never see this field directly.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test assigns one; the getter may still return null, which is why each
        /// intercepted member checks the observer before calling Enter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Returns the assigned behavior if there is one, else whatever StubBehaviors reports
            // as current, so setting this to null restores the shared fallback rather than leaving
            // no behavior at all.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Same rule as InstanceBehavior: a stored observer wins, otherwise StubObservers
            // decides, and that result may be null.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary>The stub constructor</summary>
        public StubXAxis()
        {
            // Runs after the base XAxis constructor has finished, so any overridden member the
            // base constructor calls already sees the default stub state.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty, so a new stub carries only the field defaults: CallBase false, no behavior, no
        /// observer and no delegates.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Attaches delegates to emulate NationalInstruments.UI.XAxis.Site as a property with a backing field</summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is read through the IStub interface, which resolves to the
            // InstanceBehavior property and so already includes the fallback to the current
            // behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite backingFieldValue;
            // The holder is attached only if neither Site delegate is set, CallBase is false and
            // the behavior can supply a starting value; conditions are checked left to right, so
            // TryGetValue is not consulted when a delegate exists or CallBase is on.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                            && (!this.___callBase && stubBehavior.TryGetValue<global::System.ComponentModel.ISite>(this, out backingFieldValue))))) {
                // One holder backs both delegates, so a value stored through the setter is what
                // the getter later returns; for example, setting Site to s1 and then reading Site
                // yields s1.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(backingFieldValue);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerHidden]
        protected override void Dispose(bool disposing)
        {
            // Dispose cannot be reached through the public Dispose() alone, so the observer sees
            // it here with the disposing flag as its only argument.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate;
            if ((observer != null)) {
                // The method group binds to this override, so the observer is handed a delegate to
                // the stubbed Dispose, not to the base one.
                enterDelegate = this.Dispose;
                observer.Enter(typeof(global::NationalInstruments.UI.Scale), enterDelegate, disposing);
            }
            // A test-supplied delegate replaces the call completely: neither base.Dispose nor the
            // behavior runs, so component cleanup happens only if the delegate does it.
            if ((this.DisposeBoolean != null)) {
                this.DisposeBoolean(disposing);
                return;
            }
            // Only reached when no delegate is set; with CallBase true the real component disposal
            // runs.
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            // Final fallback: the behavior decides what a void call named Dispose does, which
            // depends on which behavior is current.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubXAxis>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerHidden]
        protected override bool CanRaiseEvents
        {
            get
            {
                // CanRaiseEvents is a property, so its getter cannot be taken as a method group
                // like Dispose; the delegate for the observer is built by BindProperty instead.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate;
                if ((observer != null)) {
                    // The true argument selects the getter; the Site setter below passes false for
                    // the same call.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate);
                }
                // A set getter delegate supplies the value even when CallBase is true, so a test
                // can force true or false regardless of the base class.
                if ((this.CanRaiseEventsGet != null)) {
                    return this.CanRaiseEventsGet();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                // Without a delegate or CallBase, the boolean comes from the behavior under the
                // name get_CanRaiseEvents.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubXAxis, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of Component.get_Site and Component.set_Site</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before the observer and the delegate checks, so on the first read the Site
                // delegates may be wired to a holder and the SiteGet branch below then serves the
                // value.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> enterDelegate;
                if ((observer != null)) {
                    // BindProperty with true produces a getter delegate for the observer, because
                    // a property accessor is not available as a method group.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate);
                }
                // Either a test delegate or the holder from AttachBackingFieldToSite ends up here;
                // after attachment the later branches are no longer reached.
                if ((this.SiteGet != null)) {
                    return this.SiteGet();
                }
                // With CallBase true the attach step above did nothing, so reads go to the real
                // component's Site.
                if (this.___callBase) {
                    return base.Site;
                }
                // Reached only when nothing is attached, for instance when the behavior could not
                // supply a starting value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubXAxis, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter also attaches first, so assigning Site before ever reading it still
                // stores the value in the holder and a later read returns it.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> enterDelegate;
                if ((observer != null)) {
                    // False selects the setter, and the new value goes to the observer with the
                    // call.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate, value);
                }
                // After attachment this is the holder's setter, so the value is kept in the stub
                // rather than passed to the base component.
                if ((this.SiteSetISite != null)) {
                    this.SiteSetISite(value);
                    return;
                }
                // With CallBase true the value goes to the real component's Site, since no holder
                // was attached.
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                // The behavior handles the assignment as a void call named set_Site; the value
                // itself is not passed to it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubXAxis>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of XAxis.Clone()</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerHidden]
        public override object Clone()
        {
            // The observer receives a delegate bound to this override, so it sees the stubbed
            // Clone.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> enterDelegate;
            if ((observer != null)) {
                enterDelegate = this.Clone;
                observer.Enter(typeof(global::NationalInstruments.UI.XAxis), enterDelegate);
            }
            // A test delegate can return any object, including one that is not an XAxis, since the
            // return type is object.
            if ((this.Clone01 != null)) {
                return this.Clone01();
            }
            // With CallBase true and no delegate, the real XAxis copy is returned.
            if (this.___callBase) {
                return base.Clone();
            }
            // Otherwise the behavior supplies the object for the member name Clone.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubXAxis, object>(this, "Clone");
        }
        
        /// <summary>Sets the stub of NationalInstruments.UI.XAxis.GetService(Type service)</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerHidden]
        protected override object GetService(global::System.Type service)
        {
            // GetService is protected, so tests can replace it only through GetServiceType; the
            // observer gets the requested Type as its argument.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> enterDelegate;
            if ((observer != null)) {
                enterDelegate = this.GetService;
                observer.Enter(typeof(global::NationalInstruments.UI.XAxis), enterDelegate, service);
            }
            // The delegate receives the same Type the caller passed, and its result is returned as
            // the service, null included.
            if ((this.GetServiceType != null)) {
                return this.GetServiceType(service);
            }
            // With CallBase true the real XAxis service lookup answers.
            if (this.___callBase) {
                return base.GetService(service);
            }
            // The behavior's result is requested under the name GetService, with no record of
            // which Type was asked for.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubXAxis, object>(this, "GetService");
        }
        
        /// <summary>Sets the stub of NationalInstruments.UI.XAxis.OnOwnerChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnOwnerChangedEventArgs;
        
        /// <summary>Sets the stub of NationalInstruments.Restricted.ObservableObject.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        
        /// <summary>Sets the stub of NationalInstruments.UI.Axis.OnRangeChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRangeChangedEventArgs;
        
        /// <summary>Sets the stub of NationalInstruments.UI.XAxis.OnSynchronizingObjectChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSynchronizingObjectChangedEventArgs;
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerHidden]
        public override string ToString()
        {
            // The observer is told the call belongs to Axis, the type that declares ToString for
            // this stub.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate;
            if ((observer != null)) {
                enterDelegate = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.Axis), enterDelegate);
            }
            // ToString01 takes priority over CallBase; for example, with CallBase true and
            // ToString01 returning "x", the result is "x".
            if ((this.ToString01 != null)) {
                return this.ToString01();
            }
            // With no delegate and CallBase true, the base axis text is returned.
            if (this.___callBase) {
                return base.ToString();
            }
            // Otherwise the behavior supplies the string under the name ToString.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubXAxis, string>(this, "ToString");
        }
    }
    
    /// <summary>Stub type of NationalInstruments.UI.XAxisCollection</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of XAxisCollection")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.XAxisCollection))]
    public class StubXAxisCollection : global::NationalInstruments.UI.XAxisCollection, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.XAxisCollection>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of XAxisCollection.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Same role as in StubXAxis: starts false, and only ToString reads it in this stub.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // An assigned behavior wins; a null one defers to the library's current behavior.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // May yield null, which is why ToString checks the observer before calling Enter.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary>The stub constructor</summary>
        public StubXAxisCollection()
        {
            // The parameterless form leaves the contents to the base collection constructor.
            this.InitializeStub();
        }
        
        /// <summary>The stub constructor</summary>
        public StubXAxisCollection(global::NationalInstruments.UI.XAxis[] item) : 
                base(item)
        {
            // The array goes straight to the base constructor, so how the items are taken in, and
            // what an empty or null array does, is up to XAxisCollection.
            this.InitializeStub();
        }
        
        /// <summary>The stub constructor</summary>
        public StubXAxisCollection(global::NationalInstruments.Restricted.ControlElementCollection item) : 
                base(item)
        {
            // Passes the given element collection to the matching base constructor, with the stub
            // setup after it.
            this.InitializeStub();
        }
        
        /// <summary>The stub constructor</summary>
        public StubXAxisCollection(global::NationalInstruments.UI.XAxisCollection item) : 
                base(item)
        {
            // Passes the given XAxisCollection to the base constructor; the source's stub
            // settings, if it is itself a stub, are not copied by this code.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty, so every constructor leaves CallBase false and no behavior or observer stored.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerHidden]
        public override string ToString()
        {
            // Only ToString is intercepted here; every other member of the collection runs the
            // base code directly.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate;
            if ((observer != null)) {
                enterDelegate = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.XAxisCollection), enterDelegate);
            }
            // A set delegate decides the text even when CallBase is true.
            if ((this.ToString01 != null)) {
                return this.ToString01();
            }
            // With no delegate, CallBase true gives the base collection's text.
            if (this.___callBase) {
                return base.ToString();
            }
            // Otherwise the behavior returns the string for the member name ToString.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubXAxisCollection, string>(this, "ToString");
        }
    }
    
    /// <summary>Stub type of NationalInstruments.UI.XAxisEventArgs</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of XAxisEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.XAxisEventArgs))]
    public class StubXAxisEventArgs : global::NationalInstruments.UI.XAxisEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.XAxisEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of XAxisEventArgs.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Read only by ToString in this stub; starts false.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary>The stub constructor</summary>
        public StubXAxisEventArgs(global::NationalInstruments.UI.XAxis xAxis) : 
                base(xAxis)
        {
            // The axis goes straight to the base constructor, so the event arguments hold whatever
            // the base keeps for it.
            this.InitializeStub();
        }
        
        /// <summary>The stub constructor</summary>
        public StubXAxisEventArgs(global::NationalInstruments.UI.XAxis xAxis, global::NationalInstruments.UI.GraphAction action) : 
                base(xAxis, action)
        {
            // The axis and the action both go to the base constructor unchanged.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerHidden]
        public override string ToString()
        {
            // The observer is told the call belongs to XAxisEventArgs, with no arguments.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate;
            if ((observer != null)) {
                enterDelegate = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.XAxisEventArgs), enterDelegate);
            }
            // The delegate wins over CallBase.
            if ((this.ToString01 != null)) {
                return this.ToString01();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            // With neither set, the behavior supplies the string for ToString.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubXAxisEventArgs, string>(this, "ToString");
        }
    }
    
    /// <summary>Stub type of NationalInstruments.UI.XYAnnotationCollection</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.XYAnnotationCollection))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of XYAnnotationCollection")]
    public class StubXYAnnotationCollection : global::NationalInstruments.UI.XYAnnotationCollection, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.XYAnnotationCollection>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of XYAnnotationCollection.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Starts false and is read only by ToString in this stub.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary>The stub constructor</summary>
        public StubXYAnnotationCollection()
        {
            // The parameterless form leaves the contents to the base collection.
            this.InitializeStub();
        }
        
        /// <summary>The stub constructor</summary>
        public StubXYAnnotationCollection(global::NationalInstruments.UI.XYAnnotation[] item) : 
                base(item)
        {
            // The annotation array goes to the base constructor; how empty or null arrays are
            // treated is decided there.
            this.InitializeStub();
        }
        
        /// <summary>The stub constructor</summary>
        public StubXYAnnotationCollection(global::NationalInstruments.Restricted.ControlElementCollection item) : 
                base(item)
        {
            // Passes the element collection to the matching base constructor before the stub setup
            // runs.
            this.InitializeStub();
        }
        
        /// <summary>The stub constructor</summary>
        public StubXYAnnotationCollection(global::NationalInstruments.UI.XYAnnotationCollection item) : 
                base(item)
        {
            // Passes the given XYAnnotationCollection to the base constructor; no stub fields are
            // copied from it.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerHidden]
        public override string ToString()
        {
            // As in the other collection stub, only ToString is intercepted, so adding, removing
            // and indexing use the base collection unchanged.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate;
            if ((observer != null)) {
                enterDelegate = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.XYAnnotationCollection), enterDelegate);
            }
            // A set ToString01 decides the text even with CallBase on.
            if ((this.ToString01 != null)) {
                return this.ToString01();
            }
            // With no delegate and CallBase true, the base collection's text is returned.
            if (this.___callBase) {
                return base.ToString();
            }
            // Final fallback: the behavior returns the string for the member name ToString.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubXYAnnotationCollection, string>(this, "ToString");
        }
    }
}
