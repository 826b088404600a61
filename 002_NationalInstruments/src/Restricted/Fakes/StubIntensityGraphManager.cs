/*
 * Stands in for IntensityGraphManager in Microsoft Fakes tests, so each overridden property below
 * can be redirected by assigning a public delegate field instead of running the real graph code.
 * Every overridden accessor follows one fixed order: it first reports the call to the instance
 * observer if one is set, then runs the matching delegate, then falls back to the base
 * implementation when CallBase is true, and otherwise asks the instance behavior for a result.
 * Read-write properties also call an AttachBackingFieldTo method first, which may give the
 * property a stored value that later gets and sets share. The three private fields hold the
 * per-instance CallBase flag, behavior and observer that all these paths consult.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.IntensityGraphManager</summary>
    [StubClass(typeof(IntensityGraphManager))]
    [DebuggerDisplay("Stub of IntensityGraphManager")]
    [DebuggerNonUserCode]
    public class StubIntensityGraphManager : IntensityGraphManager, IStub<IntensityGraphManager>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Chooses the fallback when a property's delegate is null: true runs the base class
        /// member, false hands the call to the instance behavior. It also blocks every
        /// AttachBackingFieldTo method from installing a stored value.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior set through InstanceBehavior. It may stay null, because the getter
        /// resolves it against the runtime's current behavior on every read rather than reading
        /// this field directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer set through InstanceObserver. When the resolved observer is null,
        /// accessors skip call recording entirely and go straight to their delegate or fallback.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Read by the AlwaysDraw getter. When non-null, its return value is the property's value
        /// and neither the base class nor the behavior is consulted.
        /// </summary>
        public FakesDelegates.Func<bool> AlwaysDrawGet;
        /// <summary>
        /// Getter and setter pair for BackColor. If both stay null and CallBase is false,
        /// AttachBackingFieldToBackColor may fill them with accessors over one stored Color, so
        /// assigning only one of them stops that from happening.
        /// </summary>
        public FakesDelegates.Func<Color> BackColorGet;
        public FakesDelegates.Action<Color> BackColorSetColor;
        public FakesDelegates.Action BeginInit01;
        public FakesDelegates.Action BeginUpdate01;
        /// <summary>
        /// Border getter and setter delegates, filled by AttachBackingFieldToBorder under the same
        /// conditions as the other read-write pairs.
        /// </summary>
        public FakesDelegates.Func<NationalInstruments.UI.Border> BorderGet;
        public FakesDelegates.Action<NationalInstruments.UI.Border> BorderSetBorder;
        /// <summary>
        /// Bounds getter and setter delegates. Once either is assigned, the Bounds property no
        /// longer reaches the base class, even if CallBase is later set to true.
        /// </summary>
        public FakesDelegates.Func<Rectangle> BoundsGet;
        public FakesDelegates.Action<Rectangle> BoundsSetRectangle;
        public FakesDelegates.Action<object, EventArgs> BubbleLayoutChangedObjectEventArgs;
        /// <summary>
        /// CanShowFocus getter and setter delegates. They are consulted before CallBase in both
        /// accessors.
        /// </summary>
        public FakesDelegates.Func<bool> CanShowFocusGet;
        public FakesDelegates.Action<bool> CanShowFocusSetBoolean;
        /// <summary>
        /// Sole override point for the read-only Children property. There is no setter delegate and
        /// no backing-field step for it.
        /// </summary>
        public FakesDelegates.Func<ControlElementCollection> ChildrenGet;
        public FakesDelegates.Action ClearData01;
        /// <summary>
        /// Override for the protected ClipDrawingBounds getter. It is reachable only through that
        /// property, since the property is not public.
        /// </summary>
        public FakesDelegates.Func<bool> ClipDrawingBoundsGet;
        public FakesDelegates.Action<ControlElement> CopyToControlElement;
        public FakesDelegates.Func<ControlElementCollection> CreateChildrenCollection01;
        public FakesDelegates.Func<ControlElement> CreateClone01;
        public FakesDelegates.Func<ArrayList> CreateInteractionStackEntryForAllAxes01;
        public FakesDelegates.Func<object> CreatePlotAreaManager01;
        /// <summary>
        /// Override for the DesignMode getter, which is read-only here.
        /// </summary>
        public FakesDelegates.Func<bool> DesignModeGet;
        public FakesDelegates.Action<bool> DisposeBoolean;
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;
        public FakesDelegates.Action EndInit01;
        public FakesDelegates.Func<bool, bool> EndUpdateBoolean;
        /// <summary>
        /// Font getter and setter delegates. The stored value, once attached, is whatever Font
        /// object the behavior supplied, and later sets replace it with the assigned reference.
        /// </summary>
        public FakesDelegates.Func<Font> FontGet;
        public FakesDelegates.Action<Font> FontSetFont;
        /// <summary>
        /// ForeColor getter and setter delegates. They are kept apart from BackColor's pair, so
        /// each colour property gets its own stored value.
        /// </summary>
        public FakesDelegates.Func<Color> ForeColorGet;
        public FakesDelegates.Action<Color> ForeColorSetColor;
        public FakesDelegates.Func<Type, ControlElement> GetAncestorType;
        public FakesDelegates.Func<int, int, ControlElement> GetErrorBandAtInt32Int32;
        public FakesDelegates.Func<int, int, ControlElement> GetPlotAtInt32Int32;
        public FakesDelegates.Func<Type, object> GetServiceType;
        public FakesDelegates.Func<PointF, PointF, Rectangle, float> GetYMouseWheelPanFactorPointFPointFRectangle;
        public FakesDelegates.Func<Point, ControlElement> HitTestPoint;
        /// <summary>
        /// Getter and setter delegates for InnerBoundsExternal. This property is separate from the
        /// read-only InnerBounds, which uses InnerBoundsGet.
        /// </summary>
        public FakesDelegates.Func<Rectangle> InnerBoundsExternalGet;
        public FakesDelegates.Action<Rectangle> InnerBoundsExternalSetRectangle;
        /// <summary>
        /// Override for the read-only InnerBounds getter. Assigning it has no effect on
        /// InnerBoundsExternal.
        /// </summary>
        public FakesDelegates.Func<Rectangle> InnerBoundsGet;
        public FakesDelegates.Func<Point, bool> IntersectsPoint;
        /// <summary>
        /// Override for the IsDirty getter.
        /// </summary>
        public FakesDelegates.Func<bool> IsDirtyGet;
        public FakesDelegates.Action<AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;
        public FakesDelegates.Action<EventArgs> OnChildLayoutChangedEventArgs;
        public FakesDelegates.Func<object, CollectionChangeEventArgs, bool> OnChildrenAddedObjectCollectionChangeEventArgs;
        public FakesDelegates.Action<object, CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;
        public FakesDelegates.Func<object, CollectionChangeEventArgs, bool> OnChildrenRemovedObjectCollectionChangeEventArgs;
        public FakesDelegates.Action<object, EventArgs> OnContextChangedObjectEventArgs;
        public FakesDelegates.Action<EventArgs> OnDisposedEventArgs;
        public FakesDelegates.Action<object, KeyEventArgs> OnInteractiveKeyDownObjectKeyEventArgs;
        public FakesDelegates.Action<object, KeyEventArgs> OnInteractiveKeyUpObjectKeyEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnInteractiveMouseDownMouseEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnInteractiveMouseMoveMouseEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnInteractiveMouseUpMouseEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnInteractiveMouseWheelMouseEventArgs;
        public FakesDelegates.Action<bool> OnLayoutChangedBoolean;
        public FakesDelegates.Action<EventArgs, bool> OnLayoutChangedEventArgsBoolean;
        public FakesDelegates.Action<EventArgs> OnManagerChangedEventArgs;
        public FakesDelegates.Action<ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;
        public FakesDelegates.Action<object, MouseEventArgs> OnPlotAreaMouseDownObjectMouseEventArgs;
        public FakesDelegates.Action<object, EventArgs> OnPlotAreaMouseHoverObjectEventArgs;
        public FakesDelegates.Action<object, MouseEventArgs> OnPlotAreaMouseMoveObjectMouseEventArgs;
        public FakesDelegates.Action<object, MouseEventArgs> OnPlotAreaMouseUpObjectMouseEventArgs;
        public FakesDelegates.Action<object, MouseEventArgs> OnPlotAreaMouseWheelObjectMouseEventArgs;
        public FakesDelegates.Action<object, PropertyChangedEventArgs> OnPlotPropertyChangedObjectPropertyChangedEventArgs;
        public FakesDelegates.Action<object, CollectionChangeEventArgs> OnPlotsChangedObjectCollectionChangeEventArgs;
        public FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        public FakesDelegates.Action OnVisibleChanged01;
        /// <summary>
        /// Override for the Owner getter. Note that the constructor's broker is passed only to the
        /// base class, so with this delegate null and CallBase false, Owner comes from the behavior
        /// rather than from that broker.
        /// </summary>
        public FakesDelegates.Func<ControlBroker> OwnerGet;
        public FakesDelegates.Action<float, float, NationalInstruments.UI.Action> PanXYInternalSingleSingleAction;
        public FakesDelegates.Action<float, float> PanXYSingleSingle;
        /// <summary>
        /// Override for the Parent getter.
        /// </summary>
        public FakesDelegates.Func<ControlElement> ParentGet;
        /// <summary>
        /// PlotAreaColor getter and setter delegates. Calls through them are reported to the
        /// observer under GraphManager.
        /// </summary>
        public FakesDelegates.Func<Color> PlotAreaColorGet;
        public FakesDelegates.Action<Color> PlotAreaColorSetColor;
        /// <summary>
        /// Override for the protected PlotAreaManager getter, typed as object.
        /// </summary>
        public FakesDelegates.Func<object> PlotAreaManagerGet;
        public FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;
        public FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;
        public FakesDelegates.Func<ComponentDrawArgsInternal, bool> PreDrawComponentDrawArgsInternal;
        public FakesDelegates.Action<ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;
        public FakesDelegates.Action<ControlElementCollection> ResetChildrenBoundsControlElementCollection;
        public FakesDelegates.Action<object> ResetValueObject;
        public FakesDelegates.Action ResetZoomPanInternal01;
        public FakesDelegates.Func<object, bool> ShouldSerializeValueObject;
        /// <summary>
        /// Tag getter and setter delegates. Because the value type is object, the stored value
        /// attached from the behavior can be null.
        /// </summary>
        public FakesDelegates.Func<object> TagGet;
        public FakesDelegates.Action<object> TagSetObject;
        public FakesDelegates.Action UndoZoomPanInternal01;
        public FakesDelegates.Action UpdateEditRangeData01;
        public FakesDelegates.Action<string, double, EditRangeValue, XYAxisType, int> UpdateRangeStringDoubleEditRangeValueXYAxisTypeInt32;
        /// <summary>
        /// Visible getter and setter delegates. This is the last of the read-write pairs that gain
        /// a backing field on first use.
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;
        public FakesDelegates.Action<bool> VisibleSetBoolean;
        public FakesDelegates.Action<Rectangle, RectangleF, bool, NationalInstruments.UI.Action> ZoomXYInternalRectangleRectangleFBooleanAction;

        /// <summary>
        /// Passes the broker straight to the base constructor and then runs InitializeStub.
        /// Base-class construction happens before any test code can assign a delegate or set
        /// CallBase, so anything the base constructor does through these virtual members sees null
        /// delegates and a false CallBase.
        /// </summary>
        public StubIntensityGraphManager(ControlBroker broker)
            :
                base(broker)
        { InitializeStub(); }

        /// <summary>
        /// Protected read-only property, so only code inside the class hierarchy can read it. It
        /// has no backing-field step, so with no delegate and no CallBase, every read goes to the
        /// behavior again.
        /// </summary>
        protected override bool AlwaysDraw
        {
            get
            {
                // The observer is read through the IStubObservable interface. That resolves to the
                // InstanceObserver property below, which can return an ambient observer even when
                // ___instanceObserver is null.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Builds a getter delegate (the true argument) for AlwaysDraw as declared on
                    // ControlElement, so the observer records the call against that type rather
                    // than against the stub.
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "AlwaysDraw", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlElement), func);
                }
                // Copying the field to a local means the null test and the call use the same
                // delegate, even if the field is reassigned in between.
                FakesDelegates.Func<bool> handler = AlwaysDrawGet;
                if ((handler != null))
                    return handler();
                else
                    if (___callBase)
                        return base.AlwaysDraw;
                    // Reached only when the delegate is null and CallBase is false; the
                    // indentation hides that this is the tail of the else branch. The behavior
                    // receives the accessor name get_AlwaysDraw and decides the value, for example
                    // a default or a thrown exception.
                    return ((IStub)this).InstanceBehavior.Result<StubIntensityGraphManager, bool>(this, "get_AlwaysDraw");
            }
        }

        /// <summary>
        /// Lazily gives BackColor a stored value, but only when no delegate was assigned, CallBase
        /// is off and the behavior offers a Color for this instance. Once it succeeds, both
        /// delegates are non-null, so later calls skip the body and the same holder keeps serving
        /// gets and sets.
        /// </summary>
        public void AttachBackingFieldToBackColor()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            Color value;
            // Example: with both delegates null, CallBase false and a behavior that yields Red,
            // the first get installs a holder with Red and returns Red. A later set of Blue writes
            // the holder, and the next get returns Blue. If TryGetValue returns false, nothing is
            // attached and each call falls through to the behavior.
            if (BackColorGet == null && BackColorSetColor == null && !___callBase && instanceBehavior.TryGetValue<Color>(this, out value))
            {
                // One holder backs both delegates, which is what lets a value written through the
                // setter be read back by the getter.
                StubValueHolder<Color> backingField = new StubValueHolder<Color>(value);
                BackColorGet = backingField.GetGetter();
                BackColorSetColor = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Public read-write override, and the first of the properties that attach a backing field
        /// before dispatching.
        /// </summary>
        public override Color BackColor
        {
            get
            {
                // Runs before the observer and handler lookup, so even the first get can already
                // be served from a freshly attached stored value.
                AttachBackingFieldToBackColor();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // The observer sees BackColor as a ControlManager property. This differs from
                    // AlwaysDraw and Border, which report ControlElement.
                    FakesDelegates.Func<Color> func = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ControlManager), "BackColor", true, typeof(Color));
                    instanceObserver.Enter(typeof(ControlManager), func);
                }
                FakesDelegates.Func<Color> handler = BackColorGet;
                if ((handler != null))
                    return handler();
                else
                    if (___callBase)
                        return base.BackColor;
                    // Only reached when no stored value could be attached, no delegate is set and
                    // CallBase is false.
                    return ((IStub)this).InstanceBehavior.Result<StubIntensityGraphManager, Color>(this, "get_BackColor");
            }
            // The setter runs the same attach step first, so a set issued before any get still
            // creates the holder and overwrites its initial value.
            set
            {
                // If the attach succeeds here, the handler picked up below is the new holder's
                // setter, and the value is stored rather than passed to the behavior.
                AttachBackingFieldToBackColor();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<Color> action = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(ControlManager), "BackColor", false, typeof(Color));
                    instanceObserver.Enter(typeof(ControlManager), action, value);
                }
                // A set with no delegate either reaches base.BackColor or becomes a VoidResult
                // call. In the VoidResult case nothing is stored, so a later get returns whatever
                // the behavior chooses and not the value just set.
                FakesDelegates.Action<Color> handler = BackColorSetColor;
                if ((handler != null))
                    handler(value);
                else
                    if (___callBase)
                        base.BackColor = value;
                    else
                        ((IStub)this).InstanceBehavior.VoidResult<StubIntensityGraphManager>(this, "set_BackColor");
            }
        }

        /// <summary>
        /// Same lazy attach as for BackColor, for Border, using a separate holder and the
        /// behavior's Border value for this instance.
        /// </summary>
        public void AttachBackingFieldToBorder()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            NationalInstruments.UI.Border value;
            if (BorderGet == null && BorderSetBorder == null && !___callBase && instanceBehavior.TryGetValue<NationalInstruments.UI.Border>(this, out value))
            {
                StubValueHolder<NationalInstruments.UI.Border> backingField = new StubValueHolder<NationalInstruments.UI.Border>(value);
                BorderGet = backingField.GetGetter();
                BorderSetBorder = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write Border override. Calls are recorded under ControlElement.
        /// </summary>
        public override NationalInstruments.UI.Border Border
        {
            get
            {
                AttachBackingFieldToBorder();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<NationalInstruments.UI.Border> func = (FakesDelegates.Func<NationalInstruments.UI.Border>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.Border>), this, typeof(ControlElement), "Border", true, typeof(NationalInstruments.UI.Border));
                    instanceObserver.Enter(typeof(ControlElement), func);
                }
                FakesDelegates.Func<NationalInstruments.UI.Border> handler = BorderGet;
                if ((handler != null))
                    return handler();
                else
                    if (___callBase)
                        return base.Border;
                    return ((IStub)this).InstanceBehavior.Result<StubIntensityGraphManager, NationalInstruments.UI.Border>(this, "get_Border");
            }
            set
            {
                AttachBackingFieldToBorder();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<NationalInstruments.UI.Border> action = (FakesDelegates.Action<NationalInstruments.UI.Border>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<NationalInstruments.UI.Border>), this, typeof(ControlElement), "Border", false, typeof(NationalInstruments.UI.Border));
                    instanceObserver.Enter(typeof(ControlElement), action, value);
                }
                FakesDelegates.Action<NationalInstruments.UI.Border> handler = BorderSetBorder;
                if ((handler != null))
                    handler(value);
                else
                    if (___callBase)
                        base.Border = value;
                    else
                        ((IStub)this).InstanceBehavior.VoidResult<StubIntensityGraphManager>(this, "set_Border");
            }
        }

        /// <summary>
        /// Attaches a stored Rectangle for Bounds under the usual conditions: both delegates null,
        /// CallBase false, and a value available from the behavior.
        /// </summary>
        public void AttachBackingFieldToBounds()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            Rectangle value;
            if (BoundsGet == null && BoundsSetRectangle == null && !___callBase && instanceBehavior.TryGetValue<Rectangle>(this, out value))
            {
                StubValueHolder<Rectangle> backingField = new StubValueHolder<Rectangle>(value);
                BoundsGet = backingField.GetGetter();
                BoundsSetRectangle = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Bounds override. Calls are recorded under ControlBaseManager.
        /// </summary>
        public override Rectangle Bounds
        {
            get
            {
                AttachBackingFieldToBounds();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Bounds is bound for the observer on ControlBaseManager, a third declaring
                    // type alongside ControlElement and ControlManager.
                    FakesDelegates.Func<Rectangle> func = (FakesDelegates.Func<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(ControlBaseManager), "Bounds", true, typeof(Rectangle));
                    instanceObserver.Enter(typeof(ControlBaseManager), func);
                }
                FakesDelegates.Func<Rectangle> handler = BoundsGet;
                if ((handler != null))
                    return handler();
                else
                    if (___callBase)
                        return base.Bounds;
                    // With no holder, no delegate and no CallBase, each read asks the behavior
                    // again, so two reads may differ if the behavior does.
                    return ((IStub)this).InstanceBehavior.Result<StubIntensityGraphManager, Rectangle>(this, "get_Bounds");
            }
            set
            {
                AttachBackingFieldToBounds();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<Rectangle> action = (FakesDelegates.Action<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Rectangle>), this, typeof(ControlBaseManager), "Bounds", false, typeof(Rectangle));
                    // The assigned rectangle is passed to Enter, so the observer records the
                    // argument as well as the call.
                    instanceObserver.Enter(typeof(ControlBaseManager), action, value);
                }
                FakesDelegates.Action<Rectangle> handler = BoundsSetRectangle;
                if ((handler != null))
                    handler(value);
                else
                    if (___callBase)
                        base.Bounds = value;
                    else
                        ((IStub)this).InstanceBehavior.VoidResult<StubIntensityGraphManager>(this, "set_Bounds");
            }
        }

        /// <summary>
        /// Switches every null-delegate path between the base class and the behavior. Setting it to
        /// true after a backing field was attached does not undo that attach, because the delegates
        /// then win before CallBase is checked.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Attaches a stored bool for CanShowFocus. When the behavior supplies a value, a later set
        /// through the property is visible to the next get.
        /// </summary>
        public void AttachBackingFieldToCanShowFocus()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            bool value;
            if (CanShowFocusGet == null && CanShowFocusSetBoolean == null && !___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                CanShowFocusGet = backingField.GetGetter();
                CanShowFocusSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary>
        /// CanShowFocus override. It follows the same dispatch order as the other read-write
        /// properties.
        /// </summary>
        public override bool CanShowFocus
        {
            get
            {
                AttachBackingFieldToCanShowFocus();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "CanShowFocus", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlElement), func);
                }
                FakesDelegates.Func<bool> handler = CanShowFocusGet;
                if ((handler != null))
                    return handler();
                else
                    if (___callBase)
                        return base.CanShowFocus;
                    return ((IStub)this).InstanceBehavior.Result<StubIntensityGraphManager, bool>(this, "get_CanShowFocus");
            }
            set
            {
                AttachBackingFieldToCanShowFocus();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<bool> action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlElement), "CanShowFocus", false, typeof(bool));
                    instanceObserver.Enter(typeof(ControlElement), action, value);
                }
                FakesDelegates.Action<bool> handler = CanShowFocusSetBoolean;
                if ((handler != null))
                    handler(value);
                else
                    if (___callBase)
                        base.CanShowFocus = value;
                    else
                        ((IStub)this).InstanceBehavior.VoidResult<StubIntensityGraphManager>(this, "set_CanShowFocus");
            }
        }

        /// <summary>
        /// Read-only Children override. With CallBase on, the base collection is returned;
        /// otherwise the delegate or the behavior supplies it.
        /// </summary>
        public override ControlElementCollection Children
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<ControlElementCollection> func = (FakesDelegates.Func<ControlElementCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlElementCollection>), this, typeof(ControlElement), "Children", true, typeof(ControlElementCollection));
                    instanceObserver.Enter(typeof(ControlElement), func);
                }
                FakesDelegates.Func<ControlElementCollection> handler = ChildrenGet;
                if ((handler != null))
                    return handler();
                else
                    if (___callBase)
                        return base.Children;
                    return ((IStub)this).InstanceBehavior.Result<StubIntensityGraphManager, ControlElementCollection>(this, "get_Children");
            }
        }

        /// <summary>
        /// Protected read-only override. It has no attach step, so its value is never cached by the
        /// stub.
        /// </summary>
        protected override bool ClipDrawingBounds
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "ClipDrawingBounds", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlElement), func);
                }
                FakesDelegates.Func<bool> handler = ClipDrawingBoundsGet;
                if ((handler != null))
                    return handler();
                else
                    if (___callBase)
                        return base.ClipDrawingBounds;
                    return ((IStub)this).InstanceBehavior.Result<StubIntensityGraphManager, bool>(this, "get_ClipDrawingBounds");
            }
        }

        /// <summary>
        /// Read-only DesignMode override. Calls are recorded under ControlManager.
        /// </summary>
        public override bool DesignMode
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlManager), "DesignMode", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlManager), func);
                }
                FakesDelegates.Func<bool> handler = DesignModeGet;
                if ((handler != null))
                    return handler();
                else
                    if (___callBase)
                        return base.DesignMode;
                    return ((IStub)this).InstanceBehavior.Result<StubIntensityGraphManager, bool>(this, "get_DesignMode");
            }
        }

        /// <summary>
        /// Attaches a stored Font for the Font property when no delegate exists and CallBase is
        /// off.
        /// </summary>
        public void AttachBackingFieldToFont()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            Font value;
            if (FontGet == null && FontSetFont == null && !___callBase && instanceBehavior.TryGetValue<Font>(this, out value))
            {
                StubValueHolder<Font> backingField = new StubValueHolder<Font>(value);
                FontGet = backingField.GetGetter();
                FontSetFont = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Font override. Calls are reported under ControlManager and dispatched in the standard
        /// order.
        /// </summary>
        public override Font Font
        {
            get
            {
                AttachBackingFieldToFont();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<Font> func = (FakesDelegates.Func<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(ControlManager), "Font", true, typeof(Font));
                    instanceObserver.Enter(typeof(ControlManager), func);
                }
                FakesDelegates.Func<Font> handler = FontGet;
                if ((handler != null))
                    return handler();
                else
                    if (___callBase)
                        return base.Font;
                    return ((IStub)this).InstanceBehavior.Result<StubIntensityGraphManager, Font>(this, "get_Font");
            }
            // The setter hands the new Font to the observer before the handler runs, so the call
            // is recorded even if the handler then throws.
            set
            {
                AttachBackingFieldToFont();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<Font> action = (FakesDelegates.Action<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(ControlManager), "Font", false, typeof(Font));
                    instanceObserver.Enter(typeof(ControlManager), action, value);
                }
                FakesDelegates.Action<Font> handler = FontSetFont;
                if ((handler != null))
                    handler(value);
                else
                    if (___callBase)
                        base.Font = value;
                    else
                        ((IStub)this).InstanceBehavior.VoidResult<StubIntensityGraphManager>(this, "set_Font");
            }
        }

        /// <summary>
        /// Attaches a stored Color for ForeColor. It is independent of BackColor's holder even
        /// though both use the behavior's Color value.
        /// </summary>
        public void AttachBackingFieldToForeColor()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            Color value;
            if (ForeColorGet == null && ForeColorSetColor == null && !___callBase && instanceBehavior.TryGetValue<Color>(this, out value))
            {
                StubValueHolder<Color> backingField = new StubValueHolder<Color>(value);
                ForeColorGet = backingField.GetGetter();
                ForeColorSetColor = backingField.GetSetter();
            }
        }

        /// <summary>
        /// ForeColor override. Both accessors attach first and then dispatch.
        /// </summary>
        public override Color ForeColor
        {
            get
            {
                AttachBackingFieldToForeColor();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<Color> func = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ControlManager), "ForeColor", true, typeof(Color));
                    instanceObserver.Enter(typeof(ControlManager), func);
                }
                FakesDelegates.Func<Color> handler = ForeColorGet;
                if ((handler != null))
                    return handler();
                else
                    if (___callBase)
                        return base.ForeColor;
                    return ((IStub)this).InstanceBehavior.Result<StubIntensityGraphManager, Color>(this, "get_ForeColor");
            }
            set
            {
                AttachBackingFieldToForeColor();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<Color> action = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(ControlManager), "ForeColor", false, typeof(Color));
                    instanceObserver.Enter(typeof(ControlManager), action, value);
                }
                FakesDelegates.Action<Color> handler = ForeColorSetColor;
                if ((handler != null))
                    handler(value);
                else
                    if (___callBase)
                        base.ForeColor = value;
                    else
                        ((IStub)this).InstanceBehavior.VoidResult<StubIntensityGraphManager>(this, "set_ForeColor");
            }
        }

        /// <summary>
        /// Called once from the constructor. Its body is empty, so every delegate field starts out
        /// null and CallBase starts false.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Read-only InnerBounds override. Calls are recorded under ControlElement and it has no
        /// stored value.
        /// </summary>
        public override Rectangle InnerBounds
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<Rectangle> func = (FakesDelegates.Func<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(ControlElement), "InnerBounds", true, typeof(Rectangle));
                    instanceObserver.Enter(typeof(ControlElement), func);
                }
                FakesDelegates.Func<Rectangle> handler = InnerBoundsGet;
                if ((handler != null))
                    return handler();
                else
                    if (___callBase)
                        return base.InnerBounds;
                    return ((IStub)this).InstanceBehavior.Result<StubIntensityGraphManager, Rectangle>(this, "get_InnerBounds");
            }
        }

        /// <summary>
        /// Attaches a stored Rectangle for InnerBoundsExternal under the same four conditions as
        /// the other attach methods.
        /// </summary>
        public void AttachBackingFieldToInnerBoundsExternal()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            Rectangle value;
            if (InnerBoundsExternalGet == null && InnerBoundsExternalSetRectangle == null && !___callBase && instanceBehavior.TryGetValue<Rectangle>(this, out value))
            {
                StubValueHolder<Rectangle> backingField = new StubValueHolder<Rectangle>(value);
                InnerBoundsExternalGet = backingField.GetGetter();
                InnerBoundsExternalSetRectangle = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Read-write InnerBoundsExternal override. Calls are reported under ControlBaseManager.
        /// </summary>
        public override Rectangle InnerBoundsExternal
        {
            get
            {
                AttachBackingFieldToInnerBoundsExternal();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<Rectangle> func = (FakesDelegates.Func<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(ControlBaseManager), "InnerBoundsExternal", true, typeof(Rectangle));
                    instanceObserver.Enter(typeof(ControlBaseManager), func);
                }
                FakesDelegates.Func<Rectangle> handler = InnerBoundsExternalGet;
                if ((handler != null))
                    return handler();
                else
                    if (___callBase)
                        return base.InnerBoundsExternal;
                    return ((IStub)this).InstanceBehavior.Result<StubIntensityGraphManager, Rectangle>(this, "get_InnerBoundsExternal");
            }
            set
            {
                AttachBackingFieldToInnerBoundsExternal();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<Rectangle> action = (FakesDelegates.Action<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Rectangle>), this, typeof(ControlBaseManager), "InnerBoundsExternal", false, typeof(Rectangle));
                    instanceObserver.Enter(typeof(ControlBaseManager), action, value);
                }
                FakesDelegates.Action<Rectangle> handler = InnerBoundsExternalSetRectangle;
                if ((handler != null))
                    handler(value);
                else
                    if (___callBase)
                        base.InnerBoundsExternal = value;
                    else
                        ((IStub)this).InstanceBehavior.VoidResult<StubIntensityGraphManager>(this, "set_InnerBoundsExternal");
            }
        }

        /// <summary>
        /// Returns the explicitly set behavior or, when none was set, whatever
        /// StubBehaviors.GetValueOrCurrent supplies. Every fallback call and every attach step goes
        /// through this getter.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on every read, so tests that change the current behavior affect stubs
                // whose own behavior was never set.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            // Assigning null here restores the ambient fallback rather than leaving the stub with
            // no behavior.
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Resolved through StubObservers.GetValueOrCurrent. When the result is null, accessors
        /// skip recording entirely.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Read-only IsDirty override with the standard dispatch order and no stored value.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "IsDirty", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlElement), func);
                }
                FakesDelegates.Func<bool> handler = IsDirtyGet;
                if ((handler != null))
                    return handler();
                else
                    if (___callBase)
                        return base.IsDirty;
                    return ((IStub)this).InstanceBehavior.Result<StubIntensityGraphManager, bool>(this, "get_IsDirty");
            }
        }

        /// <summary>
        /// Read-only Owner override. Calls are reported under ControlElement.
        /// </summary>
        public override ControlBroker Owner
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<ControlBroker> func = (FakesDelegates.Func<ControlBroker>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlBroker>), this, typeof(ControlElement), "Owner", true, typeof(ControlBroker));
                    instanceObserver.Enter(typeof(ControlElement), func);
                }
                FakesDelegates.Func<ControlBroker> handler = OwnerGet;
                if ((handler != null))
                    return handler();
                else
                    if (___callBase)
                        return base.Owner;
                    return ((IStub)this).InstanceBehavior.Result<StubIntensityGraphManager, ControlBroker>(this, "get_Owner");
            }
        }

        /// <summary>
        /// Read-only Parent override. Like Owner, it returns the base value only when CallBase is
        /// true and ParentGet is null.
        /// </summary>
        public override ControlElement Parent
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<ControlElement> func = (FakesDelegates.Func<ControlElement>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlElement>), this, typeof(ControlElement), "Parent", true, typeof(ControlElement));
                    instanceObserver.Enter(typeof(ControlElement), func);
                }
                FakesDelegates.Func<ControlElement> handler = ParentGet;
                if ((handler != null))
                    return handler();
                else
                    if (___callBase)
                        return base.Parent;
                    return ((IStub)this).InstanceBehavior.Result<StubIntensityGraphManager, ControlElement>(this, "get_Parent");
            }
        }

        /// <summary>
        /// Attaches a stored Color for PlotAreaColor when the behavior supplies one and no delegate
        /// or CallBase is in the way.
        /// </summary>
        public void AttachBackingFieldToPlotAreaColor()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            Color value;
            if (PlotAreaColorGet == null && PlotAreaColorSetColor == null && !___callBase && instanceBehavior.TryGetValue<Color>(this, out value))
            {
                StubValueHolder<Color> backingField = new StubValueHolder<Color>(value);
                PlotAreaColorGet = backingField.GetGetter();
                PlotAreaColorSetColor = backingField.GetSetter();
            }
        }

        /// <summary>
        /// PlotAreaColor override. Calls are reported to the observer under GraphManager.
        /// </summary>
        public override Color PlotAreaColor
        {
            get
            {
                AttachBackingFieldToPlotAreaColor();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<Color> func = (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(GraphManager), "PlotAreaColor", true, typeof(Color));
                    instanceObserver.Enter(typeof(GraphManager), func);
                }
                FakesDelegates.Func<Color> handler = PlotAreaColorGet;
                if ((handler != null))
                    return handler();
                else
                    if (___callBase)
                        return base.PlotAreaColor;
                    return ((IStub)this).InstanceBehavior.Result<StubIntensityGraphManager, Color>(this, "get_PlotAreaColor");
            }
            set
            {
                AttachBackingFieldToPlotAreaColor();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<Color> action = (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(GraphManager), "PlotAreaColor", false, typeof(Color));
                    instanceObserver.Enter(typeof(GraphManager), action, value);
                }
                FakesDelegates.Action<Color> handler = PlotAreaColorSetColor;
                if ((handler != null))
                    handler(value);
                else
                    if (___callBase)
                        base.PlotAreaColor = value;
                    else
                        ((IStub)this).InstanceBehavior.VoidResult<StubIntensityGraphManager>(this, "set_PlotAreaColor");
            }
        }

        /// <summary>
        /// Protected read-only PlotAreaManager override, typed as object and reported under
        /// GraphManager.
        /// </summary>
        protected override object PlotAreaManager
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<object> func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(GraphManager), "PlotAreaManager", true, typeof(object));
                    instanceObserver.Enter(typeof(GraphManager), func);
                }
                FakesDelegates.Func<object> handler = PlotAreaManagerGet;
                if ((handler != null))
                    return handler();
                else
                    if (___callBase)
                        return base.PlotAreaManager;
                    return ((IStub)this).InstanceBehavior.Result<StubIntensityGraphManager, object>(this, "get_PlotAreaManager");
            }
        }

        /// <summary>
        /// Attaches a stored object for Tag. A null value from the behavior still counts as
        /// supplied when TryGetValue returns true.
        /// </summary>
        public void AttachBackingFieldToTag()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            object value;
            if (TagGet == null && TagSetObject == null && !___callBase && instanceBehavior.TryGetValue<object>(this, out value))
            {
                StubValueHolder<object> backingField = new StubValueHolder<object>(value);
                TagGet = backingField.GetGetter();
                TagSetObject = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Tag override. Calls are reported under ControlElement.
        /// </summary>
        public override object Tag
        {
            get
            {
                AttachBackingFieldToTag();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<object> func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(ControlElement), "Tag", true, typeof(object));
                    instanceObserver.Enter(typeof(ControlElement), func);
                }
                FakesDelegates.Func<object> handler = TagGet;
                if ((handler != null))
                    return handler();
                else
                    if (___callBase)
                        return base.Tag;
                    return ((IStub)this).InstanceBehavior.Result<StubIntensityGraphManager, object>(this, "get_Tag");
            }
            set
            {
                AttachBackingFieldToTag();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<object> action = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(ControlElement), "Tag", false, typeof(object));
                    instanceObserver.Enter(typeof(ControlElement), action, value);
                }
                FakesDelegates.Action<object> handler = TagSetObject;
                if ((handler != null))
                    handler(value);
                else
                    if (___callBase)
                        base.Tag = value;
                    else
                        ((IStub)this).InstanceBehavior.VoidResult<StubIntensityGraphManager>(this, "set_Tag");
            }
        }

        /// <summary>
        /// Attaches a stored bool for Visible so that sets and gets through the property agree.
        /// </summary>
        public void AttachBackingFieldToVisible()
        {
            IStubBehavior instanceBehavior = this.InstanceBehavior;
            bool value;
            if (VisibleGet == null && VisibleSetBoolean == null && !___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> backingField = new StubValueHolder<bool>(value);
                VisibleGet = backingField.GetGetter();
                VisibleSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Visible override. It uses the standard attach-then-dispatch sequence in both accessors.
        /// </summary>
        public override bool Visible
        {
            get
            {
                AttachBackingFieldToVisible();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "Visible", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlElement), func);
                }
                FakesDelegates.Func<bool> handler = VisibleGet;
                if ((handler != null))
                    return handler();
                else
                    if (___callBase)
                        return base.Visible;
                    return ((IStub)this).InstanceBehavior.Result<StubIntensityGraphManager, bool>(this, "get_Visible");
            }
            // Setting Visible here does not go through the base class unless CallBase is true and
            // no delegate is set, so any base-class reaction to a visibility change happens only
            // on that path.
            set
            {
                AttachBackingFieldToVisible();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<bool> action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlElement), "Visible", false, typeof(bool));
                    instanceObserver.Enter(typeof(ControlElement), action, value);
                }
                // After a successful attach this is the holder's setter, so the value is stored
                // locally. Otherwise a null handler leads to the base setter or to VoidResult.
                FakesDelegates.Action<bool> handler = VisibleSetBoolean;
                if ((handler != null))
                    handler(value);
                else
                    if (___callBase)
                        base.Visible = value;
                    else
                        ((IStub)this).InstanceBehavior.VoidResult<StubIntensityGraphManager>(this, "set_Visible");
            }
        }
    }

}
