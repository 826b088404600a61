/*
 * Provides a test double for the digital waveform graph manager: a subclass whose overridden
 * properties and methods each go through the same fixed dispatch. An optional observer is told
 * about the call first. A test-supplied delegate in the matching public field then runs if
 * present; otherwise the base implementation runs when CallBase is true, and failing both, the
 * instance behavior decides the result. Overridden read-write properties such as BackColor, Bounds
 * or Visible also call an AttachBackingField method on every get and set, which may lazily wire a
 * value holder so the property stores and returns values like an ordinary field. The delegate
 * fields, the CallBase flag and the behavior and observer slots are the shared state every
 * override reads, always in that order.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using NationalInstruments.UI;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// DebuggerNonUserCode lets the debugger step over this class's members by default, so stepping
    /// from a test lands in the test's own lambdas rather than in the dispatch plumbing. The
    /// StubClass attribute ties this type to DigitalWaveformGraphManager, which is how the Fakes
    /// runtime knows which real type the stub stands for.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode, Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(DigitalWaveformGraphManager))]
    [System.Diagnostics.DebuggerDisplay("Stub of DigitalWaveformGraphManager")]
    public class StubDigitalWaveformGraphManager : DigitalWaveformGraphManager, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<DigitalWaveformGraphManager>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Replacement for the AlwaysDraw getter: when non-null, the override returns whatever this
        /// delegate returns and skips CallBase and the behavior entirely. Field names join the
        /// member name with the type names of its parameters, Get or Set marks a property accessor,
        /// and the suffix 01 marks a member with no parameters, so each overload gets its own
        /// field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> AlwaysDrawGet;
        /// <summary>
        /// Getter and setter replacements for BackColor. Assigning either one keeps
        /// AttachBackingFieldToBackColor from wiring a value holder, because that method only acts
        /// while both are null; a test that sets just the getter therefore sends setter calls on to
        /// CallBase or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;
        /// <summary>
        /// Parameterless actions such as this one take the 01 suffix; a test that assigns a lambda
        /// here observes or replaces the call without needing any arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginInit01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginUpdate01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> BorderGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> BorderSetBorder;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> BoundsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> BoundsSetRectangle;
        /// <summary>
        /// Action over a sender and event arguments; a two-argument handler delegate follows the
        /// same naming rule, listing Object and EventArgs after the member name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> BubbleLayoutChangedObjectEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanShowFocusGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> CanShowFocusSetBoolean;
        /// <summary>
        /// Getter replacement for Children. The property has no setter, so there is no matching Set
        /// field and no backing-field attachment for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElementCollection> ChildrenGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearData01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ClipDrawingBoundsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ControlElement> CopyToControlElement;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElementCollection> CreateChildrenCollection01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElement> CreateClone01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList> CreateInteractionStackEntryForAllAxes01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> CreatePlotAreaManager01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> DesignModeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndInit01;
        /// <summary>
        /// For a Func the last type argument is the return type, so this delegate receives one
        /// Boolean argument and must return a Boolean as the member's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean, System.Boolean> EndUpdateBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, NationalInstruments.Restricted.ControlElement> GetAncestorType;
        /// <summary>
        /// Receives two Int32 arguments and returns a ControlElement; GetPlotAtInt32Int32 below has
        /// the same shape but is a separate field, so replacing one leaves the other untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, NationalInstruments.Restricted.ControlElement> GetErrorBandAtInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, NationalInstruments.Restricted.ControlElement> GetPlotAtInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> GetServiceType;
        /// <summary>
        /// Receives two PointF values and a Rectangle and returns a Single, following the Func rule
        /// that the final type argument is the result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF, System.Drawing.PointF, System.Drawing.Rectangle, System.Single> GetYMouseWheelPanFactorPointFPointFRectangle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, NationalInstruments.Restricted.ControlElement> HitTestPoint;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsExternalGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> InnerBoundsExternalSetRectangle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Boolean> IntersectsPoint;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsDirtyGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnChildLayoutChangedEventArgs;
        /// <summary>
        /// Unlike the Changed handler two lines below, the Added and Removed handlers return a
        /// Boolean, so a replacement must supply that value rather than only observing the call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.ComponentModel.CollectionChangeEventArgs, System.Boolean> OnChildrenAddedObjectCollectionChangeEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.ComponentModel.CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.ComponentModel.CollectionChangeEventArgs, System.Boolean> OnChildrenRemovedObjectCollectionChangeEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> OnContextChangedObjectEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDataChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDisposedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.KeyEventArgs> OnInteractiveKeyDownObjectKeyEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.KeyEventArgs> OnInteractiveKeyUpObjectKeyEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnInteractiveMouseDownMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnInteractiveMouseMoveMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnInteractiveMouseUpMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnInteractiveMouseWheelMouseEventArgs;
        /// <summary>
        /// Two overloads of OnLayoutChanged exist, one taking a Boolean and one taking EventArgs
        /// plus a Boolean; the parameter-type suffix is what keeps their replacement fields apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> OnLayoutChangedBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs, System.Boolean> OnLayoutChangedEventArgsBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnManagerChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseDownObjectMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> OnPlotAreaMouseHoverObjectEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseMoveObjectMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseUpObjectMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseWheelObjectMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, NationalInstruments.Restricted.PropertyChangedEventArgs> OnPlotPropertyChangedObjectPropertyChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.ComponentModel.CollectionChangeEventArgs> OnPlotsChangedObjectCollectionChangeEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnVisibleChanged01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> OnYAxisMouseHoverObjectEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.MouseEventArgs> OnYAxisMouseMoveObjectMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlBroker> OwnerGet;
        /// <summary>
        /// PanXYInternal takes an extra Action argument compared with PanXY below, so each overload
        /// has its own field and a test must assign the one whose signature matches the call it
        /// wants to catch.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Single, System.Single, NationalInstruments.UI.Action> PanXYInternalSingleSingleAction;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Single, System.Single> PanXYSingleSingle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElement> ParentGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> PlotAreaColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> PlotAreaColorSetColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> PlotAreaManagerGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ComponentDrawArgsInternal, System.Boolean> PreDrawComponentDrawArgsInternal;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ControlElementCollection> ResetChildrenBoundsControlElementCollection;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> ResetValueObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetZoomPanInternal01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> ShouldSerializeValueObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> TagGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> TagSetObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UndoZoomPanInternal01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateEditRangeData01;
        /// <summary>
        /// Five arguments in order: a String, a Double, an EditRangeValue, an XYAxisType and an
        /// Int32; the replacement lambda must declare all five even if it uses none.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.Double, NationalInstruments.Restricted.EditRangeValue, NationalInstruments.UI.XYAxisType, System.Int32> UpdateRangeStringDoubleEditRangeValueXYAxisTypeInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> VisibleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> VisibleSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle, System.Drawing.RectangleF, System.Boolean, NationalInstruments.UI.Action> ZoomXYInternalRectangleRectangleFBooleanAction;
        /// <summary>
        /// Starts false, so until a test sets CallBase every override without a delegate falls
        /// through to the instance behavior rather than to the real implementation. Every override
        /// reads this only after its delegate check, and the AttachBackingField methods read it to
        /// decide whether to wire a value holder.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior; null until a test assigns InstanceBehavior, in which case the
        /// getter falls back to the behavior that is current for the runtime.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer; null until assigned, with the same fallback to the current
        /// observer through the InstanceObserver getter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Requires a ControlBroker, which is handed straight to the base constructor. If the base
        /// constructor calls any overridden member, that call finds every delegate null and
        /// CallBase false, so the instance behavior answers it.
        /// </summary>
        public StubDigitalWaveformGraphManager(NationalInstruments.Restricted.ControlBroker broker)
            : base(broker)
        {
            // Runs only after the base constructor has returned; its body is empty, so no delegate
            // or flag is set here and a new stub starts with all replacements unassigned.
            this.InitializeStub();
        }

        /// <summary>
        /// Protected and read-only, so it is reached from code inside the base class hierarchy
        /// rather than from a test; a test influences it only through AlwaysDrawGet, CallBase or
        /// the behavior. Having no setter, it also has no backing-field attachment.
        /// </summary>
        protected override bool AlwaysDraw
        {
            get
            {
                // Read through the interface so the same InstanceObserver property, with its
                // fallback to the current observer, decides whether anyone is watching; when the
                // result is null, the observer step is skipped entirely.
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty builds a delegate for the AlwaysDraw accessor on this instance;
                    // the true argument selects the getter, ControlElement is the type recorded as
                    // declaring the property, and Boolean is its type. The observer uses this
                    // delegate to identify which member was called.
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(NationalInstruments.Restricted.ControlElement), "AlwaysDraw", true, typeof(System.Boolean));
                    // Enter is called before any replacement, base or behavior logic runs, so the
                    // observer sees the call even when a later step throws.
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlElement), observed);
                }
                // The field is copied into a local before the null check, so a delegate cleared
                // between the check and the invocation cannot cause a null call.
                var stubBehavior = this.AlwaysDrawGet;
                if (stubBehavior != null)
                    return stubBehavior();
                // Reached only when no getter delegate was assigned; with CallBase true the real
                // AlwaysDraw logic of the base class supplies the value.
                if (this.___callBase)
                    return base.AlwaysDraw;
                // Last resort: the behavior receives this stub and the accessor name
                // get_AlwaysDraw and chooses the result, for example a default value or an
                // exception, depending on which behavior is active.
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubDigitalWaveformGraphManager, System.Boolean>(this, "get_AlwaysDraw");
            }
        }
        /// <summary>
        /// Makes BackColor act like a stored field when nothing else controls it. It acts only if
        /// both BackColor delegates are null and CallBase is false, and only if the behavior
        /// supplies an initial value through TryGetValue. In that case one value holder provides
        /// both the getter and the setter, so after setting Color.Red a later get returns
        /// Color.Red. Once wired, the delegates are non-null, so later calls skip this branch and
        /// the holder stays in place.
        /// </summary>
        public void AttachBackingFieldToBackColor()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Requiring both delegates to be null means a test that replaced either accessor keeps
            // full control, and requiring CallBase to be false leaves the base class's own storage
            // in charge when CallBase is on.
            if (this.BackColorGet == null && this.BackColorSetColor == null && !this.___callBase)
            {
                System.Drawing.Color value;
                // If the behavior offers no value, nothing is attached and the next BackColor
                // access tries again, so until a value becomes available the property keeps
                // falling through to the behavior's Result or VoidResult.
                if (behavior.TryGetValue<System.Drawing.Color>(this, out value))
                {
                    // The holder starts from the behavior's value, and its getter and setter share
                    // that single slot; this sharing is what makes a set visible to later gets.
                    var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(value);
                    this.BackColorGet = holder.GetGetter();
                    this.BackColorSetColor = holder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Same attachment logic as for BackColor, applied to Border with its own pair of
        /// delegates; a holder is wired only if BorderGet and BorderSetBorder are both null,
        /// CallBase is false and the behavior yields a Border value.
        /// </summary>
        public void AttachBackingFieldToBorder()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (this.BorderGet == null && this.BorderSetBorder == null && !this.___callBase)
            {
                NationalInstruments.UI.Border value;
                if (behavior.TryGetValue<NationalInstruments.UI.Border>(this, out value))
                {
                    var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Border>(value);
                    this.BorderGet = holder.GetGetter();
                    this.BorderSetBorder = holder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Attaches a Rectangle holder for Bounds under the same three conditions. Because
        /// Rectangle is a value type, a get returns a copy, so changing that copy does not change
        /// the stored bounds until it is set back.
        /// </summary>
        public void AttachBackingFieldToBounds()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (this.BoundsGet == null && this.BoundsSetRectangle == null && !this.___callBase)
            {
                System.Drawing.Rectangle value;
                if (behavior.TryGetValue<System.Drawing.Rectangle>(this, out value))
                {
                    var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Rectangle>(value);
                    this.BoundsGet = holder.GetGetter();
                    this.BoundsSetRectangle = holder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Attaches a Boolean holder for CanShowFocus under the same conditions; the starting value
        /// is whatever the behavior's TryGetValue produces.
        /// </summary>
        public void AttachBackingFieldToCanShowFocus()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (this.CanShowFocusGet == null && this.CanShowFocusSetBoolean == null && !this.___callBase)
            {
                System.Boolean value;
                if (behavior.TryGetValue<System.Boolean>(this, out value))
                {
                    var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(value);
                    this.CanShowFocusGet = holder.GetGetter();
                    this.CanShowFocusSetBoolean = holder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Attaches a Font holder under the same conditions. Font is a reference type, so the
        /// holder stores the reference it is given and a get returns that same instance.
        /// </summary>
        public void AttachBackingFieldToFont()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (this.FontGet == null && this.FontSetFont == null && !this.___callBase)
            {
                System.Drawing.Font value;
                if (behavior.TryGetValue<System.Drawing.Font>(this, out value))
                {
                    var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font>(value);
                    this.FontGet = holder.GetGetter();
                    this.FontSetFont = holder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Attaches a Color holder for ForeColor; it is independent of the BackColor and
        /// PlotAreaColor holders even though all three store the same type.
        /// </summary>
        public void AttachBackingFieldToForeColor()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (this.ForeColorGet == null && this.ForeColorSetColor == null && !this.___callBase)
            {
                System.Drawing.Color value;
                if (behavior.TryGetValue<System.Drawing.Color>(this, out value))
                {
                    var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(value);
                    this.ForeColorGet = holder.GetGetter();
                    this.ForeColorSetColor = holder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Attaches a Rectangle holder for InnerBoundsExternal. The related InnerBounds property
        /// has no setter and no such method, so only the external bounds can be stored this way.
        /// </summary>
        public void AttachBackingFieldToInnerBoundsExternal()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (this.InnerBoundsExternalGet == null && this.InnerBoundsExternalSetRectangle == null && !this.___callBase)
            {
                System.Drawing.Rectangle value;
                if (behavior.TryGetValue<System.Drawing.Rectangle>(this, out value))
                {
                    var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Rectangle>(value);
                    this.InnerBoundsExternalGet = holder.GetGetter();
                    this.InnerBoundsExternalSetRectangle = holder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Attaches a Color holder for PlotAreaColor under the same three conditions as the other
        /// properties.
        /// </summary>
        public void AttachBackingFieldToPlotAreaColor()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (this.PlotAreaColorGet == null && this.PlotAreaColorSetColor == null && !this.___callBase)
            {
                System.Drawing.Color value;
                if (behavior.TryGetValue<System.Drawing.Color>(this, out value))
                {
                    var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(value);
                    this.PlotAreaColorGet = holder.GetGetter();
                    this.PlotAreaColorSetColor = holder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Attaches an Object holder for Tag, which lets a test store any value, including null if
        /// the behavior supplies null as the starting value.
        /// </summary>
        public void AttachBackingFieldToTag()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (this.TagGet == null && this.TagSetObject == null && !this.___callBase)
            {
                System.Object value;
                if (behavior.TryGetValue<System.Object>(this, out value))
                {
                    var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Object>(value);
                    this.TagGet = holder.GetGetter();
                    this.TagSetObject = holder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Attaches a Boolean holder for Visible. With such a holder wired, setting Visible to
        /// false and reading it back yields false without touching the base class.
        /// </summary>
        public void AttachBackingFieldToVisible()
        {
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (this.VisibleGet == null && this.VisibleSetBoolean == null && !this.___callBase)
            {
                System.Boolean value;
                if (behavior.TryGetValue<System.Boolean>(this, out value))
                {
                    var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(value);
                    this.VisibleGet = holder.GetGetter();
                    this.VisibleSetBoolean = holder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Overrides the public BackColor, which the observer records as declared on
        /// ControlManager. The getter and setter both start by trying to attach a backing field,
        /// then follow the observer, delegate, CallBase and behavior order.
        /// </summary>
        public override System.Drawing.Color BackColor
        {
            get
            {
                // Attachment runs before the delegate check, so on the very first access a newly
                // wired holder already answers the call instead of the behavior.
                this.AttachBackingFieldToBackColor();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.Restricted.ControlManager), "BackColor", true, typeof(System.Drawing.Color));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlManager), observed);
                }
                var stubBehavior = this.BackColorGet;
                if (stubBehavior != null)
                    return stubBehavior();
                if (this.___callBase)
                    return base.BackColor;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubDigitalWaveformGraphManager, System.Drawing.Color>(this, "get_BackColor");
            }
            set
            {
                // The setter attaches too, so a set that happens before any get still lands in the
                // holder and a later get returns that value.
                this.AttachBackingFieldToBackColor();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // False selects the setter accessor; the value being assigned is passed to
                    // Enter so the observer records it alongside the call.
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.Restricted.ControlManager), "BackColor", false, typeof(System.Drawing.Color));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlManager), observed, value);
                }
                // A setter delegate takes precedence over CallBase, so with both in place the base
                // property is never assigned.
                var stubBehavior = this.BackColorSetColor;
                if (stubBehavior != null)
                {
                    stubBehavior(value);
                }
                else if (this.___callBase)
                    base.BackColor = value;
                else
                {
                    // With no delegate and CallBase off, the behavior gets set_BackColor as the
                    // accessor name; it may ignore the value or throw, but nothing is stored here.
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubDigitalWaveformGraphManager>(this, "set_BackColor");
                }
            }
        }
        /// <summary>
        /// Overrides Border, recorded as declared on ControlElement; the dispatch is the same as
        /// for BackColor, with AttachBackingFieldToBorder running first in both accessors.
        /// </summary>
        public override NationalInstruments.UI.Border Border
        {
            get
            {
                this.AttachBackingFieldToBorder();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>), this, typeof(NationalInstruments.Restricted.ControlElement), "Border", true, typeof(NationalInstruments.UI.Border));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlElement), observed);
                }
                var stubBehavior = this.BorderGet;
                if (stubBehavior != null)
                    return stubBehavior();
                if (this.___callBase)
                    return base.Border;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubDigitalWaveformGraphManager, NationalInstruments.UI.Border>(this, "get_Border");
            }
            set
            {
                this.AttachBackingFieldToBorder();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>), this, typeof(NationalInstruments.Restricted.ControlElement), "Border", false, typeof(NationalInstruments.UI.Border));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlElement), observed, value);
                }
                var stubBehavior = this.BorderSetBorder;
                if (stubBehavior != null)
                {
                    stubBehavior(value);
                }
                else if (this.___callBase)
                    base.Border = value;
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubDigitalWaveformGraphManager>(this, "set_Border");
                }
            }
        }
        /// <summary>
        /// Overrides Bounds, recorded as declared on ControlBaseManager. For example, with
        /// BoundsGet returning a 10 by 20 rectangle at the origin, every get returns that rectangle
        /// regardless of CallBase, while sets still go to the base class or the behavior unless
        /// BoundsSetRectangle is also assigned.
        /// </summary>
        public override System.Drawing.Rectangle Bounds
        {
            get
            {
                this.AttachBackingFieldToBounds();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(NationalInstruments.Restricted.ControlBaseManager), "Bounds", true, typeof(System.Drawing.Rectangle));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlBaseManager), observed);
                }
                var stubBehavior = this.BoundsGet;
                if (stubBehavior != null)
                    return stubBehavior();
                if (this.___callBase)
                    return base.Bounds;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubDigitalWaveformGraphManager, System.Drawing.Rectangle>(this, "get_Bounds");
            }
            set
            {
                this.AttachBackingFieldToBounds();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle>), this, typeof(NationalInstruments.Restricted.ControlBaseManager), "Bounds", false, typeof(System.Drawing.Rectangle));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlBaseManager), observed, value);
                }
                var stubBehavior = this.BoundsSetRectangle;
                if (stubBehavior != null)
                {
                    stubBehavior(value);
                }
                else if (this.___callBase)
                    base.Bounds = value;
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubDigitalWaveformGraphManager>(this, "set_Bounds");
                }
            }
        }
        /// <summary>
        /// Switches the fallback for members whose delegate is null from the behavior to the base
        /// implementation. A delegate always wins over this flag. Turning CallBase on after a value
        /// holder has been wired does not reroute that property, because the holder's delegates are
        /// now non-null and are checked first.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Overrides CanShowFocus, recorded as declared on ControlElement, with the same
        /// attach-then-dispatch steps as the other read-write properties.
        /// </summary>
        public override bool CanShowFocus
        {
            get
            {
                this.AttachBackingFieldToCanShowFocus();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(NationalInstruments.Restricted.ControlElement), "CanShowFocus", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlElement), observed);
                }
                var stubBehavior = this.CanShowFocusGet;
                if (stubBehavior != null)
                    return stubBehavior();
                if (this.___callBase)
                    return base.CanShowFocus;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubDigitalWaveformGraphManager, System.Boolean>(this, "get_CanShowFocus");
            }
            set
            {
                this.AttachBackingFieldToCanShowFocus();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(NationalInstruments.Restricted.ControlElement), "CanShowFocus", false, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlElement), observed, value);
                }
                var stubBehavior = this.CanShowFocusSetBoolean;
                if (stubBehavior != null)
                {
                    stubBehavior(value);
                }
                else if (this.___callBase)
                    base.CanShowFocus = value;
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubDigitalWaveformGraphManager>(this, "set_CanShowFocus");
                }
            }
        }
        /// <summary>
        /// Read-only override of Children, so there is no attachment step; without ChildrenGet or
        /// CallBase the collection comes from the behavior's Result for get_Children.
        /// </summary>
        public override NationalInstruments.Restricted.ControlElementCollection Children
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElementCollection>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElementCollection>), this, typeof(NationalInstruments.Restricted.ControlElement), "Children", true, typeof(NationalInstruments.Restricted.ControlElementCollection));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlElement), observed);
                }
                var stubBehavior = this.ChildrenGet;
                if (stubBehavior != null)
                    return stubBehavior();
                if (this.___callBase)
                    return base.Children;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubDigitalWaveformGraphManager, NationalInstruments.Restricted.ControlElementCollection>(this, "get_Children");
            }
        }
        /// <summary>
        /// Protected read-only override reached from base class drawing code; a test shapes it only
        /// through ClipDrawingBoundsGet, CallBase or the behavior.
        /// </summary>
        protected override bool ClipDrawingBounds
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(NationalInstruments.Restricted.ControlElement), "ClipDrawingBounds", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlElement), observed);
                }
                var stubBehavior = this.ClipDrawingBoundsGet;
                if (stubBehavior != null)
                    return stubBehavior();
                if (this.___callBase)
                    return base.ClipDrawingBounds;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubDigitalWaveformGraphManager, System.Boolean>(this, "get_ClipDrawingBounds");
            }
        }
        /// <summary>
        /// Read-only override of DesignMode, recorded as declared on ControlManager; no setter
        /// means no backing-field step.
        /// </summary>
        public override bool DesignMode
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(NationalInstruments.Restricted.ControlManager), "DesignMode", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlManager), observed);
                }
                var stubBehavior = this.DesignModeGet;
                if (stubBehavior != null)
                    return stubBehavior();
                if (this.___callBase)
                    return base.DesignMode;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubDigitalWaveformGraphManager, System.Boolean>(this, "get_DesignMode");
            }
        }
        /// <summary>
        /// Overrides Font, recorded as declared on ControlManager, with AttachBackingFieldToFont
        /// run at the start of both accessors.
        /// </summary>
        public override System.Drawing.Font Font
        {
            get
            {
                this.AttachBackingFieldToFont();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>), this, typeof(NationalInstruments.Restricted.ControlManager), "Font", true, typeof(System.Drawing.Font));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlManager), observed);
                }
                var stubBehavior = this.FontGet;
                if (stubBehavior != null)
                    return stubBehavior();
                if (this.___callBase)
                    return base.Font;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubDigitalWaveformGraphManager, System.Drawing.Font>(this, "get_Font");
            }
            set
            {
                this.AttachBackingFieldToFont();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>), this, typeof(NationalInstruments.Restricted.ControlManager), "Font", false, typeof(System.Drawing.Font));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlManager), observed, value);
                }
                var stubBehavior = this.FontSetFont;
                if (stubBehavior != null)
                {
                    stubBehavior(value);
                }
                else if (this.___callBase)
                    base.Font = value;
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubDigitalWaveformGraphManager>(this, "set_Font");
                }
            }
        }
        /// <summary>
        /// Overrides ForeColor, recorded as declared on ControlManager; its holder, delegates and
        /// dispatch are separate from those of BackColor.
        /// </summary>
        public override System.Drawing.Color ForeColor
        {
            get
            {
                this.AttachBackingFieldToForeColor();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.Restricted.ControlManager), "ForeColor", true, typeof(System.Drawing.Color));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlManager), observed);
                }
                var stubBehavior = this.ForeColorGet;
                if (stubBehavior != null)
                    return stubBehavior();
                if (this.___callBase)
                    return base.ForeColor;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubDigitalWaveformGraphManager, System.Drawing.Color>(this, "get_ForeColor");
            }
            set
            {
                this.AttachBackingFieldToForeColor();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.Restricted.ControlManager), "ForeColor", false, typeof(System.Drawing.Color));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlManager), observed, value);
                }
                var stubBehavior = this.ForeColorSetColor;
                if (stubBehavior != null)
                {
                    stubBehavior(value);
                }
                else if (this.___callBase)
                    base.ForeColor = value;
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubDigitalWaveformGraphManager>(this, "set_ForeColor");
                }
            }
        }
        /// <summary>
        /// Called once from the constructor; its body is empty, so constructing the stub configures
        /// nothing beyond what the base constructor does.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Read-only override of InnerBounds, recorded as declared on ControlElement. It has no
        /// attachment step, so values stored through InnerBoundsExternal do not feed this getter.
        /// </summary>
        public override System.Drawing.Rectangle InnerBounds
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(NationalInstruments.Restricted.ControlElement), "InnerBounds", true, typeof(System.Drawing.Rectangle));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlElement), observed);
                }
                var stubBehavior = this.InnerBoundsGet;
                if (stubBehavior != null)
                    return stubBehavior();
                if (this.___callBase)
                    return base.InnerBounds;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubDigitalWaveformGraphManager, System.Drawing.Rectangle>(this, "get_InnerBounds");
            }
        }
        /// <summary>
        /// Read-write override of InnerBoundsExternal, recorded as declared on ControlBaseManager,
        /// with attachment at the start of both accessors.
        /// </summary>
        public override System.Drawing.Rectangle InnerBoundsExternal
        {
            get
            {
                this.AttachBackingFieldToInnerBoundsExternal();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(NationalInstruments.Restricted.ControlBaseManager), "InnerBoundsExternal", true, typeof(System.Drawing.Rectangle));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlBaseManager), observed);
                }
                var stubBehavior = this.InnerBoundsExternalGet;
                if (stubBehavior != null)
                    return stubBehavior();
                if (this.___callBase)
                    return base.InnerBoundsExternal;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubDigitalWaveformGraphManager, System.Drawing.Rectangle>(this, "get_InnerBoundsExternal");
            }
            set
            {
                this.AttachBackingFieldToInnerBoundsExternal();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle>), this, typeof(NationalInstruments.Restricted.ControlBaseManager), "InnerBoundsExternal", false, typeof(System.Drawing.Rectangle));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlBaseManager), observed, value);
                }
                var stubBehavior = this.InnerBoundsExternalSetRectangle;
                if (stubBehavior != null)
                {
                    stubBehavior(value);
                }
                else if (this.___callBase)
                    base.InnerBoundsExternal = value;
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubDigitalWaveformGraphManager>(this, "set_InnerBoundsExternal");
                }
            }
        }
        /// <summary>
        /// Getter returns the instance's own behavior when one was assigned and otherwise the
        /// behavior currently set for the Fakes runtime, so a stub without its own behavior follows
        /// the current one. Assigning null returns the stub to that shared fallback.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Same fallback rule for the observer: the instance's own observer if set, otherwise the
        /// current one. Each override checks the result for null before reporting a call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Read-only override of IsDirty, recorded as declared on ControlElement; without
        /// IsDirtyGet or CallBase its value comes from the behavior's Result for get_IsDirty.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(NationalInstruments.Restricted.ControlElement), "IsDirty", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlElement), observed);
                }
                var stubBehavior = this.IsDirtyGet;
                if (stubBehavior != null)
                    return stubBehavior();
                if (this.___callBase)
                    return base.IsDirty;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubDigitalWaveformGraphManager, System.Boolean>(this, "get_IsDirty");
            }
        }
        /// <summary>
        /// Protected event hook, so it runs when base class code raises a data change. A test sees
        /// or replaces it through OnDataChangedEventArgs; with CallBase on and no delegate, the
        /// base handler runs as usual.
        /// </summary>
        protected override void OnDataChanged(System.EventArgs e)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // For methods, the observed delegate is made directly from the method group, so it
                // points back at this override and is recorded as declared on
                // DigitalWaveformGraphManager, together with the event arguments.
                var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>)this.OnDataChanged;
                instanceObserver.Enter(typeof(NationalInstruments.Restricted.DigitalWaveformGraphManager), observed, e);
            }
            // The method's own argument is passed unchanged to the replacement delegate.
            var stubBehavior = this.OnDataChangedEventArgs;
            if (stubBehavior != null)
            {
                stubBehavior(e);
            }
            else if (this.___callBase)
                base.OnDataChanged(e);
            else
            {
                // For methods the behavior receives the plain method name, OnDataChanged, with no
                // get_ or set_ prefix; a void method has no result, so the behavior can only
                // ignore the call or throw.
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubDigitalWaveformGraphManager>(this, "OnDataChanged");
            }
        }
        /// <summary>
        /// Protected hover hook; both sender and event arguments are passed to the observer and
        /// then unchanged to OnYAxisMouseHoverObjectEventArgs or the base handler.
        /// </summary>
        protected override void OnYAxisMouseHover(object sender, System.EventArgs e)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs>)this.OnYAxisMouseHover;
                instanceObserver.Enter(typeof(NationalInstruments.Restricted.DigitalWaveformGraphManager), observed, sender, e);
            }
            var stubBehavior = this.OnYAxisMouseHoverObjectEventArgs;
            if (stubBehavior != null)
            {
                stubBehavior(sender, e);
            }
            else if (this.___callBase)
                base.OnYAxisMouseHover(sender, e);
            else
            {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubDigitalWaveformGraphManager>(this, "OnYAxisMouseHover");
            }
        }
        /// <summary>
        /// Protected mouse-move hook with the same dispatch. Its MouseEventArgs-typed delegate
        /// field is distinct from the hover handler's field, so each event can be replaced on its
        /// own.
        /// </summary>
        protected override void OnYAxisMouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.MouseEventArgs>)this.OnYAxisMouseMove;
                instanceObserver.Enter(typeof(NationalInstruments.Restricted.DigitalWaveformGraphManager), observed, sender, e);
            }
            var stubBehavior = this.OnYAxisMouseMoveObjectMouseEventArgs;
            if (stubBehavior != null)
            {
                stubBehavior(sender, e);
            }
            else if (this.___callBase)
                base.OnYAxisMouseMove(sender, e);
            else
            {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubDigitalWaveformGraphManager>(this, "OnYAxisMouseMove");
            }
        }
        /// <summary>
        /// Read-only override of Owner, recorded as declared on ControlElement; a test can return
        /// any ControlBroker through OwnerGet, independent of the broker passed to the constructor.
        /// </summary>
        public override NationalInstruments.Restricted.ControlBroker Owner
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlBroker>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlBroker>), this, typeof(NationalInstruments.Restricted.ControlElement), "Owner", true, typeof(NationalInstruments.Restricted.ControlBroker));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlElement), observed);
                }
                var stubBehavior = this.OwnerGet;
                if (stubBehavior != null)
                    return stubBehavior();
                if (this.___callBase)
                    return base.Owner;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubDigitalWaveformGraphManager, NationalInstruments.Restricted.ControlBroker>(this, "get_Owner");
            }
        }
        /// <summary>
        /// Read-only override of Parent; with no ParentGet and CallBase off, the parent element is
        /// whatever the behavior's Result for get_Parent supplies.
        /// </summary>
        public override NationalInstruments.Restricted.ControlElement Parent
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElement>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElement>), this, typeof(NationalInstruments.Restricted.ControlElement), "Parent", true, typeof(NationalInstruments.Restricted.ControlElement));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlElement), observed);
                }
                var stubBehavior = this.ParentGet;
                if (stubBehavior != null)
                    return stubBehavior();
                if (this.___callBase)
                    return base.Parent;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubDigitalWaveformGraphManager, NationalInstruments.Restricted.ControlElement>(this, "get_Parent");
            }
        }
        /// <summary>
        /// Overrides PlotAreaColor, recorded as declared on GraphManager, with
        /// AttachBackingFieldToPlotAreaColor run at the start of both accessors.
        /// </summary>
        public override System.Drawing.Color PlotAreaColor
        {
            get
            {
                this.AttachBackingFieldToPlotAreaColor();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.Restricted.GraphManager), "PlotAreaColor", true, typeof(System.Drawing.Color));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.GraphManager), observed);
                }
                var stubBehavior = this.PlotAreaColorGet;
                if (stubBehavior != null)
                    return stubBehavior();
                if (this.___callBase)
                    return base.PlotAreaColor;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubDigitalWaveformGraphManager, System.Drawing.Color>(this, "get_PlotAreaColor");
            }
            set
            {
                this.AttachBackingFieldToPlotAreaColor();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.Restricted.GraphManager), "PlotAreaColor", false, typeof(System.Drawing.Color));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.GraphManager), observed, value);
                }
                var stubBehavior = this.PlotAreaColorSetColor;
                if (stubBehavior != null)
                {
                    stubBehavior(value);
                }
                else if (this.___callBase)
                    base.PlotAreaColor = value;
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubDigitalWaveformGraphManager>(this, "set_PlotAreaColor");
                }
            }
        }
        /// <summary>
        /// Protected read-only override typed as Object and recorded as declared on GraphManager;
        /// base class code reaches it, and a test controls it only through PlotAreaManagerGet,
        /// CallBase or the behavior.
        /// </summary>
        protected override object PlotAreaManager
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(NationalInstruments.Restricted.GraphManager), "PlotAreaManager", true, typeof(System.Object));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.GraphManager), observed);
                }
                var stubBehavior = this.PlotAreaManagerGet;
                if (stubBehavior != null)
                    return stubBehavior();
                if (this.___callBase)
                    return base.PlotAreaManager;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubDigitalWaveformGraphManager, System.Object>(this, "get_PlotAreaManager");
            }
        }
        /// <summary>
        /// Overrides Tag, recorded as declared on ControlElement; with a holder wired, any object a
        /// test assigns comes back unchanged from the getter.
        /// </summary>
        public override object Tag
        {
            get
            {
                this.AttachBackingFieldToTag();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(NationalInstruments.Restricted.ControlElement), "Tag", true, typeof(System.Object));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlElement), observed);
                }
                var stubBehavior = this.TagGet;
                if (stubBehavior != null)
                    return stubBehavior();
                if (this.___callBase)
                    return base.Tag;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubDigitalWaveformGraphManager, System.Object>(this, "get_Tag");
            }
            set
            {
                this.AttachBackingFieldToTag();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>), this, typeof(NationalInstruments.Restricted.ControlElement), "Tag", false, typeof(System.Object));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlElement), observed, value);
                }
                var stubBehavior = this.TagSetObject;
                if (stubBehavior != null)
                {
                    stubBehavior(value);
                }
                else if (this.___callBase)
                    base.Tag = value;
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubDigitalWaveformGraphManager>(this, "set_Tag");
                }
            }
        }
        /// <summary>
        /// Overrides Visible, recorded as declared on ControlElement; the attach step runs first in
        /// both accessors, so a behavior that supplies values lets a test toggle and read
        /// visibility without the base class.
        /// </summary>
        public override bool Visible
        {
            get
            {
                this.AttachBackingFieldToVisible();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(NationalInstruments.Restricted.ControlElement), "Visible", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlElement), observed);
                }
                var stubBehavior = this.VisibleGet;
                if (stubBehavior != null)
                    return stubBehavior();
                if (this.___callBase)
                    return base.Visible;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubDigitalWaveformGraphManager, System.Boolean>(this, "get_Visible");
            }
            set
            {
                this.AttachBackingFieldToVisible();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(NationalInstruments.Restricted.ControlElement), "Visible", false, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(NationalInstruments.Restricted.ControlElement), observed, value);
                }
                var stubBehavior = this.VisibleSetBoolean;
                if (stubBehavior != null)
                {
                    stubBehavior(value);
                }
                else if (this.___callBase)
                    base.Visible = value;
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubDigitalWaveformGraphManager>(this, "set_Visible");
                }
            }
        }
    }
}
