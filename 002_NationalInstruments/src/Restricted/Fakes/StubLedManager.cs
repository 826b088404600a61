namespace NationalInstruments.Restricted.Fakes
{

    /// <summary>Stub type of NationalInstruments.Restricted.LedManager</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.Restricted.LedManager))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of LedManager")]
    public class StubLedManager : global::NationalInstruments.Restricted.LedManager, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.LedManager>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Passes the broker straight to the LedManager constructor and keeps nothing from it.
        /// Because the base constructor runs before this body, any overridden property it reads
        /// sees CallBase false and every delegate null, so such reads fall through to the instance
        /// behavior.
        /// </summary>
        public StubLedManager(ControlBroker broker)
            : base(broker)
        {
            // Runs only after base(broker) has finished; its body is empty, so construction adds
            // no setup beyond what LedManager itself does.
            InitializeStub();
        }
        /// <summary>
        /// Backing flag for CallBase; it starts false, so by default no accessor reaches the
        /// LedManager implementations.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// When true, any accessor whose delegate field is null calls the LedManager implementation
        /// instead of the behavior, while an assigned delegate still takes precedence. It also
        /// stops every AttachBackingFieldTo method from creating a stored value, because each one
        /// tests !___callBase before doing anything.
        /// </summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
        /// <summary>
        /// Null until a test assigns a behavior; the InstanceBehavior getter then falls back to the
        /// shared current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// GetValueOrCurrent returns the assigned behavior when the field is non-null and otherwise
        /// the behavior currently set for all stubs. Setting the property back to null therefore
        /// restores the shared default for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior { get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); } set { ___instanceBehavior = value; } }
        /// <summary>
        /// Unlike the behavior, the observer in use may be null, which is why every accessor checks
        /// it before calling Enter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Uses the same fallback scheme as InstanceBehavior: the per-instance observer when set,
        /// else the current one from StubObservers. The value read can still be null, which the
        /// accessors treat as nothing to record.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver { get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); } set { ___instanceObserver = value; } }
        /// <summary>
        /// Protected on the LedManager side but controllable from a test through the public
        /// AlwaysDrawGet field, with no need to derive. It is read-only, so it has no stored-value
        /// step.
        /// </summary>
        protected override bool AlwaysDraw
        {
            get
            {
                // Read through the IStubObservable interface, which the public InstanceObserver
                // property implements, so this yields the same fallback value as reading
                // InstanceObserver directly.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Records the access before any result is chosen, so the observer sees the
                    // call even when the delegate or behavior later throws. BindProperty receives
                    // ControlElement as the type, the name AlwaysDraw and true for the getter
                    // side, and returns a Func<bool>-shaped delegate that is handed to the
                    // observer.
                    observer.Enter(typeof(ControlElement), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(ControlElement), "AlwaysDraw", true, typeof(global::System.Boolean)));
                }
                // Copied into a local before the null test, so the check and the call use the same
                // delegate even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> func = this.AlwaysDrawGet;
                if (func != null)
                    return func();
                // Reached only when AlwaysDrawGet is null; with CallBase on, the LedManager
                // property supplies the bool.
                if (this.___callBase)
                    return base.AlwaysDraw;
                // Last resort: the behavior receives the accessor name get_AlwaysDraw and decides
                // the bool, in whatever way the installed behavior handles an unconfigured member.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubLedManager, global::System.Boolean>(this, "get_AlwaysDraw");
            }
        }
        /// <summary>
        /// Assign a Func&lt;bool&gt; here to fix AlwaysDraw's result; it is checked on every read,
        /// ahead of CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> AlwaysDrawGet;
        /// <summary>
        /// Gives BackColor a stored value when nothing else defines it. Four conditions must all
        /// hold: BackColorGet is unassigned, BackColorSetColor is unassigned, CallBase is false,
        /// and the behavior's TryGetValue supplies a Color for this stub. A single StubValueHolder
        /// then backs both delegates, so a Color written through the setter is the one the getter
        /// hands back afterwards.
        /// </summary>
        public void AttachBackingFieldToBackColor()
        {
            // Resolved through IStub, giving either the per-instance behavior or the shared
            // current one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            // The && chain short-circuits, so TryGetValue is consulted only when no delegate
            // exists and CallBase is off. Example: a test that sets only BackColorGet leaves
            // BackColorSetColor null, but the first test already fails and no holder is made.
            // Writes then go to CallBase or the behavior rather than to a stored value.
            if (this.BackColorGet == null && this.BackColorSetColor == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // The holder starts out holding the Color the behavior supplied.
                var stubHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);

                // After these two assignments both fields are non-null, so later calls to this
                // method stop at the first check and the same holder keeps serving the property.
                this.BackColorGet = stubHolder.GetGetter();
                this.BackColorSetColor = stubHolder.GetSetter();
            }
        }
        /// <summary>
        /// Read-write override whose getter and setter both begin with the stored-value attach, so
        /// a behavior-supplied value is installed before the delegate lookup that will use it.
        /// </summary>
        public override global::System.Drawing.Color BackColor
        {
            get
            {
                // Must come before BackColorGet is read below; otherwise the first access would
                // miss the holder just created and fall through to the behavior.
                AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // For BackColor the observer is given ControlManager as the type, the property
                    // name, and true for the getter side.
                    observer.Enter(typeof(ControlManager), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(ControlManager), "BackColor", true, typeof(global::System.Drawing.Color)));
                }
                // Loaded fresh on each read, so replacing BackColorGet at any point changes the
                // next result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> func = this.BackColorGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.BackColor;
                // Reached only with no getter delegate and CallBase false; the behavior is asked
                // for a Color under the name get_BackColor.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubLedManager, global::System.Drawing.Color>(this, "get_BackColor");
            }
            set
            {
                // Runs the same attach as the getter, so even a first write made before any read
                // can land in a fresh holder instead of going to the behavior.
                AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Setter form: false selects the set side, and the incoming Color is passed to
                    // Enter as the recorded argument.
                    observer.Enter(typeof(ControlManager), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(ControlManager), "BackColor", false, typeof(global::System.Drawing.Color)), value);
                }
                // When assigned, this delegate receives the value and the setter returns at once,
                // skipping both the base setter and the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> func = this.BackColorSetColor;
                if (func != null)
                {
                    func(value);
                    return;
                }
                // With no setter delegate, CallBase routes the write into LedManager's own
                // BackColor setter.
                if (this.___callBase)
                {
                    base.BackColor = value;
                    return;
                }
                // Neither path applies, so the write is reported to the behavior under
                // set_BackColor and the stub itself keeps nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLedManager>(this, "set_BackColor");
            }
        }
        /// <summary>
        /// Read by the BackColor getter; AttachBackingFieldToBackColor also fills it when the
        /// conditions there hold.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;
        /// <summary>
        /// Write-side counterpart of BackColorGet; its name joins the property name with the
        /// parameter type Color.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;
        /// <summary>
        /// Object-typed and read-only; the observer is given BooleanManager as the type for this
        /// property, unlike the ControlElement or ControlManager used by its neighbours.
        /// </summary>
        protected override object BooleanElementBase
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(BooleanManager), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(BooleanManager), "BooleanElementBase", true, typeof(global::System.Object)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> func = this.BooleanElementBaseGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.BooleanElementBase;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without BooleanElementBaseGet or CallBase, the behavior chooses the object
                // returned under get_BooleanElementBase.
                return behavior.Result<StubLedManager, global::System.Object>(this, "get_BooleanElementBase");
            }
        }
        /// <summary>
        /// Assign to override BooleanElementBase; while it is null, the chain falls to CallBase and
        /// then to the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> BooleanElementBaseGet;
        /// <summary>
        /// Applies the BackColor attach rule to the Border pair: a holder is created only when
        /// BorderGet and BorderSetBorder are both null, CallBase is false and TryGetValue yields a
        /// Border.
        /// </summary>
        public void AttachBackingFieldToBorder()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::NationalInstruments.UI.Border value;
            if (this.BorderGet == null && this.BorderSetBorder == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                var stubHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border>(value);

                this.BorderGet = stubHolder.GetGetter();
                this.BorderSetBorder = stubHolder.GetSetter();
            }
        }
        /// <summary>
        /// The Border getter and setter both attach first and report to the observer with
        /// ControlElement as the type.
        /// </summary>
        public override global::NationalInstruments.UI.Border Border
        {
            get
            {
                AttachBackingFieldToBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlElement), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>), this, typeof(ControlElement), "Border", true, typeof(global::NationalInstruments.UI.Border)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> func = this.BorderGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.Border;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubLedManager, global::NationalInstruments.UI.Border>(this, "get_Border");
            }
            set
            {
                // The write path attaches too, so a write made before any read still finds the
                // holder.
                AttachBackingFieldToBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlElement), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>), this, typeof(ControlElement), "Border", false, typeof(global::NationalInstruments.UI.Border)), value);
                }
                // A setter delegate here wins even when CallBase is true, since it is tested
                // first.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> func = this.BorderSetBorder;
                if (func != null)
                {
                    func(value);
                    return;
                }
                // base.Border is LedManager's own setter; on this path the stub stores no copy of
                // the value.
                if (this.___callBase)
                {
                    base.Border = value;
                    return;
                }
                // The behavior sees only the accessor name set_Border; the Border value itself is
                // not passed to it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLedManager>(this, "set_Border");
            }
        }
        /// <summary>
        /// Getter half of the Border pair; assigning either this or BorderSetBorder disables the
        /// automatic stored value for Border, because the attach needs both to be null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> BorderGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> BorderSetBorder;
        /// <summary>
        /// Attaches a Rectangle holder for Bounds under the same four conditions as the other
        /// AttachBackingFieldTo methods.
        /// </summary>
        public void AttachBackingFieldToBounds()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Rectangle value;
            // Whether a holder is built depends only on the bool TryGetValue returns; if it
            // returns false, nothing is assigned, and the attempt repeats on the next access.
            if (this.BoundsGet == null && this.BoundsSetRectangle == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                var stubHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle>(value);

                this.BoundsGet = stubHolder.GetGetter();
                this.BoundsSetRectangle = stubHolder.GetSetter();
            }
        }
        /// <summary>
        /// Bounds reports ControlBaseManager as its type to the observer, both when read and when
        /// written.
        /// </summary>
        public override global::System.Drawing.Rectangle Bounds
        {
            get
            {
                AttachBackingFieldToBounds();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlBaseManager), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "Bounds", true, typeof(global::System.Drawing.Rectangle)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> func = this.BoundsGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.Bounds;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The Rectangle comes from the behavior under get_Bounds when neither a delegate
                // nor CallBase answers.
                return behavior.Result<StubLedManager, global::System.Drawing.Rectangle>(this, "get_Bounds");
            }
            set
            {
                AttachBackingFieldToBounds();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlBaseManager), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "Bounds", false, typeof(global::System.Drawing.Rectangle)), value);
                }
                // Example: with BoundsSetRectangle set to r => captured = r, setting Bounds to a
                // rectangle 10 wide and 20 high stores it in captured and returns, and base.Bounds
                // is never called.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> func = this.BoundsSetRectangle;
                if (func != null)
                {
                    func(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Bounds = value;
                    return;
                }
                // Fall-through write, reported as set_Bounds with no value kept.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLedManager>(this, "set_Bounds");
            }
        }
        /// <summary>
        /// Getter for Bounds; an attached holder puts its getter here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> BoundsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> BoundsSetRectangle;
        /// <summary>
        /// Stored-value attach for CanShowFocus using a bool holder. Example: with CallBase false
        /// and no delegates, a behavior whose TryGetValue returns true with false gives a holder
        /// holding false. Setting CanShowFocus to true then stores true, and the next read returns
        /// true without reaching the behavior.
        /// </summary>
        public void AttachBackingFieldToCanShowFocus()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean value;
            // If TryGetValue returns false, both delegates stay null, and every access continues
            // to CallBase or the behavior and retries this attach each time.
            if (this.CanShowFocusGet == null && this.CanShowFocusSetBoolean == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                var stubHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(value);

                this.CanShowFocusGet = stubHolder.GetGetter();
                this.CanShowFocusSetBoolean = stubHolder.GetSetter();
            }
        }
        /// <summary>
        /// Read-write bool property reported to the observer under ControlElement.
        /// </summary>
        public override global::System.Boolean CanShowFocus
        {
            get
            {
                AttachBackingFieldToCanShowFocus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlElement), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(ControlElement), "CanShowFocus", true, typeof(global::System.Boolean)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> func = this.CanShowFocusGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.CanShowFocus;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Here the behavior supplies the bool under get_CanShowFocus.
                return behavior.Result<StubLedManager, global::System.Boolean>(this, "get_CanShowFocus");
            }
            // The setter mirrors the other setters: attach, notify the observer with the value,
            // then delegate, then CallBase, then behavior.
            set
            {
                AttachBackingFieldToCanShowFocus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlElement), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(ControlElement), "CanShowFocus", false, typeof(global::System.Boolean)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> func = this.CanShowFocusSetBoolean;
                if (func != null)
                {
                    func(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CanShowFocus = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLedManager>(this, "set_CanShowFocus");
            }
        }
        /// <summary>
        /// Getter delegate for CanShowFocus, checked on each read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> CanShowFocusGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> CanShowFocusSetBoolean;
        /// <summary>
        /// Read-only; the collection comes from ChildrenGet, from LedManager when CallBase is on,
        /// or from the behavior.
        /// </summary>
        public override ControlElementCollection Children
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlElement), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection>), this, typeof(ControlElement), "Children", true, typeof(ControlElementCollection)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> func = this.ChildrenGet;
                if (func != null)
                    return func();
                // base.Children is LedManager's collection; with CallBase off, the stub does not
                // build a collection of its own.
                if (this.___callBase)
                    return base.Children;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubLedManager, ControlElementCollection>(this, "get_Children");
            }
        }
        /// <summary>
        /// Assign to supply Children directly; it takes precedence over CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> ChildrenGet;
        /// <summary>
        /// Protected read-only bool that a test can shape only through ClipDrawingBoundsGet,
        /// CallBase or the behavior.
        /// </summary>
        protected override bool ClipDrawingBounds
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlElement), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(ControlElement), "ClipDrawingBounds", true, typeof(global::System.Boolean)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> func = this.ClipDrawingBoundsGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.ClipDrawingBounds;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubLedManager, global::System.Boolean>(this, "get_ClipDrawingBounds");
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ClipDrawingBoundsGet;
        /// <summary>
        /// Public read-only bool that the observer records under ControlManager; it has no
        /// stored-value step.
        /// </summary>
        public override global::System.Boolean DesignMode
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlManager), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(ControlManager), "DesignMode", true, typeof(global::System.Boolean)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> func = this.DesignModeGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.DesignMode;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and CallBase off, DesignMode is whatever the behavior returns
                // for get_DesignMode.
                return behavior.Result<StubLedManager, global::System.Boolean>(this, "get_DesignMode");
            }
        }
        /// <summary>
        /// Assign to fix DesignMode for the test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> DesignModeGet;
        /// <summary>
        /// Font attach under the same rule; the getter and setter it produces share the one Font
        /// the holder keeps.
        /// </summary>
        public void AttachBackingFieldToFont()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Font value;
            if (this.FontGet == null && this.FontSetFont == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                var stubHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(value);

                this.FontGet = stubHolder.GetGetter();
                this.FontSetFont = stubHolder.GetSetter();
            }
        }
        /// <summary>
        /// Font accessors report ControlManager and follow the order attach, observe, delegate,
        /// CallBase, behavior.
        /// </summary>
        public override global::System.Drawing.Font Font
        {
            get
            {
                AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlManager), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(ControlManager), "Font", true, typeof(global::System.Drawing.Font)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> func = this.FontGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.Font;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubLedManager, global::System.Drawing.Font>(this, "get_Font");
            }
            set
            {
                AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlManager), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(ControlManager), "Font", false, typeof(global::System.Drawing.Font)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> func = this.FontSetFont;
                if (func != null)
                {
                    func(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes through to LedManager's Font setter when CallBase is on and
                    // FontSetFont is null.
                    base.Font = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLedManager>(this, "set_Font");
            }
        }
        /// <summary>
        /// Getter delegate for Font; if it is assigned, the attach step leaves the pair alone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;
        /// <summary>
        /// ForeColor attach, with the same conditions as BackColor but its own pair of fields, so a
        /// stored BackColor does not back ForeColor or the reverse.
        /// </summary>
        public void AttachBackingFieldToForeColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            if (this.ForeColorGet == null && this.ForeColorSetColor == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                var stubHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);

                this.ForeColorGet = stubHolder.GetGetter();
                this.ForeColorSetColor = stubHolder.GetSetter();
            }
        }
        /// <summary>
        /// ForeColor accessors report ControlManager to the observer.
        /// </summary>
        public override global::System.Drawing.Color ForeColor
        {
            get
            {
                AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlManager), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(ControlManager), "ForeColor", true, typeof(global::System.Drawing.Color)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> func = this.ForeColorGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.ForeColor;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubLedManager, global::System.Drawing.Color>(this, "get_ForeColor");
            }
            set
            {
                AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlManager), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(ControlManager), "ForeColor", false, typeof(global::System.Drawing.Color)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> func = this.ForeColorSetColor;
                if (func != null)
                {
                    func(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ForeColor = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fall-through write for ForeColor, reported as set_ForeColor.
                behavior.VoidResult<StubLedManager>(this, "set_ForeColor");
            }
        }
        /// <summary>
        /// Getter delegate for ForeColor, checked before CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;
        /// <summary>
        /// Func that takes a Type and returns a ControlElement; its name joins the member name with
        /// the parameter type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, ControlElement> GetAncestorType;
        /// <summary>
        /// Func that takes a Type and returns an object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object> GetServiceType;
        /// <summary>
        /// Func that takes a Point and returns a ControlElement.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, ControlElement> HitTestPoint;
        /// <summary>
        /// Attach for InnerBoundsExternal; this is independent of InnerBounds, which has no attach
        /// step and no setter.
        /// </summary>
        public void AttachBackingFieldToInnerBoundsExternal()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Rectangle value;
            if (this.InnerBoundsExternalGet == null && this.InnerBoundsExternalSetRectangle == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                var stubHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle>(value);

                this.InnerBoundsExternalGet = stubHolder.GetGetter();
                this.InnerBoundsExternalSetRectangle = stubHolder.GetSetter();
            }
        }
        /// <summary>
        /// Writable Rectangle property, reported to the observer under ControlBaseManager.
        /// </summary>
        public override global::System.Drawing.Rectangle InnerBoundsExternal
        {
            get
            {
                AttachBackingFieldToInnerBoundsExternal();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlBaseManager), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "InnerBoundsExternal", true, typeof(global::System.Drawing.Rectangle)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> func = this.InnerBoundsExternalGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.InnerBoundsExternal;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubLedManager, global::System.Drawing.Rectangle>(this, "get_InnerBoundsExternal");
            }
            set
            {
                AttachBackingFieldToInnerBoundsExternal();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlBaseManager), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "InnerBoundsExternal", false, typeof(global::System.Drawing.Rectangle)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> func = this.InnerBoundsExternalSetRectangle;
                if (func != null)
                {
                    func(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.InnerBoundsExternal = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLedManager>(this, "set_InnerBoundsExternal");
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsExternalGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> InnerBoundsExternalSetRectangle;
        /// <summary>
        /// Read-only and reported under ControlElement. Its delegate is InnerBoundsGet, separate
        /// from InnerBoundsExternalGet, so setting one leaves the other property unaffected.
        /// </summary>
        public override global::System.Drawing.Rectangle InnerBounds
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlElement), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(ControlElement), "InnerBounds", true, typeof(global::System.Drawing.Rectangle)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> func = this.InnerBoundsGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.InnerBounds;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior's Rectangle for get_InnerBounds is used only when InnerBoundsGet is
                // null and CallBase is false.
                return behavior.Result<StubLedManager, global::System.Drawing.Rectangle>(this, "get_InnerBounds");
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsGet;
        /// <summary>
        /// Func that takes a Point and returns a bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Boolean> IntersectsPoint;
        /// <summary>
        /// Read-only bool with no stored-value step, reported under ControlElement.
        /// </summary>
        public override global::System.Boolean IsDirty
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlElement), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(ControlElement), "IsDirty", true, typeof(global::System.Boolean)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> func = this.IsDirtyGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.IsDirty;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubLedManager, global::System.Boolean>(this, "get_IsDirty");
            }
        }
        /// <summary>
        /// Assign to control IsDirty directly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsDirtyGet;
        /// <summary>
        /// Action taking AmbientValueRequestedEventArgs. In the fields that follow, the trailing
        /// type names give the parameters in order:
        /// OnChildrenChangedObjectCollectionChangeEventArgs, for example, takes an object and then
        /// a CollectionChangeEventArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnChildLayoutChangedEventArgs;
        /// <summary>
        /// Unlike the neighbouring Action fields, this one and
        /// OnChildrenRemovedObjectCollectionChangeEventArgs return a bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.ComponentModel.CollectionChangeEventArgs, global::System.Boolean> OnChildrenAddedObjectCollectionChangeEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.ComponentModel.CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.ComponentModel.CollectionChangeEventArgs, global::System.Boolean> OnChildrenRemovedObjectCollectionChangeEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> OnContextChangedObjectEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDisposedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> OnLayoutChangedBoolean;
        /// <summary>
        /// Takes two arguments, an EventArgs and then a bool, whereas OnLayoutChangedBoolean takes
        /// the bool alone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs, global::System.Boolean> OnLayoutChangedEventArgsBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnManagerChangedEventArgs;
        /// <summary>
        /// Action taking ControlElementManagerChangingEventArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        /// <summary>
        /// Action taking ActionEventArgs; the next field takes ActionCancelEventArgs instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionEventArgs> OnStateChangedActionEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionCancelEventArgs> OnStateChangingActionCancelEventArgs;
        /// <summary>
        /// Parameterless Action.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnVisibleChanged01;
        /// <summary>
        /// With CallBase off, Owner comes from OwnerGet or the behavior, never directly from the
        /// broker passed to the constructor, which the stub does not keep.
        /// </summary>
        public override ControlBroker Owner
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlElement), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker>), this, typeof(ControlElement), "Owner", true, typeof(ControlBroker)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker> func = this.OwnerGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.Owner;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubLedManager, ControlBroker>(this, "get_Owner");
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker> OwnerGet;
        /// <summary>
        /// Read-only ControlElement, reported under ControlElement.
        /// </summary>
        public override ControlElement Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlElement), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement>), this, typeof(ControlElement), "Parent", true, typeof(ControlElement)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement> func = this.ParentGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.Parent;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubLedManager, ControlElement>(this, "get_Parent");
            }
        }
        /// <summary>
        /// Assign to give the stub a parent for the test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement> ParentGet;
        /// <summary>
        /// Action taking ComponentDrawArgsInternal; PreDrawComponentDrawArgsInternal differs in
        /// returning a bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComponentDrawArgsInternal, global::System.Boolean> PreDrawComponentDrawArgsInternal;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;
        /// <summary>
        /// Action taking a ControlElementCollection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementCollection> ResetChildrenBoundsControlElementCollection;
        /// <summary>
        /// Action taking an object; ShouldSerializeValueObject below takes an object and returns a
        /// bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> ResetValueObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> ShouldSerializeValueObject;
        /// <summary>
        /// Attach for Tag with an object holder, under the same four conditions as the other
        /// properties.
        /// </summary>
        public void AttachBackingFieldToTag()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Object value;
            if (this.TagGet == null && this.TagSetObject == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                var stubHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Object>(value);

                this.TagGet = stubHolder.GetGetter();
                this.TagSetObject = stubHolder.GetSetter();
            }
        }
        /// <summary>
        /// Tag reports ControlElement to the observer and follows the shared order on both read and
        /// write.
        /// </summary>
        public override global::System.Object Tag
        {
            get
            {
                AttachBackingFieldToTag();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlElement), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>), this, typeof(ControlElement), "Tag", true, typeof(global::System.Object)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> func = this.TagGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.Tag;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubLedManager, global::System.Object>(this, "get_Tag");
            }
            set
            {
                AttachBackingFieldToTag();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlElement), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object>), this, typeof(ControlElement), "Tag", false, typeof(global::System.Object)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> func = this.TagSetObject;
                if (func != null)
                {
                    func(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes through to LedManager's Tag setter when CallBase is on and
                    // TagSetObject is null.
                    base.Tag = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubLedManager>(this, "set_Tag");
            }
        }
        /// <summary>
        /// Getter delegate for Tag; assigning it or TagSetObject disables the automatic holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> TagGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> TagSetObject;
        /// <summary>
        /// Attach for Visible with a bool holder; after it succeeds, VisibleGet and
        /// VisibleSetBoolean share one stored bool.
        /// </summary>
        public void AttachBackingFieldToVisible()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean value;
            if (this.VisibleGet == null && this.VisibleSetBoolean == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                var stubHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(value);

                this.VisibleGet = stubHolder.GetGetter();
                this.VisibleSetBoolean = stubHolder.GetSetter();
            }
        }
        /// <summary>
        /// Read-write bool reported under ControlElement, in the same order as the other writable
        /// properties.
        /// </summary>
        public override global::System.Boolean Visible
        {
            get
            {
                AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlElement), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(ControlElement), "Visible", true, typeof(global::System.Boolean)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> func = this.VisibleGet;
                if (func != null)
                    return func();
                if (this.___callBase)
                    return base.Visible;
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubLedManager, global::System.Boolean>(this, "get_Visible");
            }
            set
            {
                AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(ControlElement), (global::System.Delegate)(object)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(ControlElement), "Visible", false, typeof(global::System.Boolean)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> func = this.VisibleSetBoolean;
                if (func != null)
                {
                    func(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Visible = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fall-through write for Visible, reported as set_Visible and not stored.
                behavior.VoidResult<StubLedManager>(this, "set_Visible");
            }
        }
        /// <summary>
        /// Getter delegate for Visible, tested before CallBase on each read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> VisibleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> VisibleSetBoolean;
        /// <summary>
        /// Parameterless Action, as are BeginUpdate01 and EndInit01.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginInit01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginUpdate01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.EventArgs> BubbleLayoutChangedObjectEventArgs;
        /// <summary>
        /// Parameterless Func returning a ControlElementCollection; CreateClone01 and
        /// CreateElement01 return a ControlElement and an object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> CreateChildrenCollection01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement> CreateClone01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> CreateElement01;
        /// <summary>
        /// Action taking a bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean;
        /// <summary>
        /// The Draw fields from here to DrawForegroundComponentDrawArgsInternal are each an Action
        /// taking ComponentDrawArgsInternal.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndInit01;
        /// <summary>
        /// Func that takes a bool and returns a bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean, global::System.Boolean> EndUpdateBoolean;
        /// <summary>
        /// Action taking a ControlElement.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement> CopyToControlElement;
        /// <summary>
        /// Called once, from the constructor after base construction; its body is empty, so every
        /// delegate stays null and CallBase stays false until a test sets them.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
