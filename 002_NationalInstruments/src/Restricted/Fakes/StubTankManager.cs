/*
 * Stands in for TankManager in tests: every overridden property accessor here follows one fixed
 * order, which is to tell the instance observer (if any), then run the matching public delegate
 * field if it is set, then call the base implementation when CallBase is true, and otherwise let
 * the instance behavior produce the result. The read-write properties first call an
 * AttachBackingField method, which, when no delegates are set and CallBase is off, can install a
 * shared value holder so that a value set later is returned by the next get. All accessors share
 * the delegate fields, the ___callBase flag and the behavior and observer fields, so changing any
 * of them changes how later calls are answered. Read-only overrides skip the backing-field step
 * and go straight from observer to delegate, base or behavior.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Web;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// Stub type of NationalInstruments.Restricted.TankManager
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NationalInstruments.Restricted.TankManager))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of TankManager")]
    public class StubTankManager
        : global::NationalInstruments.Restricted.TankManager, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.TankManager>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// When non-null, this replaces the protected AlwaysDraw getter entirely. It is checked
        /// right after the observer is notified and before ___callBase, so setting it wins even
        /// when CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AlwaysDrawGet;
        /// <summary>
        /// Read by the BackColor getter and filled by AttachBackingFieldToBackColor. If a test
        /// assigns only this getter, the attach method no longer fires, so the setter keeps falling
        /// through to CallBase or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;
        /// <summary>
        /// Setter counterpart of BackColorGet. It is set together with the getter when a backing
        /// field is attached, and both then point at the same holder, so a value passed here is
        /// what BackColorGet returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginInit01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginUpdate01;
        /// <summary>
        /// Getter hook for Border. Being non-null also stops AttachBackingFieldToBorder from
        /// replacing it, because that method requires both Border delegates to be null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> BorderGet;
        /// <summary>
        /// Setter hook for Border. Assigning it alone leaves BorderGet null, so reads still go to
        /// base.Border or the behavior rather than seeing what was set here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> BorderSetBorder;
        /// <summary>
        /// Getter hook for Bounds, which is reported to the observer under ControlBaseManager
        /// rather than ControlElement.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> BoundsGet;
        /// <summary>
        /// Setter hook for Bounds. When both Bounds hooks come from one value holder, a Rectangle
        /// passed here is returned unchanged by the next Bounds read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> BoundsSetRectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BubbleLayoutChangedObjectEventArgs;
        /// <summary>
        /// Getter hook for CanShowFocus. Its setter partner is CanShowFocusSetBoolean, and the pair
        /// is filled together only by AttachBackingFieldToCanShowFocus.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanShowFocusGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanShowFocusSetBoolean;
        /// <summary>
        /// Getter hook for the read-only Children override. No backing field is ever attached for
        /// it, so without this delegate the value comes from base.Children or the behavior on every
        /// read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection> ChildrenGet;
        /// <summary>
        /// Hook for the protected ClipDrawingBounds getter. Like AlwaysDraw, it can only be reached
        /// through code in the class hierarchy, so a test sets it to steer base-class logic that
        /// reads the property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClipDrawingBoundsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> CopyToControlElement;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection> CreateChildrenCollection01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateClone01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CreateElement01;
        /// <summary>
        /// Hook for the read-only DesignMode getter, which the observer sees under ControlManager.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignModeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawScaleNumericPointerStyleGraphicsRectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndInit01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> EndUpdateBoolean;
        /// <summary>
        /// Getter hook for Font. A Font taken from a backing field is handed back as the same
        /// reference that was stored, because the holder keeps what the setter was given.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;
        /// <summary>
        /// Getter hook for ForeColor, paired with ForeColorSetColor in
        /// AttachBackingFieldToForeColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NationalInstruments.Restricted.ControlElement> GetAncestorType;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::NationalInstruments.Restricted.ControlElement> HitTestPoint;
        /// <summary>
        /// Getter hook for InnerBoundsExternal. This is a separate property from InnerBounds, and
        /// each has its own delegate, so setting one hook does not affect the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsExternalGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> InnerBoundsExternalSetRectangle;
        /// <summary>
        /// Getter hook for the read-only InnerBounds override. Unlike InnerBoundsExternal, this
        /// property gets no backing field and has no setter hook.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, bool> IntersectsPoint;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, float, float, double> InverseMapValueNumericPointerStyleRectangleSingleSingle;
        /// <summary>
        /// Getter hook for the read-only IsDirty override.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDirtyGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, double, global::System.Drawing.PointF, global::System.Drawing.PointF> MapValueNumericPointerStyleRectangleDoublePointFOutPointFOut;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnChildLayoutChangedEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenAddedObjectCollectionChangeEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenRemovedObjectCollectionChangeEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> OnContextChangedObjectEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDisposedEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnLayoutChangedBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs, bool> OnLayoutChangedEventArgsBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnManagerChangedEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnVisibleChanged01;
        /// <summary>
        /// Getter hook for Owner. The broker passed to the constructor goes to the base class, so
        /// this hook is how a test makes Owner report some other ControlBroker without touching the
        /// base.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker> OwnerGet;
        /// <summary>
        /// Getter hook for the read-only Parent override.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> ParentGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComponentDrawArgsInternal, bool> PreDrawComponentDrawArgsInternal;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection> ResetChildrenBoundsControlElementCollection;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ResetValueObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ShouldSerializeValueObject;
        /// <summary>
        /// Getter hook for Tag. Since Tag is an object, null is a valid result here, and a null
        /// return from this delegate does not cause any fallback to base or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TagGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TagSetObject;
        /// <summary>
        /// Getter hook for Visible. Its setter partner is VisibleSetBoolean.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        /// <summary>
        /// Starts as false. Each accessor reads it only after finding its delegate null, so it
        /// never overrides a delegate. When it is true, it also stops every AttachBackingField
        /// method from installing a holder, which keeps reads and writes going to the base class.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is assigned. While it is null, the InstanceBehavior
        /// getter resolves to the current shared behavior, so two stubs with no behavior set of
        /// their own follow whatever is current at the moment of each call.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until InstanceObserver is assigned. The getter falls back to the current
        /// shared observer, and that result can still be null, which is why each accessor checks
        /// for null before calling Enter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubTankManager" /> class</summary>
        /// <param name="broker">The broker.</param>
        public StubTankManager(global::NationalInstruments.Restricted.ControlBroker broker)
            : base(broker)
        {
            // By the time this line runs, the base constructor has already run with the broker.
            // Any overridden property the base constructor reads goes through these overrides
            // while every delegate is null and ___callBase is false, so it is answered by the
            // behavior.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of ControlElement.AlwaysDraw</summary>
        protected override bool AlwaysDraw
        {
            get
            {
                // The observer is read through the IStubObservable interface, which this class
                // implements with its public InstanceObserver property. The field fallback
                // therefore applies here as well.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds a delegate to the AlwaysDraw getter, where the true argument selects
                    // the getter, and reports it under ControlElement. The observer thus receives
                    // a callable view of the property rather than just its name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "AlwaysDraw", true, typeof(bool));
                    // Enter is called before any delegate, base call or behavior runs, so the
                    // observer records the access even if the work that follows throws.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }

                // Delegate first: once a test assigns AlwaysDrawGet, neither base.AlwaysDraw nor
                // the behavior is consulted for this getter.
                if (this.AlwaysDrawGet != null)
                {
                    return this.AlwaysDrawGet.Invoke();
                }

                // Only reached when AlwaysDrawGet is null, so CallBase acts as a fallback switch
                // and not as an override of an assigned delegate.
                if (this.___callBase)
                {
                    return base.AlwaysDraw;
                }

                // The behavior is resolved at call time through InstanceBehavior, so assigning a
                // different behavior between two reads changes the second result.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The accessor name "get_AlwaysDraw" is passed along so the behavior can tell
                // which member it is answering for. Whether it returns a default value or throws
                // is up to the behavior in use.
                return behavior.Result<StubTankManager, bool>(this, "get_AlwaysDraw");
            }
        }
        /// <summary>Sets the stub of ControlManager.BackColor to access its value in a field. Once attached you can switch between use of the field and normal get/set valued.</summary>
        public void AttachBackingFieldToBackColor()
        {
            // The behavior is looked up before the condition is checked, but it is only used in
            // the final TryGetValue clause.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            // The clauses short-circuit from left to right, so TryGetValue is asked for an initial
            // value only when neither BackColor delegate is set and CallBase is false. For
            // example, with BackColorGet already assigned, the method returns at once without
            // touching the behavior. If TryGetValue returns false, nothing is attached, and the
            // accessor carries on to its CallBase and behavior checks.
            if (this.BackColorGet == null && this.BackColorSetColor == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // The holder starts with the value the behavior supplied and from then on stores
                // whatever the setter is given.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);
                // The getter and setter come from the same holder, so BackColor = c followed by a
                // read of BackColor returns c. Because both delegates are now non-null, later
                // calls to this method do nothing.
                this.BackColorGet = field.GetGetter();
                this.BackColorSetColor = field.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlElement.Border to access its value in a field. Once attached you can switch between use of the field and normal get/set valued.</summary>
        public void AttachBackingFieldToBorder()
        {
            // Same check-then-attach sequence as BackColor, applied to the Border pair.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::NationalInstruments.UI.Border value;
            // Both Border delegates must be null and CallBase off. Assigning either delegate, or
            // turning on CallBase before the first access, keeps Border from ever being
            // field-backed.
            if (this.BorderGet == null && this.BorderSetBorder == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // The holder is seeded with the Border the behavior supplied, and that is what a
                // read returns until a value is set.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border>(value);
                // Both delegates are taken from the one holder so that a set followed by a get
                // round-trips.
                this.BorderGet = field.GetGetter();
                this.BorderSetBorder = field.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlBaseManager.Bounds to access its value in a field. Once attached you can switch between use of the field and normal get/set valued.</summary>
        public void AttachBackingFieldToBounds()
        {
            // Attach step for Bounds, run at the start of both Bounds accessors.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Rectangle value;
            // Example: with no Bounds delegates, CallBase false and a behavior that supplies a
            // value, the first access attaches the holder. A later Bounds = new Rectangle(5, 5,
            // 40, 20) is stored there, and the next read returns exactly (5, 5, 40, 20).
            if (this.BoundsGet == null && this.BoundsSetRectangle == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // The holder is seeded with the behavior's Rectangle.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle>(value);
                // Getter and setter share one holder, which keeps Bounds consistent with the last
                // value assigned.
                this.BoundsGet = field.GetGetter();
                this.BoundsSetRectangle = field.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlElement.CanShowFocus to access its value in a field. Once attached you can switch between use of the field and normal get/set valued.</summary>
        public void AttachBackingFieldToCanShowFocus()
        {
            // Attach step for CanShowFocus, with the same four conditions as the other properties.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // If the behavior cannot supply a bool, no holder is created, and CanShowFocus keeps
            // going to the behavior on every access.
            if (this.CanShowFocusGet == null && this.CanShowFocusSetBoolean == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // The holder starts with the behavior's bool.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // Once both delegates point at the holder, CanShowFocus behaves like a plain
                // auto-property for the rest of the stub's life, unless a test reassigns the
                // delegates.
                this.CanShowFocusGet = field.GetGetter();
                this.CanShowFocusSetBoolean = field.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlManager.Font to access its value in a field. Once attached you can switch between use of the field and normal get/set valued.</summary>
        public void AttachBackingFieldToFont()
        {
            // Attach step for Font. It uses the same behavior lookup as the other attach methods.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Font value;
            // Font is a reference type, and the value the behavior supplies may be null. If so,
            // the holder starts out holding null.
            if (this.FontGet == null && this.FontSetFont == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // Holder seeded with the behavior's Font.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(value);
                // After this, the Font getter returns whatever instance was last passed to the
                // setter.
                this.FontGet = field.GetGetter();
                this.FontSetFont = field.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlManager.ForeColor to access its value in a field. Once attached you can switch between use of the field and normal get/set valued.</summary>
        public void AttachBackingFieldToForeColor()
        {
            // Attach step for ForeColor, which mirrors AttachBackingFieldToBackColor but uses its
            // own delegates, so the two colours are held separately.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            // The test covers only the ForeColor pair, so BackColor can be field-backed while
            // ForeColor is not, or the reverse.
            if (this.ForeColorGet == null && this.ForeColorSetColor == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // Holder seeded with the behavior's Color.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);
                // Getter and setter now share state, so ForeColor keeps the last value assigned.
                this.ForeColorGet = field.GetGetter();
                this.ForeColorSetColor = field.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlBaseManager.InnerBoundsExternal to access its value in a field. Once attached you can switch between use of the field and normal get/set valued.</summary>
        public void AttachBackingFieldToInnerBoundsExternal()
        {
            // Attach step for InnerBoundsExternal. There is no such step for InnerBounds, because
            // that property is read-only here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Drawing.Rectangle value;
            // The same four conditions apply, checked against the InnerBoundsExternal delegates
            // only.
            if (this.InnerBoundsExternalGet == null && this.InnerBoundsExternalSetRectangle == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // Holder seeded with the behavior's Rectangle for this property.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle>(value);
                // Shared holder: setting InnerBoundsExternal to a rectangle makes the next read
                // return that rectangle.
                this.InnerBoundsExternalGet = field.GetGetter();
                this.InnerBoundsExternalSetRectangle = field.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlElement.Tag to access its value in a field. Once attached you can switch between use of the field and normal get/set valued.</summary>
        public void AttachBackingFieldToTag()
        {
            // Attach step for Tag.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            object value;
            // When the behavior supplies null for an object, the holder starts at null, and a read
            // before any set returns null.
            if (this.TagGet == null && this.TagSetObject == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // Holder typed as object, so any value, including null, can be stored through the
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(value);
                // Getter and setter share the holder, so Tag = x followed by a read of Tag returns
                // the same x.
                this.TagGet = field.GetGetter();
                this.TagSetObject = field.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlElement.Visible to access its value in a field. Once attached you can switch between use of the field and normal get/set valued.</summary>
        public void AttachBackingFieldToVisible()
        {
            // Attach step for Visible.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Example: with a fresh stub and CallBase false, reading Visible once attaches a
            // holder if the behavior supplies a bool. Setting CallBase = true after that no longer
            // reaches base.Visible, because VisibleGet is now non-null and is checked first.
            if (this.VisibleGet == null && this.VisibleSetBoolean == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // Holder seeded with the behavior's bool.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // Both Visible delegates now come from one holder, so the setter's value is what
                // the getter returns.
                this.VisibleGet = field.GetGetter();
                this.VisibleSetBoolean = field.GetSetter();
            }
        }
        /// <summary>Sets the stub of ControlManager.BackColor</summary>
        public override global::System.Drawing.Color BackColor
        {
            get
            {
                // Attaching runs before the observer and delegate checks. The first read on a stub
                // with no delegates and CallBase off can therefore switch BackColor to
                // field-backed, and this read then returns the holder's value instead of calling
                // behavior.Result.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound under ControlManager, the declaring type this stub
                    // reports for BackColor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "BackColor", true, typeof(global::System.Drawing.Color));
                    // The observer is told about the read whether the value then comes from a
                    // delegate, the base class or the behavior.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate);
                }

                // A delegate assigned by the test, or one installed just above by the attach step,
                // answers the read.
                if (this.BackColorGet != null)
                {
                    return this.BackColorGet.Invoke();
                }

                // Reached only when BackColorGet is still null, which means the attach step did
                // not fire.
                if (this.___callBase)
                {
                    // Defers to the inherited BackColor implementation.
                    return base.BackColor;
                }

                // Last resort: this is reached only with no getter delegate, CallBase off and no
                // holder, for example when TryGetValue returned false.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Passes the accessor name "get_BackColor" so the behavior can answer for this
                // member.
                return behavior.Result<StubTankManager, global::System.Drawing.Color>(this, "get_BackColor");
            }

            set
            {
                // The setter also tries to attach first, so writing BackColor before ever reading
                // it can still make the property field-backed.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument binds the setter instead of the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "BackColor", false, typeof(global::System.Drawing.Color));
                    // Unlike the getter, the setter passes the incoming value to Enter, so the
                    // observer sees what was assigned.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate, value);
                }

                // When the holder's setter was just installed, the value is stored there, and a
                // later read of BackColor returns it.
                if (this.BackColorSetColor != null)
                {
                    this.BackColorSetColor.Invoke(value);
                    // Returning here means base.BackColor is not also set, so the base class never
                    // sees values that went to a delegate.
                    return;
                }

                if (this.___callBase)
                {
                    // With CallBase on, the assignment goes to the inherited property and no
                    // holder is involved.
                    base.BackColor = value;
                    return;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback is given only the accessor name "set_BackColor"; the assigned value
                // is not passed on and is not kept anywhere.
                behavior.VoidResult<StubTankManager>(this, "set_BackColor");
            }
        }
        /// <summary>Sets the stub of ControlElement.Border</summary>
        public override global::NationalInstruments.UI.Border Border
        {
            get
            {
                // Attach step at the start of the Border getter, with the same effect as for
                // BackColor.
                this.AttachBackingFieldToBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Border is reported under ControlElement, not ControlManager.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Border", true, typeof(global::NationalInstruments.UI.Border));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }

                // Delegate before base: BorderGet wins even when CallBase is true.
                if (this.BorderGet != null)
                {
                    return this.BorderGet.Invoke();
                }

                if (this.___callBase)
                {
                    // Inherited Border implementation, used only when no getter delegate exists.
                    return base.Border;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback, keyed by "get_Border".
                return behavior.Result<StubTankManager, global::NationalInstruments.UI.Border>(this, "get_Border");
            }

            set
            {
                // Writing Border first can attach the holder, so the value being set is kept for
                // later reads.
                this.AttachBackingFieldToBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Border", false, typeof(global::NationalInstruments.UI.Border));
                    // The observer gets the Border being assigned.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate, value);
                }

                if (this.BorderSetBorder != null)
                {
                    // The value goes to the delegate. When the delegate is the holder's setter, it
                    // is stored for the getter.
                    this.BorderSetBorder.Invoke(value);
                    return;
                }

                if (this.___callBase)
                {
                    // CallBase path: the inherited setter receives the value.
                    base.Border = value;
                    return;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate or CallBase, the assigned Border is passed to no one and only
                // the behavior's VoidResult runs.
                behavior.VoidResult<StubTankManager>(this, "set_Border");
            }
        }
        /// <summary>Sets the stub of ControlBaseManager.Bounds</summary>
        public override global::System.Drawing.Rectangle Bounds
        {
            get
            {
                // Attach step for Bounds, which runs on every read but only acts while both Bounds
                // delegates are null.
                this.AttachBackingFieldToBounds();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bounds is reported under ControlBaseManager, a different declaring type from
                    // the ControlElement properties.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "Bounds", true, typeof(global::System.Drawing.Rectangle));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), enterDelegate);
                }

                // Check for the Bounds getter delegate.
                if (this.BoundsGet != null)
                {
                    return this.BoundsGet.Invoke();
                }

                if (this.___callBase)
                {
                    // Inherited Bounds is used only when CallBase is on and no delegate exists.
                    return base.Bounds;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback, keyed by "get_Bounds".
                return behavior.Result<StubTankManager, global::System.Drawing.Rectangle>(this, "get_Bounds");
            }

            set
            {
                // The setter also attempts the attach, so an assignment can be the access that
                // creates the holder.
                this.AttachBackingFieldToBounds();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "Bounds", false, typeof(global::System.Drawing.Rectangle));
                    // The observer receives the Rectangle being assigned along with the bound
                    // setter.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), enterDelegate, value);
                }

                if (this.BoundsSetRectangle != null)
                {
                    // The Rectangle goes to the delegate; with a holder attached, it is stored for
                    // the next read.
                    this.BoundsSetRectangle.Invoke(value);
                    return;
                }

                if (this.___callBase)
                {
                    // CallBase path passes the Rectangle to the inherited setter.
                    base.Bounds = value;
                    return;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback with "set_Bounds"; the Rectangle is not forwarded here.
                behavior.VoidResult<StubTankManager>(this, "set_Bounds");
            }
        }

        /// <summary>Gets or sets a value indicating whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Reports the flag that every accessor reads after its delegate check.
                return this.___callBase;
            }

            set
            {
                // Takes effect from the next accessor call. It has no effect on any property whose
                // delegates are already set, including those a backing field was attached to.
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of ControlElement.CanShowFocus</summary>
        public override bool CanShowFocus
        {
            get
            {
                // Attach step for CanShowFocus at the start of the getter.
                this.AttachBackingFieldToCanShowFocus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // CanShowFocus is reported under ControlElement.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "CanShowFocus", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }

                // The delegate answers first when present.
                if (this.CanShowFocusGet != null)
                {
                    return this.CanShowFocusGet.Invoke();
                }

                if (this.___callBase)
                {
                    // Inherited CanShowFocus value.
                    return base.CanShowFocus;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for "get_CanShowFocus".
                return behavior.Result<StubTankManager, bool>(this, "get_CanShowFocus");
            }

            set
            {
                // Attach step again, so a first write can make CanShowFocus field-backed.
                this.AttachBackingFieldToCanShowFocus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "CanShowFocus", false, typeof(bool));
                    // The observer receives the bool being assigned.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate, value);
                }

                if (this.CanShowFocusSetBoolean != null)
                {
                    // The bool is handed to the delegate; with a holder attached, the getter
                    // returns it next.
                    this.CanShowFocusSetBoolean.Invoke(value);
                    return;
                }

                if (this.___callBase)
                {
                    // CallBase path for the assignment.
                    base.CanShowFocus = value;
                    return;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for "set_CanShowFocus"; the bool is discarded on this path.
                behavior.VoidResult<StubTankManager>(this, "set_CanShowFocus");
            }
        }
        /// <summary>Sets the stub of ControlElement.Children</summary>
        public override global::NationalInstruments.Restricted.ControlElementCollection Children
        {
            get
            {
                // Children has no attach step; the observer is the first thing consulted.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the Children getter under ControlElement for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Children", true, typeof(global::NationalInstruments.Restricted.ControlElementCollection));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }

                if (this.ChildrenGet != null)
                {
                    // The test-supplied collection is returned as is.
                    return this.ChildrenGet.Invoke();
                }

                if (this.___callBase)
                {
                    // Inherited Children, used only when CallBase is on and ChildrenGet is null.
                    return base.Children;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback, keyed by "get_Children". Without a delegate or CallBase, the
                // collection comes only from the behavior.
                return behavior.Result<StubTankManager, global::NationalInstruments.Restricted.ControlElementCollection>(this, "get_Children");
            }
        }
        /// <summary>Sets the stub of ControlElement.ClipDrawingBounds</summary>
        protected override bool ClipDrawingBounds
        {
            get
            {
                // Protected property, so this path is only taken when code inside the class
                // hierarchy reads ClipDrawingBounds.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported to the observer under ControlElement.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "ClipDrawingBounds", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }

                if (this.ClipDrawingBoundsGet != null)
                {
                    // A test-assigned delegate decides the value that clipping logic in the
                    // hierarchy sees.
                    return this.ClipDrawingBoundsGet.Invoke();
                }

                if (this.___callBase)
                {
                    // Inherited ClipDrawingBounds.
                    return base.ClipDrawingBounds;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for "get_ClipDrawingBounds".
                return behavior.Result<StubTankManager, bool>(this, "get_ClipDrawingBounds");
            }
        }
        /// <summary>Sets the stub of ControlManager.DesignMode</summary>
        public override bool DesignMode
        {
            get
            {
                // DesignMode is read-only here, so there is no attach step and no holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported under ControlManager, like BackColor, Font and ForeColor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "DesignMode", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate);
                }

                if (this.DesignModeGet != null)
                {
                    // Delegate result, when one is set.
                    return this.DesignModeGet.Invoke();
                }

                if (this.___callBase)
                {
                    // Inherited DesignMode value.
                    return base.DesignMode;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for "get_DesignMode".
                return behavior.Result<StubTankManager, bool>(this, "get_DesignMode");
            }
        }
        /// <summary>Sets the stub of ControlManager.Font</summary>
        public override global::System.Drawing.Font Font
        {
            get
            {
                // Attach step for the Font getter.
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Font is reported under ControlManager.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "Font", true, typeof(global::System.Drawing.Font));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate);
                }

                if (this.FontGet != null)
                {
                    // The delegate is checked first.
                    return this.FontGet.Invoke();
                }

                if (this.___callBase)
                {
                    // Inherited Font.
                    return base.Font;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for "get_Font".
                return behavior.Result<StubTankManager, global::System.Drawing.Font>(this, "get_Font");
            }

            set
            {
                // Attach step for the Font setter.
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "Font", false, typeof(global::System.Drawing.Font));
                    // The observer receives the Font being assigned.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate, value);
                }

                if (this.FontSetFont != null)
                {
                    // The Font goes to the delegate, or to the holder's setter once attached.
                    this.FontSetFont.Invoke(value);
                    return;
                }

                if (this.___callBase)
                {
                    // CallBase passes the Font to the inherited setter.
                    base.Font = value;
                    return;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for "set_Font"; the assigned Font is not kept.
                behavior.VoidResult<StubTankManager>(this, "set_Font");
            }
        }
        /// <summary>Sets the stub of ControlManager.ForeColor</summary>
        public override global::System.Drawing.Color ForeColor
        {
            get
            {
                // Attach step for the ForeColor getter.
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // ForeColor is reported under ControlManager.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "ForeColor", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate);
                }

                if (this.ForeColorGet != null)
                {
                    // Delegate result, when one is set.
                    return this.ForeColorGet.Invoke();
                }

                if (this.___callBase)
                {
                    // Inherited ForeColor.
                    return base.ForeColor;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for "get_ForeColor".
                return behavior.Result<StubTankManager, global::System.Drawing.Color>(this, "get_ForeColor");
            }

            set
            {
                // Attach step for the ForeColor setter.
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "ForeColor", false, typeof(global::System.Drawing.Color));
                    // The observer receives the assigned Color.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate, value);
                }

                if (this.ForeColorSetColor != null)
                {
                    // The Color is passed to the delegate.
                    this.ForeColorSetColor.Invoke(value);
                    return;
                }

                if (this.___callBase)
                {
                    // CallBase path for the ForeColor assignment.
                    base.ForeColor = value;
                    return;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for "set_ForeColor".
                behavior.VoidResult<StubTankManager>(this, "set_ForeColor");
            }
        }
        /// <summary>Creates the default object for the stub.</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Sets the stub of ControlElement.InnerBounds</summary>
        public override global::System.Drawing.Rectangle InnerBounds
        {
            get
            {
                // InnerBounds is read-only and has no attach step, so each read without a delegate
                // goes to base or the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // InnerBounds is reported under ControlElement, whereas InnerBoundsExternal is
                    // reported under ControlBaseManager.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "InnerBounds", true, typeof(global::System.Drawing.Rectangle));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }

                if (this.InnerBoundsGet != null)
                {
                    // Delegate result, when one is set.
                    return this.InnerBoundsGet.Invoke();
                }

                if (this.___callBase)
                {
                    // Inherited InnerBounds.
                    return base.InnerBounds;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for "get_InnerBounds".
                return behavior.Result<StubTankManager, global::System.Drawing.Rectangle>(this, "get_InnerBounds");
            }
        }
        /// <summary>Sets the stub of ControlBaseManager.InnerBoundsExternal</summary>
        public override global::System.Drawing.Rectangle InnerBoundsExternal
        {
            get
            {
                // Attach step for the InnerBoundsExternal getter.
                this.AttachBackingFieldToInnerBoundsExternal();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the getter under ControlBaseManager for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "InnerBoundsExternal", true, typeof(global::System.Drawing.Rectangle));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), enterDelegate);
                }

                if (this.InnerBoundsExternalGet != null)
                {
                    // Delegate result, when one is set.
                    return this.InnerBoundsExternalGet.Invoke();
                }

                if (this.___callBase)
                {
                    // Inherited InnerBoundsExternal.
                    return base.InnerBoundsExternal;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for "get_InnerBoundsExternal".
                return behavior.Result<StubTankManager, global::System.Drawing.Rectangle>(this, "get_InnerBoundsExternal");
            }

            set
            {
                // Attach step for the InnerBoundsExternal setter.
                this.AttachBackingFieldToInnerBoundsExternal();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "InnerBoundsExternal", false, typeof(global::System.Drawing.Rectangle));
                    // The observer receives the Rectangle being assigned.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), enterDelegate, value);
                }

                if (this.InnerBoundsExternalSetRectangle != null)
                {
                    // The Rectangle is passed to the delegate or the holder.
                    this.InnerBoundsExternalSetRectangle.Invoke(value);
                    return;
                }

                if (this.___callBase)
                {
                    // CallBase path for the assignment.
                    base.InnerBoundsExternal = value;
                    return;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for "set_InnerBoundsExternal".
                behavior.VoidResult<StubTankManager>(this, "set_InnerBoundsExternal");
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the behavior set on this stub, or the current shared behavior when none
                // has been set. Every accessor reads this at call time, so it never holds on to a
                // stale behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the current shared behavior on the next
                // read.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns this stub's observer, or the current shared observer when none has been
                // set. The result may still be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null restores the fallback, so accessors again notify whatever
                // observer is current at the time.
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of ControlElement.IsDirty</summary>
        public override bool IsDirty
        {
            get
            {
                // IsDirty has no attach step, so its value is never held in a field.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported under ControlElement.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "IsDirty", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }

                if (this.IsDirtyGet != null)
                {
                    // Delegate result, when one is set.
                    return this.IsDirtyGet.Invoke();
                }

                if (this.___callBase)
                {
                    // Inherited IsDirty.
                    return base.IsDirty;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for "get_IsDirty".
                return behavior.Result<StubTankManager, bool>(this, "get_IsDirty");
            }
        }
        /// <summary>Sets the stub of ControlElement.Owner</summary>
        public override global::NationalInstruments.Restricted.ControlBroker Owner
        {
            get
            {
                // Owner has no attach step and no setter hook.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the Owner getter under ControlElement.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Owner", true, typeof(global::NationalInstruments.Restricted.ControlBroker));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }

                if (this.OwnerGet != null)
                {
                    // The test-supplied ControlBroker is returned, whichever broker was passed to
                    // the constructor.
                    return this.OwnerGet.Invoke();
                }

                if (this.___callBase)
                {
                    // Inherited Owner.
                    return base.Owner;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for "get_Owner".
                return behavior.Result<StubTankManager, global::NationalInstruments.Restricted.ControlBroker>(this, "get_Owner");
            }
        }
        /// <summary>Sets the stub of ControlElement.Parent</summary>
        public override global::NationalInstruments.Restricted.ControlElement Parent
        {
            get
            {
                // Parent has no attach step.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported under ControlElement.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Parent", true, typeof(global::NationalInstruments.Restricted.ControlElement));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }

                if (this.ParentGet != null)
                {
                    // Delegate result, when one is set.
                    return this.ParentGet.Invoke();
                }

                if (this.___callBase)
                {
                    // Inherited Parent.
                    return base.Parent;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for "get_Parent".
                return behavior.Result<StubTankManager, global::NationalInstruments.Restricted.ControlElement>(this, "get_Parent");
            }
        }
        /// <summary>Sets the stub of ControlElement.Tag</summary>
        public override object Tag
        {
            get
            {
                // Attach step for the Tag getter.
                this.AttachBackingFieldToTag();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Tag is bound as an object-typed getter under ControlElement.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Tag", true, typeof(object));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }

                if (this.TagGet != null)
                {
                    // A delegate's result, null included, is returned without any further
                    // fallback.
                    return this.TagGet.Invoke();
                }

                if (this.___callBase)
                {
                    // Inherited Tag.
                    return base.Tag;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for "get_Tag".
                return behavior.Result<StubTankManager, object>(this, "get_Tag");
            }

            set
            {
                // Attach step for the Tag setter.
                this.AttachBackingFieldToTag();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Tag", false, typeof(object));
                    // The observer receives the object being assigned, which may be null.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate, value);
                }

                if (this.TagSetObject != null)
                {
                    // The object is passed to the delegate or the holder.
                    this.TagSetObject.Invoke(value);
                    return;
                }

                if (this.___callBase)
                {
                    // CallBase path for the Tag assignment.
                    base.Tag = value;
                    return;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for "set_Tag"; the object is not kept.
                behavior.VoidResult<StubTankManager>(this, "set_Tag");
            }
        }
        /// <summary>Sets the stub of ControlElement.Visible</summary>
        public override bool Visible
        {
            get
            {
                // Attach step for the Visible getter.
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Visible is reported under ControlElement.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Visible", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }

                if (this.VisibleGet != null)
                {
                    // Delegate result; once a holder is attached, this is always where Visible
                    // comes from.
                    return this.VisibleGet.Invoke();
                }

                if (this.___callBase)
                {
                    // Inherited Visible, reached only while VisibleGet is null.
                    return base.Visible;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Behavior fallback for "get_Visible".
                return behavior.Result<StubTankManager, bool>(this, "get_Visible");
            }

            set
            {
                // Attach step for the Visible setter.
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Visible", false, typeof(bool));
                    // The observer receives the bool being assigned.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate, value);
                }

                if (this.VisibleSetBoolean != null)
                {
                    // The bool is passed to the delegate; with a holder, the next read returns it.
                    this.VisibleSetBoolean.Invoke(value);
                    return;
                }

                if (this.___callBase)
                {
                    // CallBase path for the Visible assignment.
                    base.Visible = value;
                    return;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback for "set_Visible"; the assigned bool is not stored.
                behavior.VoidResult<StubTankManager>(this, "set_Visible");
            }
        }
    }
}
