/*
 * Derives from GaugeManager so that a test can decide what each overridden property returns or
 * does, by setting public delegate fields. Every overridden accessor follows one chain. First, a
 * non-null instance observer is told of the call through a bound callback. Then a non-null
 * delegate field handles the call. Failing that, the base member runs when CallBase is true;
 * otherwise the instance behavior supplies the outcome. The nine read/write properties first call
 * their AttachBackingFieldTo method, which can tie the getter and setter to one shared value
 * holder so that a value set is read back. All accessors share the delegate fields, the call-base
 * flag, and the behavior and observer fields.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.GaugeManager</summary>
    [DebuggerDisplay("Stub of GaugeManager")]
    [StubClass(typeof(global::NationalInstruments.Restricted.GaugeManager))]
    [DebuggerNonUserCode()]
    public class StubGaugeManager : global::NationalInstruments.Restricted.GaugeManager, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.GaugeManager>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of ControlElement.get_AlwaysDraw()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AlwaysDrawGet;
        /// <summary>Sets the stub of ControlManager.get_BackColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;
        /// <summary>Sets the stub of ControlManager.set_BackColor(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;
        /// <summary>
        /// Parameterless action delegate. A new stub leaves it null, because InitializeStub assigns
        /// no field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginInit01;
        /// <summary>
        /// Another parameterless action delegate, null until a test assigns it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginUpdate01;
        /// <summary>Sets the stub of ControlElement.get_Border()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> BorderGet;
        /// <summary>Sets the stub of ControlElement.set_Border(Border value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> BorderSetBorder;
        /// <summary>Sets the stub of ControlBaseManager.get_Bounds()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> BoundsGet;
        /// <summary>Sets the stub of ControlBaseManager.set_Bounds(Rectangle value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> BoundsSetRectangle;
        /// <summary>
        /// Action taking a sender object and an EventArgs, the usual pair of event-handler
        /// arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BubbleLayoutChangedObjectEventArgs;
        /// <summary>Sets the stub of ControlElement.get_CanShowFocus()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanShowFocusGet;
        /// <summary>Sets the stub of ControlElement.set_CanShowFocus(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanShowFocusSetBoolean;
        /// <summary>Sets the stub of ControlElement.get_Children()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection> ChildrenGet;
        /// <summary>Sets the stub of ControlElement.get_ClipDrawingBounds()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClipDrawingBoundsGet;
        /// <summary>
        /// Action whose single argument is a ControlElement.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> CopyToControlElement;
        /// <summary>
        /// Func with no arguments that returns a ControlElementCollection, the same type the
        /// Children getter returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection> CreateChildrenCollection01;
        /// <summary>
        /// Func with no arguments that returns a ControlElement.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateClone01;
        /// <summary>
        /// Func with no arguments that returns a plain object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CreateElement01;
        /// <summary>Sets the stub of ControlManager.get_DesignMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignModeGet;
        /// <summary>
        /// Action taking one bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>
        /// Action taking one ComponentDrawArgsInternal. This field and the four after it all have
        /// this one-argument shape.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;
        /// <summary>
        /// Action taking a NumericPointerStyle, a Graphics and a Rectangle, in that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawScaleNumericPointerStyleGraphicsRectangle;
        /// <summary>
        /// Parameterless action delegate, null on a new stub.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndInit01;
        /// <summary>
        /// Func taking a bool and returning a bool. The last type argument of a Func is always its
        /// return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> EndUpdateBoolean;
        /// <summary>Sets the stub of ControlManager.get_Font()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet;
        /// <summary>Sets the stub of ControlManager.set_Font(Font value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;
        /// <summary>Sets the stub of ControlManager.get_ForeColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;
        /// <summary>Sets the stub of ControlManager.set_ForeColor(Color value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;
        /// <summary>
        /// Func that maps a Type to a ControlElement.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NationalInstruments.Restricted.ControlElement> GetAncestorType;
        /// <summary>
        /// Func that maps a Type to an object, the same shape as IServiceProvider.GetService.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>
        /// Func that maps a Point to a ControlElement.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::NationalInstruments.Restricted.ControlElement> HitTestPoint;
        /// <summary>Sets the stub of ControlBaseManager.get_InnerBoundsExternal()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsExternalGet;
        /// <summary>Sets the stub of ControlBaseManager.set_InnerBoundsExternal(Rectangle value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> InnerBoundsExternalSetRectangle;
        /// <summary>Sets the stub of ControlElement.get_InnerBounds()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsGet;
        /// <summary>
        /// Func that maps a Point to a bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, bool> IntersectsPoint;
        /// <summary>
        /// Func taking a NumericPointerStyle, a Rectangle and two floats, and returning a double.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, float, float, double> InverseMapValueNumericPointerStyleRectangleSingleSingle;
        /// <summary>Sets the stub of ControlElement.get_IsDirty()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDirtyGet;
        /// <summary>
        /// OutOutAction delegate. It receives a NumericPointerStyle, a Rectangle and a double, and
        /// must assign its two trailing PointF out parameters before it returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, double, global::System.Drawing.PointF, global::System.Drawing.PointF> MapValueNumericPointerStyleRectangleDoublePointFOutPointFOut;
        /// <summary>
        /// Action taking an AmbientValueRequestedEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;
        /// <summary>
        /// Action taking an EventArgs alone.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnChildLayoutChangedEventArgs;
        /// <summary>
        /// Func taking a sender and a CollectionChangeEventArgs and returning a bool. The next
        /// field takes the same pair but returns nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenAddedObjectCollectionChangeEventArgs;
        /// <summary>
        /// Action taking a sender object and a CollectionChangeEventArgs, with no result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;
        /// <summary>
        /// Same shape as the field two lines above: a sender and a CollectionChangeEventArgs in, a
        /// bool out.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenRemovedObjectCollectionChangeEventArgs;
        /// <summary>
        /// Action taking a sender object and an EventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> OnContextChangedObjectEventArgs;
        /// <summary>
        /// Action taking an EventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDisposedEventArgs;
        /// <summary>
        /// Action taking one bool. The next field puts an EventArgs in front of the bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnLayoutChangedBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs, bool> OnLayoutChangedEventArgsBoolean;
        /// <summary>
        /// Action taking an EventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnManagerChangedEventArgs;
        /// <summary>
        /// Action taking a ControlElementManagerChangingEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;
        /// <summary>
        /// Takes the PropertyChangedEventArgs from NationalInstruments.Restricted, as the
        /// global-qualified name shows, not the System.ComponentModel type of the same name from
        /// the imported namespace.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        /// <summary>
        /// Parameterless action delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnVisibleChanged01;
        /// <summary>Sets the stub of ControlElement.get_Owner()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker> OwnerGet;
        /// <summary>Sets the stub of ControlElement.get_Parent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> ParentGet;
        /// <summary>
        /// Action taking a ComponentDrawArgsInternal. The next field has the same shape.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;
        /// <summary>
        /// Func taking a ComponentDrawArgsInternal and returning a bool. Of all the draw-args
        /// fields here, it is the one that yields a result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComponentDrawArgsInternal, bool> PreDrawComponentDrawArgsInternal;
        /// <summary>
        /// Action taking a ComponentDrawArgsInternal, like the two fields before the Func above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;
        /// <summary>
        /// Action taking a ControlElementCollection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection> ResetChildrenBoundsControlElementCollection;
        /// <summary>
        /// Action taking a single object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ResetValueObject;
        /// <summary>
        /// Func taking an object and returning a bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ShouldSerializeValueObject;
        /// <summary>Sets the stub of ControlElement.get_Tag()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TagGet;
        /// <summary>Sets the stub of ControlElement.set_Tag(object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TagSetObject;
        /// <summary>Sets the stub of ControlElement.get_Visible()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>Sets the stub of ControlElement.set_Visible(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        
        /// <summary>
        /// Call-base flag. Every overridden accessor reads it after its delegate check. It is false
        /// by default, so with no delegate set the behavior decides. The AttachBackingFieldTo
        /// methods also require it to be false before they install a value holder.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Behavior chosen for this instance. The InstanceBehavior getter passes it to
        /// StubBehaviors.GetValueOrCurrent, so leaving it null defers to the behavior that
        /// StubBehaviors treats as current.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer chosen for this instance, resolved the same way through
        /// StubObservers.GetValueOrCurrent. Accessors skip the notification step only when the
        /// resolved observer is null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubGaugeManager" /> class</summary>
        /// <param name="broker">The broker.</param>
        public StubGaugeManager(global::NationalInstruments.Restricted.ControlBroker broker) : 
                base(broker)
        {
            // Runs after base(broker) has finished. InitializeStub is empty, so a new stub has
            // every delegate null and CallBase false. If the GaugeManager constructor reads an
            // overridden property, that read already goes through this class's accessors in that
            // same state. It is then answered through the instance behavior, by TryGetValue or by
            // Result.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Get-only and protected, so there is no setter to pair with and no attach call. The chain
        /// is the observer, then AlwaysDrawGet, then base when CallBase is set, then the behavior.
        /// </summary>
        protected override bool AlwaysDraw
        {
            get
            {
                // The cast to IStubObservable reaches the public InstanceObserver property further
                // down, which serves as the interface member. The result is the per-instance
                // observer, or the current one when none is set.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the AlwaysDraw getter on this instance;
                    // the true argument selects the getter over the setter. It is tagged with
                    // ControlElement as the declaring type, and the observer receives both.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "AlwaysDraw", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), callback);
                }
                // Reading the field into a local once means the null check and the call see the
                // same delegate, even if the field is reassigned on another thread in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.AlwaysDrawGet;
                if ((handler != null))
                {
                    // A delegate takes priority over CallBase. With both set, only the delegate
                    // runs and the base getter is not touched.
                    return handler();
                }
                if (this.___callBase)
                {
                    // Reached only when there is no delegate and CallBase is true. Returns
                    // GaugeManager's own value.
                    return base.AlwaysDraw;
                }
                // The behavior is resolved only at this point, so an observer or delegate set up
                // above never needs one.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is asked for a bool keyed by the accessor name get_AlwaysDraw. What
                // comes back, or whether it throws, is up to the behavior object.
                return behavior.Result<StubGaugeManager, bool>(this, "get_AlwaysDraw");
            }
        }
        
        /// <summary>
        /// Tries on each access to give BackColor a working backing field. If neither BackColorGet
        /// nor BackColorSetColor is set, CallBase is off, and the behavior supplies a starting
        /// Color, both delegates are bound to one StubValueHolder. Example: after attachment,
        /// setting BackColor to Red runs the holder's setter, and the next get returns Red rather
        /// than a fresh behavior result.
        /// </summary>
        public void AttachBackingFieldToBackColor()
        {
            // The behavior is resolved up front, even when the condition below turns out false and
            // it goes unused.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Color value;
            // All three conditions must hold. A test-assigned delegate of either kind, or CallBase
            // set to true, leaves the property alone, so this method never pairs a custom getter
            // with a holder setter.
            if (((this.BackColorGet == null) 
                        && ((this.BackColorSetColor == null) 
                        && (this.___callBase == false))))
            {
                // TryGetValue is asked by type and instance only, not by property name. Whatever
                // Color it hands out seeds BackColor here and ForeColor in its own method. A false
                // result leaves both delegates null, and the attempt repeats on the next access.
                if ((behavior.TryGetValue<global::System.Drawing.Color>(this, out value) == true))
                {
                    // One holder feeds both delegates, so the getter reads what the setter last
                    // stored. Once they are assigned, the null checks above fail and later calls
                    // to this method do nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);
                    this.BackColorGet = holder.GetGetter();
                    this.BackColorSetColor = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Same attach rule for Border. It runs only with BorderGet and BorderSetBorder both null
        /// and CallBase false, and installs a shared holder only if the behavior offers a Border
        /// value.
        /// </summary>
        public void AttachBackingFieldToBorder()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.Border value;
            if (((this.BorderGet == null) 
                        && ((this.BorderSetBorder == null) 
                        && (this.___callBase == false))))
            {
                // The behavior is asked for a NationalInstruments.UI.Border. If it has none,
                // Border stays unbacked and each access falls through to behavior.Result or
                // VoidResult.
                if ((behavior.TryGetValue<global::NationalInstruments.UI.Border>(this, out value) == true))
                {
                    // Getter and setter come from this single holder, so a Border assigned after
                    // attachment is the one the next get returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border>(value);
                    this.BorderGet = holder.GetGetter();
                    this.BorderSetBorder = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Backs Bounds with a holder under the same three conditions. The Rectangle the behavior
        /// supplies here is of the same type InnerBoundsExternal's method asks for, since both
        /// request only a Rectangle.
        /// </summary>
        public void AttachBackingFieldToBounds()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Rectangle value;
            if (((this.BoundsGet == null) 
                        && ((this.BoundsSetRectangle == null) 
                        && (this.___callBase == false))))
            {
                if ((behavior.TryGetValue<global::System.Drawing.Rectangle>(this, out value) == true))
                {
                    // Rectangle is a struct, so the getter hands out a copy. Changing a Rectangle
                    // read from Bounds does not change what the holder keeps until it is assigned
                    // back through the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle>(value);
                    this.BoundsGet = holder.GetGetter();
                    this.BoundsSetRectangle = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a bool holder for CanShowFocus. Its request for a bool is by type alone, the
        /// same request made for Visible.
        /// </summary>
        public void AttachBackingFieldToCanShowFocus()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.CanShowFocusGet == null) 
                        && ((this.CanShowFocusSetBoolean == null) 
                        && (this.___callBase == false))))
            {
                // A false return means the behavior has no starting bool. CanShowFocus then keeps
                // going to Result or VoidResult on every get and set.
                if ((behavior.TryGetValue<bool>(this, out value) == true))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    // Both delegates now share one bool. For example, setting CanShowFocus to true
                    // makes the next get return true.
                    this.CanShowFocusGet = holder.GetGetter();
                    this.CanShowFocusSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a holder for Font under the usual three conditions. The check is on
        /// TryGetValue's return value, not on the Font it yields, so a true result with a null Font
        /// still installs a holder whose getter returns null.
        /// </summary>
        public void AttachBackingFieldToFont()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Font value;
            if (((this.FontGet == null) 
                        && ((this.FontSetFont == null) 
                        && (this.___callBase == false))))
            {
                if ((behavior.TryGetValue<global::System.Drawing.Font>(this, out value) == true))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(value);
                    // From here on, FontGet and FontSetFont are non-null, so the accessor's own
                    // delegate check handles every later access.
                    this.FontGet = holder.GetGetter();
                    this.FontSetFont = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Same as the BackColor method, but for ForeColor's pair of delegates. It builds its own
        /// holder, so setting BackColor does not change ForeColor, even when both started from the
        /// same Color.
        /// </summary>
        public void AttachBackingFieldToForeColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Color value;
            if (((this.ForeColorGet == null) 
                        && ((this.ForeColorSetColor == null) 
                        && (this.___callBase == false))))
            {
                if ((behavior.TryGetValue<global::System.Drawing.Color>(this, out value) == true))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(value);
                    // This holder is separate from BackColor's, even though the two were seeded by
                    // identical Color requests.
                    this.ForeColorGet = holder.GetGetter();
                    this.ForeColorSetColor = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a Rectangle holder for InnerBoundsExternal. It is separate from any Bounds
        /// holder, so the two properties can hold different values once either is set.
        /// </summary>
        public void AttachBackingFieldToInnerBoundsExternal()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Rectangle value;
            if (((this.InnerBoundsExternalGet == null) 
                        && ((this.InnerBoundsExternalSetRectangle == null) 
                        && (this.___callBase == false))))
            {
                if ((behavior.TryGetValue<global::System.Drawing.Rectangle>(this, out value) == true))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle>(value);
                    // Installed only if both InnerBoundsExternal delegates were null. A test that
                    // set just one of them keeps it, and the other stays null.
                    this.InnerBoundsExternalGet = holder.GetGetter();
                    this.InnerBoundsExternalSetRectangle = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches an object holder for Tag. As with Font, a true TryGetValue that yields null
        /// gives a getter returning null.
        /// </summary>
        public void AttachBackingFieldToTag()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            object value;
            if (((this.TagGet == null) 
                        && ((this.TagSetObject == null) 
                        && (this.___callBase == false))))
            {
                // The request names only the type object and this instance. Nothing ties it to Tag
                // in particular.
                if ((behavior.TryGetValue<object>(this, out value) == true))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(value);
                    // After this assignment, Tag behaves like a plain stored field for the rest of
                    // the stub's life, unless a test replaces these delegates.
                    this.TagGet = holder.GetGetter();
                    this.TagSetObject = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a bool holder for Visible, separate from the one for CanShowFocus. After
        /// attachment, setting Visible to false makes the next get return false.
        /// </summary>
        public void AttachBackingFieldToVisible()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.VisibleGet == null) 
                        && ((this.VisibleSetBoolean == null) 
                        && (this.___callBase == false))))
            {
                if ((behavior.TryGetValue<bool>(this, out value) == true))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    // Both Visible delegates now point into one holder, so CallBase has no further
                    // effect on this property.
                    this.VisibleGet = holder.GetGetter();
                    this.VisibleSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Read/write override. Its getter and setter both begin with
        /// AttachBackingFieldToBackColor, so the first access of either kind can turn the property
        /// into a stored field before dispatch.
        /// </summary>
        public override global::System.Drawing.Color BackColor
        {
            // Order matters: attaching before the handler is read lets a freshly installed holder
            // answer this very call instead of the behavior.
            get
            {
                // On a stub with CallBase false and no delegates, this call may set BackColorGet,
                // which is then read a few steps below.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with true binds the BackColor getter. ControlManager is named
                    // as the declaring type, not ControlElement as for AlwaysDraw.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "BackColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), callback);
                }
                // This picks up either a test's own delegate or the holder getter just attached;
                // the code treats both the same way.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler = this.BackColorGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // With CallBase true no holder can have been attached by this method, so
                    // GaugeManager's BackColor is returned unchanged.
                    return base.BackColor;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached with no delegate, no holder and CallBase false. The behavior is asked
                // for a Color keyed by get_BackColor.
                return behavior.Result<StubGaugeManager, global::System.Drawing.Color>(this, "get_BackColor");
            }
            // The setter follows the getter's order: attach, observer, delegate, base, behavior.
            set
            {
                // Attaching in the setter as well means that assigning BackColor before ever
                // reading it still lands in a holder when the behavior supplies a value.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Here false binds the setter. The incoming value is passed to Enter along
                    // with the callback, so the observer sees what was assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "BackColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> handler = this.BackColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    // Returning right after the delegate keeps base.BackColor from being set as
                    // well. A holder setter therefore stores the value without touching
                    // GaugeManager's state.
                    return;
                }
                if (this.___callBase)
                {
                    base.BackColor = value;
                    // Without this return, execution would go on to the behavior's VoidResult
                    // after the base setter had already run.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate and no call-base, the assignment is reported to the behavior as
                // set_BackColor. The value itself is not passed to it.
                behavior.VoidResult<StubGaugeManager>(this, "set_BackColor");
            }
        }
        
        /// <summary>
        /// Border is declared on ControlElement, as its observer callbacks show. Otherwise its
        /// dispatch matches BackColor.
        /// </summary>
        public override global::NationalInstruments.UI.Border Border
        {
            get
            {
                // Attaching first means that a Border supplied by the behavior, if any, is what
                // this get returns.
                this.AttachBackingFieldToBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the Border getter with ControlElement as the declaring type; Enter
                    // receives no value on a get.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Border", true, typeof(global::NationalInstruments.UI.Border))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> handler = this.BorderGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Border;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Falls back to behavior.Result for a Border keyed by get_Border, only when
                // attachment found no value and CallBase is off.
                return behavior.Result<StubGaugeManager, global::NationalInstruments.UI.Border>(this, "get_Border");
            }
            set
            {
                // Same attach step as the getter; whichever accessor runs first can install the
                // holder both will use.
                this.AttachBackingFieldToBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Border", false, typeof(global::NationalInstruments.UI.Border))));
                    // The assigned Border travels to the observer together with the setter
                    // callback.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> handler = this.BorderSetBorder;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase true the assigned Border goes straight to GaugeManager; no
                    // holder is involved, since attachment does not run while CallBase is true.
                    base.Border = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // An unhandled Border assignment is reported as set_Border, without the value.
                behavior.VoidResult<StubGaugeManager>(this, "set_Border");
            }
        }
        
        /// <summary>
        /// Bounds is declared on ControlBaseManager, so its observer callbacks name that type.
        /// </summary>
        public override global::System.Drawing.Rectangle Bounds
        {
            get
            {
                // May seed a Rectangle holder, so the first read of Bounds on an unconfigured stub
                // can already return a behavior-supplied rectangle.
                this.AttachBackingFieldToBounds();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter callback for Bounds, bound to this instance and tagged with
                    // ControlBaseManager.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "Bounds", true, typeof(global::System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> handler = this.BoundsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Bounds;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only with no holder, no BoundsGet and CallBase false.
                return behavior.Result<StubGaugeManager, global::System.Drawing.Rectangle>(this, "get_Bounds");
            }
            set
            {
                this.AttachBackingFieldToBounds();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The setter callback; the new Rectangle is passed to Enter after it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "Bounds", false, typeof(global::System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> handler = this.BoundsSetRectangle;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Assigns the base Bounds only when no BoundsSetRectangle is set. A
                    // holder-backed Bounds never reaches GaugeManager.
                    base.Bounds = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reports set_Bounds to the behavior when nothing else took the assignment.
                behavior.VoidResult<StubGaugeManager>(this, "set_Bounds");
            }
        }
        
        /// <summary>
        /// Public switch over ___callBase. Set it before the first access of a read/write property:
        /// once an attach call has installed a holder, the holder's delegates win over CallBase,
        /// and setting CallBase to true later does not remove them.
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
        /// CanShowFocus, declared on ControlElement, follows the same attach-then-dispatch order.
        /// Its getter and setter share one bool holder once attached.
        /// </summary>
        public override bool CanShowFocus
        {
            get
            {
                this.AttachBackingFieldToCanShowFocus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the CanShowFocus getter for the observer, with ControlElement as the
                    // declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "CanShowFocus", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanShowFocusGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CanShowFocus;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior answers get_CanShowFocus only when there is no delegate, no holder
                // and no call-base.
                return behavior.Result<StubGaugeManager, bool>(this, "get_CanShowFocus");
            }
            set
            {
                this.AttachBackingFieldToCanShowFocus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The setter callback carries false; the bool being assigned follows it into
                    // Enter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "CanShowFocus", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.CanShowFocusSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwards to GaugeManager only when CallBase is set and
                    // CanShowFocusSetBoolean is null.
                    base.CanShowFocus = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // An unhandled set becomes a VoidResult call named set_CanShowFocus.
                behavior.VoidResult<StubGaugeManager>(this, "set_CanShowFocus");
            }
        }
        
        /// <summary>
        /// Get-only, with no attach step. If neither ChildrenGet nor CallBase is set, the
        /// collection comes from behavior.Result, so the collection a test sees depends entirely on
        /// that behavior.
        /// </summary>
        public override global::NationalInstruments.Restricted.ControlElementCollection Children
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the Children getter, declared on ControlElement, for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Children", true, typeof(global::NationalInstruments.Restricted.ControlElementCollection))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection> handler = this.ChildrenGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // Returns GaugeManager's collection directly; the stub adds nothing around it.
                    return base.Children;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Result is requested with ControlElementCollection as the expected type, keyed by
                // get_Children.
                return behavior.Result<StubGaugeManager, global::NationalInstruments.Restricted.ControlElementCollection>(this, "get_Children");
            }
        }
        
        /// <summary>
        /// Protected and get-only, so outside code reaches it only through members of the class
        /// hierarchy. ClipDrawingBoundsGet still lets a test fix its value.
        /// </summary>
        protected override bool ClipDrawingBounds
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer sees this protected getter like any public one, tagged with
                    // ControlElement.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "ClipDrawingBounds", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ClipDrawingBoundsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // With CallBase true, the clipping decision is GaugeManager's own.
                    return base.ClipDrawingBounds;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Otherwise the behavior supplies the bool for get_ClipDrawingBounds.
                return behavior.Result<StubGaugeManager, bool>(this, "get_ClipDrawingBounds");
            }
        }
        
        /// <summary>
        /// Get-only override declared on ControlManager. With CallBase false and no DesignModeGet,
        /// the answer comes from the behavior, not from GaugeManager.
        /// </summary>
        public override bool DesignMode
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the DesignMode getter with ControlManager as the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "DesignMode", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.DesignModeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // Only this branch consults GaugeManager's DesignMode.
                    return base.DesignMode;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubGaugeManager, bool>(this, "get_DesignMode");
            }
        }
        
        /// <summary>
        /// Font, declared on ControlManager, is attached like the other read/write properties. A
        /// value assigned through a holder leaves GaugeManager's own Font untouched, because the
        /// base setter is not called.
        /// </summary>
        public override global::System.Drawing.Font Font
        {
            get
            {
                // May install a Font holder before dispatch, as described for
                // AttachBackingFieldToFont.
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter callback for Font, tagged with ControlManager.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "Font", true, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> handler = this.FontGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Font;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback keyed by get_Font, with Font as the expected result type.
                return behavior.Result<StubGaugeManager, global::System.Drawing.Font>(this, "get_Font");
            }
            set
            {
                // A first assignment can attach the holder and then be handled by it within this
                // same call.
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The setter callback; Enter also receives the Font being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "Font", false, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> handler = this.FontSetFont;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reached only with no Font setter delegate and CallBase true.
                    base.Font = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reports set_Font to the behavior; the Font is not passed along.
                behavior.VoidResult<StubGaugeManager>(this, "set_Font");
            }
        }
        
        /// <summary>
        /// ForeColor mirrors BackColor: the same declaring type and value type, but separate
        /// delegates and a separate holder.
        /// </summary>
        public override global::System.Drawing.Color ForeColor
        {
            get
            {
                // Attaches ForeColor's own holder, independent of BackColor's.
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the ForeColor getter with ControlManager as the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "ForeColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> handler = this.ForeColorGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ForeColor;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback keyed by get_ForeColor.
                return behavior.Result<StubGaugeManager, global::System.Drawing.Color>(this, "get_ForeColor");
            }
            set
            {
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The setter callback, followed by the Color being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "ForeColor", false, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> handler = this.ForeColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the Color to GaugeManager only without a setter delegate and with
                    // CallBase on.
                    base.ForeColor = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reports set_ForeColor when nothing else handled the assignment.
                behavior.VoidResult<StubGaugeManager>(this, "set_ForeColor");
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// InnerBounds from ControlElement is get-only and has no attach step. InnerBoundsExternal
        /// from ControlBaseManager is read/write and can be holder-backed. The two are dispatched
        /// independently, so setting InnerBoundsExternal does not change what this getter returns.
        /// </summary>
        public override global::System.Drawing.Rectangle InnerBounds
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the InnerBounds getter with ControlElement as the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "InnerBounds", true, typeof(global::System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> handler = this.InnerBoundsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // Returns GaugeManager's InnerBounds only when CallBase is true and
                    // InnerBoundsGet is null.
                    return base.InnerBounds;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback keyed by get_InnerBounds.
                return behavior.Result<StubGaugeManager, global::System.Drawing.Rectangle>(this, "get_InnerBounds");
            }
        }
        
        /// <summary>
        /// Read/write Rectangle property declared on ControlBaseManager, with its own attach method
        /// and holder.
        /// </summary>
        public override global::System.Drawing.Rectangle InnerBoundsExternal
        {
            get
            {
                // May install the InnerBoundsExternal holder on first access.
                this.AttachBackingFieldToInnerBoundsExternal();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter callback, tagged with ControlBaseManager like Bounds.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "InnerBoundsExternal", true, typeof(global::System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> handler = this.InnerBoundsExternalGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.InnerBoundsExternal;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback keyed by get_InnerBoundsExternal.
                return behavior.Result<StubGaugeManager, global::System.Drawing.Rectangle>(this, "get_InnerBoundsExternal");
            }
            set
            {
                // The same attach step, so a first assignment can be stored in a holder.
                this.AttachBackingFieldToInnerBoundsExternal();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The setter callback for InnerBoundsExternal, then the Rectangle being
                    // assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "InnerBoundsExternal", false, typeof(global::System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> handler = this.InnerBoundsExternalSetRectangle;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwards the Rectangle to GaugeManager when CallBase is set and no setter
                    // delegate exists.
                    base.InnerBoundsExternal = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reports set_InnerBoundsExternal to the behavior.
                behavior.VoidResult<StubGaugeManager>(this, "set_InnerBoundsExternal");
            }
        }
        
        /// <summary>
        /// Read, through the IStub cast, by every fallback path and by each attach method. The
        /// setter stores exactly what it is given, so assigning null hands the instance back to
        /// StubBehaviors' current behavior on the next read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves to the per-instance behavior or, when that field is null, to the one
                // StubBehaviors considers current.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Each accessor reads this right after any attach step. Assigning null removes the
        /// per-instance observer, and the accessors then use whatever
        /// StubObservers.GetValueOrCurrent yields for null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null result here is the one case in which the accessors skip the Enter call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Get-only. With no IsDirtyGet and CallBase false, whether the gauge reports itself dirty
        /// is decided by the behavior.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the IsDirty getter with ControlElement as the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "IsDirty", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.IsDirtyGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // Only this branch consults GaugeManager's dirty state.
                    return base.IsDirty;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubGaugeManager, bool>(this, "get_IsDirty");
            }
        }
        
        /// <summary>
        /// The constructor hands the broker to GaugeManager, but this getter returns base.Owner
        /// only when CallBase is true. Otherwise OwnerGet or the behavior decides, so a new stub's
        /// Owner need not be the broker passed in.
        /// </summary>
        public override global::NationalInstruments.Restricted.ControlBroker Owner
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the Owner getter with ControlElement as the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Owner", true, typeof(global::NationalInstruments.Restricted.ControlBroker))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker> handler = this.OwnerGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // With CallBase on, this returns the owner GaugeManager holds, which can
                    // reflect the broker given to the constructor.
                    return base.Owner;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback keyed by get_Owner, with ControlBroker as the expected type.
                return behavior.Result<StubGaugeManager, global::NationalInstruments.Restricted.ControlBroker>(this, "get_Owner");
            }
        }
        
        /// <summary>
        /// Get-only. The parent element comes from ParentGet, from GaugeManager when CallBase is
        /// true, or from the behavior.
        /// </summary>
        public override global::NationalInstruments.Restricted.ControlElement Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the Parent getter, declared on ControlElement, for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Parent", true, typeof(global::NationalInstruments.Restricted.ControlElement))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> handler = this.ParentGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Parent;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback keyed by get_Parent.
                return behavior.Result<StubGaugeManager, global::NationalInstruments.Restricted.ControlElement>(this, "get_Parent");
            }
        }
        
        /// <summary>
        /// Tag holds an arbitrary object. Once holder-backed, the getter returns the object last
        /// assigned through the holder.
        /// </summary>
        public override object Tag
        {
            get
            {
                // May install the object holder before dispatch.
                this.AttachBackingFieldToTag();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter callback for Tag, tagged with ControlElement.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Tag", true, typeof(object))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.TagGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Tag;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback keyed by get_Tag, with object as the expected type.
                return behavior.Result<StubGaugeManager, object>(this, "get_Tag");
            }
            set
            {
                // Attaching here lets a first assignment of Tag be kept without ever reading it
                // first.
                this.AttachBackingFieldToTag();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The setter callback, followed by the object being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Tag", false, typeof(object))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.TagSetObject;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Stores the object in GaugeManager only without a setter delegate and with
                    // CallBase on.
                    base.Tag = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reports set_Tag to the behavior; the object itself is not passed.
                behavior.VoidResult<StubGaugeManager>(this, "set_Tag");
            }
        }
        
        /// <summary>
        /// Visible follows the read/write pattern and is the last of the nine properties that
        /// attach before dispatch.
        /// </summary>
        public override bool Visible
        {
            get
            {
                // May install Visible's bool holder, separate from CanShowFocus's.
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the Visible getter with ControlElement as the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.VisibleGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback keyed by get_Visible.
                return behavior.Result<StubGaugeManager, bool>(this, "get_Visible");
            }
            set
            {
                // Same attach step as the getter.
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The setter callback for Visible, followed by the bool being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Visible", false, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.VisibleSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwards the bool to GaugeManager when CallBase is set and VisibleSetBoolean
                    // is null.
                    base.Visible = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // An unhandled Visible assignment ends as a VoidResult call named set_Visible, the
                // final fallback of the setter chain.
                behavior.VoidResult<StubGaugeManager>(this, "set_Visible");
            }
        }
    }
}
