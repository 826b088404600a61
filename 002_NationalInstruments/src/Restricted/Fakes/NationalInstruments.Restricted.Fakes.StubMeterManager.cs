/*
 * Provides a Microsoft Fakes test double of MeterManager: a test builds it with a ControlBroker,
 * then assigns the public delegate fields to replace individual members. Each overridden property
 * routes a call the same way. It first reports the call to the instance observer, if there is one.
 * It then runs the matching delegate if set, else the MeterManager code when CallBase is true,
 * else asks the instance behavior for the outcome. Each read-write property also has an
 * AttachBackingField method that can install a getter/setter pair over one shared value holder, so
 * a value set later is read back; that attach step depends on the delegates, CallBase and the
 * behavior all being in a particular state.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;

    /// <summary>Stub type of NationalInstruments.Restricted.MeterManager </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of MeterManager")]
    [StubClass(typeof(NationalInstruments.Restricted.MeterManager))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubMeterManager : NationalInstruments.Restricted.MeterManager, IStub<NationalInstruments.Restricted.MeterManager>, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of ControlElement.get_AlwaysDraw()</summary>
        public FakesDelegates.Func<System.Boolean> AlwaysDrawGet;
        /// <summary>Sets the stub of ControlManager.get_BackColor()</summary>
        public FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        /// <summary>Sets the stub of ControlManager.set_BackColor(Color value)</summary>
        public FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;
        /// <summary>Sets the stub of ControlElement.BeginInit()</summary>
        public FakesDelegates.Action BeginInit01;
        /// <summary>Sets the stub of ControlElement.BeginUpdate()</summary>
        public FakesDelegates.Action BeginUpdate01;
        /// <summary>Sets the stub of ControlElement.get_Border()</summary>
        public FakesDelegates.Func<NationalInstruments.UI.Border> BorderGet;
        /// <summary>Sets the stub of ControlElement.set_Border(Border value)</summary>
        public FakesDelegates.Action<NationalInstruments.UI.Border> BorderSetBorder;
        /// <summary>Sets the stub of ControlBaseManager.get_Bounds()</summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> BoundsGet;
        /// <summary>Sets the stub of ControlBaseManager.set_Bounds(Rectangle value)</summary>
        public FakesDelegates.Action<System.Drawing.Rectangle> BoundsSetRectangle;
        /// <summary>Sets the stub of ControlElement.BubbleLayoutChanged(Object sender, EventArgs e)</summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> BubbleLayoutChangedObjectEventArgs;
        /// <summary>Sets the stub of ControlElement.get_CanShowFocus()</summary>
        public FakesDelegates.Func<System.Boolean> CanShowFocusGet;
        /// <summary>Sets the stub of ControlElement.set_CanShowFocus(Boolean value)</summary>
        public FakesDelegates.Action<System.Boolean> CanShowFocusSetBoolean;
        /// <summary>Sets the stub of ControlElement.get_Children()</summary>
        public FakesDelegates.Func<ControlElementCollection> ChildrenGet;
        /// <summary>Sets the stub of ControlElement.get_ClipDrawingBounds()</summary>
        public FakesDelegates.Func<System.Boolean> ClipDrawingBoundsGet;
        /// <summary>Sets the stub of ControlElement.CopyTo(ControlElement destination)</summary>
        public FakesDelegates.Action<ControlElement> CopyToControlElement;
        /// <summary>Sets the stub of ControlElement.CreateChildrenCollection()</summary>
        public FakesDelegates.Func<ControlElementCollection> CreateChildrenCollection01;
        /// <summary>Sets the stub of ControlElement.CreateClone()</summary>
        public FakesDelegates.Func<ControlElement> CreateClone01;
        /// <summary>Sets the stub of ControlElement.CreateElement()</summary>
        public FakesDelegates.Func<System.Object> CreateElement01;
        /// <summary>Sets the stub of ControlManager.get_DesignMode()</summary>
        public FakesDelegates.Func<System.Boolean> DesignModeGet;
        /// <summary>Sets the stub of ControlElement.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<System.Boolean> DisposeBoolean;
        /// <summary>Sets the stub of ControlElement.DrawBackground(ComponentDrawArgsInternal args)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlElement.DrawBackgroundImage(ComponentDrawArgsInternal args)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlElement.DrawBorder(ComponentDrawArgsInternal args)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlElement.DrawFocus(ComponentDrawArgsInternal args)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlElement.DrawForeground(ComponentDrawArgsInternal args)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;
        /// <summary>Sets the stub of MeterManager.DrawScale(NumericPointerStyle pointerStyle, Graphics graphics, Rectangle bounds)</summary>
        public FakesDelegates.Action<NationalInstruments.UI.NumericPointerStyle, System.Drawing.Graphics, System.Drawing.Rectangle> DrawScaleNumericPointerStyleGraphicsRectangle;
        /// <summary>Sets the stub of ControlElement.EndInit()</summary>
        public FakesDelegates.Action EndInit01;
        /// <summary>Sets the stub of ControlElement.EndUpdate(Boolean performLayout)</summary>
        public FakesDelegates.Func<System.Boolean, System.Boolean> EndUpdateBoolean;
        /// <summary>Sets the stub of ControlManager.get_Font()</summary>
        public FakesDelegates.Func<System.Drawing.Font> FontGet;
        /// <summary>Sets the stub of ControlManager.set_Font(Font value)</summary>
        public FakesDelegates.Action<System.Drawing.Font> FontSetFont;
        /// <summary>Sets the stub of ControlManager.get_ForeColor()</summary>
        public FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        /// <summary>Sets the stub of ControlManager.set_ForeColor(Color value)</summary>
        public FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;
        /// <summary>Sets the stub of ControlElement.GetAncestor(Type type)</summary>
        public FakesDelegates.Func<System.Type, ControlElement> GetAncestorType;
        /// <summary>Sets the stub of ControlElement.GetService(Type service)</summary>
        public FakesDelegates.Func<System.Type, System.Object> GetServiceType;
        /// <summary>Sets the stub of ControlElement.HitTest(Point point)</summary>
        public FakesDelegates.Func<System.Drawing.Point, ControlElement> HitTestPoint;
        /// <summary>Sets the stub of ControlElement.get_InnerBoundsExternal()</summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsExternalGet;
        /// <summary>Sets the stub of ControlElement.set_InnerBoundsExternal(Rectangle value)</summary>
        public FakesDelegates.Action<System.Drawing.Rectangle> InnerBoundsExternalSetRectangle;
        /// <summary>Sets the stub of ControlElement.get_InnerBounds()</summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsGet;
        /// <summary>Sets the stub of ControlElement.Intersects(Point point)</summary>
        public FakesDelegates.Func<System.Drawing.Point, System.Boolean> IntersectsPoint;
        /// <summary>Sets the stub of MeterManager.InverseMapValue(NumericPointerStyle pointerStyle, Rectangle bounds, Single x, Single y)</summary>
        public FakesDelegates.Func<NationalInstruments.UI.NumericPointerStyle, System.Drawing.Rectangle, System.Single, System.Single, System.Double> InverseMapValueNumericPointerStyleRectangleSingleSingle;
        /// <summary>Sets the stub of ControlElement.get_IsDirty()</summary>
        public FakesDelegates.Func<System.Boolean> IsDirtyGet;
        /// <summary>Sets the stub of MeterManager.MapValue(NumericPointerStyle pointerStyle, Rectangle bounds, Double value, PointF out ptStart, PointF out ptEnd)</summary>
        public FakesDelegates.OutOutAction<NationalInstruments.UI.NumericPointerStyle, System.Drawing.Rectangle, System.Double, System.Drawing.PointF, System.Drawing.PointF> MapValueNumericPointerStyleRectangleDoublePointFOutPointFOut;
        /// <summary>Sets the stub of ControlElement.OnAmbientValueRequested(AmbientValueRequestedEventArgs e)</summary>
        public FakesDelegates.Action<AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;
        /// <summary>Sets the stub of ControlElement.OnChildLayoutChanged(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnChildLayoutChangedEventArgs;
        /// <summary>Sets the stub of ControlElement.OnChildrenAdded(Object sender, CollectionChangeEventArgs e)</summary>
        public FakesDelegates.Func<System.Object, System.ComponentModel.CollectionChangeEventArgs, System.Boolean> OnChildrenAddedObjectCollectionChangeEventArgs;
        /// <summary>Sets the stub of ControlElement.OnChildrenChanged(Object sender, CollectionChangeEventArgs e)</summary>
        public FakesDelegates.Action<System.Object, System.ComponentModel.CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;
        /// <summary>Sets the stub of ControlElement.OnChildrenRemoved(Object sender, CollectionChangeEventArgs e)</summary>
        public FakesDelegates.Func<System.Object, System.ComponentModel.CollectionChangeEventArgs, System.Boolean> OnChildrenRemovedObjectCollectionChangeEventArgs;
        /// <summary>Sets the stub of ControlElement.OnContextChanged(Object Sender, EventArgs e)</summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> OnContextChangedObjectEventArgs;
        /// <summary>Sets the stub of ControlElement.OnDisposed(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnDisposedEventArgs;
        /// <summary>Sets the stub of ControlElement.OnLayoutChanged(Boolean force)</summary>
        public FakesDelegates.Action<System.Boolean> OnLayoutChangedBoolean;
        /// <summary>Sets the stub of ControlElement.OnLayoutChanged(EventArgs e, Boolean force)</summary>
        public FakesDelegates.Action<System.EventArgs, System.Boolean> OnLayoutChangedEventArgsBoolean;
        /// <summary>Sets the stub of ControlElement.OnManagerChanged(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnManagerChangedEventArgs;
        /// <summary>Sets the stub of ControlElement.OnManagerChanging(ControlElementManagerChangingEventArgs e)</summary>
        public FakesDelegates.Action<ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;
        /// <summary>Sets the stub of ControlElement.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        /// <summary>Sets the stub of ControlElement.OnVisibleChanged()</summary>
        public FakesDelegates.Action OnVisibleChanged01;
        /// <summary>Sets the stub of ControlElement.get_Owner()</summary>
        public FakesDelegates.Func<ControlBroker> OwnerGet;
        /// <summary>Sets the stub of ControlElement.get_Parent()</summary>
        public FakesDelegates.Func<ControlElement> ParentGet;
        /// <summary>Sets the stub of ControlElement.PostDraw(ComponentDrawArgsInternal args)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlElement.PostDrawWithLayout(ComponentDrawArgsInternal args)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlElement.PreDraw(ComponentDrawArgsInternal args)</summary>
        public FakesDelegates.Func<ComponentDrawArgsInternal, System.Boolean> PreDrawComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlElement.PreDrawWithLayout(ComponentDrawArgsInternal args)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;
        /// <summary>Sets the stub of ControlElement.ResetChildrenBounds(ControlElementCollection children)</summary>
        public FakesDelegates.Action<ControlElementCollection> ResetChildrenBoundsControlElementCollection;
        /// <summary>Sets the stub of ControlElement.ResetValue(Object instance)</summary>
        public FakesDelegates.Action<System.Object> ResetValueObject;
        /// <summary>Sets the stub of ControlElement.ShouldSerializeValue(Object instance)</summary>
        public FakesDelegates.Func<System.Object, System.Boolean> ShouldSerializeValueObject;
        /// <summary>Sets the stub of ControlElement.get_Tag()</summary>
        public FakesDelegates.Func<System.Object> TagGet;
        /// <summary>Sets the stub of ControlElement.set_Tag(Object value)</summary>
        public FakesDelegates.Action<System.Object> TagSetObject;
        /// <summary>Sets the stub of ControlElement.get_Visible()</summary>
        public FakesDelegates.Func<System.Boolean> VisibleGet;
        /// <summary>Sets the stub of ControlElement.set_Visible(Boolean value)</summary>
        public FakesDelegates.Action<System.Boolean> VisibleSetBoolean;
        /// <summary>
        /// Backs CallBase and is false until a test sets it, so an unstubbed member goes to the
        /// instance behavior rather than to the MeterManager code. It is checked only after the
        /// member's own delegate, so an assigned delegate always wins over it, and every
        /// AttachBackingField method refuses to attach while it is true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior. It stays null until a test assigns InstanceBehavior, and while
        /// null the InstanceBehavior getter falls back through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer. It stays null until a test assigns InstanceObserver; while it and
        /// the ambient observer are both null, no override reports any call.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        /// <param name="broker">ControlBroker </param>
        public StubMeterManager(ControlBroker broker)
            :
                base(broker)
        {
            // The base constructor runs before this line. If it reads any property overridden
            // here, that read reaches the override before any delegate or CallBase can be set, so
            // it goes to the instance behavior, and for read-write properties it may already
            // attach a backing field.
            this.InitializeStub();
        }
        /// <summary>
        /// A protected, read-only override with no setter and no backing-field step. A test
        /// controls it only through AlwaysDrawGet, CallBase or the behavior.
        /// </summary>
        protected override System.Boolean AlwaysDraw
        {
            get
            {
                // Read through IStubObservable, which resolves to the public InstanceObserver
                // property below. An observer set on this stub is used first, otherwise the
                // ambient one from StubObservers.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                // The observer is told of the call before any of the three outcomes runs, so the
                // call is recorded even if the delegate or base code then throws. Getters bind a
                // Func type with true; setters bind an Action type with false and also pass the
                // value.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlElement), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Func<System.Boolean>)), this, typeof(ControlElement), "AlwaysDraw", true, typeof(bool)));
                // The field is copied to a local before the null test. A delegate cleared between
                // the test and the call therefore cannot turn into a null invocation.
                var func = AlwaysDrawGet;
                // A non-null delegate ends the lookup here, so neither CallBase nor the behavior
                // is consulted for this read.
                if (func != null)
                    return func();
                // Reached only when AlwaysDrawGet is null. CallBase then hands the read to
                // MeterManager's own AlwaysDraw.
                if (___callBase)
                    return base.AlwaysDraw;
                // Resolved through IStub so the same fallback as the public InstanceBehavior
                // property applies: this stub's behavior, or the current ambient one.
                var behavior = ((IStub)this).InstanceBehavior;
                // This is the last resort. The behavior receives the stub and the accessor name
                // "get_AlwaysDraw", and what comes back or is thrown depends entirely on which
                // behavior is in effect.
                return behavior.Result<NationalInstruments.Restricted.Fakes.StubMeterManager, System.Boolean>(this, "get_AlwaysDraw");
            }
        }
        /// <summary>Attaches delegates to emulate StubMeterManager.BackColor as a property with a backing field.</summary>
        public void AttachBackingFieldToBackColor()
        {
            // Uses the same behavior lookup as the properties, so a behavior set on the stub
            // overrides the ambient one here too.
            var behavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Color value;
            // All four conditions must hold: both BackColor delegates unset, CallBase off, and the
            // behavior offering a starting value. A test that sets only BackColorGet blocks the
            // attach, so its setter still goes to the behavior. After one attach both fields are
            // non-null, so later calls do nothing and the stored colour is kept.
            if (BackColorGet == null && BackColorSetColor == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                // The holder keeps one Color, and the getter and setter it hands out share it.
                // Trace: if TryGetValue yields Color.Empty, a first get returns Color.Empty; after
                // BackColor is set to Color.Red the setter writes the holder, and the next get
                // returns Color.Red.
                var holder = new StubValueHolder<System.Drawing.Color>(value);
                BackColorGet = holder.GetGetter();
                // Once these fields are filled, turning CallBase on later no longer reaches
                // base.BackColor, because the delegate test comes first. Clearing both fields and
                // turning CallBase on is what restores base calls.
                BackColorSetColor = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubMeterManager.Border as a property with a backing field.</summary>
        public void AttachBackingFieldToBorder()
        {
            // Same lookup as for BackColor, repeated here for Border.
            var behavior = ((IStub)this).InstanceBehavior;
            NationalInstruments.UI.Border value;
            // The attach happens only if neither BorderGet nor BorderSetBorder has been assigned,
            // CallBase is off, and the behavior supplies a Border.
            if (BorderGet == null && BorderSetBorder == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                // Whatever Border the behavior supplied, including null if it supplied null,
                // becomes the first value the getter returns.
                var holder = new StubValueHolder<NationalInstruments.UI.Border>(value);
                BorderGet = holder.GetGetter();
                BorderSetBorder = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubMeterManager.Bounds as a property with a backing field.</summary>
        public void AttachBackingFieldToBounds()
        {
            // Bounds follows the same attach rule as the other read-write properties.
            var behavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Rectangle value;
            // It fails and leaves Bounds unstubbed if a test assigned either Bounds delegate,
            // enabled CallBase, or the behavior has no value to offer.
            if (BoundsGet == null && BoundsSetRectangle == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                // Rectangle is a struct, so the holder keeps its own copy. Changing a Rectangle a
                // test read back does not change the stored one until it is assigned to Bounds
                // again.
                var holder = new StubValueHolder<System.Drawing.Rectangle>(value);
                BoundsGet = holder.GetGetter();
                BoundsSetRectangle = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubMeterManager.CanShowFocus as a property with a backing field.</summary>
        public void AttachBackingFieldToCanShowFocus()
        {
            // Same behavior lookup as in the other attach methods.
            var behavior = ((IStub)this).InstanceBehavior;
            System.Boolean value;
            // A supplied bool of false is as valid as true here; the attach depends on TryGetValue
            // succeeding, not on the value.
            if (CanShowFocusGet == null && CanShowFocusSetBoolean == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                // After this, CanShowFocus reads and writes act like a plain bool field on the
                // stub, independent of MeterManager's own state.
                var holder = new StubValueHolder<System.Boolean>(value);
                CanShowFocusGet = holder.GetGetter();
                CanShowFocusSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubMeterManager.Font as a property with a backing field.</summary>
        public void AttachBackingFieldToFont()
        {
            // Font uses the same attach rule.
            var behavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Font value;
            // It is skipped if a test set either Font delegate or enabled CallBase, so their
            // choices are never overwritten.
            if (FontGet == null && FontSetFont == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                // The getter hands back the Font the holder holds, the initial one from the
                // behavior until a set replaces it.
                var holder = new StubValueHolder<System.Drawing.Font>(value);
                FontGet = holder.GetGetter();
                FontSetFont = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubMeterManager.ForeColor as a property with a backing field.</summary>
        public void AttachBackingFieldToForeColor()
        {
            // ForeColor is handled exactly like BackColor, with its own holder, so the two colours
            // are stored separately.
            var behavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Color value;
            // All four conditions are needed; any one failing leaves ForeColor routed by delegate,
            // CallBase or behavior as usual.
            if (ForeColorGet == null && ForeColorSetColor == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                // Trace: if the behavior yields Color.Black and a test sets ForeColor to
                // Color.Blue, BackColor is untouched and ForeColor reads back Color.Blue.
                var holder = new StubValueHolder<System.Drawing.Color>(value);
                ForeColorGet = holder.GetGetter();
                ForeColorSetColor = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubMeterManager.InnerBoundsExternal as a property with a backing field.</summary>
        public void AttachBackingFieldToInnerBoundsExternal()
        {
            // Same lookup for InnerBoundsExternal.
            var behavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Rectangle value;
            // Only this read-write bounds member gets a holder; the read-only InnerBounds property
            // has no attach step.
            if (InnerBoundsExternalGet == null && InnerBoundsExternalSetRectangle == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                // As with Bounds, the Rectangle is held by value.
                var holder = new StubValueHolder<System.Drawing.Rectangle>(value);
                InnerBoundsExternalGet = holder.GetGetter();
                InnerBoundsExternalSetRectangle = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubMeterManager.Tag as a property with a backing field.</summary>
        public void AttachBackingFieldToTag()
        {
            // Tag uses the same attach rule.
            var behavior = ((IStub)this).InstanceBehavior;
            System.Object value;
            // Because the type is object, the behavior may supply null or any instance, and that
            // becomes the stored Tag.
            if (TagGet == null && TagSetObject == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                // Later sets store any object, including null, and reads return that same
                // reference.
                var holder = new StubValueHolder<System.Object>(value);
                TagGet = holder.GetGetter();
                TagSetObject = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate StubMeterManager.Visible as a property with a backing field.</summary>
        public void AttachBackingFieldToVisible()
        {
            // Visible follows the same attach rule.
            var behavior = ((IStub)this).InstanceBehavior;
            System.Boolean value;
            // The attach needs both Visible delegates unset and CallBase off, plus a value from
            // the behavior.
            if (VisibleGet == null && VisibleSetBoolean == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                // With the holder in place, Visible round-trips like a plain bool field on the
                // stub.
                var holder = new StubValueHolder<System.Boolean>(value);
                VisibleGet = holder.GetGetter();
                VisibleSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>
        /// A public override of a ControlManager property. Both its getter and setter start by
        /// trying to attach the backing field, so the first access of either kind may install the
        /// holder.
        /// </summary>
        public override System.Drawing.Color BackColor
        {
            get
            {
                // This runs before the observer and delegate tests, so if it installs the holder,
                // this very read already returns the held colour.
                this.AttachBackingFieldToBackColor();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlManager), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Func<System.Drawing.Color>)), this, typeof(ControlManager), "BackColor", true, typeof(System.Drawing.Color)));
                // Either a test-assigned delegate or the holder's getter lands here; the code does
                // not tell the two apart.
                var func = BackColorGet;
                if (func != null)
                    return func();
                // Only reached when no delegate exists, which also means the attach step did not
                // run or failed.
                if (___callBase)
                    return base.BackColor;
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior is given "get_BackColor" to name the member it is answering for.
                return behavior.Result<NationalInstruments.Restricted.Fakes.StubMeterManager, System.Drawing.Color>(this, "get_BackColor");
            }
            set
            {
                // Attaching on a set as well means a first write is kept in the holder rather than
                // sent to VoidResult, so a set followed by a get round-trips.
                this.AttachBackingFieldToBackColor();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                // Setters pass the incoming value to Enter, so the observer sees the argument as
                // well as the call.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlManager), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Action<System.Drawing.Color>)), this, typeof(ControlManager), "BackColor", false, typeof(System.Drawing.Color)), value);
                // Exactly one of three paths runs. Without a delegate or holder the value is not
                // stored anywhere on the stub, so a later get does not return it.
                var func = BackColorSetColor;
                if (func != null)
                    func(value);
                else if (___callBase)
                    base.BackColor = value;
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    // VoidResult receives only the stub and the name "set_BackColor", not the
                    // value being set.
                    behavior.VoidResult<NationalInstruments.Restricted.Fakes.StubMeterManager>(this, "set_BackColor");
                }
            }
        }
        /// <summary>
        /// Border overrides a ControlElement property, and the observer is told ControlElement as
        /// the declaring type.
        /// </summary>
        public override NationalInstruments.UI.Border Border
        {
            get
            {
                // A read of Border may install the holder before anything else happens.
                this.AttachBackingFieldToBorder();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlElement), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Func<NationalInstruments.UI.Border>)), this, typeof(ControlElement), "Border", true, typeof(NationalInstruments.UI.Border)));
                var func = BorderGet;
                if (func != null)
                    return func();
                // With CallBase on and no delegate, the read goes to ControlElement's own Border
                // through the MeterManager chain.
                if (___callBase)
                    return base.Border;
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<NationalInstruments.Restricted.Fakes.StubMeterManager, NationalInstruments.UI.Border>(this, "get_Border");
            }
            set
            {
                // A first write of Border can install the holder and store the value in one call.
                this.AttachBackingFieldToBorder();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlElement), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Action<NationalInstruments.UI.Border>)), this, typeof(ControlElement), "Border", false, typeof(NationalInstruments.UI.Border)), value);
                var func = BorderSetBorder;
                // The delegate wins even when CallBase is true.
                if (func != null)
                    func(value);
                else if (___callBase)
                    base.Border = value;
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    // The behavior decides what a write with no delegate and no base call does.
                    behavior.VoidResult<NationalInstruments.Restricted.Fakes.StubMeterManager>(this, "set_Border");
                }
            }
        }
        /// <summary>
        /// Bounds reports ControlBaseManager as the declaring type to the observer.
        /// </summary>
        public override System.Drawing.Rectangle Bounds
        {
            get
            {
                // A read of Bounds may attach the Rectangle holder first.
                this.AttachBackingFieldToBounds();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlBaseManager), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Func<System.Drawing.Rectangle>)), this, typeof(ControlBaseManager), "Bounds", true, typeof(System.Drawing.Rectangle)));
                var func = BoundsGet;
                if (func != null)
                    return func();
                // base.Bounds is reached only with CallBase on and no delegate or holder
                // installed.
                if (___callBase)
                    return base.Bounds;
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<NationalInstruments.Restricted.Fakes.StubMeterManager, System.Drawing.Rectangle>(this, "get_Bounds");
            }
            set
            {
                // A write of Bounds may attach the holder, then store the new Rectangle through
                // it.
                this.AttachBackingFieldToBounds();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlBaseManager), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Action<System.Drawing.Rectangle>)), this, typeof(ControlBaseManager), "Bounds", false, typeof(System.Drawing.Rectangle)), value);
                var func = BoundsSetRectangle;
                // One of the delegate, the base setter or VoidResult handles the Rectangle; none
                // of them is skipped or repeated.
                if (func != null)
                    func(value);
                else if (___callBase)
                    base.Bounds = value;
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<NationalInstruments.Restricted.Fakes.StubMeterManager>(this, "set_Bounds");
                }
            }
        }
        /// <summary>Gets or sets a value indicating whether base-class methods are invoked by default.</summary>
        public System.Boolean CallBase
        {
            get
            {
                // The flag is read on every call, so switching it mid-test changes routing for all
                // later calls of members with no delegate.
                return ___callBase;
            }
            set
            {
                // Setting it to true does not undo backing fields already attached, because their
                // delegates are tested first.
                ___callBase = value;
            }
        }
        public override System.Boolean CanShowFocus
        {
            get
            {
                // A read of CanShowFocus may attach the bool holder first.
                this.AttachBackingFieldToCanShowFocus();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlElement), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Func<System.Boolean>)), this, typeof(ControlElement), "CanShowFocus", true, typeof(bool)));
                var func = CanShowFocusGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.CanShowFocus;
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<NationalInstruments.Restricted.Fakes.StubMeterManager, System.Boolean>(this, "get_CanShowFocus");
            }
            set
            {
                // A write of CanShowFocus may attach the holder first, so that a first write is
                // remembered.
                this.AttachBackingFieldToCanShowFocus();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlElement), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Action<System.Boolean>)), this, typeof(ControlElement), "CanShowFocus", false, typeof(bool)), value);
                var func = CanShowFocusSetBoolean;
                if (func != null)
                    func(value);
                else if (___callBase)
                    base.CanShowFocus = value;
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<NationalInstruments.Restricted.Fakes.StubMeterManager>(this, "set_CanShowFocus");
                }
            }
        }
        /// <summary>
        /// Children is read-only here and has no attach step, so it always ends at the delegate,
        /// the base collection or the behavior.
        /// </summary>
        public override ControlElementCollection Children
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlElement), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Func<ControlElementCollection>)), this, typeof(ControlElement), "Children", true, typeof(ControlElementCollection)));
                var func = ChildrenGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.Children;
                var behavior = ((IStub)this).InstanceBehavior;
                // Whether a collection or null comes back without a delegate depends on the
                // behavior.
                return behavior.Result<NationalInstruments.Restricted.Fakes.StubMeterManager, ControlElementCollection>(this, "get_Children");
            }
        }
        /// <summary>
        /// ClipDrawingBounds is a protected read-only override, so a test sets it through
        /// ClipDrawingBoundsGet rather than by calling it.
        /// </summary>
        protected override System.Boolean ClipDrawingBounds
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlElement), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Func<System.Boolean>)), this, typeof(ControlElement), "ClipDrawingBounds", true, typeof(bool)));
                var func = ClipDrawingBoundsGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.ClipDrawingBounds;
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<NationalInstruments.Restricted.Fakes.StubMeterManager, System.Boolean>(this, "get_ClipDrawingBounds");
            }
        }
        /// <summary>
        /// DesignMode is read-only and reports ControlManager to the observer.
        /// </summary>
        public override System.Boolean DesignMode
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlManager), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Func<System.Boolean>)), this, typeof(ControlManager), "DesignMode", true, typeof(bool)));
                var func = DesignModeGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.DesignMode;
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<NationalInstruments.Restricted.Fakes.StubMeterManager, System.Boolean>(this, "get_DesignMode");
            }
        }
        public override System.Drawing.Font Font
        {
            get
            {
                // A read of Font may attach the holder before the delegate test.
                this.AttachBackingFieldToFont();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlManager), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Func<System.Drawing.Font>)), this, typeof(ControlManager), "Font", true, typeof(System.Drawing.Font)));
                var func = FontGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.Font;
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<NationalInstruments.Restricted.Fakes.StubMeterManager, System.Drawing.Font>(this, "get_Font");
            }
            set
            {
                // A write of Font may attach the holder, then store the Font through it.
                this.AttachBackingFieldToFont();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlManager), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Action<System.Drawing.Font>)), this, typeof(ControlManager), "Font", false, typeof(System.Drawing.Font)), value);
                var func = FontSetFont;
                // The Font passed in goes to exactly one of the three paths.
                if (func != null)
                    func(value);
                else if (___callBase)
                    base.Font = value;
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<NationalInstruments.Restricted.Fakes.StubMeterManager>(this, "set_Font");
                }
            }
        }
        public override System.Drawing.Color ForeColor
        {
            get
            {
                // A read of ForeColor may attach its own holder, independent of the BackColor
                // holder.
                this.AttachBackingFieldToForeColor();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlManager), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Func<System.Drawing.Color>)), this, typeof(ControlManager), "ForeColor", true, typeof(System.Drawing.Color)));
                var func = ForeColorGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.ForeColor;
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<NationalInstruments.Restricted.Fakes.StubMeterManager, System.Drawing.Color>(this, "get_ForeColor");
            }
            set
            {
                // A write of ForeColor may attach the holder first, so a first write is
                // remembered.
                this.AttachBackingFieldToForeColor();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlManager), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Action<System.Drawing.Color>)), this, typeof(ControlManager), "ForeColor", false, typeof(System.Drawing.Color)), value);
                var func = ForeColorSetColor;
                if (func != null)
                    func(value);
                else if (___callBase)
                    base.ForeColor = value;
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<NationalInstruments.Restricted.Fakes.StubMeterManager>(this, "set_ForeColor");
                }
            }
        }
        /// <summary>
        /// Called once from the constructor. Its body is empty, so construction does no setup
        /// beyond the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// InnerBounds is read-only and separate from InnerBoundsExternal. Stubbing one does not
        /// affect the other.
        /// </summary>
        public override System.Drawing.Rectangle InnerBounds
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlElement), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Func<System.Drawing.Rectangle>)), this, typeof(ControlElement), "InnerBounds", true, typeof(System.Drawing.Rectangle)));
                var func = InnerBoundsGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.InnerBounds;
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<NationalInstruments.Restricted.Fakes.StubMeterManager, System.Drawing.Rectangle>(this, "get_InnerBounds");
            }
        }
        public override System.Drawing.Rectangle InnerBoundsExternal
        {
            get
            {
                // A read may attach the Rectangle holder first.
                this.AttachBackingFieldToInnerBoundsExternal();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                // The observer is given ControlBaseManager as the declaring type for this member.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlBaseManager), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Func<System.Drawing.Rectangle>)), this, typeof(ControlBaseManager), "InnerBoundsExternal", true, typeof(System.Drawing.Rectangle)));
                var func = InnerBoundsExternalGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.InnerBoundsExternal;
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<NationalInstruments.Restricted.Fakes.StubMeterManager, System.Drawing.Rectangle>(this, "get_InnerBoundsExternal");
            }
            set
            {
                // A write may attach the holder first, then store the Rectangle through it.
                this.AttachBackingFieldToInnerBoundsExternal();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlBaseManager), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Action<System.Drawing.Rectangle>)), this, typeof(ControlBaseManager), "InnerBoundsExternal", false, typeof(System.Drawing.Rectangle)), value);
                var func = InnerBoundsExternalSetRectangle;
                if (func != null)
                    func(value);
                else if (___callBase)
                    base.InnerBoundsExternal = value;
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<NationalInstruments.Restricted.Fakes.StubMeterManager>(this, "set_InnerBoundsExternal");
                }
            }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When the field is null the getter returns what StubBehaviors.GetValueOrCurrent
                // gives for null, the ambient current behavior. Assigning null again restores that
                // fallback.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Setting a behavior after a backing field was attached does not replace that
                // holder, since the attach step runs only once.
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // If both this field and the ambient observer are null, the property is null and
                // every override skips its Enter call.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// IsDirty is read-only; without a delegate or CallBase its value comes from the behavior.
        /// </summary>
        public override System.Boolean IsDirty
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlElement), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Func<System.Boolean>)), this, typeof(ControlElement), "IsDirty", true, typeof(bool)));
                var func = IsDirtyGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.IsDirty;
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<NationalInstruments.Restricted.Fakes.StubMeterManager, System.Boolean>(this, "get_IsDirty");
            }
        }
        /// <summary>
        /// Owner is read-only, so tests supply the broker here through OwnerGet rather than by
        /// assignment.
        /// </summary>
        public override ControlBroker Owner
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlElement), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Func<ControlBroker>)), this, typeof(ControlElement), "Owner", true, typeof(ControlBroker)));
                var func = OwnerGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.Owner;
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<NationalInstruments.Restricted.Fakes.StubMeterManager, ControlBroker>(this, "get_Owner");
            }
        }
        /// <summary>
        /// Parent is read-only and resolved the same way as Owner.
        /// </summary>
        public override ControlElement Parent
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlElement), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Func<ControlElement>)), this, typeof(ControlElement), "Parent", true, typeof(ControlElement)));
                var func = ParentGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.Parent;
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<NationalInstruments.Restricted.Fakes.StubMeterManager, ControlElement>(this, "get_Parent");
            }
        }
        public override System.Object Tag
        {
            get
            {
                // A read of Tag may attach the object holder first.
                this.AttachBackingFieldToTag();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlElement), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Func<System.Object>)), this, typeof(ControlElement), "Tag", true, typeof(object)));
                var func = TagGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.Tag;
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<NationalInstruments.Restricted.Fakes.StubMeterManager, System.Object>(this, "get_Tag");
            }
            set
            {
                // A write of Tag may attach the holder first, then store the object, null
                // included.
                this.AttachBackingFieldToTag();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlElement), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Action<System.Object>)), this, typeof(ControlElement), "Tag", false, typeof(object)), value);
                var func = TagSetObject;
                if (func != null)
                    func(value);
                else if (___callBase)
                    base.Tag = value;
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<NationalInstruments.Restricted.Fakes.StubMeterManager>(this, "set_Tag");
                }
            }
        }
        public override System.Boolean Visible
        {
            get
            {
                // A read of Visible may attach the bool holder first.
                this.AttachBackingFieldToVisible();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlElement), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Func<System.Boolean>)), this, typeof(ControlElement), "Visible", true, typeof(bool)));
                var func = VisibleGet;
                if (func != null)
                    return func();
                if (___callBase)
                    return base.Visible;
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<NationalInstruments.Restricted.Fakes.StubMeterManager, System.Boolean>(this, "get_Visible");
            }
            set
            {
                // A write of Visible may attach the holder first, so a first write is remembered.
                this.AttachBackingFieldToVisible();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(ControlElement), (Delegate)(object)StubRuntime.BindProperty((typeof(FakesDelegates.Action<System.Boolean>)), this, typeof(ControlElement), "Visible", false, typeof(bool)), value);
                var func = VisibleSetBoolean;
                // The bool passed in goes to the delegate, the base setter or VoidResult, in that
                // order of preference.
                if (func != null)
                    func(value);
                else if (___callBase)
                    base.Visible = value;
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<NationalInstruments.Restricted.Fakes.StubMeterManager>(this, "set_Visible");
                }
            }
        }
    }
}
