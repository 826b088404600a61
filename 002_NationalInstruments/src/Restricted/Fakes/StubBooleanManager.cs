/*
 * Stands in for BooleanManager in tests. Each overridden member first reports the call to the
 * instance observer, if there is one. It then runs the delegate in its matching public field, or
 * the base member when CallBase is true, or else asks the instance behavior for a result. The
 * delegate fields, CallBase, InstanceBehavior and InstanceObserver are the shared state that
 * scripts the stub. Read-write properties first run an AttachBackingFieldTo method, which may
 * install one value holder as both their getter and setter, so later reads return what was last
 * written.
 */
#pragma warning disable 1591

namespace NationalInstruments.Restricted.Fakes {
    /// <summary>Stub type of NationalInstruments.Restricted.BooleanManager </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of BooleanManager")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.Restricted.BooleanManager))]
    public class StubBooleanManager : global::NationalInstruments.Restricted.BooleanManager, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.BooleanManager>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Starts false, so an unscripted member falls through to the instance behavior rather than
        /// the base class. Every override checks it only after its own delegate field is found
        /// null. Each AttachBackingFieldTo method refuses to install a holder while it is true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned. A null here does not mean "no behavior",
        /// because the InstanceBehavior getter substitutes the runtime's current shared behavior.
        /// The overrides therefore always read the property, never this field.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is assigned. The property getter falls back to the runtime's
        /// current observer. Notification is skipped only when both this field and that fallback
        /// are null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubBooleanManager"/> class.</summary>
        /// <param name="broker">The broker.</param>
        public StubBooleanManager(ControlBroker broker)
            : base(broker) {
            // Runs after the base constructor has finished. If the base constructor reads any
            // overridden member, that call arrives here with every delegate field null and
            // CallBase false, so it is answered by the instance behavior.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of ControlElement.AlwaysDraw()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AlwaysDrawGet;
        /// <summary>Sets the stub of ControlElement.AlwaysDraw()</summary>
        protected override bool AlwaysDraw {
            // Read-only, so no backing-field step runs here. The order is observer notification,
            // then AlwaysDrawGet, then the base getter if CallBase is set, then the behavior's
            // result.
            get {
                // Read through the IStubObservable interface so that the ambient fallback in the
                // InstanceObserver getter applies. A non-null result means the call must be
                // recorded before any delegate runs.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    // BindProperty builds a getter delegate for AlwaysDraw, with true selecting
                    // the getter. ControlElement is passed as the type that declares the property,
                    // and the same type is given to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlElement), "AlwaysDraw", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlElement), observed);
                }
                // Copied to a local so the null test and the invocation use the same delegate,
                // even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> alwaysDrawGet = this.AlwaysDrawGet;
                if (alwaysDrawGet != null)
                    return alwaysDrawGet();
                // Reached only when AlwaysDrawGet is null. A delegate therefore wins even while
                // CallBase is true.
                if (this.___callBase)
                    return base.AlwaysDraw;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The accessor name "get_AlwaysDraw" identifies the member to the behavior, which
                // decides the returned bool.
                return instanceBehavior.Result<StubBooleanManager, bool>(this, "get_AlwaysDraw");
            }
        }

        /// <summary>
        /// Gives BackColor field-like storage on demand. The BackColor getter and setter call it
        /// first on every access. Once it has installed a holder, both delegate fields are
        /// non-null, and every later call fails the first test and does nothing. For example, if
        /// the behavior supplies a Color, the first read installs a holder with it. A later
        /// BackColor = Color.Blue then stores Blue, and the next read returns Blue.
        /// </summary>
        public void AttachBackingFieldToBackColor() {
            // Read before the test so the ambient default behavior is consulted when no instance
            // behavior was assigned.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Drawing.Color value;
            // Evaluated left to right with short-circuiting. The behavior's TryGetValue is asked
            // only when neither BackColor delegate is scripted and CallBase is false, so a
            // scripted getter or setter alone is never overwritten. If TryGetValue returns false,
            // nothing is installed and the property keeps falling through to the behavior.
            if (this.BackColorGet == null && this.BackColorSetColor == null && !this.___callBase && instanceBehavior.TryGetValue(this, out value)) {
                // One holder backs both delegates, so a value passed to the setter is the value
                // the getter returns next.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);
                this.BackColorGet = holder.GetGetter();
                // After this line the guard above can no longer pass, so the holder is installed
                // at most once per stub instance.
                this.BackColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Same rule as for BackColor, applied to the Border property and its BorderGet and
        /// BorderSetBorder fields. The Border getter and setter both call it before anything else.
        /// </summary>
        public void AttachBackingFieldToBorder() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::NationalInstruments.UI.Border value;
            // A BorderGet or BorderSetBorder assigned by a test, or CallBase being true, keeps the
            // behavior from being asked for a Border.
            if (this.BorderGet == null && this.BorderSetBorder == null && !this.___callBase && instanceBehavior.TryGetValue(this, out value)) {
                // The getter and setter made from this holder share the one stored Border value.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border>(value);
                this.BorderGet = holder.GetGetter();
                this.BorderSetBorder = holder.GetSetter();
            }
        }

        /// <summary>
        /// Installs shared storage for Bounds under the same conditions. For example, after the
        /// holder exists, setting Bounds to new Rectangle(0, 0, 10, 20) makes the next Bounds read
        /// return that same rectangle, with no base call.
        /// </summary>
        public void AttachBackingFieldToBounds() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Drawing.Rectangle value;
            // Each of the four conditions must hold; TryGetValue is asked for a Rectangle only if
            // the first three pass.
            if (this.BoundsGet == null && this.BoundsSetRectangle == null && !this.___callBase && instanceBehavior.TryGetValue(this, out value)) {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle>(value);
                this.BoundsGet = holder.GetGetter();
                // From here on BoundsGet and BoundsSetRectangle are non-null, so CallBase no
                // longer reaches base.Bounds for this instance.
                this.BoundsSetRectangle = holder.GetSetter();
            }
        }

        /// <summary>
        /// Installs shared storage for CanShowFocus under the same conditions. A false from
        /// TryGetValue leaves both delegate fields null.
        /// </summary>
        public void AttachBackingFieldToCanShowFocus() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // TryGetValue is asked for a bool here. When it supplies one, that value becomes the
            // starting value of CanShowFocus.
            if (this.CanShowFocusGet == null && this.CanShowFocusSetBoolean == null && !this.___callBase && instanceBehavior.TryGetValue(this, out value)) {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(value);
                this.CanShowFocusGet = holder.GetGetter();
                this.CanShowFocusSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Installs shared storage for Font under the same conditions. The getter then returns
        /// whatever Font object the setter last received, or the one the behavior first supplied.
        /// </summary>
        public void AttachBackingFieldToFont() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Drawing.Font value;
            // Skipped entirely while CallBase is true, so a stub built with CallBase set before
            // the first Font access keeps routing Font to the base class.
            if (this.FontGet == null && this.FontSetFont == null && !this.___callBase && instanceBehavior.TryGetValue(this, out value)) {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(value);
                this.FontGet = holder.GetGetter();
                this.FontSetFont = holder.GetSetter();
            }
        }

        /// <summary>
        /// Installs shared storage for ForeColor. Its holder is separate from the BackColor one, so
        /// writing one color never changes the other.
        /// </summary>
        public void AttachBackingFieldToForeColor() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Drawing.Color value;
            // Both ForeColor delegate fields must be null; a test that scripts only ForeColorGet
            // keeps full control of reads, and writes then fall through to the base class or the
            // behavior.
            if (this.ForeColorGet == null && this.ForeColorSetColor == null && !this.___callBase && instanceBehavior.TryGetValue(this, out value)) {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);
                this.ForeColorGet = holder.GetGetter();
                this.ForeColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Installs shared storage for InnerBoundsExternal under the same conditions. InnerBounds
        /// is a different, read-only property and has no such step.
        /// </summary>
        public void AttachBackingFieldToInnerBoundsExternal() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Drawing.Rectangle value;
            // TryGetValue is asked for a Rectangle only after the two InnerBoundsExternal delegate
            // fields and CallBase have been checked.
            if (this.InnerBoundsExternalGet == null && this.InnerBoundsExternalSetRectangle == null && !this.___callBase && instanceBehavior.TryGetValue(this, out value)) {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle>(value);
                this.InnerBoundsExternalGet = holder.GetGetter();
                this.InnerBoundsExternalSetRectangle = holder.GetSetter();
            }
        }

        /// <summary>
        /// Installs shared storage for Tag under the same conditions. The holder stores an object
        /// reference, so a read returns the same instance that was written.
        /// </summary>
        public void AttachBackingFieldToTag() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            object value;
            // Neither TagGet nor TagSetObject may be scripted, and CallBase must be false, before
            // the behavior is asked for an object.
            if (this.TagGet == null && this.TagSetObject == null && !this.___callBase && instanceBehavior.TryGetValue(this, out value)) {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Object>(value);
                this.TagGet = holder.GetGetter();
                this.TagSetObject = holder.GetSetter();
            }
        }

        /// <summary>
        /// Installs shared storage for Visible under the same conditions.
        /// </summary>
        public void AttachBackingFieldToVisible() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // When TryGetValue supplies a bool, that value becomes the starting value of Visible
            // for this instance.
            if (this.VisibleGet == null && this.VisibleSetBoolean == null && !this.___callBase && instanceBehavior.TryGetValue(this, out value)) {
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(value);
                this.VisibleGet = holder.GetGetter();
                this.VisibleSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of ControlManager.BackColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        /// <summary>Sets the stub of ControlManager.BackColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;
        /// <summary>Sets the stub of ControlManager.BackColor()</summary>
        public override System.Drawing.Color BackColor {
            get {
                // Runs before the observer and the delegate check, so a holder installed on this
                // first read is already in BackColorGet when the delegate is read below.
                AttachBackingFieldToBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    // true selects the getter when BindProperty builds the delegate handed to the
                    // observer. ControlManager is named as the declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(ControlManager), "BackColor", true, typeof(System.Drawing.Color));
                    instanceObserver.Enter(typeof(ControlManager), observed);
                }
                // Holds either a test's delegate or the holder getter installed above.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> backColorGet = this.BackColorGet;
                if (backColorGet != null)
                    return backColorGet();
                // Used only when no delegate is present, so it matters only when BackColor was
                // never scripted and no holder was attached.
                if (this.___callBase)
                    return base.BackColor;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The final fallback, named by the accessor "get_BackColor". The behavior decides
                // the Color returned.
                return instanceBehavior.Result<StubBooleanManager, System.Drawing.Color>(this, "get_BackColor");
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set {
                // Attaching on a write as well means that a first write, not only a first read,
                // turns the property into stored state. The value written then replaces the one
                // the behavior supplied.
                AttachBackingFieldToBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    // false selects the setter. The value being written is passed to Enter along
                    // with the bound delegate.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(ControlManager), "BackColor", false, typeof(System.Drawing.Color));
                    instanceObserver.Enter(typeof(ControlManager), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> backColorSetColor = this.BackColorSetColor;
                if (backColorSetColor != null) {
                    // A scripted or holder setter consumes the value, and the return keeps both
                    // the base setter and the behavior from also running.
                    backColorSetColor(value);
                    return;
                }
                if (this.___callBase) {
                    // Writes through to the base class only when no setter delegate exists and
                    // CallBase is true.
                    base.BackColor = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and no base call, the behavior is told about "set_BackColor".
                // The value itself is not passed to it.
                instanceBehavior.VoidResult<StubBooleanManager>(this, "set_BackColor");
            }
        }
        /// <summary>Sets the stub of BooleanManager.BooleanElementBase()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> BooleanElementBaseGet;
        /// <summary>Sets the stub of BooleanManager.BooleanElementBase()</summary>
        protected override object BooleanElementBase {
            // Protected and read-only, so tests reach it only through BooleanElementBaseGet,
            // CallBase or the behavior. It has no backing-field step.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    // Unlike the inherited properties, this one is bound and reported with
                    // BooleanManager as its declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::NationalInstruments.Restricted.BooleanManager), "BooleanElementBase", true, typeof(object));
                    instanceObserver.Enter(typeof(global::NationalInstruments.Restricted.BooleanManager), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> booleanElementBaseGet = this.BooleanElementBaseGet;
                if (booleanElementBaseGet != null)
                    return booleanElementBaseGet();
                if (this.___callBase)
                    return base.BooleanElementBase;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the object for "get_BooleanElementBase".
                return instanceBehavior.Result<StubBooleanManager, object>(this, "get_BooleanElementBase");
            }
        }
        /// <summary>Sets the stub of ControlElement.Border()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> BorderGet;
        /// <summary>Sets the stub of ControlElement.Border()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> BorderSetBorder;
        /// <summary>Sets the stub of ControlElement.Border()</summary>
        public override global::NationalInstruments.UI.Border Border {
            get {
                // Attach step for Border. It does nothing once BorderGet or BorderSetBorder is
                // non-null.
                AttachBackingFieldToBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>), this, typeof(ControlElement), "Border", true, typeof(global::NationalInstruments.UI.Border));
                    instanceObserver.Enter(typeof(ControlElement), observed);
                }
                // Either a test's getter or the holder getter. If present, it decides the Border
                // returned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> borderGet = this.BorderGet;
                if (borderGet != null)
                    return borderGet();
                if (this.___callBase)
                    return base.Border;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only with no Border delegate and CallBase false.
                return instanceBehavior.Result<StubBooleanManager, global::NationalInstruments.UI.Border>(this, "get_Border");
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set {
                // A first write through this setter can install the holder before the value is
                // stored in it.
                AttachBackingFieldToBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>), this, typeof(ControlElement), "Border", false, typeof(global::NationalInstruments.UI.Border));
                    instanceObserver.Enter(typeof(ControlElement), observed, value);
                }
                // If a test scripted only BorderGet, this field stays null, so the write goes to
                // the base class or to the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> borderSetBorder = this.BorderSetBorder;
                if (borderSetBorder != null) {
                    borderSetBorder(value);
                    return;
                }
                if (this.___callBase) {
                    base.Border = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is notified of "set_Border" only when the delegate and the base
                // call both did not apply.
                instanceBehavior.VoidResult<StubBooleanManager>(this, "set_Border");
            }
        }
        /// <summary>Sets the stub of ControlBaseManager.Bounds()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> BoundsGet;
        /// <summary>Sets the stub of ControlBaseManager.Bounds()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> BoundsSetRectangle;
        /// <summary>Sets the stub of ControlBaseManager.Bounds()</summary>
        public override System.Drawing.Rectangle Bounds {
            get {
                // Attach step for Bounds. It is the only place BoundsGet and BoundsSetRectangle
                // are filled in without a test assigning them.
                AttachBackingFieldToBounds();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    // The getter of Bounds is reported with ControlBaseManager as its declaring
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "Bounds", true, typeof(System.Drawing.Rectangle));
                    instanceObserver.Enter(typeof(ControlBaseManager), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> boundsGet = this.BoundsGet;
                if (boundsGet != null)
                    return boundsGet();
                // Returns the base class's Bounds only while no delegate is present.
                if (this.___callBase)
                    return base.Bounds;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the Rectangle for "get_Bounds".
                return instanceBehavior.Result<StubBooleanManager, System.Drawing.Rectangle>(this, "get_Bounds");
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set {
                // Same attach step as the getter, so whichever accessor runs first decides whether
                // a holder is installed.
                AttachBackingFieldToBounds();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "Bounds", false, typeof(System.Drawing.Rectangle));
                    instanceObserver.Enter(typeof(ControlBaseManager), observed, value);
                }
                // Either a test's setter or the holder setter. The holder setter makes the next
                // Bounds read return this value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> boundsSetRectangle = this.BoundsSetRectangle;
                if (boundsSetRectangle != null) {
                    boundsSetRectangle(value);
                    return;
                }
                if (this.___callBase) {
                    // Passes the rectangle to the base setter when no setter delegate is present
                    // and CallBase is true.
                    base.Bounds = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Final fallback for writes, named "set_Bounds".
                instanceBehavior.VoidResult<StubBooleanManager>(this, "set_Bounds");
            }
        }
        /// <summary>Sets the stub of ControlElement.BubbleLayoutChanged(Object, EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> BubbleLayoutChangedObjectEventArgs;
        /// <summary>Sets the stub of ControlElement.CanShowFocus()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanShowFocusGet;
        /// <summary>Sets the stub of ControlElement.CanShowFocus()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanShowFocusSetBoolean;
        /// <summary>Sets the stub of ControlElement.CanShowFocus()</summary>
        public override bool CanShowFocus {
            get {
                // Attach step for CanShowFocus. Runs before the observer on every read.
                AttachBackingFieldToCanShowFocus();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlElement), "CanShowFocus", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlElement), observed);
                }
                // A delegate here, scripted or from the holder, decides the bool even if CallBase
                // is true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> canShowFocusGet = this.CanShowFocusGet;
                if (canShowFocusGet != null)
                    return canShowFocusGet();
                if (this.___callBase)
                    return base.CanShowFocus;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the bool for "get_CanShowFocus".
                return instanceBehavior.Result<StubBooleanManager, bool>(this, "get_CanShowFocus");
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set {
                // Attach step for writes to CanShowFocus.
                AttachBackingFieldToCanShowFocus();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlElement), "CanShowFocus", false, typeof(bool));
                    instanceObserver.Enter(typeof(ControlElement), observed, value);
                }
                // A scripted setter receives the bool instead of the base class.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> canShowFocusSetBoolean = this.CanShowFocusSetBoolean;
                if (canShowFocusSetBoolean != null) {
                    canShowFocusSetBoolean(value);
                    return;
                }
                if (this.___callBase) {
                    base.CanShowFocus = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Final fallback, named "set_CanShowFocus".
                instanceBehavior.VoidResult<StubBooleanManager>(this, "set_CanShowFocus");
            }
        }
        /// <summary>Sets the stub of ControlElement.Dispose(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of DrawBackground(ComponentDrawArgsInternal)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;
        /// <summary>Sets the stub of DrawBackgroundImage(ComponentDrawArgsInternal)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;
        /// <summary>Sets the stub of DrawBorder(ComponentDrawArgsInternal)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;
        /// <summary>Sets the stub of DrawFocus(ComponentDrawArgsInternal)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;
        /// <summary>Sets the stub of DrawForeground(ComponentDrawArgsInternal)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlBaseManager.EndUpdate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> EndUpdateBoolean;
        /// <summary>Sets the stub of BooleanManager.GetAncestor(Type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, ControlElement> GetAncestorType;
        /// <summary>Sets the stub of BooleanManager.GetService(Type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        /// <summary>Sets the stub of ControlElement.HitTest(Point)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, ControlElement> HitTestPoint;
        /// <summary>Sets the stub of ControlBaseManager.InnerBoundsExternal()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsExternalGet;
        /// <summary>Sets the stub of ControlBaseManager.InnerBoundsExternal()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> InnerBoundsExternalSetRectangle;
        /// <summary>Sets the stub of ControlElement.InnerBounds()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsGet;
        /// <summary>Sets the stub of ControlElement.Intersects(Point)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, bool> IntersectsPoint;
        /// <summary>Sets the stub of ControlElement.IsDirty()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDirtyGet;
        /// <summary>Sets the stub of ControlElement.OnAmbientValueRequested(AmbientValueRequestedEventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;
        /// <summary>Sets the stub of ControlElement.OnChildLayoutChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnChildLayoutChangedEventArgs;
        /// <summary>Sets the stub of ControlElement.OnChildrenAdded(Object, CollectionChangeEventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenAddedObjectCollectionChangeEventArgs;
        /// <summary>Sets the stub of ControlElement.OnChildrenChanged(Object, CollectionChangeEventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;
        /// <summary>Sets the stub of ControlElement.OnChildrenRemoved(Object, CollectionChangeEventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenRemovedObjectCollectionChangeEventArgs;
        /// <summary>Sets the stub of ControlElement.OnContextChanged(Object, EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> OnContextChangedObjectEventArgs;
        /// <summary>Sets the stub of ControlElement.OnDisposed(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDisposedEventArgs;
        /// <summary>Sets the stub of ControlElement.OnLayoutChanged(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnLayoutChangedBoolean;
        /// <summary>Sets the stub of ControlElement.OnLayoutChanged(EventArgs, Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs, bool> OnLayoutChangedEventArgsBoolean;
        /// <summary>Sets the stub of ControlElement.OnManagerChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnManagerChangedEventArgs;
        /// <summary>Sets the stub of ControlElement.OnManagerChanging(ControlElementManagerChangingEventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;
        /// <summary>Sets the stub of BooleanManager.OnPropertyChanged(PropertyChangedEventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        /// <summary>Sets the stub of BooleanManager.OnStateChanged(ActionEventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionEventArgs> OnStateChangedActionEventArgs;
        /// <summary>Sets the stub of BooleanManager.OnStateChanged(ActionEventArgs)</summary>
        protected override void OnStateChanged(global::NationalInstruments.UI.ActionEventArgs e) {
            // An overridden method rather than a property, so there is no attach step. The
            // observer, the delegate field, the base call and the behavior are tried in that
            // order, and the first that applies ends the call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                // The observer receives a delegate made from this override itself instead of one
                // built by BindProperty. That delegate takes the same ActionEventArgs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionEventArgs> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionEventArgs>)this.OnStateChanged;
                instanceObserver.Enter(typeof(global::NationalInstruments.Restricted.BooleanManager), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionEventArgs> onStateChangedActionEventArgs = this.OnStateChangedActionEventArgs;
            // When OnStateChangedActionEventArgs is set, it receives e and the base handler does
            // not run.
            if (onStateChangedActionEventArgs != null) {
                onStateChangedActionEventArgs(e);
                return;
            }
            if (this.___callBase) {
                // Runs the base OnStateChanged with the same e when no delegate is set and
                // CallBase is true.
                base.OnStateChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is told the method name "OnStateChanged", without the get_ or set_
            // prefix that accessors use.
            instanceBehavior.VoidResult<StubBooleanManager>(this, "OnStateChanged");
        }
        /// <summary>Sets the stub of BooleanManager.OnStateChanging(ActionCancelEventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionCancelEventArgs> OnStateChangingActionCancelEventArgs;
        /// <summary>
        /// Follows the same four-step order as OnStateChanged, for the ActionCancelEventArgs
        /// overload. Only the first step that applies runs.
        /// </summary>
        protected override void OnStateChanging(global::NationalInstruments.UI.ActionCancelEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                // The observer is given a delegate to this override, so it sees the same method
                // the caller invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionCancelEventArgs> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionCancelEventArgs>)this.OnStateChanging;
                instanceObserver.Enter(typeof(global::NationalInstruments.Restricted.BooleanManager), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionCancelEventArgs> onStateChangingActionCancelEventArgs = this.OnStateChangingActionCancelEventArgs;
            // OnStateChangingActionCancelEventArgs takes the place of the base handler entirely
            // when it is set.
            if (onStateChangingActionCancelEventArgs != null) {
                onStateChangingActionCancelEventArgs(e);
                return;
            }
            if (this.___callBase) {
                // Passes e to the base OnStateChanging only when CallBase is true and no delegate
                // is set.
                base.OnStateChanging(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Final fallback, named "OnStateChanging".
            instanceBehavior.VoidResult<StubBooleanManager>(this, "OnStateChanging");
        }
        /// <summary>Sets the stub of EventManager.OnVisibleChanged()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnVisibleChanged01;
        /// <summary>Sets the stub of ControlElement.Owner()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker> OwnerGet;
        /// <summary>Sets the stub of ControlElement.Owner()</summary>
        public override ControlBroker Owner {
            // Read-only. This override does not itself read the broker passed to the constructor:
            // the Owner it returns comes from OwnerGet, from the base getter under CallBase, or
            // from the behavior.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker>), this, typeof(ControlElement), "Owner", true, typeof(ControlBroker));
                    instanceObserver.Enter(typeof(ControlElement), observed);
                }
                // A scripted OwnerGet decides the ControlBroker returned, even while CallBase is
                // true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker> ownerGet = this.OwnerGet;
                if (ownerGet != null)
                    return ownerGet();
                if (this.___callBase)
                    return base.Owner;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the ControlBroker for "get_Owner".
                return instanceBehavior.Result<StubBooleanManager, ControlBroker>(this, "get_Owner");
            }
        }
        /// <summary>Sets the stub of ControlElement.Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement> ParentGet;
        /// <summary>Sets the stub of ControlElement.Parent()</summary>
        public override ControlElement Parent {
            // Read-only, with no attach step. It follows the order observer, ParentGet, base,
            // behavior.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement>), this, typeof(ControlElement), "Parent", true, typeof(ControlElement));
                    instanceObserver.Enter(typeof(ControlElement), observed);
                }
                // A delegate here lets a test place the stub under any ControlElement without the
                // base class being involved.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement> parentGet = this.ParentGet;
                if (parentGet != null)
                    return parentGet();
                if (this.___callBase)
                    return base.Parent;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the ControlElement for "get_Parent".
                return instanceBehavior.Result<StubBooleanManager, ControlElement>(this, "get_Parent");
            }
        }
        /// <summary>Sets the stub of ControlElement.PostDraw(ComponentDrawArgsInternal)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlElement.PostDrawWithLayout(ComponentDrawArgsInternal)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlElement.PreDraw(ComponentDrawArgsInternal)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComponentDrawArgsInternal, bool> PreDrawComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlElement.PreDrawWithLayout(ComponentDrawArgsInternal)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlElement.ResetChildrenBounds(ControlElementCollection)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementCollection> ResetChildrenBoundsControlElementCollection;
        /// <summary>Sets the stub of ResetValue(Object)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ResetValueObject;
        /// <summary>Sets the stub of ShouldSerializeValue(Object)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ShouldSerializeValueObject;
        /// <summary>Sets the stub of ControlElement.Children()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> ChildrenGet;
        /// <summary>Sets the stub of ControlElement.Children()</summary>
        public override ControlElementCollection Children {
            // Read-only. The collection comes from ChildrenGet, the base getter or the behavior,
            // in that order of preference.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection>), this, typeof(ControlElement), "Children", true, typeof(ControlElementCollection));
                    instanceObserver.Enter(typeof(ControlElement), observed);
                }
                // When set, ChildrenGet decides the collection returned on every read, so each
                // read may get a different collection.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> childrenGet = this.ChildrenGet;
                if (childrenGet != null)
                    return childrenGet();
                if (this.___callBase)
                    return base.Children;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the collection for "get_Children".
                return instanceBehavior.Result<StubBooleanManager, ControlElementCollection>(this, "get_Children");
            }
        }
        /// <summary>Sets the stub of ControlElement.ClipDrawingBounds()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClipDrawingBoundsGet;
        /// <summary>Sets the stub of ControlElement.ClipDrawingBounds()</summary>
        protected override bool ClipDrawingBounds {
            // Protected and read-only, with no attach step.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlElement), "ClipDrawingBounds", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlElement), observed);
                }
                // A delegate here decides the bool ahead of CallBase.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> clipDrawingBoundsGet = this.ClipDrawingBoundsGet;
                if (clipDrawingBoundsGet != null)
                    return clipDrawingBoundsGet();
                if (this.___callBase)
                    return base.ClipDrawingBounds;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the bool for "get_ClipDrawingBounds".
                return instanceBehavior.Result<StubBooleanManager, bool>(this, "get_ClipDrawingBounds");
            }
        }
        /// <summary>Sets the stub of ControlElement.CopyTo(ControlElement)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement> CopyToControlElement;
        /// <summary>Sets the stub of BooleanManager.CreateChildrenCollection()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> CreateChildrenCollection01;
        /// <summary>Sets the stub of BooleanManager.CreateClone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement> CreateClone01;
        /// <summary>Sets the stub of BooleanManager.CreateElement()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CreateElement01;
        /// <summary>Sets the stub of BooleanManager.CreateElement()</summary>
        protected override object CreateElement() {
            // A protected factory method with no parameters. It follows the same four-step order
            // as the other overrides.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                // The observer is handed a delegate to this override itself.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)this.CreateElement;
                instanceObserver.Enter(typeof(global::NationalInstruments.Restricted.BooleanManager), observed);
            }
            // The delegate field for this method is CreateElement01. When set, its object is
            // returned as is.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.CreateElement01;
            if (handler != null)
                return handler();
            if (this.___callBase)
                return base.CreateElement();
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior supplies the object for "CreateElement".
            return instanceBehavior.Result<StubBooleanManager, object>(this, "CreateElement");
        }
        /// <summary>Sets the stub of ControlManager.DesignMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignModeGet;
        /// <summary>Sets the stub of ControlManager.DesignMode()</summary>
        public override bool DesignMode {
            // Read-only. DesignModeGet, the base getter or the behavior decides the bool, in that
            // order.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlManager), "DesignMode", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlManager), observed);
                }
                // A scripted DesignModeGet wins even when CallBase is true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> designModeGet = this.DesignModeGet;
                if (designModeGet != null)
                    return designModeGet();
                if (this.___callBase)
                    return base.DesignMode;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the bool for "get_DesignMode".
                return instanceBehavior.Result<StubBooleanManager, bool>(this, "get_DesignMode");
            }
        }
        /// <summary>Sets the stub of ControlManager.Font()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet;
        /// <summary>Sets the stub of ControlManager.Font()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont;
        /// <summary>Sets the stub of ControlManager.Font()</summary>
        public override System.Drawing.Font Font {
            get {
                // Attach step for Font. It may install a holder seeded with the behavior's Font on
                // the first access.
                AttachBackingFieldToFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>), this, typeof(ControlManager), "Font", true, typeof(System.Drawing.Font));
                    instanceObserver.Enter(typeof(ControlManager), observed);
                }
                // Either a test's getter or the holder getter; when present it decides the
                // returned Font.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> fontGet = this.FontGet;
                if (fontGet != null)
                    return fontGet();
                if (this.___callBase)
                    return base.Font;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the Font for "get_Font".
                return instanceBehavior.Result<StubBooleanManager, System.Drawing.Font>(this, "get_Font");
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set {
                // Same attach step, so a first write can also install the holder.
                AttachBackingFieldToFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>), this, typeof(ControlManager), "Font", false, typeof(System.Drawing.Font));
                    instanceObserver.Enter(typeof(ControlManager), observed, value);
                }
                // The holder setter, or a scripted one, receives the Font. The base setter is then
                // skipped.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> fontSetFont = this.FontSetFont;
                if (fontSetFont != null) {
                    fontSetFont(value);
                    return;
                }
                if (this.___callBase) {
                    base.Font = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Final fallback for writes, named "set_Font".
                instanceBehavior.VoidResult<StubBooleanManager>(this, "set_Font");
            }
        }
        /// <summary>Sets the stub of ControlManager.ForeColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        /// <summary>Sets the stub of ControlManager.ForeColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;
        /// <summary>Sets the stub of ControlManager.ForeColor()</summary>
        public override System.Drawing.Color ForeColor {
            get {
                // Attach step for ForeColor. It uses its own holder, separate from BackColor's.
                AttachBackingFieldToForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(ControlManager), "ForeColor", true, typeof(System.Drawing.Color));
                    instanceObserver.Enter(typeof(ControlManager), observed);
                }
                // When present, this delegate decides the returned Color ahead of CallBase.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> foreColorGet = this.ForeColorGet;
                if (foreColorGet != null)
                    return foreColorGet();
                if (this.___callBase)
                    return base.ForeColor;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the Color for "get_ForeColor".
                return instanceBehavior.Result<StubBooleanManager, System.Drawing.Color>(this, "get_ForeColor");
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set {
                // Same attach step for writes to ForeColor.
                AttachBackingFieldToForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(ControlManager), "ForeColor", false, typeof(System.Drawing.Color));
                    instanceObserver.Enter(typeof(ControlManager), observed, value);
                }
                // A scripted or holder setter receives the Color, and the base setter is skipped.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> foreColorSetColor = this.ForeColorSetColor;
                if (foreColorSetColor != null) {
                    foreColorSetColor(value);
                    return;
                }
                if (this.___callBase) {
                    base.ForeColor = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Final fallback, named "set_ForeColor".
                instanceBehavior.VoidResult<StubBooleanManager>(this, "set_ForeColor");
            }
        }
        /// <summary>Sets the stub of ControlElement.InnerBounds()</summary>
        public override System.Drawing.Rectangle InnerBounds {
            // Read-only, and served by InnerBoundsGet, not by the InnerBoundsExternal fields. A
            // value written to InnerBoundsExternal does not show up here unless the base getter,
            // under CallBase, links them.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(ControlElement), "InnerBounds", true, typeof(System.Drawing.Rectangle));
                    instanceObserver.Enter(typeof(ControlElement), observed);
                }
                // A scripted InnerBoundsGet decides the Rectangle ahead of CallBase.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> innerBoundsGet = this.InnerBoundsGet;
                if (innerBoundsGet != null)
                    return innerBoundsGet();
                if (this.___callBase)
                    return base.InnerBounds;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the Rectangle for "get_InnerBounds".
                return instanceBehavior.Result<StubBooleanManager, System.Drawing.Rectangle>(this, "get_InnerBounds");
            }
        }
        /// <summary>Sets the stub of ControlBaseManager.InnerBoundsExternal()</summary>
        public override System.Drawing.Rectangle InnerBoundsExternal {
            get {
                // Attach step for InnerBoundsExternal, with ControlBaseManager reported as the
                // declaring type below.
                AttachBackingFieldToInnerBoundsExternal();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "InnerBoundsExternal", true, typeof(System.Drawing.Rectangle));
                    instanceObserver.Enter(typeof(ControlBaseManager), observed);
                }
                // Either a test's getter or the holder getter. When present, it decides the
                // Rectangle.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> innerBoundsExternalGet = this.InnerBoundsExternalGet;
                if (innerBoundsExternalGet != null)
                    return innerBoundsExternalGet();
                if (this.___callBase)
                    return base.InnerBoundsExternal;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the Rectangle for "get_InnerBoundsExternal".
                return instanceBehavior.Result<StubBooleanManager, System.Drawing.Rectangle>(this, "get_InnerBoundsExternal");
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set {
                // Same attach step for writes, so the first write can install the holder.
                AttachBackingFieldToInnerBoundsExternal();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "InnerBoundsExternal", false, typeof(System.Drawing.Rectangle));
                    instanceObserver.Enter(typeof(ControlBaseManager), observed, value);
                }
                // A scripted or holder setter receives the Rectangle, and the base setter is
                // skipped.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> innerBoundsExternalSetRectangle = this.InnerBoundsExternalSetRectangle;
                if (innerBoundsExternalSetRectangle != null) {
                    innerBoundsExternalSetRectangle(value);
                    return;
                }
                if (this.___callBase) {
                    base.InnerBoundsExternal = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Final fallback for writes, named "set_InnerBoundsExternal".
                instanceBehavior.VoidResult<StubBooleanManager>(this, "set_InnerBoundsExternal");
            }
        }
        /// <summary>Sets the stub of ControlElement.IsDirty()</summary>
        public override bool IsDirty {
            // Read-only, with no attach step. IsDirtyGet, the base getter or the behavior decides
            // the bool.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlElement), "IsDirty", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlElement), observed);
                }
                // A delegate here lets a test force either dirty state regardless of CallBase.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isDirtyGet = this.IsDirtyGet;
                if (isDirtyGet != null)
                    return isDirtyGet();
                if (this.___callBase)
                    return base.IsDirty;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the bool for "get_IsDirty".
                return instanceBehavior.Result<StubBooleanManager, bool>(this, "get_IsDirty");
            }
        }
        /// <summary>Sets the stub of ControlElement.Tag()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TagGet;
        /// <summary>Sets the stub of ControlElement.Tag()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TagSetObject;
        /// <summary>Sets the stub of ControlElement.Tag()</summary>
        public override object Tag {
            get {
                // Attach step for Tag. Afterwards reads return whatever object was last stored.
                AttachBackingFieldToTag();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(ControlElement), "Tag", true, typeof(object));
                    instanceObserver.Enter(typeof(ControlElement), observed);
                }
                // When present, this delegate decides the object returned ahead of CallBase.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> tagGet = this.TagGet;
                if (tagGet != null)
                    return tagGet();
                if (this.___callBase)
                    return base.Tag;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the object for "get_Tag".
                return instanceBehavior.Result<StubBooleanManager, object>(this, "get_Tag");
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set {
                // Same attach step for writes to Tag.
                AttachBackingFieldToTag();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(ControlElement), "Tag", false, typeof(object));
                    instanceObserver.Enter(typeof(ControlElement), observed, value);
                }
                // A scripted or holder setter receives the object, and the base setter is skipped.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> tagSetObject = this.TagSetObject;
                if (tagSetObject != null) {
                    tagSetObject(value);
                    return;
                }
                if (this.___callBase) {
                    base.Tag = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Final fallback for writes, named "set_Tag".
                instanceBehavior.VoidResult<StubBooleanManager>(this, "set_Tag");
            }
        }
        /// <summary>Sets the stub of ControlElement.Visible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>Sets the stub of ControlElement.Visible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        /// <summary>Sets the stub of ControlElement.Visible()</summary>
        public override bool Visible {
            get {
                // Attach step for Visible. After it installs a holder, Visible behaves as a stored
                // bool for this instance.
                AttachBackingFieldToVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlElement), "Visible", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlElement), observed);
                }
                // Either a test's getter or the holder getter. When present, it decides the bool
                // ahead of CallBase.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> visibleGet = this.VisibleGet;
                if (visibleGet != null)
                    return visibleGet();
                if (this.___callBase)
                    return base.Visible;
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the bool for "get_Visible".
                return instanceBehavior.Result<StubBooleanManager, bool>(this, "get_Visible");
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            set {
                // Same attach step for writes to Visible.
                AttachBackingFieldToVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlElement), "Visible", false, typeof(bool));
                    instanceObserver.Enter(typeof(ControlElement), observed, value);
                }
                // A scripted or holder setter receives the bool. For example, writing false
                // through the holder makes the next read return false.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> visibleSetBoolean = this.VisibleSetBoolean;
                if (visibleSetBoolean != null) {
                    visibleSetBoolean(value);
                    return;
                }
                if (this.___callBase) {
                    base.Visible = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Final fallback for writes, named "set_Visible".
                instanceBehavior.VoidResult<StubBooleanManager>(this, "set_Visible");
            }
        }
        /// <summary>Sets the stub of BooleanManager.BeginInit()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginInit01;
        /// <summary>Sets the stub of BooleanManager.BeginUpdate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginUpdate01;
        /// <summary>Sets the stub of BooleanManager.EndInit()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndInit01;

        /// <summary>
        /// Every override reads this through the IStubObservable interface before doing anything
        /// else. Assigning null brings back the runtime's current observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the assigned observer, or the current shared one when the field is null.
                // The result can still be null, and then the overrides skip notification.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Takes effect from the next member call onward. Earlier calls are not replayed to
                // the new observer.
                ___instanceObserver = value;
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            // Every override reads the backing field directly, so a change applies to the next
            // call of any member that has no delegate set.
            get {
                return ___callBase;
            }
            set {
                // Setting this to true after a holder was attached does not route that property to
                // the base class, because the holder's delegates are checked first. Setting it
                // before first access keeps holders from being installed.
                ___callBase = value;
            }
        }

        /// <summary>
        /// Each override and each attach method reads this through the IStub interface, so the
        /// ambient fallback applies to all of them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the assigned behavior, or the runtime's current one when the field is
                // null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // A behavior assigned after a holder was attached does not replace that holder.
                // Only properties without a holder, and later first accesses, consult the new
                // behavior.
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Called once, at the end of the constructor. Its body changes none of the stub's fields,
        /// so a new stub starts with all delegates null, CallBase false and no instance behavior or
        /// observer.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        private void InitializeStub() {
        }
    }
}
