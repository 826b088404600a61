/*
 * Provides a test double for LinearNumericPointerManager. A test can replace individual property
 * getters and setters with delegates, let them run the real base implementation, or leave them to
 * a Microsoft Fakes stub behavior. Every override here dispatches in the same order. It notifies
 * the instance observer if one is present, then calls the matching public delegate field if it is
 * non-null, otherwise calls the base member when CallBase is true, and otherwise asks
 * InstanceBehavior for the outcome. Read-write properties first call an AttachBackingFieldTo
 * method, which can turn the property into a stored value by wiring a StubValueHolder into both
 * its getter and setter fields. The state shared between calls is the delegate fields, the
 * CallBase flag, and the optional per-instance behavior and observer.
 */
using NationalInstruments.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.LinearNumericPointerManager</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.Restricted.LinearNumericPointerManager))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of LinearNumericPointerManager")]
    public class StubLinearNumericPointerManager : global::NationalInstruments.Restricted.LinearNumericPointerManager, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.LinearNumericPointerManager>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Public delegate fields are the per-member hooks a test assigns. A getter hook ends in
        /// Get and takes no arguments. Setter and method hooks end with their parameter type names,
        /// so BackColorSetColor receives the Color being assigned. For the properties overridden
        /// below, a null hook means no override, and the call falls through to CallBase or
        /// InstanceBehavior. AlwaysDrawGet hooks the protected AlwaysDraw getter, so a test can fix
        /// that value without a subclass of its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AlwaysDrawGet;
        /// <summary>
        /// BackColorGet and BackColorSetColor work as a pair. AttachBackingFieldToBackColor fills
        /// both only while both are still null, so assigning just one of them stops a backing
        /// holder from ever being attached for BackColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginInit01;
        /// <summary>
        /// BeginUpdate01 and BeginInit01 are parameterless Action hooks. The matching end hooks
        /// differ: EndInit01 is also parameterless, but EndUpdateBoolean takes and returns a bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginUpdate01;
        /// <summary>
        /// Border has a getter hook and a setter hook, like BackColor. The pair is filled together
        /// by AttachBackingFieldToBorder only when neither has been assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> BorderGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> BorderSetBorder;
        /// <summary>
        /// Bounds hooks carry a System.Drawing.Rectangle in both directions. Because Rectangle is a
        /// struct, each delegate call passes and returns a copy of the value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> BoundsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> BoundsSetRectangle;
        /// <summary>
        /// A hook with two arguments, an object and an EventArgs, in that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BubbleLayoutChangedObjectEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanShowFocusGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanShowFocusSetBoolean;
        /// <summary>
        /// ChildrenGet is the only way to supply a Children collection when CallBase is false,
        /// because the Children override below is read-only and never attaches a backing holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection> ChildrenGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClipDrawingBoundsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> CopyToControlElement;
        /// <summary>
        /// Factory-style hooks. Each is a Func with no arguments that returns the created object: a
        /// collection, a ControlElement clone, or a plain object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection> CreateChildrenCollection01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateClone01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CreateElement01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignModeGet;
        /// <summary>
        /// DisposeBoolean takes the bool argument of a Dispose overload that has one bool
        /// parameter, and returns nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>
        /// The drawing hooks from DrawBackground to DrawForeground each receive a single
        /// ComponentDrawArgsInternal and return nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;
        /// <summary>
        /// Receives a NumericPointerStyle, the Graphics to draw on, and a Rectangle, in that order,
        /// and returns nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawScaleNumericPointerStyleGraphicsRectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndInit01;
        /// <summary>
        /// Unlike the other update hooks, this one returns a value: it takes a bool argument and
        /// must return a bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> EndUpdateBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;
        /// <summary>
        /// Lookup hooks keyed by Type. GetAncestorType returns a ControlElement and GetServiceType
        /// returns an object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NationalInstruments.Restricted.ControlElement> GetAncestorType;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>
        /// HitTestPoint maps a Point to a ControlElement. IntersectsPoint, further down, maps a
        /// Point to a bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::NationalInstruments.Restricted.ControlElement> HitTestPoint;
        /// <summary>
        /// InnerBoundsExternal has both a getter and a setter hook. InnerBounds has only a getter
        /// hook, matching the read-only InnerBounds override below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsExternalGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> InnerBoundsExternalSetRectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, bool> IntersectsPoint;
        /// <summary>
        /// Takes a NumericPointerStyle, a Rectangle and two floats, and returns a double.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, float, float, double> InverseMapValueNumericPointerStyleRectangleSingleSingle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDirtyGet;
        /// <summary>
        /// OutOutAction takes style, rectangle and a double as inputs, and its last two PointF type
        /// arguments are out parameters. Under C# rules, a lambda assigned here must assign both
        /// out points on every path before it returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, double, global::System.Drawing.PointF, global::System.Drawing.PointF> MapValueNumericPointerStyleRectangleDoublePointFOutPointFOut;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnChildLayoutChangedEventArgs;
        /// <summary>
        /// The added and removed hooks return a bool, while the changed hook between them returns
        /// nothing. All three receive the sender object and a CollectionChangeEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenAddedObjectCollectionChangeEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenRemovedObjectCollectionChangeEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> OnContextChangedObjectEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDisposedEventArgs;
        /// <summary>
        /// There are two layout-changed hooks with different shapes. One takes only a bool; the
        /// other takes an EventArgs followed by a bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnLayoutChangedBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs, bool> OnLayoutChangedEventArgsBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnManagerChangedEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnVisibleChanged01;
        /// <summary>
        /// OwnerGet and ParentGet are read-only hooks. The matching overrides below have no setter,
        /// so there are no paired setter fields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker> OwnerGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> ParentGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;
        /// <summary>
        /// PreDraw returns a bool, while PostDraw, PostDrawWithLayout and PreDrawWithLayout return
        /// nothing. All receive a ComponentDrawArgsInternal.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComponentDrawArgsInternal, bool> PreDrawComponentDrawArgsInternal;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection> ResetChildrenBoundsControlElementCollection;
        /// <summary>
        /// ResetValueObject and ShouldSerializeValueObject both take an object. Only
        /// ShouldSerialize returns a result, a bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ResetValueObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ShouldSerializeValueObject;
        /// <summary>
        /// Tag hooks carry an untyped object in both directions, so a setter hook may receive null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TagGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TagSetObject;
        /// <summary>
        /// VisibleGet and VisibleSetBoolean form the last getter and setter pair.
        /// AttachBackingFieldToVisible fills them together.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        /// <summary>
        /// Backing field for CallBase. A C# bool field starts as false, so a new stub never reaches
        /// a base implementation until a test sets CallBase to true.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is assigned. Reads through the InstanceBehavior
        /// property then fall back via StubBehaviors.GetValueOrCurrent instead of returning this
        /// null.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until InstanceObserver is assigned. Reads go through
        /// StubObservers.GetValueOrCurrent, and observer notification happens only when that call
        /// yields a non-null observer.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// The broker is passed straight to the base constructor, and there is no other
        /// constructor, so every stub needs a ControlBroker. If the base constructor reads any
        /// overridden property, it sees every hook null and CallBase false, so that read goes to
        /// InstanceBehavior.
        /// </summary>
        public StubLinearNumericPointerManager(global::NationalInstruments.Restricted.ControlBroker broker)
            : 
                base(broker)
        {
            // InitializeStub has an empty body, so this call changes no state. Hooks, CallBase,
            // behavior and observer must all be set by the test after construction.
            this.InitializeStub();
        }
        /// <summary>
        /// A protected getter, reachable only from base-class code or a further subclass. It is
        /// read-only and has no attach step, so a behavior's TryGetValue never supplies its value.
        /// Only AlwaysDrawGet, CallBase or InstanceBehavior.Result decide it.
        /// </summary>
        protected override bool AlwaysDraw
        {
            get
            {
                // The observer is read through the IStubObservable interface, which resolves to
                // the InstanceObserver property below. Its fallback to the current observer
                // therefore applies even when no per-instance observer was set.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate;
                    // BindProperty receives the delegate type, this stub, the declaring type
                    // ControlElement, the property name, true to select the getter, and the
                    // property type. The result is a delegate for this accessor that the observer
                    // records.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "AlwaysDraw", true, typeof(bool))));
                    // Enter is called before any dispatch, so the observer records the call
                    // whether the value then comes from a hook, the base or the behavior.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                // The hook field is read once into a local. The null test and the call therefore
                // use the same delegate even if the field is reassigned between them.
                func = this.AlwaysDrawGet;
                if ((func != null))
                {
                    // A non-null hook wins outright. CallBase is not consulted, so a hook set by
                    // the test overrides base behavior even when CallBase is true.
                    return func();
                }
                if (this.___callBase)
                {
                    // Reached only when AlwaysDrawGet is null and CallBase is true. The value then
                    // comes from the real LinearNumericPointerManager code path.
                    return base.AlwaysDraw;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Last resort when there is no hook and CallBase is false. The stub passes
                    // itself and the accessor name get_AlwaysDraw, and whatever Result returns or
                    // throws becomes the getter's outcome.
                    return behavior.Result<StubLinearNumericPointerManager, bool>(this, "get_AlwaysDraw");
                }
            }
        }
        /// <summary>
        /// Lazily turns BackColor into a stored property. If both BackColor hooks are null,
        /// CallBase is false, and the behavior yields an initial value through TryGetValue, both
        /// hooks are set from one StubValueHolder. For example, if the behavior supplies Color.Red,
        /// a read returns Red; assigning Color.Blue then stores Blue, and the next read returns
        /// Blue. It is public, so a test can call it directly to fix the holder in place before
        /// changing CallBase.
        /// </summary>
        public void AttachBackingFieldToBackColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Color backColorValue ;
            // The && chain short-circuits. TryGetValue runs only after both hook checks pass and
            // CallBase is false, so the behavior is not asked for a value when a test hook exists
            // or base calls are on. When it does run and returns false, nothing is attached and
            // later calls keep reaching the behavior.
            if (((this.BackColorGet == null) 
                        && ((this.BackColorSetColor == null) 
                        && (!this.___callBase && behavior.TryGetValue(this, out backColorValue)))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> backColorHolder;
                // Getter and setter come from the same holder, which is what makes a set followed
                // by a get round-trip. Once set, the hooks are non-null, so the check above fails
                // on every later call and the holder is never replaced.
                backColorHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(backColorValue);
                this.BackColorGet = backColorHolder.GetGetter();
                this.BackColorSetColor = backColorHolder.GetSetter();
            }
        }
        /// <summary>
        /// Same rules as BackColor, for Border. If a test later assigns only BorderGet, reads use
        /// the new getter while BorderSetBorder still writes into the holder, so assignments stop
        /// showing up in reads.
        /// </summary>
        public void AttachBackingFieldToBorder()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::NationalInstruments.UI.Border borderValue ;
            if (((this.BorderGet == null) 
                        && ((this.BorderSetBorder == null) 
                        && (!this.___callBase && behavior.TryGetValue(this, out borderValue)))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border> borderHolder;
                borderHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border>(borderValue);
                this.BorderGet = borderHolder.GetGetter();
                this.BorderSetBorder = borderHolder.GetSetter();
            }
        }
        /// <summary>
        /// Same lazy attach for Bounds. Because Rectangle is a struct, a test that reads Bounds and
        /// then changes the returned Rectangle's fields alters only its own copy. The holder
        /// changes only through an assignment to Bounds.
        /// </summary>
        public void AttachBackingFieldToBounds()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Rectangle boundsValue ;
            if (((this.BoundsGet == null) 
                        && ((this.BoundsSetRectangle == null) 
                        && (!this.___callBase && behavior.TryGetValue(this, out boundsValue)))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle> boundsHolder;
                boundsHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle>(boundsValue);
                this.BoundsGet = boundsHolder.GetGetter();
                this.BoundsSetRectangle = boundsHolder.GetSetter();
            }
        }
        /// <summary>
        /// Same lazy attach for CanShowFocus. If the behavior yields false, reads return false
        /// until the setter stores true; after that, reads return true.
        /// </summary>
        public void AttachBackingFieldToCanShowFocus()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool canShowFocusValue ;
            if (((this.CanShowFocusGet == null) 
                        && ((this.CanShowFocusSetBoolean == null) 
                        && (!this.___callBase && behavior.TryGetValue(this, out canShowFocusValue)))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> canShowFocusHolder;
                canShowFocusHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(canShowFocusValue);
                this.CanShowFocusGet = canShowFocusHolder.GetGetter();
                this.CanShowFocusSetBoolean = canShowFocusHolder.GetSetter();
            }
        }
        /// <summary>
        /// Same lazy attach for Font. The attach condition checks only the hook fields, CallBase
        /// and TryGetValue. A null Font from the behavior is therefore still stored, and reads then
        /// return null.
        /// </summary>
        public void AttachBackingFieldToFont()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Font fontValue ;
            if (((this.FontGet == null) 
                        && ((this.FontSetFont == null) 
                        && (!this.___callBase && behavior.TryGetValue(this, out fontValue)))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font> fontHolder;
                fontHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(fontValue);
                this.FontGet = fontHolder.GetGetter();
                this.FontSetFont = fontHolder.GetSetter();
            }
        }
        /// <summary>
        /// Same lazy attach for ForeColor, independent of BackColor. Each colour has its own
        /// holder, so assigning one never changes the other.
        /// </summary>
        public void AttachBackingFieldToForeColor()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Color foreColorValue ;
            if (((this.ForeColorGet == null) 
                        && ((this.ForeColorSetColor == null) 
                        && (!this.___callBase && behavior.TryGetValue(this, out foreColorValue)))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> foreColorHolder;
                foreColorHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(foreColorValue);
                this.ForeColorGet = foreColorHolder.GetGetter();
                this.ForeColorSetColor = foreColorHolder.GetSetter();
            }
        }
        /// <summary>
        /// Same lazy attach for InnerBoundsExternal. The read-only InnerBounds has no counterpart,
        /// so the two can disagree: storing a rectangle here has no effect on what InnerBounds
        /// returns.
        /// </summary>
        public void AttachBackingFieldToInnerBoundsExternal()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Drawing.Rectangle innerBoundsExternalValue ;
            if (((this.InnerBoundsExternalGet == null) 
                        && ((this.InnerBoundsExternalSetRectangle == null) 
                        && (!this.___callBase && behavior.TryGetValue(this, out innerBoundsExternalValue)))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle> innerBoundsExternalHolder;
                innerBoundsExternalHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle>(innerBoundsExternalValue);
                this.InnerBoundsExternalGet = innerBoundsExternalHolder.GetGetter();
                this.InnerBoundsExternalSetRectangle = innerBoundsExternalHolder.GetSetter();
            }
        }
        /// <summary>
        /// Same lazy attach for Tag. Since Tag is typed object, any value, including null or a
        /// boxed struct, can be stored and read back through the holder.
        /// </summary>
        public void AttachBackingFieldToTag()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            object tagValue ;
            if (((this.TagGet == null) 
                        && ((this.TagSetObject == null) 
                        && (!this.___callBase && behavior.TryGetValue(this, out tagValue)))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> tagHolder;
                tagHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(tagValue);
                this.TagGet = tagHolder.GetGetter();
                this.TagSetObject = tagHolder.GetSetter();
            }
        }
        /// <summary>
        /// Same lazy attach for Visible. It is the last attach helper; each read-write property
        /// calls only its own helper, from both its getter and its setter.
        /// </summary>
        public void AttachBackingFieldToVisible()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool visibleValue ;
            if (((this.VisibleGet == null) 
                        && ((this.VisibleSetBoolean == null) 
                        && (!this.___callBase && behavior.TryGetValue(this, out visibleValue)))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> visibleHolder;
                visibleHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(visibleValue);
                this.VisibleGet = visibleHolder.GetGetter();
                this.VisibleSetBoolean = visibleHolder.GetSetter();
            }
        }
        /// <summary>
        /// Declared on ControlManager, as the type passed to BindProperty and Enter shows. An
        /// observer therefore sees this call attributed to ControlManager, not to ControlElement.
        /// </summary>
        public override global::System.Drawing.Color BackColor
        {
            get
            {
                // The attach step has to come before the hook field is read. If it ran later, the
                // first read would find BackColorGet null and go to the behavior's Result instead
                // of the freshly attached holder.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> enterDelegate;
                    // This is the getter form of the binding, selected by passing true.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "BackColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> func;
                func = this.BackColorGet;
                if ((func != null))
                {
                    // With a holder attached, this returns the stored colour. Otherwise it runs
                    // whatever delegate the test assigned.
                    return func();
                }
                if (this.___callBase)
                {
                    // Only reached while no holder has been attached. Attachment requires CallBase
                    // to be false at that moment, so turning CallBase on afterwards does not undo
                    // a holder that already exists.
                    return base.BackColor;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no hook and no base call, the colour comes from the behavior's Result
                    // for get_BackColor.
                    return behavior.Result<StubLinearNumericPointerManager, System.Drawing.Color>(this, "get_BackColor");
                }
            }
            // The setter runs the same attach step as the getter. A stub whose first BackColor
            // access is a write still gets a holder, so the written value can be read back later.
            set
            {
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> enterDelegate;
                    // The setter binding passes false where the getter passes true, so the
                    // observer receives a setter delegate.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "BackColor", false, typeof(global::System.Drawing.Color))));
                    // Unlike the getter's Enter call, this one also passes the assigned value, so
                    // an observer can see what was written.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> func;
                func = this.BackColorSetColor;
                if ((func != null))
                {
                    func(value);
                    // Returning here means a setter hook fully replaces the set: neither
                    // base.BackColor nor the behavior runs.
                    return;
                }
                if (this.___callBase)
                {
                    // The value reaches the real base setter only when there is no hook and
                    // CallBase is true.
                    base.BackColor = value;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // VoidResult receives only the stub and the accessor name, not the value. On
                    // this path the assigned colour is discarded by the stub, and whatever the
                    // behavior does decides the outcome.
                    behavior.VoidResult<StubLinearNumericPointerManager>(this, "set_BackColor");
                }
            }
        }
        /// <summary>
        /// Border is attributed to ControlElement, not ControlManager, in the observer calls. It
        /// otherwise follows the read-write pattern of BackColor.
        /// </summary>
        public override global::NationalInstruments.UI.Border Border
        {
            get
            {
                // Attach before reading BorderGet, so a holder created now is used by this very
                // read.
                this.AttachBackingFieldToBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Border", true, typeof(global::NationalInstruments.UI.Border))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> func;
                func = this.BorderGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // Base getter path, used only with no BorderGet hook and CallBase true.
                    return base.Border;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback: the behavior decides the Border for get_Border.
                    return behavior.Result<StubLinearNumericPointerManager, NationalInstruments.UI.Border>(this, "get_Border");
                }
            }
            set
            {
                // A first write to Border can attach the holder, so the value written here is what
                // later reads return.
                this.AttachBackingFieldToBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Border", false, typeof(global::NationalInstruments.UI.Border))));
                    // The observer sees the Border value before any hook, base setter or behavior
                    // handles it.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> func;
                func = this.BorderSetBorder;
                if ((func != null))
                {
                    func(value);
                    // A BorderSetBorder hook, or the holder's setter, ends the call here.
                    return;
                }
                if (this.___callBase)
                {
                    base.Border = value;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The assigned Border is not passed to the behavior.
                    behavior.VoidResult<StubLinearNumericPointerManager>(this, "set_Border");
                }
            }
        }
        /// <summary>
        /// Bounds is attributed to ControlBaseManager, a third declaring type alongside
        /// ControlElement and ControlManager.
        /// </summary>
        public override global::System.Drawing.Rectangle Bounds
        {
            get
            {
                // Attaching here lets a behavior-supplied starting rectangle be read even if the
                // test never assigns Bounds.
                this.AttachBackingFieldToBounds();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "Bounds", true, typeof(global::System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> func;
                func = this.BoundsGet;
                if ((func != null))
                {
                    // Returns a copy of the held Rectangle, or of whatever the hook returns.
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Bounds;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback: the behavior decides the Rectangle for get_Bounds.
                    return behavior.Result<StubLinearNumericPointerManager, System.Drawing.Rectangle>(this, "get_Bounds");
                }
            }
            set
            {
                // Same attach step as the getter, so reads and writes share one holder whichever
                // happens first.
                this.AttachBackingFieldToBounds();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "Bounds", false, typeof(global::System.Drawing.Rectangle))));
                    // The observer receives the rectangle being assigned.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> func;
                func = this.BoundsSetRectangle;
                if ((func != null))
                {
                    func(value);
                    // The hook or holder consumed the rectangle; the base setter is skipped.
                    return;
                }
                if (this.___callBase)
                {
                    // Only with no hook and CallBase true does the rectangle reach the base class.
                    base.Bounds = value;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The rectangle itself is not forwarded to VoidResult.
                    behavior.VoidResult<StubLinearNumericPointerManager>(this, "set_Bounds");
                }
            }
        }
        /// <summary>
        /// Public switch for base calls. It is consulted only after the hook check, so it affects
        /// only members whose hook is null. The AttachBackingFieldTo helpers read it too: with
        /// CallBase true at the first access, no holder is created. With CallBase false, a holder
        /// may be created, and it then shadows the base even if CallBase is switched on later.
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
        /// Attributed to ControlElement. Reads and writes share a holder once one is attached.
        /// </summary>
        public override bool CanShowFocus
        {
            get
            {
                // The attach runs on every read, but after the first success both hooks are
                // non-null and it does nothing.
                this.AttachBackingFieldToCanShowFocus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "CanShowFocus", true, typeof(bool))));
                    // Getter notification for CanShowFocus, without a value.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                func = this.CanShowFocusGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // Real base value, used only when there is no hook and CallBase is true.
                    return base.CanShowFocus;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback: the behavior decides the bool for get_CanShowFocus.
                    return behavior.Result<StubLinearNumericPointerManager, bool>(this, "get_CanShowFocus");
                }
            }
            set
            {
                // The setter may create the holder, so a first write of true is then returned by
                // later reads.
                this.AttachBackingFieldToCanShowFocus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "CanShowFocus", false, typeof(bool))));
                    // The observer sees the bool being assigned.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func;
                func = this.CanShowFocusSetBoolean;
                if ((func != null))
                {
                    func(value);
                    // A hook or holder handles the write, and the call ends here.
                    return;
                }
                if (this.___callBase)
                {
                    // The write reaches the base setter only on the CallBase path.
                    base.CanShowFocus = value;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The assigned bool is not passed to the behavior.
                    behavior.VoidResult<StubLinearNumericPointerManager>(this, "set_CanShowFocus");
                }
            }
        }
        /// <summary>
        /// Read-only and with no attach step. Without ChildrenGet or CallBase, the collection is
        /// whatever InstanceBehavior.Result yields for get_Children. A test that needs a real child
        /// collection must set one of the first two.
        /// </summary>
        public override global::NationalInstruments.Restricted.ControlElementCollection Children
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Children", true, typeof(global::NationalInstruments.Restricted.ControlElementCollection))));
                    // Attributed to ControlElement.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection> func;
                func = this.ChildrenGet;
                if ((func != null))
                {
                    // ChildrenGet decides which collection object callers receive.
                    return func();
                }
                if (this.___callBase)
                {
                    // With CallBase true, base.Children supplies the collection.
                    return base.Children;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback: the behavior supplies the collection.
                    return behavior.Result<StubLinearNumericPointerManager, NationalInstruments.Restricted.ControlElementCollection>(this, "get_Children");
                }
            }
        }
        /// <summary>
        /// A protected read-only getter, like AlwaysDraw. It can be overridden only through
        /// ClipDrawingBoundsGet, CallBase or the behavior, since there is no setter and no holder.
        /// </summary>
        protected override bool ClipDrawingBounds
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "ClipDrawingBounds", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                func = this.ClipDrawingBoundsGet;
                if ((func != null))
                {
                    // A test can force clipping on or off by returning a constant from
                    // ClipDrawingBoundsGet.
                    return func();
                }
                if (this.___callBase)
                {
                    // Base value on the CallBase path.
                    return base.ClipDrawingBounds;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback: the behavior decides the bool for get_ClipDrawingBounds.
                    return behavior.Result<StubLinearNumericPointerManager, bool>(this, "get_ClipDrawingBounds");
                }
            }
        }
        /// <summary>
        /// Read-only and attributed to ControlManager. Base code that branches on DesignMode
        /// receives whatever DesignModeGet, the base or the behavior returns.
        /// </summary>
        public override bool DesignMode
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "DesignMode", true, typeof(bool))));
                    // Observer notification for DesignMode, attributed to ControlManager.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                func = this.DesignModeGet;
                if ((func != null))
                {
                    // A DesignModeGet hook lets a test run the component as if it were in or out
                    // of design mode.
                    return func();
                }
                if (this.___callBase)
                {
                    // The real design-mode answer, used only with CallBase true.
                    return base.DesignMode;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback: the behavior decides the bool for get_DesignMode.
                    return behavior.Result<StubLinearNumericPointerManager, bool>(this, "get_DesignMode");
                }
            }
        }
        /// <summary>
        /// Read-write and attributed to ControlManager. A held Font is returned as the same object
        /// each time, because the holder's getter hands back what it stored.
        /// </summary>
        public override global::System.Drawing.Font Font
        {
            get
            {
                // The attach step comes first so a behavior-supplied Font is available on the
                // first read.
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "Font", true, typeof(global::System.Drawing.Font))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> func;
                func = this.FontGet;
                if ((func != null))
                {
                    // Returns the held or hooked Font.
                    return func();
                }
                if (this.___callBase)
                {
                    // Base font, used only when there is no hook and CallBase is true.
                    return base.Font;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback: the behavior decides the Font for get_Font.
                    return behavior.Result<StubLinearNumericPointerManager, System.Drawing.Font>(this, "get_Font");
                }
            }
            set
            {
                // A first write may attach the holder, which then keeps the assigned Font for
                // later reads.
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "Font", false, typeof(global::System.Drawing.Font))));
                    // The observer receives the Font being assigned.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> func;
                func = this.FontSetFont;
                if ((func != null))
                {
                    func(value);
                    // A hook or holder consumed the Font.
                    return;
                }
                if (this.___callBase)
                {
                    // The Font reaches the base setter only on the CallBase path.
                    base.Font = value;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The Font is not passed to VoidResult.
                    behavior.VoidResult<StubLinearNumericPointerManager>(this, "set_Font");
                }
            }
        }
        /// <summary>
        /// Read-write and attributed to ControlManager. It has its own hooks and holder, separate
        /// from BackColor.
        /// </summary>
        public override global::System.Drawing.Color ForeColor
        {
            get
            {
                // The attach runs before dispatch, so a holder created here serves this read.
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "ForeColor", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> func;
                func = this.ForeColorGet;
                if ((func != null))
                {
                    // Returns the held or hooked colour.
                    return func();
                }
                if (this.___callBase)
                {
                    // Real base foreground colour on the CallBase path.
                    return base.ForeColor;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback: the behavior decides the colour for get_ForeColor.
                    return behavior.Result<StubLinearNumericPointerManager, System.Drawing.Color>(this, "get_ForeColor");
                }
            }
            set
            {
                // A write can also trigger the attach.
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "ForeColor", false, typeof(global::System.Drawing.Color))));
                    // The observer sees the colour being written.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> func;
                func = this.ForeColorSetColor;
                if ((func != null))
                {
                    func(value);
                    // The hook or holder ends the call.
                    return;
                }
                if (this.___callBase)
                {
                    // Base setter, used only with CallBase true.
                    base.ForeColor = value;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The colour is not forwarded to the behavior.
                    behavior.VoidResult<StubLinearNumericPointerManager>(this, "set_ForeColor");
                }
            }
        }
        /// <summary>
        /// Called once from the constructor. Its empty body leaves every hook null and CallBase
        /// false.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// A read-only, ControlElement-attributed getter with no holder. Its value is independent
        /// of InnerBoundsExternal unless CallBase routes both to base code.
        /// </summary>
        public override global::System.Drawing.Rectangle InnerBounds
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "InnerBounds", true, typeof(global::System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> func;
                func = this.InnerBoundsGet;
                if ((func != null))
                {
                    // InnerBoundsGet supplies a fixed or computed Rectangle.
                    return func();
                }
                if (this.___callBase)
                {
                    // Base inner bounds on the CallBase path.
                    return base.InnerBounds;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback: the behavior decides the Rectangle for get_InnerBounds.
                    return behavior.Result<StubLinearNumericPointerManager, System.Drawing.Rectangle>(this, "get_InnerBounds");
                }
            }
        }
        /// <summary>
        /// Read-write and attributed to ControlBaseManager, like Bounds.
        /// </summary>
        public override global::System.Drawing.Rectangle InnerBoundsExternal
        {
            get
            {
                // Attach before dispatch, so a behavior-supplied starting rectangle is used on the
                // first read.
                this.AttachBackingFieldToInnerBoundsExternal();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "InnerBoundsExternal", true, typeof(global::System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> func;
                func = this.InnerBoundsExternalGet;
                if ((func != null))
                {
                    // Returns a copy of the held or hooked Rectangle.
                    return func();
                }
                if (this.___callBase)
                {
                    // Base value on the CallBase path.
                    return base.InnerBoundsExternal;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback: the behavior decides the value for get_InnerBoundsExternal.
                    return behavior.Result<StubLinearNumericPointerManager, System.Drawing.Rectangle>(this, "get_InnerBoundsExternal");
                }
            }
            set
            {
                // A first write may attach the holder.
                this.AttachBackingFieldToInnerBoundsExternal();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "InnerBoundsExternal", false, typeof(global::System.Drawing.Rectangle))));
                    // The observer receives the rectangle being assigned.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> func;
                func = this.InnerBoundsExternalSetRectangle;
                if ((func != null))
                {
                    func(value);
                    // The hook or holder took the value.
                    return;
                }
                if (this.___callBase)
                {
                    // Base setter, used only with CallBase true.
                    base.InnerBoundsExternal = value;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The rectangle is not passed to VoidResult.
                    behavior.VoidResult<StubLinearNumericPointerManager>(this, "set_InnerBoundsExternal");
                }
            }
        }
        /// <summary>
        /// Every fallback path and every attach helper reads this property. Assigning a behavior
        /// here therefore changes both what unhooked members return and what starting values the
        /// holders receive, though only for holders not yet attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // With no per-instance behavior, GetValueOrCurrent supplies the current ambient
                // stub behavior instead of null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Read by every override before dispatch. Assigning an observer makes each later property
        /// call on this stub report itself through Enter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the current ambient observer when no per-instance observer has
                // been assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Read-only, ControlElement-attributed, with no holder. Without IsDirtyGet or CallBase,
        /// the dirty flag is whatever the behavior returns for get_IsDirty.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "IsDirty", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                func = this.IsDirtyGet;
                if ((func != null))
                {
                    // IsDirtyGet lets a test present the element as dirty or clean regardless of
                    // base state.
                    return func();
                }
                if (this.___callBase)
                {
                    // Real dirty flag on the CallBase path.
                    return base.IsDirty;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback: the behavior decides the bool for get_IsDirty.
                    return behavior.Result<StubLinearNumericPointerManager, bool>(this, "get_IsDirty");
                }
            }
        }
        /// <summary>
        /// Read-only. With CallBase false and no OwnerGet hook, the ControlBroker passed to the
        /// constructor is not what this returns; the behavior's Result for get_Owner is returned
        /// instead.
        /// </summary>
        public override global::NationalInstruments.Restricted.ControlBroker Owner
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Owner", true, typeof(global::NationalInstruments.Restricted.ControlBroker))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker> func;
                func = this.OwnerGet;
                if ((func != null))
                {
                    // OwnerGet can return any broker, including the one given to the constructor.
                    return func();
                }
                if (this.___callBase)
                {
                    // The base owner, used only with CallBase true.
                    return base.Owner;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback: the behavior decides the broker.
                    return behavior.Result<StubLinearNumericPointerManager, NationalInstruments.Restricted.ControlBroker>(this, "get_Owner");
                }
            }
        }
        /// <summary>
        /// Read-only and attributed to ControlElement. There is no setter, so a test controls the
        /// parent only through ParentGet, CallBase or the behavior.
        /// </summary>
        public override global::NationalInstruments.Restricted.ControlElement Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Parent", true, typeof(global::NationalInstruments.Restricted.ControlElement))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> func;
                func = this.ParentGet;
                if ((func != null))
                {
                    // ParentGet lets a test place the element under any ControlElement.
                    return func();
                }
                if (this.___callBase)
                {
                    // The real parent on the CallBase path.
                    return base.Parent;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback: the behavior decides the parent for get_Parent.
                    return behavior.Result<StubLinearNumericPointerManager, NationalInstruments.Restricted.ControlElement>(this, "get_Parent");
                }
            }
        }
        /// <summary>
        /// Read-write and attributed to ControlElement, with an untyped object value.
        /// </summary>
        public override object Tag
        {
            get
            {
                // Attach first, so a holder created by this read is also what answers it.
                this.AttachBackingFieldToTag();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Tag", true, typeof(object))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func;
                func = this.TagGet;
                if ((func != null))
                {
                    // Returns the held or hooked object, which may be null.
                    return func();
                }
                if (this.___callBase)
                {
                    // Base Tag on the CallBase path.
                    return base.Tag;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback: the behavior decides the object for get_Tag.
                    return behavior.Result<StubLinearNumericPointerManager, object>(this, "get_Tag");
                }
            }
            set
            {
                // A first write may create the holder, which then keeps the assigned object.
                this.AttachBackingFieldToTag();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Tag", false, typeof(object))));
                    // The observer receives the object being assigned, null included.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> func;
                func = this.TagSetObject;
                if ((func != null))
                {
                    func(value);
                    // The hook or holder consumed the object.
                    return;
                }
                if (this.___callBase)
                {
                    // The object reaches the base setter only with CallBase true.
                    base.Tag = value;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The object is not passed to the behavior.
                    behavior.VoidResult<StubLinearNumericPointerManager>(this, "set_Tag");
                }
            }
        }
        /// <summary>
        /// Read-write and attributed to ControlElement. Like the other eight read-write properties
        /// here, it attaches a holder on first access when the behavior can supply a value.
        /// </summary>
        public override bool Visible
        {
            get
            {
                // Attach before dispatch, so the holder answers even the first read.
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                func = this.VisibleGet;
                if ((func != null))
                {
                    // Returns the held or hooked visibility.
                    return func();
                }
                if (this.___callBase)
                {
                    // The real visibility, used only with CallBase true.
                    return base.Visible;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Fallback: the behavior decides the bool for get_Visible.
                    return behavior.Result<StubLinearNumericPointerManager, bool>(this, "get_Visible");
                }
            }
            set
            {
                // A write may create the holder too, so setting Visible to false and then reading
                // it returns false.
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate;
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Visible", false, typeof(bool))));
                    // The observer receives the bool being assigned.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func;
                func = this.VisibleSetBoolean;
                if ((func != null))
                {
                    func(value);
                    // The hook or holder ends the call, skipping base and behavior.
                    return;
                }
                if (this.___callBase)
                {
                    // The assignment reaches the base setter only on the CallBase path.
                    base.Visible = value;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
                    behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // VoidResult gets the stub and set_Visible but not the value.
                    behavior.VoidResult<StubLinearNumericPointerManager>(this, "set_Visible");
                }
            }
        }
    }
}
