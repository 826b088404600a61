namespace NationalInstruments.Restricted.Fakes {
    /// <summary>
    /// The Fakes attribute names NumericPointerManager as the stubbed type. The class derives from
    /// it, so the overrides replace its virtual members for any code holding this instance. It also
    /// implements the Fakes stub interfaces that the runtime and the behavior calls below work
    /// through.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::NationalInstruments.Restricted.NumericPointerManager))]
    [System.Diagnostics.DebuggerDisplay("Stub of NumericPointerManager")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubNumericPointerManager : global::NationalInstruments.Restricted.NumericPointerManager, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.NumericPointerManager>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>
        /// Behavior chosen for this instance alone, null until a test assigns InstanceBehavior. It
        /// decides every call that reaches the last step of a member, where no delegate is set and
        /// CallBase is false. It also supplies the starting values for the AttachBackingFieldTo
        /// methods.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// When true, a member without an assigned delegate runs the real base implementation
        /// instead of consulting the behavior; a set delegate still wins. It starts false, so a
        /// fresh stub reaches base code only after CallBase is switched on. While it is true, no
        /// AttachBackingFieldTo method attaches a stored value.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Observer for this instance, null until InstanceObserver is assigned. Once an observer is
        /// available, each override hands it the call before the delegate, base or behavior step
        /// runs. The observer can therefore record calls even when the member's result comes from a
        /// delegate.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Replacement for the AlwaysDraw getter. As with each delegate field here, assigning it
        /// makes the matching member run this delegate and return its result, ahead of CallBase and
        /// the behavior. Leaving it null lets the call fall through to those later steps.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AlwaysDrawGet;

        /// <summary>
        /// BackColorGet and BackColorSetColor work as a pair. A test may set either one, both or
        /// neither. Only when both stay null can AttachBackingFieldToBackColor fill them with
        /// accessors over one shared value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;

        /// <summary>
        /// The setter delegates take the assigned value as their only argument and return nothing.
        /// The override returns right after calling them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;

        /// <summary>
        /// Delegates that end in 01, such as BeginInit01 and EndInit01, stand for members with no
        /// parameters. The other names append parameter type names to the member name, so members
        /// that share a name still get separate fields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginInit01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginUpdate01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> BorderGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> BorderSetBorder;

        /// <summary>
        /// BoundsGet and BoundsSetRectangle carry System.Drawing.Rectangle values. Rectangle is a
        /// struct, so each get or set through them moves a copy of the rectangle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> BoundsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> BoundsSetRectangle;

        /// <summary>
        /// Action over an object sender and EventArgs; the event-handler shape lets a test supply a
        /// plain lambda taking both arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BubbleLayoutChangedObjectEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanShowFocusGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanShowFocusSetBoolean;

        /// <summary>
        /// Getter replacement for Children; whatever collection it returns is handed straight to
        /// the caller of Children.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection> ChildrenGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClipDrawingBoundsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> CopyToControlElement;

        /// <summary>
        /// Parameterless factory delegates: each returns the object the stubbed member should
        /// produce, so a test can hand back a prepared instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection> CreateChildrenCollection01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateClone01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CreateElement01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignModeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;

        /// <summary>
        /// Replaces DrawScale. It receives the style, graphics and bounds exactly as passed to the
        /// override, and its return ends the call, so neither the base drawing nor the behavior
        /// runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawScaleNumericPointerStyleGraphicsRectangle;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndInit01;

        /// <summary>
        /// Takes the member's bool argument and returns its bool result, so a test can make the
        /// result depend on the argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> EndUpdateBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;

        /// <summary>
        /// Lookup delegates keyed by a System.Type argument. A test can branch on the requested
        /// type and return null or an instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, global::NationalInstruments.Restricted.ControlElement> GetAncestorType;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::NationalInstruments.Restricted.ControlElement> HitTestPoint;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsExternalGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> InnerBoundsExternalSetRectangle;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, bool> IntersectsPoint;

        /// <summary>
        /// Replaces InverseMapValue. It receives style, bounds and the two float coordinates, and
        /// its double becomes the method's return value unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, float, float, double> InverseMapValueNumericPointerStyleRectangleSingleSingle;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDirtyGet;

        /// <summary>
        /// Replaces MapValue. OutOutAction is the Fakes delegate shape for three inputs followed by
        /// two out parameters. The delegate itself must assign pointerStart and pointerEnd, as C#
        /// requires of any out parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, double, global::System.Drawing.PointF, global::System.Drawing.PointF> MapValueNumericPointerStyleRectangleDoublePointFOutPointFOut;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnChildLayoutChangedEventArgs;

        /// <summary>
        /// The Added and Removed delegates return a bool while OnChildrenChanged returns nothing;
        /// for the Func forms, the bool the test returns is the member's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenAddedObjectCollectionChangeEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenRemovedObjectCollectionChangeEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> OnContextChangedObjectEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDisposedEventArgs;

        /// <summary>
        /// The layout-changed delegates split by parameter list: one takes only a bool, the other
        /// EventArgs plus a bool. Each handles only the member whose signature it matches.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnLayoutChangedBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs, bool> OnLayoutChangedEventArgsBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnManagerChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnVisibleChanged01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker> OwnerGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> ParentGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;

        /// <summary>
        /// Unlike the other draw delegates, which are Actions, this one returns a bool that becomes
        /// the member's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComponentDrawArgsInternal, bool> PreDrawComponentDrawArgsInternal;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection> ResetChildrenBoundsControlElementCollection;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ResetValueObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ShouldSerializeValueObject;

        /// <summary>
        /// TagGet and TagSetObject are typed on object. The value shared through
        /// AttachBackingFieldToTag may therefore be any reference, a boxed value type, or null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TagGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TagSetObject;

        /// <summary>
        /// VisibleGet and VisibleSetBoolean back the Visible override at the end of the class, the
        /// last property that can receive a stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;

        /// <summary>
        /// Requires a ControlBroker and forwards it unchanged to the NumericPointerManager
        /// constructor. The base constructor runs to completion before the body here, and before a
        /// test can assign any delegate or CallBase on the new object.
        /// </summary>
        public StubNumericPointerManager(global::NationalInstruments.Restricted.ControlBroker broker) : 
                base(broker)
        {
            // InitializeStub has an empty body. After construction every delegate field is null,
            // CallBase is false and both instance fields are null.
            this.InitializeStub();
        }

        /// <summary>
        /// Protected read-only override, so it has no AttachBackingFieldTo method. Its value comes
        /// only from AlwaysDrawGet, from base.AlwaysDraw under CallBase, or from the behavior.
        /// </summary>
        protected override bool AlwaysDraw
        {
            get
            {
                // Read through the IStubObservable interface. The public InstanceObserver property
                // below provides that member, so an unset field still resolves through
                // StubObservers.GetValueOrCurrent.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the AlwaysDraw getter as declared on
                    // ControlElement. The true argument selects the getter here, and the setters
                    // below pass false. Enter then records the call against that declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "AlwaysDraw", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                // The field is copied to a local first, so the null check and the invocation use
                // the same delegate even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.AlwaysDrawGet;
                if ((callback != null))
                {
                    // The delegate's value is returned directly, with no check against the base
                    // value or the behavior.
                    return callback();
                }
                // Reached only when AlwaysDrawGet is null. CallBase true lets the real property
                // compute the value.
                if (this.___callBase)
                {
                    return base.AlwaysDraw;
                }
                // Last resort. The behavior receives this stub and the accessor name
                // get_AlwaysDraw, and whatever it returns or throws becomes the outcome of the
                // read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNumericPointerManager, bool>(this, "get_AlwaysDraw");
            }
        }

        /// <summary>
        /// Gives BackColor field-like storage. It acts only when BackColorGet and BackColorSetColor
        /// are both null, CallBase is false and the behavior's TryGetValue supplies a starting
        /// Color. Both accessors call it first, so the attachment happens on the first read or
        /// write.
        /// </summary>
        public void AttachBackingFieldToBackColor()
        {
            // The behavior is fetched before the condition because TryGetValue needs it for the
            // starting value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Color value;
            // The && chain short-circuits, so TryGetValue is consulted only after the three
            // cheaper checks pass. If TryGetValue returns false, nothing is attached and the
            // property falls back to the behavior's Result and VoidResult.
            if ((((this.BackColorGet == null) 
                        && (this.BackColorSetColor == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value))
            {
                // One holder serves both delegates, so a value written through the setter is what
                // the getter returns next. For example, if TryGetValue gives White and a test sets
                // BackColor to Red, the next read returns Red. Once both fields are non-null,
                // later calls here attach nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);
                this.BackColorGet = holder.GetGetter();
                this.BackColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// Read-write override whose observer notifications name ControlManager as the declaring
        /// type. Each accessor attaches the backing field first, then follows the observer,
        /// delegate, CallBase and behavior order.
        /// </summary>
        public override global::System.Drawing.Color BackColor
        {
            get
            {
                // This runs before the callback check so that a value supplied by the behavior can
                // become BackColorGet on this same call. If it ran after the check, the first read
                // would skip the stored value and go to the behavior instead.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "BackColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> callback = this.BackColorGet;
                if ((callback != null))
                {
                    // When the holder is attached, this is the path that returns the stored
                    // colour.
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.BackColor;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNumericPointerManager, global::System.Drawing.Color>(this, "get_BackColor");
            }
            // The setter mirrors the getter. Once the holder is attached, BackColorSetColor is
            // non-null, so a write lands in the holder and base.BackColor is not reached.
            set
            {
                // Attaching on a write as well means a property that is set before it is ever read
                // still gets the shared holder, so the write is kept.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "BackColor", false, typeof(global::System.Drawing.Color))));
                    // Setters pass the incoming value to Enter along with the setter delegate, so
                    // the observer can record what was assigned as well as that a write happened.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> callback = this.BackColorSetColor;
                if ((callback != null))
                {
                    // The return right after the delegate keeps a replaced setter from also
                    // running the base setter or the behavior.
                    callback(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.BackColor = value;
                    return;
                }
                // With no delegate and CallBase false, the write goes to the behavior as
                // set_BackColor through VoidResult, which returns no value; any effect of the
                // write is up to the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubNumericPointerManager>(this, "set_BackColor");
            }
        }

        /// <summary>
        /// Same rule as for BackColor, applied to BorderGet and BorderSetBorder. If a test has set
        /// only one of the two, nothing is attached, and the other accessor falls to CallBase or
        /// the behavior.
        /// </summary>
        public void AttachBackingFieldToBorder()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.Border value;
            // All three conditions in front of TryGetValue must hold, so a stub with CallBase on
            // keeps using base.Border rather than a stored Border.
            if ((((this.BorderGet == null) 
                        && (this.BorderSetBorder == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border>(value);
                this.BorderGet = holder.GetGetter();
                this.BorderSetBorder = holder.GetSetter();
            }
        }

        /// <summary>
        /// Border's observer calls name ControlElement as the declaring type, while BackColor's
        /// name ControlManager. A test that filters observed calls by type has to use the type each
        /// member reports.
        /// </summary>
        public override global::NationalInstruments.UI.Border Border
        {
            get
            {
                this.AttachBackingFieldToBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The property name passed to BindProperty is the string Border, which has to
                    // match the member on ControlElement for the bound delegate to refer to it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Border", true, typeof(global::NationalInstruments.UI.Border))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> callback = this.BorderGet;
                if ((callback != null))
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    // With CallBase on, the base Border getter supplies the value;
                    // AttachBackingFieldToBorder attached nothing, because it checks CallBase.
                    return base.Border;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNumericPointerManager, global::NationalInstruments.UI.Border>(this, "get_Border");
            }
            set
            {
                this.AttachBackingFieldToBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Border", false, typeof(global::NationalInstruments.UI.Border))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> callback = this.BorderSetBorder;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Border = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior sees the accessor name set_Border; the value being assigned is not
                // passed to VoidResult.
                behavior.VoidResult<StubNumericPointerManager>(this, "set_Border");
            }
        }

        /// <summary>
        /// Attaches a Rectangle holder for Bounds under the same four conditions. Rectangle is a
        /// value type, so changing a Rectangle obtained from the getter does not alter the stored
        /// one until it is assigned back.
        /// </summary>
        public void AttachBackingFieldToBounds()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Rectangle value;
            // The check runs on every Bounds access, but it can succeed at most once per pair of
            // null delegates, because success makes both fields non-null.
            if ((((this.BoundsGet == null) 
                        && (this.BoundsSetRectangle == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value))
            {
                // The holder's initial Rectangle is exactly the value TryGetValue produced, so a
                // test can seed Bounds through the behavior instead of assigning delegates.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle>(value);
                this.BoundsGet = holder.GetGetter();
                this.BoundsSetRectangle = holder.GetSetter();
            }
        }

        /// <summary>
        /// Bounds reports ControlBaseManager as its declaring type. For example, with BoundsGet
        /// null, CallBase false and a TryGetValue that fails, no holder is attached and the read
        /// goes to behavior.Result as get_Bounds.
        /// </summary>
        public override global::System.Drawing.Rectangle Bounds
        {
            get
            {
                this.AttachBackingFieldToBounds();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Built only when an observer exists, so a stub with no observer does not
                    // create the binding delegate on every call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "Bounds", true, typeof(global::System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> callback = this.BoundsGet;
                if ((callback != null))
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.Bounds;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when no holder was attached and CallBase is false, so each read
                // asks the behavior again rather than reusing a value.
                return behavior.Result<StubNumericPointerManager, global::System.Drawing.Rectangle>(this, "get_Bounds");
            }
            set
            {
                this.AttachBackingFieldToBounds();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "Bounds", false, typeof(global::System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> callback = this.BoundsSetRectangle;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Bounds = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubNumericPointerManager>(this, "set_Bounds");
            }
        }

        /// <summary>
        /// Plain accessor over ___callBase with no observer step. Changing it after a property was
        /// first used has limits: an attached holder keeps serving that property, because the
        /// delegate check comes before the CallBase check.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Takes effect on the next call to any member, since each override reads the field
                // afresh.
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Same attach rule for CanShowFocus. For example, if TryGetValue yields false, setting
        /// CanShowFocus to true and then reading it returns true, because both accessors share the
        /// holder.
        /// </summary>
        public void AttachBackingFieldToCanShowFocus()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if ((((this.CanShowFocusGet == null) 
                        && (this.CanShowFocusSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value))
            {
                // StubValueHolder is typed on bool here, so the shared state is a single flag.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.CanShowFocusGet = holder.GetGetter();
                this.CanShowFocusSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// CanShowFocus reports ControlElement in both accessors and otherwise follows the same
        /// path as BackColor.
        /// </summary>
        public override bool CanShowFocus
        {
            get
            {
                this.AttachBackingFieldToCanShowFocus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "CanShowFocus", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.CanShowFocusGet;
                if ((callback != null))
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    // Under CallBase, the base getter decides whether focus can be shown.
                    return base.CanShowFocus;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNumericPointerManager, bool>(this, "get_CanShowFocus");
            }
            set
            {
                this.AttachBackingFieldToCanShowFocus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "CanShowFocus", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = this.CanShowFocusSetBoolean;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CanShowFocus = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior receives set_CanShowFocus; under CallBase false with no setter
                // delegate, nothing stores the new flag.
                behavior.VoidResult<StubNumericPointerManager>(this, "set_CanShowFocus");
            }
        }

        /// <summary>
        /// Read-only and without a backing holder. A test that wants a particular
        /// ControlElementCollection assigns ChildrenGet; otherwise the result is base.Children
        /// under CallBase or whatever the behavior returns for get_Children.
        /// </summary>
        public override global::NationalInstruments.Restricted.ControlElementCollection Children
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Children", true, typeof(global::NationalInstruments.Restricted.ControlElementCollection))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection> callback = this.ChildrenGet;
                if ((callback != null))
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    // With CallBase on, the real collection owned by the base element is returned.
                    return base.Children;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is asked for a ControlElementCollection, so the behavior's choice
                // for that type is what callers iterate.
                return behavior.Result<StubNumericPointerManager, global::NationalInstruments.Restricted.ControlElementCollection>(this, "get_Children");
            }
        }

        /// <summary>
        /// Protected read-only flag, reported against ControlElement, with the same three-way
        /// fallback as AlwaysDraw.
        /// </summary>
        protected override bool ClipDrawingBounds
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "ClipDrawingBounds", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.ClipDrawingBoundsGet;
                if ((callback != null))
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.ClipDrawingBounds;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNumericPointerManager, bool>(this, "get_ClipDrawingBounds");
            }
        }

        /// <summary>
        /// Protected factory override. Unlike the properties, methods hand the observer a delegate
        /// built directly on this override, and the declaring type they report is
        /// NumericPointerManager itself.
        /// </summary>
        protected override object CreateElement()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate targets this stub's own CreateElement, so anything that later
                // invokes it re-enters this method and its dispatch rather than the base version.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.CreateElement);
                observer.Enter(typeof(global::NationalInstruments.Restricted.NumericPointerManager), enterDelegate);
            }
            // CreateElement01 is the delegate for this parameterless method, and its object result
            // is returned without any type check.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.CreateElement01;
            if ((callback != null))
            {
                return callback();
            }
            if (this.___callBase)
            {
                // Only under CallBase does the real element factory run.
                return base.CreateElement();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Methods pass the plain name CreateElement to the behavior, with no get_ or set_
            // prefix.
            return behavior.Result<StubNumericPointerManager, object>(this, "CreateElement");
        }

        /// <summary>
        /// Public read-only, reported against ControlManager. DesignModeGet lets a test force
        /// either value without changing base state.
        /// </summary>
        public override bool DesignMode
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The declaring type differs from the NumericPointerManager that CreateElement
                    // reports, because properties are bound on the type the code names in
                    // BindProperty.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "DesignMode", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.DesignModeGet;
                if ((callback != null))
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.DesignMode;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNumericPointerManager, bool>(this, "get_DesignMode");
            }
        }

        /// <summary>
        /// Void override with three arguments. The observer receives them as separate arguments
        /// after the delegate, while InverseMapValue packs its four into an object array.
        /// </summary>
        public override void DrawScale(global::NationalInstruments.UI.NumericPointerStyle style, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // As with CreateElement, the observed delegate is bound to this override, so
                // replaying it runs the stub's dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(this.DrawScale);
                observer.Enter(typeof(global::NationalInstruments.Restricted.NumericPointerManager), enterDelegate, style, graphics, bounds);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> callback = this.DrawScaleNumericPointerStyleGraphicsRectangle;
            if ((callback != null))
            {
                // The delegate fully replaces the drawing: the early return means base.DrawScale
                // does not also paint onto graphics.
                callback(style, graphics, bounds);
                return;
            }
            if (this.___callBase)
            {
                // Only under CallBase does the base paint the scale into graphics within bounds.
                base.DrawScale(style, graphics, bounds);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback for a void method. VoidResult gets the name DrawScale and returns nothing,
            // so no drawing happens here and any effect belongs to the behavior.
            behavior.VoidResult<StubNumericPointerManager>(this, "DrawScale");
        }

        /// <summary>
        /// Same attach rule for Font, using FontGet and FontSetFont. A Font obtained from
        /// TryGetValue becomes the value that every later read returns until a write replaces it.
        /// </summary>
        public void AttachBackingFieldToFont()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Font value;
            if ((((this.FontGet == null) 
                        && (this.FontSetFont == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(value);
                this.FontGet = holder.GetGetter();
                this.FontSetFont = holder.GetSetter();
            }
        }

        /// <summary>
        /// Font reports ControlManager in both accessors; the attach step runs first in each.
        /// </summary>
        public override global::System.Drawing.Font Font
        {
            get
            {
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter binding passes true and typeof Font, which tell BindProperty
                    // which accessor and property type to bind.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "Font", true, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> callback = this.FontGet;
                if ((callback != null))
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.Font;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is asked for a Font for get_Font when nothing else answers.
                return behavior.Result<StubNumericPointerManager, global::System.Drawing.Font>(this, "get_Font");
            }
            set
            {
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "Font", false, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> callback = this.FontSetFont;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Font = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubNumericPointerManager>(this, "set_Font");
            }
        }

        /// <summary>
        /// ForeColor gets the same attach rule as BackColor, but with its own pair of delegates.
        /// Seeding or replacing one colour therefore never affects the other.
        /// </summary>
        public void AttachBackingFieldToForeColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Color value;
            if ((((this.ForeColorGet == null) 
                        && (this.ForeColorSetColor == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);
                this.ForeColorGet = holder.GetGetter();
                this.ForeColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>
        /// ForeColor reports ControlManager, like BackColor, and follows the same step order in
        /// both accessors.
        /// </summary>
        public override global::System.Drawing.Color ForeColor
        {
            get
            {
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "ForeColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> callback = this.ForeColorGet;
                if ((callback != null))
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.ForeColor;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior's Color for get_ForeColor is returned, and it is asked again on
                // each read because no holder was attached.
                return behavior.Result<StubNumericPointerManager, global::System.Drawing.Color>(this, "get_ForeColor");
            }
            set
            {
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "ForeColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> callback = this.ForeColorSetColor;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ForeColor = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubNumericPointerManager>(this, "set_ForeColor");
            }
        }

        /// <summary>
        /// Empty, so the call at the end of the constructor leaves all stub state at its defaults.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Read-only InnerBounds, reported against ControlElement, has no holder. It is separate
        /// from InnerBoundsExternal, which is read-write, reported against ControlBaseManager, and
        /// can receive one.
        /// </summary>
        public override global::System.Drawing.Rectangle InnerBounds
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter delegate is bound on ControlElement even though the stub class
                    // derives from NumericPointerManager, since that is the type passed to
                    // BindProperty.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "InnerBounds", true, typeof(global::System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> callback = this.InnerBoundsGet;
                if ((callback != null))
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.InnerBounds;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNumericPointerManager, global::System.Drawing.Rectangle>(this, "get_InnerBounds");
            }
        }

        /// <summary>
        /// Attach rule for InnerBoundsExternal. It shares nothing with InnerBounds, so storing a
        /// Rectangle here does not change what InnerBounds returns.
        /// </summary>
        public void AttachBackingFieldToInnerBoundsExternal()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Rectangle value;
            if ((((this.InnerBoundsExternalGet == null) 
                        && (this.InnerBoundsExternalSetRectangle == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle>(value);
                this.InnerBoundsExternalGet = holder.GetGetter();
                this.InnerBoundsExternalSetRectangle = holder.GetSetter();
            }
        }

        /// <summary>
        /// Read-write Rectangle reported against ControlBaseManager. Each accessor attaches first,
        /// then follows the usual order.
        /// </summary>
        public override global::System.Drawing.Rectangle InnerBoundsExternal
        {
            get
            {
                this.AttachBackingFieldToInnerBoundsExternal();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on ControlBaseManager; the setter below passes false for the
                    // same property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "InnerBoundsExternal", true, typeof(global::System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> callback = this.InnerBoundsExternalGet;
                if ((callback != null))
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.InnerBoundsExternal;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNumericPointerManager, global::System.Drawing.Rectangle>(this, "get_InnerBoundsExternal");
            }
            set
            {
                this.AttachBackingFieldToInnerBoundsExternal();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "InnerBoundsExternal", false, typeof(global::System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> callback = this.InnerBoundsExternalSetRectangle;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.InnerBoundsExternal = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubNumericPointerManager>(this, "set_InnerBoundsExternal");
            }
        }

        /// <summary>
        /// Setting null still leaves a behavior: the getter passes the field through
        /// StubBehaviors.GetValueOrCurrent, which falls back to the library's current behavior.
        /// Each TryGetValue, Result, VoidResult and ValueAtReturn call in this class reads this
        /// getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on every read, so a later change to the current behavior reaches a stub
                // whose own field was never set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Same pattern as InstanceBehavior but for the observer. The overrides read it through
        /// IStubObservable and skip the notification only when it resolves to null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // StubObservers.GetValueOrCurrent returns the field when set and otherwise the
                // current observer, which may be null, so the null checks in the overrides are
                // needed.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Passes through whatever double the base computes from style, bounds, x and y when
        /// CallBase is on. The stub adds no arithmetic of its own.
        /// </summary>
        public override double InverseMapValue(global::NationalInstruments.UI.NumericPointerStyle style, global::System.Drawing.Rectangle bounds, float x, float y)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, float, float, double> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, float, float, double>(this.InverseMapValue);
                // The four arguments are boxed into an object array for Enter, with x and y stored
                // as boxed floats.
                observer.Enter(typeof(global::NationalInstruments.Restricted.NumericPointerManager), enterDelegate, new object[] {
                            style,
                            bounds,
                            x,
                            y});
            }
            // The delegate field's name lists every parameter type, and Single is the CLR name of
            // float.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, float, float, double> callback = this.InverseMapValueNumericPointerStyleRectangleSingleSingle;
            if ((callback != null))
            {
                // The arguments reach the delegate unchanged and its double is returned as is.
                return callback(style, bounds, x, y);
            }
            if (this.___callBase)
            {
                // Under CallBase the real mapping runs with the same four arguments.
                return base.InverseMapValue(style, bounds, x, y);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Otherwise the behavior supplies the double, keyed by the name InverseMapValue.
            return behavior.Result<StubNumericPointerManager, double>(this, "InverseMapValue");
        }

        /// <summary>
        /// Read-only, reported against ControlElement. IsDirtyGet lets a test report a chosen dirty
        /// state without touching base state.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "IsDirty", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.IsDirtyGet;
                if ((callback != null))
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.IsDirty;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNumericPointerManager, bool>(this, "get_IsDirty");
            }
        }

        /// <summary>
        /// The only stubbed member with out parameters. C# requires pointerStart and pointerEnd to
        /// be assigned on every path, and each branch does so: through the delegate, the base call,
        /// or ValueAtReturn.
        /// </summary>
        public override void MapValue(global::NationalInstruments.UI.NumericPointerStyle style, global::System.Drawing.Rectangle bounds, double value, out global::System.Drawing.PointF pointerStart, out global::System.Drawing.PointF pointerEnd)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, double, global::System.Drawing.PointF, global::System.Drawing.PointF> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, double, global::System.Drawing.PointF, global::System.Drawing.PointF>(this.MapValue);
                // The observer gets null in the two out slots, because the out values do not exist
                // yet when the call is entered.
                observer.Enter(typeof(global::NationalInstruments.Restricted.NumericPointerManager), enterDelegate, new object[] {
                            style,
                            bounds,
                            value,
                            null,
                            null});
            }
            // The delegate type is OutOutAction, so a plain Action cannot be assigned here.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, double, global::System.Drawing.PointF, global::System.Drawing.PointF> callback = this.MapValueNumericPointerStyleRectangleDoublePointFOutPointFOut;
            if ((callback != null))
            {
                // The delegate's out arguments are the caller's variables, so whatever it assigns
                // is what the caller receives.
                callback(style, bounds, value, out pointerStart, out pointerEnd);
                return;
            }
            if (this.___callBase)
            {
                // Under CallBase the base MapValue assigns both points.
                base.MapValue(style, bounds, value, out pointerStart, out pointerEnd);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Each out parameter is filled under a key that joins the method and parameter names,
            // such as MapValue.pointerStart. Both assignments come before VoidResult, so this path
            // also sets the out parameters as the language requires.
            behavior.ValueAtReturn(this, "MapValue.pointerStart", out pointerStart);
            behavior.ValueAtReturn(this, "MapValue.pointerEnd", out pointerEnd);
            // The call itself is reported to the behavior last, under the name MapValue.
            behavior.VoidResult<StubNumericPointerManager>(this, "MapValue");
        }

        /// <summary>
        /// Returns a ControlBroker. The constructor's broker goes to the base, so under CallBase
        /// base.Owner decides what is returned, while OwnerGet lets a test return any broker.
        /// </summary>
        public override global::NationalInstruments.Restricted.ControlBroker Owner
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Owner", true, typeof(global::NationalInstruments.Restricted.ControlBroker))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker> callback = this.OwnerGet;
                if ((callback != null))
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    // This is the only branch that consults the base for the owner.
                    return base.Owner;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNumericPointerManager, global::NationalInstruments.Restricted.ControlBroker>(this, "get_Owner");
            }
        }

        /// <summary>
        /// Read-only Parent, reported against ControlElement. ParentGet lets a test place the stub
        /// under any element, including none.
        /// </summary>
        public override global::NationalInstruments.Restricted.ControlElement Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Parent", true, typeof(global::NationalInstruments.Restricted.ControlElement))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> callback = this.ParentGet;
                if ((callback != null))
                {
                    // Whatever the delegate returns, including null, becomes Parent.
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.Parent;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNumericPointerManager, global::NationalInstruments.Restricted.ControlElement>(this, "get_Parent");
            }
        }

        /// <summary>
        /// For Tag, TryGetValue returning true is what counts, not the value found. A null Tag from
        /// the behavior still attaches the holder, and reads return null until a set.
        /// </summary>
        public void AttachBackingFieldToTag()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            object value;
            // With either Tag delegate already assigned, the stub keeps using the test's delegates
            // and skips the holder.
            if ((((this.TagGet == null) 
                        && (this.TagSetObject == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(value);
                this.TagGet = holder.GetGetter();
                this.TagSetObject = holder.GetSetter();
            }
        }

        /// <summary>
        /// Tag is an object-typed property reported against ControlElement, following the same
        /// attach-first order.
        /// </summary>
        public override object Tag
        {
            get
            {
                this.AttachBackingFieldToTag();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Tag", true, typeof(object))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.TagGet;
                if ((callback != null))
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.Tag;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is asked for an object under get_Tag.
                return behavior.Result<StubNumericPointerManager, object>(this, "get_Tag");
            }
            set
            {
                this.AttachBackingFieldToTag();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Tag", false, typeof(object))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback = this.TagSetObject;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Tag = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubNumericPointerManager>(this, "set_Tag");
            }
        }

        /// <summary>
        /// Attach rule for Visible. For example, if TryGetValue yields true and a test sets Visible
        /// to false, reads then return false from the shared holder.
        /// </summary>
        public void AttachBackingFieldToVisible()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if ((((this.VisibleGet == null) 
                        && (this.VisibleSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.VisibleGet = holder.GetGetter();
                this.VisibleSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Visible reports ControlElement; each accessor attaches, notifies the observer, then
        /// tries the delegate, CallBase and the behavior in that order.
        /// </summary>
        public override bool Visible
        {
            get
            {
                // Attaching here means the first read can already come from the holder seeded by
                // the behavior.
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.VisibleGet;
                if ((callback != null))
                {
                    return callback();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNumericPointerManager, bool>(this, "get_Visible");
            }
            // The setter attaches as well, so writing Visible before any read still produces a
            // holder and keeps the written value.
            set
            {
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Visible", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = this.VisibleSetBoolean;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Under CallBase the assignment reaches the base property, and any effects it
                    // has in the base occur as they would without the stub.
                    base.Visible = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate or CallBase, the write is only reported to the behavior as
                // set_Visible, and a later read asks the behavior again.
                behavior.VoidResult<StubNumericPointerManager>(this, "set_Visible");
            }
        }
    }
}
