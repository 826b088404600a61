/*
 * Provides a Microsoft Fakes test double of SwitchManager in which each overridden property
 * answers through a fixed chain. If an IStubObserver is available it is notified first; then a
 * test-assigned delegate field answers; otherwise the real SwitchManager member answers when
 * CallBase is true, and the IStubBehavior answers by accessor name, such as get_Bounds, when it is
 * false. Read-write properties first call their AttachBackingFieldTo method. That method can seed
 * a StubValueHolder from the behavior, so that later sets and gets round-trip a stored value. The
 * three private fields at the end hold the state the accessors consult: the CallBase switch, the
 * per-instance behavior and the per-instance observer. Public delegate fields for the base methods
 * are declared alongside for tests to assign.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.SwitchManager </summary>
    [StubClass(typeof(SwitchManager))]
    [DebuggerDisplay("Stub of SwitchManager")]
    [DebuggerNonUserCode()]
    public class StubSwitchManager : SwitchManager, IStub<SwitchManager>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            // Each stubbed accessor reads this flag only after checking its own delegate field, so
            // an assigned delegate still wins over the base member when CallBase is true.
            get {
                return this.___callBase;
            }
            set {
                // Setting this to true before a read-write property is first touched also keeps
                // the AttachBackingFieldTo methods from seeding value holders, because each of
                // them requires ___callBase to be false.
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer</summary>
        public IStubObserver InstanceObserver {
            get {
                // The stored observer goes through StubObservers.GetValueOrCurrent, so an instance
                // with no observer of its own can still report to one supplied by StubObservers.
                // When the result is null, each accessor skips its observer.Enter call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null here clears only the per-instance choice; the getter above may
                // still hand back an observer from StubObservers.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Resolved the same way, through StubBehaviors. The fallback paths and the
                // AttachBackingFieldTo methods call methods on this result without checking it for
                // null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Replacing the behavior does not remove a holder that an AttachBackingFieldTo
                // method already created, because seeding happens only while both delegates of
                // that property are null.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        private void InitializeStub() {
        }
        
        /// <summary>The stub constructor</summary>
        public StubSwitchManager(ControlBroker broker) : 
                base(broker) {
            // Runs only after the base SwitchManager constructor has finished. C# dispatches any
            // virtual property read made inside that base constructor to the overrides here. At
            // that point ___callBase is false and every delegate field is null, so such reads
            // reach the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of ControlElement.get_AlwaysDraw()</summary>
        protected override bool AlwaysDraw {
            // Protected and read-only, so there is no holder. The answer comes, in order, from
            // AlwaysDrawGet, then base.AlwaysDraw when CallBase is set, then the behavior.
            get {
                // The cast reaches the same public InstanceObserver property declared above, so
                // the per-instance observer or the StubObservers fallback is used.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty returns a Func bound to this object's AlwaysDraw getter as
                    // declared on ControlElement. The true argument selects the getter, and
                    // typeof(bool) gives the property type.
                    FakesDelegates.Func<bool> enterDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), ((object)(this)), typeof(ControlElement), "AlwaysDraw", true, typeof(bool))));
                    // Enter runs before any answer path is chosen, so the observer hears of the
                    // read even when a delegate or the base supplies the value.
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                // The field is read once into a local, so the null check and the call use the same
                // delegate even if a test reassigns AlwaysDrawGet in between.
                FakesDelegates.Func<bool> func = this.AlwaysDrawGet;
                if ((func != null)) {
                    // For example, AlwaysDrawGet = () => true makes reads return true whatever
                    // CallBase holds.
                    return func();
                }
                if (this.___callBase) {
                    // Reached only when AlwaysDrawGet is null and CallBase is true, so the real
                    // SwitchManager implementation decides.
                    return base.AlwaysDraw;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The accessor name get_AlwaysDraw is the only argument that distinguishes
                    // this call from the other bool getters that also reach
                    // Result<StubSwitchManager, bool>.
                    return behavior.Result<StubSwitchManager, bool>(this, "get_AlwaysDraw");
                }
            }
        }
        
        /// <summary>Specifies a backing field for the stub of get_AlwaysDraw()</summary>
        public FakesDelegates.Func<bool> AlwaysDrawGet;
        
        /// <summary>Sets the stub of ControlManager.get_BackColor()</summary>
        public override System.Drawing.Color BackColor {
            get {
                // Attaching comes first, so that a holder created on this very read is already in
                // BackColorGet when the field is copied below.
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The Enter call names ControlManager as the declaring type of BackColor, not
                    // SwitchManager.
                    FakesDelegates.Func<System.Drawing.Color> enterDelegate = ((FakesDelegates.Func<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), ((object)(this)), typeof(ControlManager), "BackColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(ControlManager), enterDelegate);
                }
                // After a successful attach this is the holder's getter, so the stored colour is
                // returned and neither the base nor Result runs.
                FakesDelegates.Func<System.Drawing.Color> func = this.BackColorGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    // CallBase true blocks the attach step. Unless a test assigned BackColorGet
                    // itself, a CallBase stub therefore reads the real property.
                    return base.BackColor;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Reached when CallBase is false and either TryGetValue found no value for
                    // this stub or only BackColorSetColor was assigned.
                    return behavior.Result<StubSwitchManager, System.Drawing.Color>(this, "get_BackColor");
                }
            }
            set {
                // The setter attaches too. For example, with CallBase false and a behavior whose
                // TryGetValue yields Color.Red, setting Color.Blue first creates a holder with
                // Red. BackColorSetColor then stores Blue, and the next get returns Blue.
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Drawing.Color> enterDelegate = ((FakesDelegates.Action<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), ((object)(this)), typeof(ControlManager), "BackColor", false, typeof(System.Drawing.Color))));
                    // Unlike the getter, Enter also receives the incoming colour, and
                    // BindProperty's false argument binds the setter instead of the getter.
                    observer.Enter(typeof(ControlManager), enterDelegate, value);
                }
                FakesDelegates.Action<System.Drawing.Color> func = this.BackColorSetColor;
                // An assigned set delegate consumes the colour and the chain stops here. Later
                // reads see the colour only if BackColorGet is backed by the same store, as it is
                // after an attach.
                if ((func != null)) {
                    func(value);
                }
                else {
                    if (this.___callBase) {
                        // With CallBase true and no set delegate, the colour goes to the real
                        // property, which later reads also use while BackColorGet stays null.
                        base.BackColor = value;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        // VoidResult receives only the name set_BackColor and not the colour
                        // itself, so a test that needs the written value assigns
                        // BackColorSetColor.
                        behavior.VoidResult<StubSwitchManager>(this, "set_BackColor");
                    }
                }
            }
        }
        
        /// <summary>Specifies a backing field for the stub of get_BackColor()</summary>
        public FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        
        /// <summary>Specifies a backing field for the stub of set_BackColor(Color)</summary>
        public FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;
        
        /// <summary>Sets an instance stub of Color get_BackColor()</summary>
        public void AttachBackingFieldToBackColor() {
            // Public, so a test can seed the holder before the first access. Reads and writes of
            // BackColor also call it, and it does nothing once either delegate is set.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Drawing.Color value;
            // The conditions short-circuit left to right, so TryGetValue is asked only when the
            // property has neither delegate and CallBase is false. Assigning just a getter or just
            // a setter therefore disables seeding.
            if (((((this.BackColorGet == null) 
                        && (this.BackColorSetColor == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value))) {
                // One holder backs both delegates, which is what lets a colour set through
                // BackColorSetColor come back through BackColorGet.
                StubValueHolder<System.Drawing.Color> backing = new StubValueHolder<System.Drawing.Color>(value);
                this.BackColorGet = backing.GetGetter();
                // Both fields are non-null from here on, so later calls fail the first test and
                // never replace this holder or ask the behavior again.
                this.BackColorSetColor = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of BooleanManager.get_BooleanElementBase()</summary>
        protected override object BooleanElementBase {
            // Read-only with no attach step, so for this property the behavior is consulted only
            // through Result, never through TryGetValue.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BooleanManager is the declaring type given to BindProperty and Enter here.
                    // It is the only property in this stub attributed to that type.
                    FakesDelegates.Func<object> enterDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), ((object)(this)), typeof(BooleanManager), "BooleanElementBase", true, typeof(object))));
                    observer.Enter(typeof(BooleanManager), enterDelegate);
                }
                FakesDelegates.Func<object> func = this.BooleanElementBaseGet;
                if ((func != null)) {
                    // Whatever object the delegate returns, null included, goes straight back to
                    // the caller.
                    return func();
                }
                if (this.___callBase) {
                    // Only with CallBase true and no BooleanElementBaseGet does the real
                    // SwitchManager override run.
                    return base.BooleanElementBase;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The behavior is asked for an object under the name get_BooleanElementBase.
                    return behavior.Result<StubSwitchManager, object>(this, "get_BooleanElementBase");
                }
            }
        }
        
        /// <summary>Specifies a backing field for the stub of get_BooleanElementBase()</summary>
        public FakesDelegates.Func<object> BooleanElementBaseGet;
        
        /// <summary>Sets the stub of ControlElement.get_Border()</summary>
        public override NationalInstruments.UI.Border Border {
            get {
                // Border follows the BackColor pattern, with ControlElement as the declaring type
                // and NationalInstruments.UI.Border as the value type.
                this.AttachBackingFieldToBorder();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<NationalInstruments.UI.Border> enterDelegate = ((FakesDelegates.Func<NationalInstruments.UI.Border>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.Border>), ((object)(this)), typeof(ControlElement), "Border", true, typeof(NationalInstruments.UI.Border))));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<NationalInstruments.UI.Border> func = this.BorderGet;
                if ((func != null)) {
                    // With a seeded holder, a stub seeded with border A and then set to border B
                    // returns B here.
                    return func();
                }
                if (this.___callBase) {
                    // Runs the Border implementation that SwitchManager exposes from
                    // ControlElement, only when CallBase is true and BorderGet is null.
                    return base.Border;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Fallback for a stub whose behavior had no seed value, or whose test assigned
                    // only BorderSetBorder.
                    return behavior.Result<StubSwitchManager, NationalInstruments.UI.Border>(this, "get_Border");
                }
            }
            set {
                // Because the setter also attaches, the first access to Border, read or write, is
                // the one that seeds the holder.
                this.AttachBackingFieldToBorder();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<NationalInstruments.UI.Border> enterDelegate = ((FakesDelegates.Action<NationalInstruments.UI.Border>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<NationalInstruments.UI.Border>), ((object)(this)), typeof(ControlElement), "Border", false, typeof(NationalInstruments.UI.Border))));
                    // The observer receives the new border together with a delegate bound to
                    // ControlElement's Border setter.
                    observer.Enter(typeof(ControlElement), enterDelegate, value);
                }
                FakesDelegates.Action<NationalInstruments.UI.Border> func = this.BorderSetBorder;
                if ((func != null)) {
                    // When the holder is in place, this stores the border for later reads; a
                    // setter written by a test may instead ignore the value.
                    func(value);
                }
                else {
                    if (this.___callBase) {
                        // The real setter runs only with CallBase true and no BorderSetBorder.
                        base.Border = value;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        // Only the name set_Border reaches the behavior; the border itself is
                        // dropped on this path.
                        behavior.VoidResult<StubSwitchManager>(this, "set_Border");
                    }
                }
            }
        }
        
        /// <summary>Specifies a backing field for the stub of get_Border()</summary>
        public FakesDelegates.Func<NationalInstruments.UI.Border> BorderGet;
        
        /// <summary>Specifies a backing field for the stub of set_Border(Border)</summary>
        public FakesDelegates.Action<NationalInstruments.UI.Border> BorderSetBorder;
        
        /// <summary>Sets an instance stub of Border get_Border()</summary>
        public void AttachBackingFieldToBorder() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // value is declared without a start value. C# accepts this because TryGetValue must
            // assign its out parameter, and the holder reads value only after TryGetValue returned
            // true.
            NationalInstruments.UI.Border value;
            if (((((this.BorderGet == null) 
                        && (this.BorderSetBorder == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value))) {
                // The holder starts with the behavior's border and thereafter keeps whatever
                // BorderSetBorder last wrote.
                StubValueHolder<NationalInstruments.UI.Border> backing = new StubValueHolder<NationalInstruments.UI.Border>(value);
                this.BorderGet = backing.GetGetter();
                // With both fields set, the getter and setter of Border no longer reach the base
                // or the behavior's Result or VoidResult.
                this.BorderSetBorder = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.get_Bounds()</summary>
        public override System.Drawing.Rectangle Bounds {
            get {
                // For example, once the holder exists, setting Bounds to new Rectangle(0, 0, 100,
                // 40) stores it. The following get returns X 0, Y 0, Width 100, Height 40 without
                // running base layout code.
                this.AttachBackingFieldToBounds();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // ControlBaseManager is named as declaring type for Bounds and
                    // InnerBoundsExternal, while InnerBounds is attributed to ControlElement.
                    FakesDelegates.Func<System.Drawing.Rectangle> enterDelegate = ((FakesDelegates.Func<System.Drawing.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Rectangle>), ((object)(this)), typeof(ControlBaseManager), "Bounds", true, typeof(System.Drawing.Rectangle))));
                    observer.Enter(typeof(ControlBaseManager), enterDelegate);
                }
                FakesDelegates.Func<System.Drawing.Rectangle> func = this.BoundsGet;
                if ((func != null)) {
                    // A delegate such as () => new Rectangle(5, 5, 20, 20) fixes the bounds every
                    // caller sees, whatever is later written through the setter.
                    return func();
                }
                if (this.___callBase) {
                    // Real bounds come from base.Bounds only with CallBase true and no BoundsGet.
                    return base.Bounds;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Result is asked for a Rectangle under get_Bounds. Because Rectangle is a
                    // struct, the caller always receives a value, never null.
                    return behavior.Result<StubSwitchManager, System.Drawing.Rectangle>(this, "get_Bounds");
                }
            }
            set {
                // Attaching here means a first write on an untouched stub seeds from the behavior
                // and then overwrites that seed with the new rectangle.
                this.AttachBackingFieldToBounds();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Drawing.Rectangle> enterDelegate = ((FakesDelegates.Action<System.Drawing.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Rectangle>), ((object)(this)), typeof(ControlBaseManager), "Bounds", false, typeof(System.Drawing.Rectangle))));
                    observer.Enter(typeof(ControlBaseManager), enterDelegate, value);
                }
                FakesDelegates.Action<System.Drawing.Rectangle> func = this.BoundsSetRectangle;
                if ((func != null)) {
                    // A test that supplies only BoundsSetRectangle, for example to capture each
                    // rectangle written, leaves BoundsGet null. Reads then go to the base or to
                    // Result for get_Bounds, since the non-null setter blocks the attach step.
                    func(value);
                }
                else {
                    if (this.___callBase) {
                        // Writes reach the real Bounds setter only when CallBase is true and no
                        // set delegate exists.
                        base.Bounds = value;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        // The rectangle is not forwarded on this path; only set_Bounds is reported
                        // to the behavior.
                        behavior.VoidResult<StubSwitchManager>(this, "set_Bounds");
                    }
                }
            }
        }
        
        /// <summary>Specifies a backing field for the stub of get_Bounds()</summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> BoundsGet;
        
        /// <summary>Specifies a backing field for the stub of set_Bounds(Rectangle)</summary>
        public FakesDelegates.Action<System.Drawing.Rectangle> BoundsSetRectangle;
        
        /// <summary>Sets an instance stub of Rectangle get_Bounds()</summary>
        public void AttachBackingFieldToBounds() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Drawing.Rectangle value;
            // TryGetValue is keyed by this stub instance; it runs only while both Bounds delegates
            // are null and CallBase is false.
            if (((((this.BoundsGet == null) 
                        && (this.BoundsSetRectangle == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value))) {
                // The holder keeps a Rectangle, so reads return a copy of the stored struct.
                StubValueHolder<System.Drawing.Rectangle> backing = new StubValueHolder<System.Drawing.Rectangle>(value);
                this.BoundsGet = backing.GetGetter();
                this.BoundsSetRectangle = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlElement.get_CanShowFocus()</summary>
        public override bool CanShowFocus {
            get {
                // A bool property backed by a holder. For example, a seeded false followed by
                // setting true makes the next get return true, because CanShowFocusGet and
                // CanShowFocusSetBoolean share one StubValueHolder<bool>.
                this.AttachBackingFieldToCanShowFocus();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The getter is bound as ControlElement.CanShowFocus for the observer.
                    FakesDelegates.Func<bool> enterDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), ((object)(this)), typeof(ControlElement), "CanShowFocus", true, typeof(bool))));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<bool> func = this.CanShowFocusGet;
                if ((func != null)) {
                    // The delegate's answer is final; base.CanShowFocus and the behavior are
                    // skipped.
                    return func();
                }
                if (this.___callBase) {
                    // The real focus capability is used only with CallBase true and no getter
                    // delegate.
                    return base.CanShowFocus;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Uses the same Result<StubSwitchManager, bool> call as the other bool
                    // getters, told apart by get_CanShowFocus.
                    return behavior.Result<StubSwitchManager, bool>(this, "get_CanShowFocus");
                }
            }
            set {
                // Attaches before writing, so a write on an untouched stub lands in a freshly
                // seeded holder when the behavior supplies a value.
                this.AttachBackingFieldToCanShowFocus();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> enterDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), ((object)(this)), typeof(ControlElement), "CanShowFocus", false, typeof(bool))));
                    // Enter receives the boolean being written, boxed as the extra argument.
                    observer.Enter(typeof(ControlElement), enterDelegate, value);
                }
                FakesDelegates.Action<bool> func = this.CanShowFocusSetBoolean;
                if ((func != null)) {
                    // Stores the flag when the holder is in place, so the getter above returns it
                    // on the next read.
                    func(value);
                }
                else {
                    if (this.___callBase) {
                        // The base setter runs when CallBase is true and CanShowFocusSetBoolean is
                        // null.
                        base.CanShowFocus = value;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        // Reports set_CanShowFocus to the behavior without the flag value.
                        behavior.VoidResult<StubSwitchManager>(this, "set_CanShowFocus");
                    }
                }
            }
        }
        
        /// <summary>Specifies a backing field for the stub of get_CanShowFocus()</summary>
        public FakesDelegates.Func<bool> CanShowFocusGet;
        
        /// <summary>Specifies a backing field for the stub of set_CanShowFocus(Boolean)</summary>
        public FakesDelegates.Action<bool> CanShowFocusSetBoolean;
        
        /// <summary>Sets an instance stub of Boolean get_CanShowFocus()</summary>
        public void AttachBackingFieldToCanShowFocus() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            // Same seeding rule as the other AttachBackingFieldTo methods, applied to the
            // CanShowFocus pair.
            if (((((this.CanShowFocusGet == null) 
                        && (this.CanShowFocusSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value))) {
                // One StubValueHolder<bool> serves both delegates.
                StubValueHolder<bool> backing = new StubValueHolder<bool>(value);
                this.CanShowFocusGet = backing.GetGetter();
                this.CanShowFocusSetBoolean = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlElement.get_Children()</summary>
        public override ControlElementCollection Children {
            get {
                // Read-only and without a holder. A test wanting a fixed collection assigns
                // ChildrenGet, for example () => someCollection, and each read then returns
                // whatever that delegate yields.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<ControlElementCollection> enterDelegate = ((FakesDelegates.Func<ControlElementCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlElementCollection>), ((object)(this)), typeof(ControlElement), "Children", true, typeof(ControlElementCollection))));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<ControlElementCollection> func = this.ChildrenGet;
                if ((func != null)) {
                    // The delegate is invoked on every read, so it may return a new collection
                    // each time.
                    return func();
                }
                if (this.___callBase) {
                    // The real child collection is returned only with CallBase true and no
                    // ChildrenGet.
                    return base.Children;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Otherwise the behavior's Result for get_Children supplies the
                    // ControlElementCollection.
                    return behavior.Result<StubSwitchManager, ControlElementCollection>(this, "get_Children");
                }
            }
        }
        
        /// <summary>Specifies a backing field for the stub of get_Children()</summary>
        public FakesDelegates.Func<ControlElementCollection> ChildrenGet;
        
        /// <summary>Sets the stub of ControlElement.get_ClipDrawingBounds()</summary>
        protected override bool ClipDrawingBounds {
            // Protected, read-only bool, dispatched through ControlElement's ClipDrawingBounds for
            // the observer.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> enterDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), ((object)(this)), typeof(ControlElement), "ClipDrawingBounds", true, typeof(bool))));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<bool> func = this.ClipDrawingBoundsGet;
                if ((func != null)) {
                    // Lets a test force clipping on or off for code in SwitchManager that reads
                    // this protected property.
                    return func();
                }
                if (this.___callBase) {
                    // The real clipping decision applies only when CallBase is true and
                    // ClipDrawingBoundsGet is null.
                    return base.ClipDrawingBounds;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Result is told get_ClipDrawingBounds, distinguishing it from the other bool
                    // getters.
                    return behavior.Result<StubSwitchManager, bool>(this, "get_ClipDrawingBounds");
                }
            }
        }
        
        /// <summary>Specifies a backing field for the stub of get_ClipDrawingBounds()</summary>
        public FakesDelegates.Func<bool> ClipDrawingBoundsGet;
        
        /// <summary>Sets the stub of ControlManager.get_DesignMode()</summary>
        public override bool DesignMode {
            // Read-only override attributed to ControlManager. With CallBase false and no
            // DesignModeGet, the behavior decides what DesignMode reports.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> enterDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), ((object)(this)), typeof(ControlManager), "DesignMode", true, typeof(bool))));
                    observer.Enter(typeof(ControlManager), enterDelegate);
                }
                FakesDelegates.Func<bool> func = this.DesignModeGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    // base.DesignMode is used only when CallBase is true and no getter delegate is
                    // set.
                    return base.DesignMode;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The behavior answers for get_DesignMode when neither a delegate nor the base
                    // is used.
                    return behavior.Result<StubSwitchManager, bool>(this, "get_DesignMode");
                }
            }
        }
        
        /// <summary>Specifies a backing field for the stub of get_DesignMode()</summary>
        public FakesDelegates.Func<bool> DesignModeGet;
        
        /// <summary>Sets the stub of ControlManager.get_Font()</summary>
        public override System.Drawing.Font Font {
            get {
                // Font is read-write and follows the holder pattern, with ControlManager as the
                // declaring type.
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer gets a Func bound to ControlManager's Font getter.
                    FakesDelegates.Func<System.Drawing.Font> enterDelegate = ((FakesDelegates.Func<System.Drawing.Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Font>), ((object)(this)), typeof(ControlManager), "Font", true, typeof(System.Drawing.Font))));
                    observer.Enter(typeof(ControlManager), enterDelegate);
                }
                FakesDelegates.Func<System.Drawing.Font> func = this.FontGet;
                if ((func != null)) {
                    // Returns whatever Font the delegate or holder gives back; this stub never
                    // creates or disposes a Font itself.
                    return func();
                }
                if (this.___callBase) {
                    // The real Font is used only with CallBase true and FontGet null.
                    return base.Font;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Fallback when nothing was seeded or only FontSetFont was assigned.
                    return behavior.Result<StubSwitchManager, System.Drawing.Font>(this, "get_Font");
                }
            }
            set {
                // Writes attach first as well, so a seeded holder exists before FontSetFont is
                // copied below.
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Drawing.Font> enterDelegate = ((FakesDelegates.Action<System.Drawing.Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Font>), ((object)(this)), typeof(ControlManager), "Font", false, typeof(System.Drawing.Font))));
                    // Enter receives the Font object being written.
                    observer.Enter(typeof(ControlManager), enterDelegate, value);
                }
                FakesDelegates.Action<System.Drawing.Font> func = this.FontSetFont;
                if ((func != null)) {
                    // With a holder, the Font passed in is the one later reads return; ownership
                    // stays with the caller that supplied it.
                    func(value);
                }
                else {
                    if (this.___callBase) {
                        // The real Font setter runs only with CallBase true and no FontSetFont.
                        base.Font = value;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        // Only set_Font reaches the behavior; the Font argument does not.
                        behavior.VoidResult<StubSwitchManager>(this, "set_Font");
                    }
                }
            }
        }
        
        /// <summary>Specifies a backing field for the stub of get_Font()</summary>
        public FakesDelegates.Func<System.Drawing.Font> FontGet;
        
        /// <summary>Specifies a backing field for the stub of set_Font(Font)</summary>
        public FakesDelegates.Action<System.Drawing.Font> FontSetFont;
        
        /// <summary>Sets an instance stub of Font get_Font()</summary>
        public void AttachBackingFieldToFont() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Drawing.Font value;
            // Seeds the Font pair only when neither delegate is set, CallBase is false and
            // TryGetValue finds a value.
            if (((((this.FontGet == null) 
                        && (this.FontSetFont == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value))) {
                // The getter and setter assigned below share this single holder.
                StubValueHolder<System.Drawing.Font> backing = new StubValueHolder<System.Drawing.Font>(value);
                this.FontGet = backing.GetGetter();
                this.FontSetFont = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlManager.get_ForeColor()</summary>
        public override System.Drawing.Color ForeColor {
            get {
                // ForeColor has its own holder and delegates, separate from BackColor's, so
                // seeding or setting one colour never changes the other.
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Declared on ControlManager for the observer, as BackColor is.
                    FakesDelegates.Func<System.Drawing.Color> enterDelegate = ((FakesDelegates.Func<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), ((object)(this)), typeof(ControlManager), "ForeColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(ControlManager), enterDelegate);
                }
                FakesDelegates.Func<System.Drawing.Color> func = this.ForeColorGet;
                if ((func != null)) {
                    // A delegate such as () => Color.Black answers every read while it is
                    // assigned.
                    return func();
                }
                if (this.___callBase) {
                    // The real foreground colour is used only with CallBase true and no
                    // ForeColorGet.
                    return base.ForeColor;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The behavior answers with a Color for get_ForeColor.
                    return behavior.Result<StubSwitchManager, System.Drawing.Color>(this, "get_ForeColor");
                }
            }
            set {
                // Writes attach first, seeding the ForeColor holder on an untouched stub.
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Drawing.Color> enterDelegate = ((FakesDelegates.Action<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), ((object)(this)), typeof(ControlManager), "ForeColor", false, typeof(System.Drawing.Color))));
                    // The observer receives the colour being written.
                    observer.Enter(typeof(ControlManager), enterDelegate, value);
                }
                FakesDelegates.Action<System.Drawing.Color> func = this.ForeColorSetColor;
                if ((func != null)) {
                    // Stores the colour in the holder when one was attached.
                    func(value);
                }
                else {
                    if (this.___callBase) {
                        // Writes reach the real setter only with CallBase true and no set
                        // delegate.
                        base.ForeColor = value;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        // The colour is not passed on this path; only set_ForeColor is reported.
                        behavior.VoidResult<StubSwitchManager>(this, "set_ForeColor");
                    }
                }
            }
        }
        
        /// <summary>Specifies a backing field for the stub of get_ForeColor()</summary>
        public FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        
        /// <summary>Specifies a backing field for the stub of set_ForeColor(Color)</summary>
        public FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;
        
        /// <summary>Sets an instance stub of Color get_ForeColor()</summary>
        public void AttachBackingFieldToForeColor() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Drawing.Color value;
            // Seeds the ForeColor pair only when it is untouched and CallBase is false.
            if (((((this.ForeColorGet == null) 
                        && (this.ForeColorSetColor == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value))) {
                // One holder backs ForeColorGet and ForeColorSetColor.
                StubValueHolder<System.Drawing.Color> backing = new StubValueHolder<System.Drawing.Color>(value);
                this.ForeColorGet = backing.GetGetter();
                this.ForeColorSetColor = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlElement.get_InnerBounds()</summary>
        public override System.Drawing.Rectangle InnerBounds {
            // Read-only and without a holder. Setting InnerBoundsGet does not affect
            // InnerBoundsExternal, which has its own delegates and holder.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.Rectangle> enterDelegate = ((FakesDelegates.Func<System.Drawing.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Rectangle>), ((object)(this)), typeof(ControlElement), "InnerBounds", true, typeof(System.Drawing.Rectangle))));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                // Copied once so the null test and the call use the same delegate.
                FakesDelegates.Func<System.Drawing.Rectangle> func = this.InnerBoundsGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    // Real inner bounds come from base.InnerBounds only with CallBase true and no
                    // delegate.
                    return base.InnerBounds;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The behavior's Result for get_InnerBounds supplies the Rectangle otherwise.
                    return behavior.Result<StubSwitchManager, System.Drawing.Rectangle>(this, "get_InnerBounds");
                }
            }
        }
        
        /// <summary>Specifies a backing field for the stub of get_InnerBounds()</summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsGet;
        
        /// <summary>Sets the stub of ControlBaseManager.get_InnerBoundsExternal()</summary>
        public override System.Drawing.Rectangle InnerBoundsExternal {
            get {
                // Read-write counterpart with a holder. For example, writing new Rectangle(2, 2,
                // 96, 36) and then reading returns that rectangle once the holder has been seeded.
                this.AttachBackingFieldToInnerBoundsExternal();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Attributed to ControlBaseManager for the observer.
                    FakesDelegates.Func<System.Drawing.Rectangle> enterDelegate = ((FakesDelegates.Func<System.Drawing.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Rectangle>), ((object)(this)), typeof(ControlBaseManager), "InnerBoundsExternal", true, typeof(System.Drawing.Rectangle))));
                    observer.Enter(typeof(ControlBaseManager), enterDelegate);
                }
                FakesDelegates.Func<System.Drawing.Rectangle> func = this.InnerBoundsExternalGet;
                if ((func != null)) {
                    // The delegate or holder answer ends the read; the base and behavior are
                    // skipped.
                    return func();
                }
                if (this.___callBase) {
                    // The real value is used only when CallBase is true and InnerBoundsExternalGet
                    // is null.
                    return base.InnerBoundsExternal;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Fallback when nothing was seeded or only the setter delegate was assigned.
                    return behavior.Result<StubSwitchManager, System.Drawing.Rectangle>(this, "get_InnerBoundsExternal");
                }
            }
            set {
                // Attaches before the write so the holder exists for the set below.
                this.AttachBackingFieldToInnerBoundsExternal();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Drawing.Rectangle> enterDelegate = ((FakesDelegates.Action<System.Drawing.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Rectangle>), ((object)(this)), typeof(ControlBaseManager), "InnerBoundsExternal", false, typeof(System.Drawing.Rectangle))));
                    observer.Enter(typeof(ControlBaseManager), enterDelegate, value);
                }
                FakesDelegates.Action<System.Drawing.Rectangle> func = this.InnerBoundsExternalSetRectangle;
                if ((func != null)) {
                    // Stores the rectangle for later reads when the holder is attached.
                    func(value);
                }
                else {
                    if (this.___callBase) {
                        // Forwards to the real setter only with CallBase true and no set delegate.
                        base.InnerBoundsExternal = value;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        // Reports set_InnerBoundsExternal to the behavior without the rectangle.
                        behavior.VoidResult<StubSwitchManager>(this, "set_InnerBoundsExternal");
                    }
                }
            }
        }
        
        /// <summary>Specifies a backing field for the stub of get_InnerBoundsExternal()</summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsExternalGet;
        
        /// <summary>Specifies a backing field for the stub of set_InnerBoundsExternal(Rectangle)</summary>
        public FakesDelegates.Action<System.Drawing.Rectangle> InnerBoundsExternalSetRectangle;
        
        /// <summary>Sets an instance stub of Rectangle get_InnerBoundsExternal()</summary>
        public void AttachBackingFieldToInnerBoundsExternal() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Drawing.Rectangle value;
            // Seeds the InnerBoundsExternal pair under the same rule as the other properties.
            if (((((this.InnerBoundsExternalGet == null) 
                        && (this.InnerBoundsExternalSetRectangle == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value))) {
                // One holder serves both delegates.
                StubValueHolder<System.Drawing.Rectangle> backing = new StubValueHolder<System.Drawing.Rectangle>(value);
                this.InnerBoundsExternalGet = backing.GetGetter();
                this.InnerBoundsExternalSetRectangle = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlElement.get_IsDirty()</summary>
        public override bool IsDirty {
            // Read-only bool with no holder, dispatched through ControlElement.IsDirty for the
            // observer.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> enterDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), ((object)(this)), typeof(ControlElement), "IsDirty", true, typeof(bool))));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                // A delegate such as () => false lets a test keep code that checks IsDirty from
                // taking its dirty path.
                FakesDelegates.Func<bool> func = this.IsDirtyGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    // The real dirty state is read only with CallBase true and no IsDirtyGet.
                    return base.IsDirty;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Otherwise the behavior answers for get_IsDirty.
                    return behavior.Result<StubSwitchManager, bool>(this, "get_IsDirty");
                }
            }
        }
        
        /// <summary>Specifies a backing field for the stub of get_IsDirty()</summary>
        public FakesDelegates.Func<bool> IsDirtyGet;
        
        /// <summary>Sets the stub of ControlElement.get_Owner()</summary>
        public override ControlBroker Owner {
            // The broker given to the constructor reaches this getter only through base.Owner.
            // With CallBase false, a test wanting it back assigns OwnerGet, for example OwnerGet =
            // () => broker.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<ControlBroker> enterDelegate = ((FakesDelegates.Func<ControlBroker>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlBroker>), ((object)(this)), typeof(ControlElement), "Owner", true, typeof(ControlBroker))));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                // A delegate here replaces the owner for every caller reading Owner on this stub.
                FakesDelegates.Func<ControlBroker> func = this.OwnerGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    // base.Owner is used only when CallBase is true and OwnerGet is null.
                    return base.Owner;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The behavior answers with a ControlBroker for get_Owner.
                    return behavior.Result<StubSwitchManager, ControlBroker>(this, "get_Owner");
                }
            }
        }
        
        /// <summary>Specifies a backing field for the stub of get_Owner()</summary>
        public FakesDelegates.Func<ControlBroker> OwnerGet;
        
        /// <summary>Sets the stub of ControlElement.get_Parent()</summary>
        public override ControlElement Parent {
            // Read-only and without a holder, attributed to ControlElement.Parent for the
            // observer.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<ControlElement> enterDelegate = ((FakesDelegates.Func<ControlElement>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlElement>), ((object)(this)), typeof(ControlElement), "Parent", true, typeof(ControlElement))));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<ControlElement> func = this.ParentGet;
                if ((func != null)) {
                    // Whatever ControlElement the delegate returns, null included, is given back
                    // as the parent.
                    return func();
                }
                if (this.___callBase) {
                    // The real parent is read only with CallBase true and no ParentGet.
                    return base.Parent;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // Otherwise the behavior supplies a ControlElement for get_Parent.
                    return behavior.Result<StubSwitchManager, ControlElement>(this, "get_Parent");
                }
            }
        }
        
        /// <summary>Specifies a backing field for the stub of get_Parent()</summary>
        public FakesDelegates.Func<ControlElement> ParentGet;
        
        /// <summary>Sets the stub of ControlElement.get_Tag()</summary>
        public override object Tag {
            get {
                // Tag holds any object through a StubValueHolder<object>. For example, after the
                // holder is seeded, setting Tag to 42 makes the next get return the boxed 42.
                this.AttachBackingFieldToTag();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer gets a Func bound to ControlElement's Tag getter.
                    FakesDelegates.Func<object> enterDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), ((object)(this)), typeof(ControlElement), "Tag", true, typeof(object))));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<object> func = this.TagGet;
                if ((func != null)) {
                    // The delegate's object is returned as is; no cast or check is applied.
                    return func();
                }
                if (this.___callBase) {
                    // The real Tag is read only with CallBase true and no TagGet.
                    return base.Tag;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The behavior supplies an object for get_Tag otherwise.
                    return behavior.Result<StubSwitchManager, object>(this, "get_Tag");
                }
            }
            set {
                // Attaches first so a write on an untouched stub goes into a seeded holder.
                this.AttachBackingFieldToTag();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<object> enterDelegate = ((FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), ((object)(this)), typeof(ControlElement), "Tag", false, typeof(object))));
                    // Enter receives the object being written.
                    observer.Enter(typeof(ControlElement), enterDelegate, value);
                }
                FakesDelegates.Action<object> func = this.TagSetObject;
                if ((func != null)) {
                    // Stores the object when the holder is attached; the next read returns it.
                    func(value);
                }
                else {
                    if (this.___callBase) {
                        // Writes reach the real Tag only with CallBase true and no TagSetObject.
                        base.Tag = value;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        // Only set_Tag is reported; the object itself is not passed to the
                        // behavior.
                        behavior.VoidResult<StubSwitchManager>(this, "set_Tag");
                    }
                }
            }
        }
        
        /// <summary>Specifies a backing field for the stub of get_Tag()</summary>
        public FakesDelegates.Func<object> TagGet;
        
        /// <summary>Specifies a backing field for the stub of set_Tag(Object)</summary>
        public FakesDelegates.Action<object> TagSetObject;
        
        /// <summary>Sets an instance stub of Object get_Tag()</summary>
        public void AttachBackingFieldToTag() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            object value;
            // Seeds the Tag pair only when neither delegate is set, CallBase is false and
            // TryGetValue finds a value.
            if (((((this.TagGet == null) 
                        && (this.TagSetObject == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value))) {
                // The holder is typed object, matching the property, so any value the behavior
                // yields fits.
                StubValueHolder<object> backing = new StubValueHolder<object>(value);
                this.TagGet = backing.GetGetter();
                this.TagSetObject = backing.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlElement.get_Visible()</summary>
        public override bool Visible {
            get {
                // With CallBase false, which is the default, base.Visible is not called, so any
                // visibility handling in SwitchManager's getter and setter is skipped unless
                // CallBase is set.
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> enterDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), ((object)(this)), typeof(ControlElement), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<bool> func = this.VisibleGet;
                if ((func != null)) {
                    // The delegate or holder value is returned directly.
                    return func();
                }
                if (this.___callBase) {
                    // Real visibility is read only with CallBase true and no VisibleGet.
                    return base.Visible;
                }
                else {
                    IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                    // The behavior answers for get_Visible when nothing else does.
                    return behavior.Result<StubSwitchManager, bool>(this, "get_Visible");
                }
            }
            set {
                // Attaching before the write means the first write on an untouched stub seeds the
                // holder.
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> enterDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), ((object)(this)), typeof(ControlElement), "Visible", false, typeof(bool))));
                    observer.Enter(typeof(ControlElement), enterDelegate, value);
                }
                FakesDelegates.Action<bool> func = this.VisibleSetBoolean;
                if ((func != null)) {
                    // Stores the flag when the holder is attached; a test-written setter may do
                    // anything with it instead.
                    func(value);
                }
                else {
                    if (this.___callBase) {
                        // The real setter runs only with CallBase true and no VisibleSetBoolean.
                        base.Visible = value;
                    }
                    else {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        // Reports set_Visible without the flag.
                        behavior.VoidResult<StubSwitchManager>(this, "set_Visible");
                    }
                }
            }
        }
        
        /// <summary>Specifies a backing field for the stub of get_Visible()</summary>
        public FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Specifies a backing field for the stub of set_Visible(Boolean)</summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean;
        
        /// <summary>Sets an instance stub of Boolean get_Visible()</summary>
        public void AttachBackingFieldToVisible() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            // Seeds the Visible pair under the same four conditions as the other
            // AttachBackingFieldTo methods.
            if (((((this.VisibleGet == null) 
                        && (this.VisibleSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value))) {
                // A single StubValueHolder<bool> lets writes show up in later reads.
                StubValueHolder<bool> backing = new StubValueHolder<bool>(value);
                this.VisibleGet = backing.GetGetter();
                // From here on, both Visible delegates are set, so this method does nothing on
                // later calls.
                this.VisibleSetBoolean = backing.GetSetter();
            }
        }
        
        /// <summary>Sets a stub of ControlElement.CopyTo(ControlElement result)</summary>
        public FakesDelegates.Action<ControlElement> CopyToControlElement;
        
        /// <summary>Sets a stub of void ControlElement.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets a stub of void ControlElement.EndInit()</summary>
        public FakesDelegates.Action EndInit01;
        
        /// <summary>Sets a stub of Boolean ControlElement.EndUpdate(Boolean notify)</summary>
        public FakesDelegates.Func<bool, bool> EndUpdateBoolean;
        
        /// <summary>Sets a stub of ControlElement ControlElement.GetAncestor(Type elementType)</summary>
        public FakesDelegates.Func<System.Type, ControlElement> GetAncestorType;
        
        /// <summary>Sets a stub of Object ControlElement.GetService(Type serviceType)</summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets a stub of ControlElement HitTest(Point point)</summary>
        public FakesDelegates.Func<System.Drawing.Point, ControlElement> HitTestPoint;
        
        /// <summary>Sets a stub of Boolean ControlElement.Intersects(Point point)</summary>
        public FakesDelegates.Func<System.Drawing.Point, bool> IntersectsPoint;
        
        /// <summary>Sets a stub of void ControlElement.OnAmbientValueRequested(AmbientValueRequestedEventArgs e)</summary>
        public FakesDelegates.Action<AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;
        
        /// <summary>Sets a stub of void ControlElement.OnChildLayoutChanged(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnChildLayoutChangedEventArgs;
        
        /// <summary>Sets a stub of Boolean ControlElement.OnChildrenAdded(Object sender, CollectionChangeEventArgs e)</summary>
        public FakesDelegates.Func<object, System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenAddedObjectCollectionChangeEventArgs;
        
        /// <summary>Sets a stub of void ControlElement.OnChildrenChanged(Object sender, CollectionChangeEventArgs e)</summary>
        public FakesDelegates.Action<object, System.ComponentModel.CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;
        
        /// <summary>Sets a stub of Boolean ControlElement.OnChildrenRemoved(Object sender, CollectionChangeEventArgs e)</summary>
        public FakesDelegates.Func<object, System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenRemovedObjectCollectionChangeEventArgs;
        
        /// <summary>Sets a stub of void ControlElement.OnContextChanged(Object sender, EventArgs e)</summary>
        public FakesDelegates.Action<object, System.EventArgs> OnContextChangedObjectEventArgs;
        
        /// <summary>Sets a stub of void ControlElement.OnDisposed(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnDisposedEventArgs;
        
        /// <summary>Sets a stub of void ControlElement.OnLayoutChanged(Boolean notifyOwner)</summary>
        public FakesDelegates.Action<bool> OnLayoutChangedBoolean;
        
        /// <summary>Sets a stub of void ControlElement.OnLayoutChanged(EventArgs e, Boolean notifyOwner)</summary>
        public FakesDelegates.Action<System.EventArgs, bool> OnLayoutChangedEventArgsBoolean;
        
        /// <summary>Sets a stub of void ControlElement.OnManagerChanged(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnManagerChangedEventArgs;
        
        /// <summary>Sets a stub of void ControlElement.OnManagerChanging(ControlElementManagerChangingEventArgs e)</summary>
        public FakesDelegates.Action<ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;
        
        /// <summary>Sets a stub of void ControlElement.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public FakesDelegates.Action<NationalInstruments.Restricted.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        
        /// <summary>Sets a stub of void ControlElement.OnStateChanged(ActionEventArgs e)</summary>
        public FakesDelegates.Action<NationalInstruments.UI.ActionEventArgs> OnStateChangedActionEventArgs;
        
        /// <summary>Sets a stub of void ControlElement.OnStateChanging(ActionCancelEventArgs e)</summary>
        public FakesDelegates.Action<NationalInstruments.UI.ActionCancelEventArgs> OnStateChangingActionCancelEventArgs;
        
        /// <summary>Sets a stub of void ControlElement.OnVisibleChanged()</summary>
        public FakesDelegates.Action OnVisibleChanged01;
        
        /// <summary>Sets a stub of void ControlElement.PostDraw(ComponentDrawArgsInternal e)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;
        
        /// <summary>Sets a stub of void ControlElement.PostDrawWithLayout(ComponentDrawArgsInternal e)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;
        
        /// <summary>Sets a stub of Boolean ControlElement.PreDraw(ComponentDrawArgsInternal e)</summary>
        public FakesDelegates.Func<ComponentDrawArgsInternal, bool> PreDrawComponentDrawArgsInternal;
        
        /// <summary>Sets a stub of void ControlElement.PreDrawWithLayout(ComponentDrawArgsInternal e)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;
        
        /// <summary>Sets a stub of void ControlElement.ResetChildrenBounds(ControlElementCollection children)</summary>
        public FakesDelegates.Action<ControlElementCollection> ResetChildrenBoundsControlElementCollection;
        
        /// <summary>Sets a stub of void ControlElement.ResetValue(Object element)</summary>
        public FakesDelegates.Action<object> ResetValueObject;
        
        /// <summary>Sets a stub of Boolean ControlElement.ShouldSerializeValue(Object element)</summary>
        public FakesDelegates.Func<object, bool> ShouldSerializeValueObject;
        
        /// <summary>Sets a stub of ControlElementCollection ControlElement.CreateChildrenCollection()</summary>
        public FakesDelegates.Func<ControlElementCollection> CreateChildrenCollection01;
        
        /// <summary>Sets a stub of ControlElement ControlElement.CreateClone()</summary>
        public FakesDelegates.Func<ControlElement> CreateClone01;
        
        /// <summary>Sets a stub of Object SwitchManager.CreateElement()</summary>
        public FakesDelegates.Func<object> CreateElement01;
        
        /// <summary>Sets a stub of void ControlElement.BeginInit()</summary>
        public FakesDelegates.Action BeginInit01;
        
        /// <summary>Sets a stub of void ControlElement.BeginUpdate()</summary>
        public FakesDelegates.Action BeginUpdate01;
        
        /// <summary>Sets a stub of void ControlBaseManager.BubbleLayoutChanged(Object sender, EventArgs e)</summary>
        public FakesDelegates.Action<object, System.EventArgs> BubbleLayoutChangedObjectEventArgs;
        
        /// <summary>Sets a stub of void SwitchManager.DrawBackground(ComponentDrawArgsInternal e)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;
        
        /// <summary>Sets a stub of void SwitchManager.DrawBackgroundImage(ComponentDrawArgsInternal e)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;
        
        /// <summary>Sets a stub of void SwitchManager.DrawBorder(ComponentDrawArgsInternal e)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;
        
        /// <summary>Sets a stub of void SwitchManager.DrawFocus(ComponentDrawArgsInternal e)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;
        
        /// <summary>Sets a stub of void SwitchManager.DrawForeground(ComponentDrawArgsInternal e)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;
        
        /// <summary>
        /// Starts false, so by default no accessor calls its base member. It is read both by the
        /// accessors and by the seeding checks in the AttachBackingFieldTo methods.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns InstanceBehavior; the InstanceBehavior getter then resolves a
        /// behavior through StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test assigns InstanceObserver; while it is null, the getter defers to
        /// StubObservers, and the accessors skip Enter only if that also yields null.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}
