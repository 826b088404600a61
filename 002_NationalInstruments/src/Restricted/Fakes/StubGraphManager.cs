/*
 * Provides a GraphManager test double in which every overridden property and method runs the same
 * three-step chain. First it reports the call to an observer, if one is set. Then it runs the
 * delegate a test assigned to the matching public field; if that field is null and CallBase is
 * true, it runs the inherited GraphManager code; otherwise it asks the instance behavior for a
 * result. The shared state is three private fields (the call-base flag, the behavior and the
 * observer), and every override reads them afresh on each call. Each of the ten properties with a
 * setter first tries to attach a value holder, so that, once the behavior supplies a starting
 * value, later gets return what earlier sets stored. Because fields are read at call time, a test
 * must assign delegates, CallBase and the behavior before the calls it wants to affect.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Drawing;
    using global::System.Windows.Forms;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.GraphManager</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of GraphManager")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.Restricted.GraphManager))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubGraphManager : global::NationalInstruments.Restricted.GraphManager, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.GraphManager>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Consulted by every override after its delegate check and by each AttachBackingField
        /// method. It defaults to false, so a new stub never reaches GraphManager code until
        /// CallBase is set to true. While it is true, no value holder is attached to any property.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until InstanceBehavior is assigned. The InstanceBehavior getter then
        /// substitutes the behavior that StubBehaviors reports as current, so a null here never
        /// reaches the overrides directly.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Holds the observer that overrides report to before doing anything else. The overrides
        /// treat a null observer, as returned through InstanceObserver, as a request to skip
        /// reporting altogether.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// The delegate fields here and below are named after their target member plus the type
        /// names of its parameters, with 01 marking a member that takes no parameters. For example,
        /// EndUpdateBoolean is a Func from bool to bool, and BubbleLayoutChangedObjectEventArgs
        /// takes an object and an EventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginInit01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginUpdate01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> BubbleLayoutChangedObjectEventArgs;

        /// <summary>
        /// Takes a single ControlElement argument and returns nothing. Its suffix names the
        /// parameter type, not a target of the copy.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElement> CopyToControlElement;

        /// <summary>
        /// A Func with no parameters (suffix 01) that returns a ControlElementCollection, so an
        /// assigned lambda supplies the whole collection itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection> CreateChildrenCollection01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateClone01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndInit01;

        /// <summary>
        /// Unlike the other Update and Init slots, this one both takes and returns a bool. An
        /// assigned lambda therefore has to produce a bool result for every call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> EndUpdateBoolean;

        /// <summary>
        /// Maps a System.Type argument to a ControlElement. A lambda assigned here decides which
        /// element, or null, answers each requested type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::NationalInstruments.Restricted.ControlElement> GetAncestorType;

        /// <summary>
        /// Maps a System.Type to an object. Any lambda assigned here returns object, so callers
        /// must cast what it hands back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>
        /// Maps a System.Drawing.Point to a ControlElement, while the IntersectsPoint slot below
        /// maps the same Point type to a bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::NationalInstruments.Restricted.ControlElement> HitTestPoint;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, bool> IntersectsPoint;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnChildLayoutChangedEventArgs;

        /// <summary>
        /// Both this slot and the removed slot below return bool, but the changed slot between them
        /// is an Action. Only these two therefore let a lambda report a result back for a
        /// collection change.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenAddedObjectCollectionChangeEventArgs;

        /// <summary>
        /// An Action over the sender and CollectionChangeEventArgs, so nothing assigned here can
        /// return a value, in contrast to the added and removed slots around it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenRemovedObjectCollectionChangeEventArgs;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> OnContextChangedObjectEventArgs;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDisposedEventArgs;

        /// <summary>
        /// Two layout-changed slots exist: this one takes only a bool, and the next one takes
        /// EventArgs followed by a bool. The suffix tells them apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnLayoutChangedBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs, bool> OnLayoutChangedEventArgsBoolean;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnManagerChangedEventArgs;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;

        /// <summary>
        /// The parameter is NationalInstruments.Restricted.PropertyChangedEventArgs, not the
        /// System.ComponentModel type of the same name that this file's usings also bring in.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnVisibleChanged01;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;

        /// <summary>
        /// The only draw slot that returns a value: it is a Func from ComponentDrawArgsInternal to
        /// bool, while the PostDraw and layout draw slots around it are Actions.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComponentDrawArgsInternal, bool> PreDrawComponentDrawArgsInternal;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCollection> ResetChildrenBoundsControlElementCollection;

        /// <summary>
        /// ResetValueObject and ShouldSerializeValueObject below both take a plain object. The
        /// first returns nothing and the second returns a bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ResetValueObject;

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ShouldSerializeValueObject;

        #region Stub constructors
        /// <summary>Initializes a new instance of type StubGraphManager</summary>
        public StubGraphManager(global::NationalInstruments.Restricted.ControlBroker broker) : 
                base(broker)
        {
            // The base constructor has already run with the broker by this point. Any overridden
            // member it called therefore went through the stub chain with every delegate null and
            // CallBase false, so it reached the instance behavior. InitializeStub has an empty
            // body, so the stub leaves construction with every field at its default.
            this.InitializeStub();
        }
        #endregion

        /// <summary>
        /// Has an empty body. Calling it from the constructor sets nothing, so no delegate, flag,
        /// behavior or observer is in place until a test assigns one.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets a value indicating where instances of StubGraphManager will route calls to unimplemented methods.</summary>
        /// <remarks>Shorthand that sets both CallBase property on AllInstances and on InstanceBehavior.</remarks>
        public bool CallBase {
            get {
                // Returns the instance flag as stored, with no fallback to any shared setting.
                return this.___callBase;
            }
            set {
                // Stores the flag. Its effect begins with the next call into any override, and
                // while it is true the AttachBackingField methods stop attaching holders.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the behavior to apply to instances of StubGraphManager which have not been explicitly configured otherwise.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the stored behavior, or, when the field is null, the behavior
                // StubBehaviors reports as current. Every fallback in the overrides and every
                // TryGetValue in the attach methods goes through this getter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null is accepted and restores the fallback through the getter above,
                // rather than leaving the stub with no behavior.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Sets a message observer to use with instances of StubGraphManager which have not been explicitly configured otherwise.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the stored observer, or the current one from StubObservers when the
                // field is null. The overrides read it through the IStubObservable interface and
                // still check the result for null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Setting an observer affects only calls made afterwards, because each override
                // reads it at entry.
                this.___instanceObserver = value;
            }
        }
        
        #region AttachBackingField
        
        /// <summary>Attach backing field to BackColor</summary>
        public void AttachBackingFieldToBackColor()
        {
            // Reads the behavior through the property, so a null field still yields the current
            // behavior for TryGetValue below.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            global::System.Drawing.Color returnValue;
            // All four conditions must hold: neither BackColor delegate is set, CallBase is false,
            // and the behavior offers a starting Color. The && chain stops at the first failure,
            // so TryGetValue is asked only when the first three pass. If a test assigns only
            // BackColorGet, nothing is attached, and sets then fall through to the base code or
            // the behavior.
            if ((((((this.BackColorGet == null) && (this.BackColorSetColor == null)) && (this.___callBase == false)) && (stubBehavior.TryGetValue<global::System.Drawing.Color>( this, out returnValue))))) {
                // A single holder backs both accessors. For example, if the behavior yields Red,
                // the first get returns Red; after setting Blue, the next get returns Blue, with
                // no behavior call in between.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> value = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(returnValue);
                // Once these two fields are non-null, the guard above fails on every later access.
                // Attachment therefore happens at most once, unless a test sets both fields back
                // to null.
                this.BackColorGet = value.GetGetter();
                this.BackColorSetColor = value.GetSetter();
            }
        }
        
        /// <summary>Attach backing field to Border</summary>
        public void AttachBackingFieldToBorder()
        {
            // Same pattern for Border. While the behavior declines to supply a value, the method
            // changes nothing, and it is tried again on every Border get and set, because both
            // accessors call it first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            global::NationalInstruments.UI.Border returnValue;
            // TryGetValue receives only this stub and the Border type, not the property name. Any
            // other Border-typed property asking the same behavior would pass it identical inputs.
            if ((((((this.BorderGet == null) && (this.BorderSetBorder == null)) && (this.___callBase == false)) && (stubBehavior.TryGetValue<global::NationalInstruments.UI.Border>( this, out returnValue))))) {
                // The holder is created only when the behavior supplied a value. Its starting
                // content is exactly that value, with no default substituted.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border> value = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::NationalInstruments.UI.Border>(returnValue);
                // These assignments fill fields that the guard proved null. A delegate a test
                // assigns afterwards overwrites one accessor, while the other keeps using the
                // holder.
                this.BorderGet = value.GetGetter();
                this.BorderSetBorder = value.GetSetter();
            }
        }
        
        /// <summary>Attach backing field to Bounds</summary>
        public void AttachBackingFieldToBounds()
        {
            // Bounds gets its own holder, separate from the one InnerBoundsExternal may attach,
            // even though both hold a Rectangle.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            global::System.Drawing.Rectangle returnValue;
            // Rectangle is a struct, so the Bounds getter hands back a copy. Changing the returned
            // Rectangle alters nothing stored until it is passed to the setter.
            if ((((((this.BoundsGet == null) && (this.BoundsSetRectangle == null)) && (this.___callBase == false)) && (stubBehavior.TryGetValue<global::System.Drawing.Rectangle>( this, out returnValue))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle> value = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle>(returnValue);
                // After this point a Bounds get returns the holder's value before CallBase or the
                // behavior is consulted, because the getter checks BoundsGet first.
                this.BoundsGet = value.GetGetter();
                this.BoundsSetRectangle = value.GetSetter();
            }
        }
        
        /// <summary>Attach backing field to CanShowFocus</summary>
        public void AttachBackingFieldToCanShowFocus()
        {
            // For CanShowFocus the starting value is a bool from the behavior. Nothing is attached
            // when the behavior has no bool to give.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            bool returnValue;
            // The behavior receives the same inputs here as for Visible, namely this stub and the
            // bool type. Both properties can therefore start with the same value, yet each keeps
            // its own holder afterwards.
            if ((((((this.CanShowFocusGet == null) && (this.CanShowFocusSetBoolean == null)) && (this.___callBase == false)) && (stubBehavior.TryGetValue<bool>( this, out returnValue))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> value = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(returnValue);
                // For example, if the behavior yields false, CanShowFocus reads false until it is
                // set to true, after which it reads true.
                this.CanShowFocusGet = value.GetGetter();
                this.CanShowFocusSetBoolean = value.GetSetter();
            }
        }
        
        /// <summary>Attach backing field to Font</summary>
        public void AttachBackingFieldToFont()
        {
            // For Font the behavior is asked for a System.Drawing.Font. A null it supplies is
            // stored like any other value and returned by later gets.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            global::System.Drawing.Font returnValue;
            // The guard checks FontGet and FontSetFont together, so assigning either one alone
            // prevents the holder from ever being attached for Font.
            if ((((((this.FontGet == null) && (this.FontSetFont == null)) && (this.___callBase == false)) && (stubBehavior.TryGetValue<global::System.Drawing.Font>( this, out returnValue))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font> value = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Font>(returnValue);
                // From here on, sets route into the holder through FontSetFont, and the base Font
                // setter is not called even if CallBase is set to true later.
                this.FontGet = value.GetGetter();
                this.FontSetFont = value.GetSetter();
            }
        }
        
        /// <summary>Attach backing field to ForeColor</summary>
        public void AttachBackingFieldToForeColor()
        {
            // ForeColor gets its own holder. After attachment, setting ForeColor never changes
            // BackColor or PlotAreaColor, even though all three hold a Color.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            global::System.Drawing.Color returnValue;
            // TryGetValue receives the same arguments here as for BackColor and PlotAreaColor,
            // namely this stub and the Color type. A behavior that does not track calls hands all
            // three the same starting Color.
            if ((((((this.ForeColorGet == null) && (this.ForeColorSetColor == null)) && (this.___callBase == false)) && (stubBehavior.TryGetValue<global::System.Drawing.Color>( this, out returnValue))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> value = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(returnValue);
                // Both delegates are replaced together, so the getter and setter stay paired on
                // one stored value.
                this.ForeColorGet = value.GetGetter();
                this.ForeColorSetColor = value.GetSetter();
            }
        }
        
        /// <summary>Attach backing field to InnerBoundsExternal</summary>
        public void AttachBackingFieldToInnerBoundsExternal()
        {
            // InnerBoundsExternal is handled on its own; the getter-only InnerBounds never
            // attaches a holder and is not tied to this one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            global::System.Drawing.Rectangle returnValue;
            // The behavior is asked for a Rectangle exactly as in the Bounds method, so both
            // properties can receive the same starting rectangle.
            if ((((((this.InnerBoundsExternalGet == null) && (this.InnerBoundsExternalSetRectangle == null)) && (this.___callBase == false)) && (stubBehavior.TryGetValue<global::System.Drawing.Rectangle>( this, out returnValue))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle> value = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Rectangle>(returnValue);
                // After this, an InnerBoundsExternal get returns the holder's Rectangle even if
                // CallBase is later set to true, because the delegate check comes first.
                this.InnerBoundsExternalGet = value.GetGetter();
                this.InnerBoundsExternalSetRectangle = value.GetSetter();
            }
        }
        
        /// <summary>Attach backing field to PlotAreaColor</summary>
        public void AttachBackingFieldToPlotAreaColor()
        {
            // PlotAreaColor is the one backed property whose accessors report the GraphManager
            // type to the observer. Its attachment works exactly like the two other Color
            // properties.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            global::System.Drawing.Color returnValue;
            // The && chain means a stub with CallBase already true never calls TryGetValue here,
            // so the behavior sees no request for PlotAreaColor at all.
            if ((((((this.PlotAreaColorGet == null) && (this.PlotAreaColorSetColor == null)) && (this.___callBase == false)) && (stubBehavior.TryGetValue<global::System.Drawing.Color>( this, out returnValue))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color> value = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Drawing.Color>(returnValue);
                // For example, if the behavior yields White, setting Black and then reading
                // returns Black, and BackColor is unaffected.
                this.PlotAreaColorGet = value.GetGetter();
                this.PlotAreaColorSetColor = value.GetSetter();
            }
        }
        
        /// <summary>Attach backing field to Tag</summary>
        public void AttachBackingFieldToTag()
        {
            // Tag asks the behavior for a value of type object, so the holder can store any
            // reference or boxed value a test later sets.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            object returnValue;
            // Because the request type is object, a behavior with any object default can satisfy
            // it, and attachment happens on the first Tag access.
            if ((((((this.TagGet == null) && (this.TagSetObject == null)) && (this.___callBase == false)) && (stubBehavior.TryGetValue<object>( this, out returnValue))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> value = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(returnValue);
                // Once attached, Tag acts as a plain stored slot: a set followed by a get returns
                // the same reference.
                this.TagGet = value.GetGetter();
                this.TagSetObject = value.GetSetter();
            }
        }
        
        /// <summary>Attach backing field to Visible</summary>
        public void AttachBackingFieldToVisible()
        {
            // Visible follows the same rule as CanShowFocus: both ask for a bool with the same
            // arguments, but each gets a separate holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            bool returnValue;
            // If CallBase is true when Visible is first touched, no holder is attached, and
            // accesses go to base code while neither delegate is set.
            if ((((((this.VisibleGet == null) && (this.VisibleSetBoolean == null)) && (this.___callBase == false)) && (stubBehavior.TryGetValue<bool>( this, out returnValue))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> value = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(returnValue);
                // After attachment, a set of false followed by a get returns false, without
                // reaching base code or the behavior.
                this.VisibleGet = value.GetGetter();
                this.VisibleSetBoolean = value.GetSetter();
            }
        }
        #endregion
        
        #region Stub implementation for property: AlwaysDraw
        
        /// <summary>Stub method for getter of property AlwaysDraw</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override bool AlwaysDraw {
            // AlwaysDraw is protected and read-only, so it has no backing field. Tests still
            // control it from outside through the public AlwaysDrawGet field.
            get {
                // The observer is read first on every call, so it sees the call even when a
                // delegate or the base code ends up answering it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate;
                if ((stubObserver != null)) {
                    // BindProperty builds a delegate for the AlwaysDraw getter (the true flag) as
                    // declared on ControlElement. The observer is therefore told ControlElement,
                    // not GraphManager.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "AlwaysDraw", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                // An assigned AlwaysDrawGet wins over everything else, including a CallBase of
                // true.
                if ((this.AlwaysDrawGet != null)) {
                    return this.AlwaysDrawGet();
                }
                // Reached only when no delegate is set. It runs the inherited getter and returns
                // its bool unchanged.
                if ((this.___callBase == true)) {
                    return base.AlwaysDraw;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Last resort: the behavior is asked for a bool under the accessor name
                // get_AlwaysDraw. Whether that yields a value or throws depends on the behavior in
                // effect.
                return behavior.Result<StubGraphManager, bool>(this, "get_AlwaysDraw");
            }
        }

        /// <summary>Sets the delegate that is called when the getter for property AlwaysDraw is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AlwaysDrawGet;
        #endregion
        
        #region Stub implementation for property: BackColor
        
        /// <summary>Stub method for getter of property BackColor</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        public override global::System.Drawing.Color BackColor {
            get {
                // Attachment runs before the observer and the delegate check. On the very first
                // get, a newly attached holder therefore already supplies the value returned a few
                // steps later.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> enterDelegate;
                if ((stubObserver != null)) {
                    // Reports the getter as declared on ControlManager. An observer that groups
                    // calls by declaring type will file BackColor under ControlManager.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "BackColor", true, typeof(global::System.Drawing.Color))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate);
                }
                // After a successful attachment this field is the holder's getter, so this branch
                // returns the stored Color.
                if ((this.BackColorGet != null)) {
                    return this.BackColorGet();
                }
                if ((this.___callBase == true)) {
                    // Runs the inherited getter only when no delegate is set, which also means no
                    // holder was attached.
                    return base.BackColor;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Asks the behavior for a Color under get_BackColor. This is reached only when
                // attachment failed, no delegate is set and CallBase is false.
                return behavior.Result<StubGraphManager, global::System.Drawing.Color>(this, "get_BackColor");
            }
            
            /// <summary>Stub method for setter of property BackColor</summary>
            [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            set {
                // The setter also attaches. When a set is the first access, it creates the holder,
                // and the value is then stored through BackColorSetColor.
                this.AttachBackingFieldToBackColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> enterDelegate;
                if ((stubObserver != null)) {
                    // BindProperty with false binds the setter. Enter receives the new Color as an
                    // extra argument, so the observer sees the value being set.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "BackColor", false, typeof(global::System.Drawing.Color))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate, value);
                }
                // A set delegate, whether assigned by a test or attached from a holder, takes the
                // value and ends the call.
                if ((this.BackColorSetColor != null)) {
                    this.BackColorSetColor(value);
                    // The return keeps a delegate-handled set from also reaching the base setter
                    // or the behavior.
                    return;
                }
                if ((this.___callBase == true)) {
                    // Passes the value to the inherited setter only when CallBase is true and no
                    // delegate took it.
                    base.BackColor = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is told only the accessor name set_BackColor, not the value, so a
                // behavior cannot record what was assigned.
                behavior.VoidResult<StubGraphManager>(this, "set_BackColor");
            }
        }

        /// <summary>Sets the delegate that is called when the getter for property BackColor is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;

        /// <summary>Sets the delegate that is called when the setter for property BackColor is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;
        #endregion
        
        #region Stub implementation for property: Border
        
        /// <summary>Stub method for getter of property Border</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        public override global::NationalInstruments.UI.Border Border {
            get {
                // Border attaches its holder before the observer runs, in the same order as
                // BackColor.
                this.AttachBackingFieldToBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> enterDelegate;
                if ((stubObserver != null)) {
                    // Reports Border as a ControlElement member. The value type is
                    // NationalInstruments.UI.Border, which the observer delegate both returns and
                    // expects.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Border", true, typeof(global::NationalInstruments.UI.Border))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                // The first source of a Border value: a test delegate or the attached holder.
                if ((this.BorderGet != null)) {
                    return this.BorderGet();
                }
                if ((this.___callBase == true)) {
                    // Reached only when no delegate exists and CallBase is true. It returns
                    // whatever the inherited getter produces.
                    return base.Border;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Falls back to the behavior under get_Border when nothing else applies.
                return behavior.Result<StubGraphManager, global::NationalInstruments.UI.Border>(this, "get_Border");
            }
            
            /// <summary>Stub method for setter of property Border</summary>
            [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            set {
                // A first set triggers attachment too. If the behavior supplies a Border, the
                // value passed in then replaces it in the holder.
                this.AttachBackingFieldToBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> enterDelegate;
                if ((stubObserver != null)) {
                    // The setter delegate is bound with false and reported under ControlElement,
                    // with the incoming Border passed to Enter.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Border", false, typeof(global::NationalInstruments.UI.Border))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate, value);
                }
                // Routes the value into the test delegate or the holder, and skips every later
                // step.
                if ((this.BorderSetBorder != null)) {
                    this.BorderSetBorder(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Hands the value to the inherited setter when CallBase is true.
                    base.Border = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate and CallBase false, the value goes nowhere except the
                // behavior's VoidResult call for set_Border.
                behavior.VoidResult<StubGraphManager>(this, "set_Border");
            }
        }

        /// <summary>Sets the delegate that is called when the getter for property Border is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Border> BorderGet;

        /// <summary>Sets the delegate that is called when the setter for property Border is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Border> BorderSetBorder;
        #endregion
        
        #region Stub implementation for property: Bounds
        
        /// <summary>Stub method for getter of property Bounds</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        public override global::System.Drawing.Rectangle Bounds {
            get {
                // Bounds tries attachment first, so a Rectangle supplied by the behavior is in
                // place before the getter returns.
                this.AttachBackingFieldToBounds();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> enterDelegate;
                if ((stubObserver != null)) {
                    // Reports Bounds as declared on ControlBaseManager, a third declaring type
                    // besides ControlElement and ControlManager.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "Bounds", true, typeof(global::System.Drawing.Rectangle))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), enterDelegate);
                }
                // Returns from the test delegate or the holder. For example, after setting new
                // Rectangle(0, 0, 100, 50), a get returns that rectangle.
                if ((this.BoundsGet != null)) {
                    return this.BoundsGet();
                }
                if ((this.___callBase == true)) {
                    // Used only with CallBase true and no delegate. The inherited getter decides
                    // the bounds.
                    return base.Bounds;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Asks the behavior for a Rectangle under get_Bounds.
                return behavior.Result<StubGraphManager, global::System.Drawing.Rectangle>(this, "get_Bounds");
            }
            
            /// <summary>Stub method for setter of property Bounds</summary>
            [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set {
                // Attaching on set means the first assigned rectangle is what the following get
                // returns, provided the behavior offered a starting value.
                this.AttachBackingFieldToBounds();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> enterDelegate;
                if ((stubObserver != null)) {
                    // The setter is reported under ControlBaseManager, with the new rectangle
                    // handed to Enter.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "Bounds", false, typeof(global::System.Drawing.Rectangle))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), enterDelegate, value);
                }
                // Lets a test capture each rectangle assigned to Bounds, for example to check the
                // layout requested by the code under test.
                if ((this.BoundsSetRectangle != null)) {
                    this.BoundsSetRectangle(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Passes the rectangle to the inherited setter only with CallBase true.
                    base.Bounds = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate or CallBase, the rectangle is dropped and the behavior sees
                // only set_Bounds.
                behavior.VoidResult<StubGraphManager>(this, "set_Bounds");
            }
        }

        /// <summary>Sets the delegate that is called when the getter for property Bounds is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> BoundsGet;

        /// <summary>Sets the delegate that is called when the setter for property Bounds is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> BoundsSetRectangle;
        #endregion
        
        #region Stub implementation for property: CanShowFocus
        
        /// <summary>Stub method for getter of property CanShowFocus</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        public override bool CanShowFocus {
            get {
                // CanShowFocus attaches a bool holder on first access when the behavior can supply
                // one.
                this.AttachBackingFieldToCanShowFocus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate;
                if ((stubObserver != null)) {
                    // Reports the getter under ControlElement with a bool result type.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "CanShowFocus", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                // The delegate or holder answers first, so a holder keeps returning the last bool
                // set.
                if ((this.CanShowFocusGet != null)) {
                    return this.CanShowFocusGet();
                }
                if ((this.___callBase == true)) {
                    // Inherited getter, reached only when CallBase is true and no delegate is set.
                    return base.CanShowFocus;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback under get_CanShowFocus, which returns a bool or throws
                // depending on the behavior.
                return behavior.Result<StubGraphManager, bool>(this, "get_CanShowFocus");
            }
            
            /// <summary>Stub method for setter of property CanShowFocus</summary>
            [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            set {
                // The setter attaches as well, so set-then-get works even when no get came first.
                this.AttachBackingFieldToCanShowFocus();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate;
                if ((stubObserver != null)) {
                    // Enter receives the bool being assigned.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "CanShowFocus", false, typeof(bool))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate, value);
                }
                // Stores into the holder or passes to a test delegate, then returns.
                if ((this.CanShowFocusSetBoolean != null)) {
                    this.CanShowFocusSetBoolean(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Inherited setter path, taken only with CallBase true.
                    base.CanShowFocus = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The assigned bool is not passed on; the behavior is told only set_CanShowFocus.
                behavior.VoidResult<StubGraphManager>(this, "set_CanShowFocus");
            }
        }

        /// <summary>Sets the delegate that is called when the getter for property CanShowFocus is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanShowFocusGet;

        /// <summary>Sets the delegate that is called when the setter for property CanShowFocus is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanShowFocusSetBoolean;
        #endregion
        
        #region Stub implementation for property: Children
        
        /// <summary>Stub method for getter of property Children</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        public override global::NationalInstruments.Restricted.ControlElementCollection Children {
            get {
                // Children is read-only and has no holder. Without ChildrenGet or CallBase, every
                // read goes to the behavior, and nothing is kept between reads.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection> enterDelegate;
                if ((stubObserver != null)) {
                    // Reports Children under ControlElement with a ControlElementCollection
                    // result.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Children", true, typeof(global::NationalInstruments.Restricted.ControlElementCollection))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                // A test delegate can return one prepared collection on every read, so callers
                // that add to it see their changes on the next read.
                if ((this.ChildrenGet != null)) {
                    return this.ChildrenGet();
                }
                if ((this.___callBase == true)) {
                    // With CallBase true, the inherited collection is returned.
                    return base.Children;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Asks the behavior for a ControlElementCollection under get_Children.
                return behavior.Result<StubGraphManager, global::NationalInstruments.Restricted.ControlElementCollection>(this, "get_Children");
            }
        }

        /// <summary>Sets the delegate that is called when the getter for property Children is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCollection> ChildrenGet;
        #endregion
        
        #region Stub implementation for method: ClearData
        
        /// <summary>Stub method for ClearData</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        public override void ClearData() {
            // For methods the pattern is the same, but the observer delegate comes from a method
            // group instead of BindProperty.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterDelegate;
            if ((stubObserver != null)) {
                // The method group binds to this override through virtual dispatch. An observer
                // that invokes the delegate re-enters this stub and runs the whole chain,
                // including this report, again.
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearData);
                // Methods report GraphManager as their declaring type, unlike most properties
                // here.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate);
            }
            // ClearData01 takes no arguments (suffix 01). Assigning an empty lambda turns
            // ClearData into a no-op.
            if ((this.ClearData01 != null)) {
                this.ClearData01();
                return;
            }
            if ((this.___callBase == true)) {
                // Runs the inherited ClearData only with CallBase true and no delegate.
                base.ClearData();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior is asked for a void result under the plain method name ClearData.
            behavior.VoidResult<StubGraphManager>(this, "ClearData");
        }

        /// <summary>Sets the delegate that is called when the getter for method ClearData is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearData01;
        #endregion
        
        #region Stub implementation for property: ClipDrawingBounds
        
        /// <summary>Stub method for getter of property ClipDrawingBounds</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override bool ClipDrawingBounds {
            get {
                // ClipDrawingBounds is protected and read-only, and it is controlled from outside
                // through the public ClipDrawingBoundsGet field.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate;
                if ((stubObserver != null)) {
                    // Reported under ControlElement with a bool result.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "ClipDrawingBounds", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                // The delegate's bool is returned as is, for example true from () => true.
                if ((this.ClipDrawingBoundsGet != null)) {
                    return this.ClipDrawingBoundsGet();
                }
                if ((this.___callBase == true)) {
                    // Inherited getter when CallBase is true.
                    return base.ClipDrawingBounds;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback under get_ClipDrawingBounds.
                return behavior.Result<StubGraphManager, bool>(this, "get_ClipDrawingBounds");
            }
        }

        /// <summary>Sets the delegate that is called when the getter for property ClipDrawingBounds is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClipDrawingBoundsGet;
        #endregion
        
        #region Stub implementation for method: CreatePlotAreaManager
        
        /// <summary>Stub method for CreatePlotAreaManager</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override object CreatePlotAreaManager() {
            // CreatePlotAreaManager is protected and returns object. Tests replace it through the
            // public CreatePlotAreaManager01 field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> enterDelegate;
            if ((stubObserver != null)) {
                // The observer receives a Func bound to this override, so calling it produces a
                // result through this same chain.
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.CreatePlotAreaManager);
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate);
            }
            // Whatever object the delegate returns is passed back untouched, including null.
            if ((this.CreatePlotAreaManager01 != null)) {
                return this.CreatePlotAreaManager01();
            }
            if ((this.___callBase == true)) {
                // With CallBase true, the inherited factory builds the object.
                return base.CreatePlotAreaManager();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Asks the behavior for an object under CreatePlotAreaManager.
            return behavior.Result<StubGraphManager, object>(this, "CreatePlotAreaManager");
        }

        /// <summary>Sets the delegate that is called when the getter for method CreatePlotAreaManager is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CreatePlotAreaManager01;
        #endregion
        
        #region Stub implementation for property: DesignMode
        
        /// <summary>Stub method for getter of property DesignMode</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        public override bool DesignMode {
            get {
                // DesignMode has no setter and no holder, so without a delegate or CallBase each
                // read is a fresh behavior call.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate;
                if ((stubObserver != null)) {
                    // Reported under ControlManager, like BackColor, Font and ForeColor.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "DesignMode", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate);
                }
                // Lets a test force design-time or run-time branches in the code under test, for
                // example with () => true.
                if ((this.DesignModeGet != null)) {
                    return this.DesignModeGet();
                }
                if ((this.___callBase == true)) {
                    // Inherited getter when CallBase is true.
                    return base.DesignMode;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback under get_DesignMode.
                return behavior.Result<StubGraphManager, bool>(this, "get_DesignMode");
            }
        }

        /// <summary>Sets the delegate that is called when the getter for property DesignMode is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignModeGet;
        #endregion
        
        #region Stub implementation for method: Dispose
        
        /// <summary>Stub method for Dispose</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        protected override void Dispose(bool disposing) {
            // Dispose follows the same chain. With no delegate and CallBase false, the inherited
            // Dispose does not run, and only the behavior is told.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate;
            if ((stubObserver != null)) {
                // The observer's delegate takes the same disposing flag and is bound to this
                // override.
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // Enter receives the disposing flag, so the observer can tell a Dispose(true) call
                // from a Dispose(false) call.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, disposing);
            }
            // A DisposeBoolean delegate receives the disposing flag and fully replaces base
            // cleanup.
            if ((this.DisposeBoolean != null)) {
                this.DisposeBoolean(disposing);
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited Dispose runs only here, with CallBase true and no delegate.
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior is told Dispose without the disposing flag.
            behavior.VoidResult<StubGraphManager>(this, "Dispose");
        }

        /// <summary>Sets the delegate that is called when the getter for method Dispose is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        #endregion
        
        #region Stub implementation for method: DrawBackground
        
        /// <summary>Stub method for DrawBackground</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override void DrawBackground(ComponentDrawArgsInternal args) {
            // DrawBackground is the first of five drawing overrides below that share one shape: a
            // single ComponentDrawArgsInternal argument and no result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> enterDelegate;
            if ((stubObserver != null)) {
                // The observer's delegate takes the same draw arguments and is bound to this
                // override.
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal>(this.DrawBackground);
                // Enter receives the draw arguments, so an observer can inspect what would have
                // been drawn on.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, args);
            }
            // A test delegate receives the same args object the caller passed, with no copy or
            // wrapping in between.
            if ((this.DrawBackgroundComponentDrawArgsInternal != null)) {
                this.DrawBackgroundComponentDrawArgsInternal(args);
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited drawing runs only with CallBase true.
                base.DrawBackground(args);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without delegate or CallBase, nothing is drawn, and the behavior is told
            // DrawBackground.
            behavior.VoidResult<StubGraphManager>(this, "DrawBackground");
        }

        /// <summary>Sets the delegate that is called when the getter for method DrawBackground is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;
        #endregion
        
        #region Stub implementation for method: DrawBackgroundImage
        
        /// <summary>Stub method for DrawBackgroundImage</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override void DrawBackgroundImage(ComponentDrawArgsInternal args) {
            // DrawBackgroundImage has the same chain and argument type as DrawBackground, with its
            // own delegate field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> enterDelegate;
            if ((stubObserver != null)) {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal>(this.DrawBackgroundImage);
                // Reported under GraphManager with the draw arguments.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, args);
            }
            // The delegate field name carries the parameter type suffix ComponentDrawArgsInternal.
            if ((this.DrawBackgroundImageComponentDrawArgsInternal != null)) {
                this.DrawBackgroundImageComponentDrawArgsInternal(args);
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited image drawing when CallBase is true.
                base.DrawBackgroundImage(args);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback under DrawBackgroundImage.
            behavior.VoidResult<StubGraphManager>(this, "DrawBackgroundImage");
        }

        /// <summary>Sets the delegate that is called when the getter for method DrawBackgroundImage is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;
        #endregion
        
        #region Stub implementation for method: DrawBorder
        
        /// <summary>Stub method for DrawBorder</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override void DrawBorder(ComponentDrawArgsInternal args) {
            // DrawBorder routes the same way. The Border property value is not read here unless a
            // delegate or the base code reads it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> enterDelegate;
            if ((stubObserver != null)) {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal>(this.DrawBorder);
                // The draw arguments go to the observer before anything is drawn.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, args);
            }
            // A delegate replaces border drawing entirely for this stub.
            if ((this.DrawBorderComponentDrawArgsInternal != null)) {
                this.DrawBorderComponentDrawArgsInternal(args);
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited border drawing with CallBase true.
                base.DrawBorder(args);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback under DrawBorder.
            behavior.VoidResult<StubGraphManager>(this, "DrawBorder");
        }

        /// <summary>Sets the delegate that is called when the getter for method DrawBorder is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;
        #endregion
        
        #region Stub implementation for method: DrawFocus
        
        /// <summary>Stub method for DrawFocus</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override void DrawFocus(ComponentDrawArgsInternal args) {
            // DrawFocus uses the same chain. The CanShowFocus property is not consulted here
            // unless a delegate or the base code reads it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> enterDelegate;
            if ((stubObserver != null)) {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal>(this.DrawFocus);
                // Reported under GraphManager with the draw arguments.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, args);
            }
            // A delegate here can record whether focus drawing was requested at all.
            if ((this.DrawFocusComponentDrawArgsInternal != null)) {
                this.DrawFocusComponentDrawArgsInternal(args);
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited focus drawing when CallBase is true.
                base.DrawFocus(args);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback under DrawFocus.
            behavior.VoidResult<StubGraphManager>(this, "DrawFocus");
        }

        /// <summary>Sets the delegate that is called when the getter for method DrawFocus is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;
        #endregion
        
        #region Stub implementation for method: DrawForeground
        
        /// <summary>Stub method for DrawForeground</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override void DrawForeground(ComponentDrawArgsInternal args) {
            // DrawForeground is the last of the five single-argument drawing overrides.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> enterDelegate;
            if ((stubObserver != null)) {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal>(this.DrawForeground);
                // Reported under GraphManager with the draw arguments.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, args);
            }
            // The delegate receives the caller's args and ends the call.
            if ((this.DrawForegroundComponentDrawArgsInternal != null)) {
                this.DrawForegroundComponentDrawArgsInternal(args);
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited foreground drawing when CallBase is true.
                base.DrawForeground(args);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback under DrawForeground.
            behavior.VoidResult<StubGraphManager>(this, "DrawForeground");
        }

        /// <summary>Sets the delegate that is called when the getter for method DrawForeground is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;
        #endregion
        
        #region Stub implementation for property: Font
        
        /// <summary>Stub method for getter of property Font</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        public override global::System.Drawing.Font Font {
            get {
                // Font attaches a holder first, so a Font the behavior supplies is returned on the
                // first get.
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> enterDelegate;
                if ((stubObserver != null)) {
                    // Reported under ControlManager with a System.Drawing.Font result.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "Font", true, typeof(global::System.Drawing.Font))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate);
                }
                // Returns the test's Font or the holder's stored Font.
                if ((this.FontGet != null)) {
                    return this.FontGet();
                }
                if ((this.___callBase == true)) {
                    // Inherited Font with CallBase true.
                    return base.Font;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback under get_Font.
                return behavior.Result<StubGraphManager, global::System.Drawing.Font>(this, "get_Font");
            }
            
            /// <summary>Stub method for setter of property Font</summary>
            [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            set {
                // Setter-side attachment, so assigning a Font first still creates the holder.
                this.AttachBackingFieldToFont();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> enterDelegate;
                if ((stubObserver != null)) {
                    // Bound with false for the setter; Enter receives the assigned Font.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "Font", false, typeof(global::System.Drawing.Font))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate, value);
                }
                // The holder or a test delegate takes the Font, and the call ends.
                if ((this.FontSetFont != null)) {
                    this.FontSetFont(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Inherited setter when CallBase is true.
                    base.Font = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The Font is not passed on; the behavior sees set_Font only.
                behavior.VoidResult<StubGraphManager>(this, "set_Font");
            }
        }

        /// <summary>Sets the delegate that is called when the getter for property Font is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet;

        /// <summary>Sets the delegate that is called when the setter for property Font is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;
        #endregion
        
        #region Stub implementation for property: ForeColor
        
        /// <summary>Stub method for getter of property ForeColor</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        public override global::System.Drawing.Color ForeColor {
            get {
                // ForeColor attaches its own Color holder before anything else runs.
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> enterDelegate;
                if ((stubObserver != null)) {
                    // Reported under ControlManager, like BackColor.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "ForeColor", true, typeof(global::System.Drawing.Color))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate);
                }
                // After attachment, this returns the last ForeColor set, independent of BackColor.
                if ((this.ForeColorGet != null)) {
                    return this.ForeColorGet();
                }
                if ((this.___callBase == true)) {
                    // Inherited getter with CallBase true.
                    return base.ForeColor;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback under get_ForeColor.
                return behavior.Result<StubGraphManager, global::System.Drawing.Color>(this, "get_ForeColor");
            }
            
            /// <summary>Stub method for setter of property ForeColor</summary>
            [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            set {
                // A first ForeColor set also triggers attachment.
                this.AttachBackingFieldToForeColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> enterDelegate;
                if ((stubObserver != null)) {
                    // Enter receives the Color being assigned.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "ForeColor", false, typeof(global::System.Drawing.Color))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), enterDelegate, value);
                }
                // Stores or forwards the Color, then returns.
                if ((this.ForeColorSetColor != null)) {
                    this.ForeColorSetColor(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Inherited setter with CallBase true.
                    base.ForeColor = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback under set_ForeColor, without the value.
                behavior.VoidResult<StubGraphManager>(this, "set_ForeColor");
            }
        }

        /// <summary>Sets the delegate that is called when the getter for property ForeColor is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;

        /// <summary>Sets the delegate that is called when the setter for property ForeColor is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;
        #endregion
        
        #region Stub implementation for method: GetYMouseWheelPanFactor
        
        /// <summary>Stub method for GetYMouseWheelPanFactor</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override float GetYMouseWheelPanFactor(global::System.Drawing.PointF reflectedZoomAroundPoint, global::System.Drawing.PointF zoomAroundPoint, global::System.Drawing.Rectangle plotAreaBounds) {
            // The three arguments stay in declared order through every branch: the reflected
            // point, the zoom point, then the plot-area rectangle.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.Rectangle, float> enterDelegate;
            if ((stubObserver != null)) {
                // The observer's delegate is a Func over two PointF values and a Rectangle
                // returning float, bound to this override.
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.Rectangle, float>(this.GetYMouseWheelPanFactor);
                // Enter receives the three arguments individually, in parameter order.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, reflectedZoomAroundPoint, zoomAroundPoint, plotAreaBounds);
            }
            // A delegate such as (r, z, b) => 0.5f makes the method return 0.5 without running any
            // base code.
            if ((this.GetYMouseWheelPanFactorPointFPointFRectangle != null)) {
                return this.GetYMouseWheelPanFactorPointFPointFRectangle(reflectedZoomAroundPoint, zoomAroundPoint, plotAreaBounds);
            }
            if ((this.___callBase == true)) {
                // Inherited factor computation, with the same three arguments, when CallBase is
                // true.
                return base.GetYMouseWheelPanFactor(reflectedZoomAroundPoint, zoomAroundPoint, plotAreaBounds);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Asks the behavior for a float under GetYMouseWheelPanFactor; the arguments are not
            // passed to it.
            return behavior.Result<StubGraphManager, float>(this, "GetYMouseWheelPanFactor");
        }

        /// <summary>Sets the delegate that is called when the getter for method GetYMouseWheelPanFactor is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.Rectangle, float> GetYMouseWheelPanFactorPointFPointFRectangle;
        #endregion
        
        #region Stub implementation for property: InnerBounds
        
        /// <summary>Stub method for getter of property InnerBounds</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        public override global::System.Drawing.Rectangle InnerBounds {
            get {
                // InnerBounds has no setter and no holder. Setting InnerBoundsExternal does not
                // change what this getter returns while it is answered by the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> enterDelegate;
                if ((stubObserver != null)) {
                    // Reported under ControlElement, whereas InnerBoundsExternal is reported under
                    // ControlBaseManager.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "InnerBounds", true, typeof(global::System.Drawing.Rectangle))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                // A test delegate is the only way to fix this value without reaching base code.
                if ((this.InnerBoundsGet != null)) {
                    return this.InnerBoundsGet();
                }
                if ((this.___callBase == true)) {
                    // Inherited getter with CallBase true; only this path can reflect other state
                    // of the base object.
                    return base.InnerBounds;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback under get_InnerBounds.
                return behavior.Result<StubGraphManager, global::System.Drawing.Rectangle>(this, "get_InnerBounds");
            }
        }

        /// <summary>Sets the delegate that is called when the getter for property InnerBounds is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsGet;
        #endregion
        
        #region Stub implementation for property: InnerBoundsExternal
        
        /// <summary>Stub method for getter of property InnerBoundsExternal</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        public override global::System.Drawing.Rectangle InnerBoundsExternal {
            get {
                // InnerBoundsExternal attaches its own Rectangle holder on first access.
                this.AttachBackingFieldToInnerBoundsExternal();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> enterDelegate;
                if ((stubObserver != null)) {
                    // Reported under ControlBaseManager with a Rectangle result.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "InnerBoundsExternal", true, typeof(global::System.Drawing.Rectangle))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), enterDelegate);
                }
                // Returns the test's or the holder's rectangle.
                if ((this.InnerBoundsExternalGet != null)) {
                    return this.InnerBoundsExternalGet();
                }
                if ((this.___callBase == true)) {
                    // Inherited getter when CallBase is true.
                    return base.InnerBoundsExternal;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback under get_InnerBoundsExternal.
                return behavior.Result<StubGraphManager, global::System.Drawing.Rectangle>(this, "get_InnerBoundsExternal");
            }
            
            /// <summary>Stub method for setter of property InnerBoundsExternal</summary>
            [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set {
                // Attachment also runs on set, so the first assigned rectangle is stored whenever
                // the behavior allows attachment.
                this.AttachBackingFieldToInnerBoundsExternal();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> enterDelegate;
                if ((stubObserver != null)) {
                    // Enter receives the rectangle being assigned.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "InnerBoundsExternal", false, typeof(global::System.Drawing.Rectangle))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), enterDelegate, value);
                }
                // Stores or forwards the rectangle and ends the call.
                if ((this.InnerBoundsExternalSetRectangle != null)) {
                    this.InnerBoundsExternalSetRectangle(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Inherited setter with CallBase true.
                    base.InnerBoundsExternal = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback under set_InnerBoundsExternal.
                behavior.VoidResult<StubGraphManager>(this, "set_InnerBoundsExternal");
            }
        }

        /// <summary>Sets the delegate that is called when the getter for property InnerBoundsExternal is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsExternalGet;

        /// <summary>Sets the delegate that is called when the setter for property InnerBoundsExternal is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> InnerBoundsExternalSetRectangle;
        #endregion
        
        #region Stub implementation for property: IsDirty
        
        /// <summary>Stub method for getter of property IsDirty</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        public override bool IsDirty {
            get {
                // IsDirty is read-only and has no holder; each read without a delegate or CallBase
                // asks the behavior again.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate;
                if ((stubObserver != null)) {
                    // Reported under ControlElement with a bool result.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "IsDirty", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                // A delegate can make IsDirty follow test state, for example a flag the test
                // flips.
                if ((this.IsDirtyGet != null)) {
                    return this.IsDirtyGet();
                }
                if ((this.___callBase == true)) {
                    // Inherited getter when CallBase is true.
                    return base.IsDirty;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback under get_IsDirty.
                return behavior.Result<StubGraphManager, bool>(this, "get_IsDirty");
            }
        }

        /// <summary>Sets the delegate that is called when the getter for property IsDirty is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDirtyGet;
        #endregion
        
        #region Stub implementation for method: OnInteractiveKeyDown
        
        /// <summary>Stub method for OnInteractiveKeyDown</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override void OnInteractiveKeyDown(object sender, KeyEventArgs e) {
            // OnInteractiveKeyDown is the first of two key handlers below, each taking a sender
            // and KeyEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.KeyEventArgs> enterDelegate;
            if ((stubObserver != null)) {
                // The observer's delegate takes the same sender and key arguments and is bound to
                // this override.
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.KeyEventArgs>(this.OnInteractiveKeyDown);
                // Enter receives the sender and the KeyEventArgs in that order.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, sender, e);
            }
            // A delegate receives the same sender and event object, so setting e.Handled in it is
            // visible to the caller.
            if ((this.OnInteractiveKeyDownObjectKeyEventArgs != null)) {
                this.OnInteractiveKeyDownObjectKeyEventArgs(sender, e);
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited key handling when CallBase is true.
                base.OnInteractiveKeyDown(sender, e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback under OnInteractiveKeyDown; the key is not passed on.
            behavior.VoidResult<StubGraphManager>(this, "OnInteractiveKeyDown");
        }

        /// <summary>Sets the delegate that is called when the getter for method OnInteractiveKeyDown is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.KeyEventArgs> OnInteractiveKeyDownObjectKeyEventArgs;
        #endregion
        
        #region Stub implementation for method: OnInteractiveKeyUp
        
        /// <summary>Stub method for OnInteractiveKeyUp</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override void OnInteractiveKeyUp(object sender, KeyEventArgs e) {
            // OnInteractiveKeyUp mirrors the key-down handler with its own delegate field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.KeyEventArgs> enterDelegate;
            if ((stubObserver != null)) {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.KeyEventArgs>(this.OnInteractiveKeyUp);
                // Enter receives the sender and KeyEventArgs.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, sender, e);
            }
            // The delegate replaces key-up handling entirely.
            if ((this.OnInteractiveKeyUpObjectKeyEventArgs != null)) {
                this.OnInteractiveKeyUpObjectKeyEventArgs(sender, e);
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited key-up handling with CallBase true.
                base.OnInteractiveKeyUp(sender, e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback under OnInteractiveKeyUp.
            behavior.VoidResult<StubGraphManager>(this, "OnInteractiveKeyUp");
        }

        /// <summary>Sets the delegate that is called when the getter for method OnInteractiveKeyUp is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.KeyEventArgs> OnInteractiveKeyUpObjectKeyEventArgs;
        #endregion
        
        #region Stub implementation for method: OnInteractiveMouseDown
        
        /// <summary>Stub method for OnInteractiveMouseDown</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override void OnInteractiveMouseDown(MouseEventArgs e) {
            // The four OnInteractiveMouse overrides below take only MouseEventArgs, with no
            // sender, unlike the OnPlotArea handlers further on.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> enterDelegate;
            if ((stubObserver != null)) {
                // The observer's delegate takes a MouseEventArgs and is bound to this override.
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>(this.OnInteractiveMouseDown);
                // Enter receives the mouse arguments only.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, e);
            }
            // A delegate receives the mouse event and ends the call, so no base interaction logic
            // runs for it.
            if ((this.OnInteractiveMouseDownMouseEventArgs != null)) {
                this.OnInteractiveMouseDownMouseEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited mouse-down handling with CallBase true.
                base.OnInteractiveMouseDown(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback under OnInteractiveMouseDown.
            behavior.VoidResult<StubGraphManager>(this, "OnInteractiveMouseDown");
        }

        /// <summary>Sets the delegate that is called when the getter for method OnInteractiveMouseDown is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnInteractiveMouseDownMouseEventArgs;
        #endregion
        
        #region Stub implementation for method: OnInteractiveMouseMove
        
        /// <summary>Stub method for OnInteractiveMouseMove</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override void OnInteractiveMouseMove(MouseEventArgs e) {
            // OnInteractiveMouseMove uses the same one-argument chain.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> enterDelegate;
            if ((stubObserver != null)) {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>(this.OnInteractiveMouseMove);
                // Enter receives the mouse arguments.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, e);
            }
            // A delegate can count or record moves without running base interaction code.
            if ((this.OnInteractiveMouseMoveMouseEventArgs != null)) {
                this.OnInteractiveMouseMoveMouseEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited mouse-move handling with CallBase true.
                base.OnInteractiveMouseMove(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback under OnInteractiveMouseMove.
            behavior.VoidResult<StubGraphManager>(this, "OnInteractiveMouseMove");
        }

        /// <summary>Sets the delegate that is called when the getter for method OnInteractiveMouseMove is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnInteractiveMouseMoveMouseEventArgs;
        #endregion
        
        #region Stub implementation for method: OnInteractiveMouseUp
        
        /// <summary>Stub method for OnInteractiveMouseUp</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override void OnInteractiveMouseUp(MouseEventArgs e) {
            // OnInteractiveMouseUp uses the same one-argument chain.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> enterDelegate;
            if ((stubObserver != null)) {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>(this.OnInteractiveMouseUp);
                // Enter receives the mouse arguments.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, e);
            }
            // The delegate takes the event and returns; nothing else runs.
            if ((this.OnInteractiveMouseUpMouseEventArgs != null)) {
                this.OnInteractiveMouseUpMouseEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited mouse-up handling with CallBase true.
                base.OnInteractiveMouseUp(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback under OnInteractiveMouseUp.
            behavior.VoidResult<StubGraphManager>(this, "OnInteractiveMouseUp");
        }

        /// <summary>Sets the delegate that is called when the getter for method OnInteractiveMouseUp is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnInteractiveMouseUpMouseEventArgs;
        #endregion
        
        #region Stub implementation for method: OnInteractiveMouseWheel
        
        /// <summary>Stub method for OnInteractiveMouseWheel</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override void OnInteractiveMouseWheel(MouseEventArgs e) {
            // OnInteractiveMouseWheel uses the same one-argument chain. GetYMouseWheelPanFactor
            // above is not called here unless a delegate or the base code calls it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> enterDelegate;
            if ((stubObserver != null)) {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>(this.OnInteractiveMouseWheel);
                // Enter receives the mouse arguments, including the wheel delta they carry.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, e);
            }
            // A delegate takes over wheel handling completely.
            if ((this.OnInteractiveMouseWheelMouseEventArgs != null)) {
                this.OnInteractiveMouseWheelMouseEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited wheel handling with CallBase true.
                base.OnInteractiveMouseWheel(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback under OnInteractiveMouseWheel.
            behavior.VoidResult<StubGraphManager>(this, "OnInteractiveMouseWheel");
        }

        /// <summary>Sets the delegate that is called when the getter for method OnInteractiveMouseWheel is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnInteractiveMouseWheelMouseEventArgs;
        #endregion
        
        #region Stub implementation for method: OnPlotAreaMouseDown
        
        /// <summary>Stub method for OnPlotAreaMouseDown</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override void OnPlotAreaMouseDown(object sender, MouseEventArgs e) {
            // The OnPlotArea handlers take a sender plus event arguments. All use MouseEventArgs
            // except Hover, which takes plain EventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> enterDelegate;
            if ((stubObserver != null)) {
                // The observer's delegate takes the sender and MouseEventArgs and is bound to this
                // override.
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs>(this.OnPlotAreaMouseDown);
                // Enter receives the sender, then the mouse arguments.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, sender, e);
            }
            // A delegate receives both values unchanged and ends the call.
            if ((this.OnPlotAreaMouseDownObjectMouseEventArgs != null)) {
                this.OnPlotAreaMouseDownObjectMouseEventArgs(sender, e);
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited plot-area mouse-down handling with CallBase true.
                base.OnPlotAreaMouseDown(sender, e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback under OnPlotAreaMouseDown.
            behavior.VoidResult<StubGraphManager>(this, "OnPlotAreaMouseDown");
        }

        /// <summary>Sets the delegate that is called when the getter for method OnPlotAreaMouseDown is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseDownObjectMouseEventArgs;
        #endregion
        #region Stub implementation for method: OnPlotAreaMouseHover
        
        /// <summary>Stub method for OnPlotAreaMouseHover</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override void OnPlotAreaMouseHover(object sender, global::System.EventArgs e) {
            // The hover handler takes EventArgs instead of MouseEventArgs, so its delegate field
            // ends in ObjectEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> enterDelegate;
            if ((stubObserver != null)) {
                // The observer's delegate is an Action over object and EventArgs.
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs>(this.OnPlotAreaMouseHover);
                // Enter receives the sender and the EventArgs.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, sender, e);
            }
            // A delegate replaces hover handling for the stub.
            if ((this.OnPlotAreaMouseHoverObjectEventArgs != null)) {
                this.OnPlotAreaMouseHoverObjectEventArgs(sender, e);
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited hover handling with CallBase true.
                base.OnPlotAreaMouseHover(sender, e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback under OnPlotAreaMouseHover.
            behavior.VoidResult<StubGraphManager>(this, "OnPlotAreaMouseHover");
        }

        /// <summary>Sets the delegate that is called when the getter for method OnPlotAreaMouseHover is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> OnPlotAreaMouseHoverObjectEventArgs;
        #endregion
        
        #region Stub implementation for method: OnPlotAreaMouseMove
        
        /// <summary>Stub method for OnPlotAreaMouseMove</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override void OnPlotAreaMouseMove(object sender, MouseEventArgs e) {
            // Plot-area mouse-move follows the sender-plus-MouseEventArgs chain.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> enterDelegate;
            if ((stubObserver != null)) {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs>(this.OnPlotAreaMouseMove);
                // Enter receives the sender and mouse arguments.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, sender, e);
            }
            // A delegate receives both and ends the call.
            if ((this.OnPlotAreaMouseMoveObjectMouseEventArgs != null)) {
                this.OnPlotAreaMouseMoveObjectMouseEventArgs(sender, e);
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited handling with CallBase true.
                base.OnPlotAreaMouseMove(sender, e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback under OnPlotAreaMouseMove.
            behavior.VoidResult<StubGraphManager>(this, "OnPlotAreaMouseMove");
        }

        /// <summary>Sets the delegate that is called when the getter for method OnPlotAreaMouseMove is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseMoveObjectMouseEventArgs;
        #endregion
        
        #region Stub implementation for method: OnPlotAreaMouseUp
        
        /// <summary>Stub method for OnPlotAreaMouseUp</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override void OnPlotAreaMouseUp(object sender, MouseEventArgs e) {
            // Plot-area mouse-up follows the same chain.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> enterDelegate;
            if ((stubObserver != null)) {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs>(this.OnPlotAreaMouseUp);
                // Enter receives the sender and mouse arguments.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, sender, e);
            }
            // A delegate receives both and ends the call.
            if ((this.OnPlotAreaMouseUpObjectMouseEventArgs != null)) {
                this.OnPlotAreaMouseUpObjectMouseEventArgs(sender, e);
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited handling with CallBase true.
                base.OnPlotAreaMouseUp(sender, e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback under OnPlotAreaMouseUp.
            behavior.VoidResult<StubGraphManager>(this, "OnPlotAreaMouseUp");
        }

        /// <summary>Sets the delegate that is called when the getter for method OnPlotAreaMouseUp is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseUpObjectMouseEventArgs;
        #endregion
        #region Stub implementation for method: OnPlotAreaMouseWheel
        
        /// <summary>Stub method for OnPlotAreaMouseWheel</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override void OnPlotAreaMouseWheel(object sender, MouseEventArgs e) {
            // Plot-area mouse-wheel follows the same chain.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> enterDelegate;
            if ((stubObserver != null)) {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs>(this.OnPlotAreaMouseWheel);
                // Enter receives the sender and mouse arguments.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, sender, e);
            }
            // A delegate receives both and ends the call.
            if ((this.OnPlotAreaMouseWheelObjectMouseEventArgs != null)) {
                this.OnPlotAreaMouseWheelObjectMouseEventArgs(sender, e);
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited handling with CallBase true.
                base.OnPlotAreaMouseWheel(sender, e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback under OnPlotAreaMouseWheel.
            behavior.VoidResult<StubGraphManager>(this, "OnPlotAreaMouseWheel");
        }

        /// <summary>Sets the delegate that is called when the getter for method OnPlotAreaMouseWheel is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseWheelObjectMouseEventArgs;
        #endregion
        
        #region Stub implementation for property: Owner
        
        /// <summary>Stub method for getter of property Owner</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        public override global::NationalInstruments.Restricted.ControlBroker Owner {
            get {
                // The getter does not return the broker given to the constructor by itself.
                // Without OwnerGet or CallBase, the behavior decides the owner.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker> enterDelegate;
                if ((stubObserver != null)) {
                    // Reported under ControlElement with a ControlBroker result.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Owner", true, typeof(global::NationalInstruments.Restricted.ControlBroker))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                // A delegate such as () => broker makes Owner return the test's broker.
                if ((this.OwnerGet != null)) {
                    return this.OwnerGet();
                }
                if ((this.___callBase == true)) {
                    // Inherited getter with CallBase true.
                    return base.Owner;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback under get_Owner.
                return behavior.Result<StubGraphManager, global::NationalInstruments.Restricted.ControlBroker>(this, "get_Owner");
            }
        }

        /// <summary>Sets the delegate that is called when the getter for property Owner is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlBroker> OwnerGet;
        #endregion
        
        #region Stub implementation for method: PanXY
        
        /// <summary>Stub method for PanXY</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        public override void PanXY(float xFactor, float yFactor) {
            // PanXY is public, and its two float factors pass through every branch unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> enterDelegate;
            if ((stubObserver != null)) {
                // The observer's delegate is an Action over two floats, bound to this override.
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float>(this.PanXY);
                // Enter receives the x factor, then the y factor.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, xFactor, yFactor);
            }
            // For example, PanXY(0.1f, -0.2f) reaches the delegate as exactly 0.1f and -0.2f.
            if ((this.PanXYSingleSingle != null)) {
                this.PanXYSingleSingle(xFactor, yFactor);
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited panning with the same factors when CallBase is true.
                base.PanXY(xFactor, yFactor);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback under PanXY; the factors are not passed on.
            behavior.VoidResult<StubGraphManager>(this, "PanXY");
        }

        /// <summary>Sets the delegate that is called when the getter for method PanXY is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> PanXYSingleSingle;
        #endregion
        
        #region Stub implementation for method: PanXYInternal
        
        /// <summary>Stub method for PanXYInternal</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override void PanXYInternal(float xFactor, float yFactor, global::NationalInstruments.UI.Action action) {
            // PanXYInternal adds a NationalInstruments.UI.Action argument, which is not the Fakes
            // delegate type of the same name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, global::NationalInstruments.UI.Action> enterDelegate;
            if ((stubObserver != null)) {
                // The observer's delegate takes two floats and the UI action, bound to this
                // override.
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, global::NationalInstruments.UI.Action>(this.PanXYInternal);
                // Enter receives all three arguments in parameter order.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, xFactor, yFactor, action);
            }
            // A delegate receives the factors and the action unchanged.
            if ((this.PanXYInternalSingleSingleAction != null)) {
                this.PanXYInternalSingleSingleAction(xFactor, yFactor, action);
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited panning with CallBase true.
                base.PanXYInternal(xFactor, yFactor, action);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback under PanXYInternal.
            behavior.VoidResult<StubGraphManager>(this, "PanXYInternal");
        }

        /// <summary>Sets the delegate that is called when the getter for method PanXYInternal is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, global::NationalInstruments.UI.Action> PanXYInternalSingleSingleAction;
        #endregion
        
        #region Stub implementation for property: Parent
        
        /// <summary>Stub method for getter of property Parent</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        public override global::NationalInstruments.Restricted.ControlElement Parent {
            get {
                // Parent has no setter here and no holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> enterDelegate;
                if ((stubObserver != null)) {
                    // Reported under ControlElement with a ControlElement result.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Parent", true, typeof(global::NationalInstruments.Restricted.ControlElement))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                // A delegate can give the stub any parent, including null.
                if ((this.ParentGet != null)) {
                    return this.ParentGet();
                }
                if ((this.___callBase == true)) {
                    // Inherited getter with CallBase true.
                    return base.Parent;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback under get_Parent.
                return behavior.Result<StubGraphManager, global::NationalInstruments.Restricted.ControlElement>(this, "get_Parent");
            }
        }

        /// <summary>Sets the delegate that is called when the getter for property Parent is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> ParentGet;
        #endregion
        
        #region Stub implementation for property: PlotAreaColor
        
        /// <summary>Stub method for getter of property PlotAreaColor</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        public override global::System.Drawing.Color PlotAreaColor {
            get {
                // PlotAreaColor attaches a Color holder first, separate from BackColor and
                // ForeColor.
                this.AttachBackingFieldToPlotAreaColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> enterDelegate;
                if ((stubObserver != null)) {
                    // Unlike the other backed properties, PlotAreaColor is reported under
                    // GraphManager itself.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.GraphManager), "PlotAreaColor", true, typeof(global::System.Drawing.Color))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate);
                }
                // Returns the test's or the holder's Color.
                if ((this.PlotAreaColorGet != null)) {
                    return this.PlotAreaColorGet();
                }
                if ((this.___callBase == true)) {
                    // Inherited getter with CallBase true.
                    return base.PlotAreaColor;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback under get_PlotAreaColor.
                return behavior.Result<StubGraphManager, global::System.Drawing.Color>(this, "get_PlotAreaColor");
            }
            
            /// <summary>Stub method for setter of property PlotAreaColor</summary>
            [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            set {
                // A first set also attaches, so set-then-get returns the set Color when the
                // behavior allows attachment.
                this.AttachBackingFieldToPlotAreaColor();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> enterDelegate;
                if ((stubObserver != null)) {
                    // Enter receives the Color being assigned, under GraphManager.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.GraphManager), "PlotAreaColor", false, typeof(global::System.Drawing.Color))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, value);
                }
                // Stores or forwards the Color and ends the call.
                if ((this.PlotAreaColorSetColor != null)) {
                    this.PlotAreaColorSetColor(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Inherited setter with CallBase true.
                    base.PlotAreaColor = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback under set_PlotAreaColor.
                behavior.VoidResult<StubGraphManager>(this, "set_PlotAreaColor");
            }
        }

        /// <summary>Sets the delegate that is called when the getter for property PlotAreaColor is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> PlotAreaColorGet;

        /// <summary>Sets the delegate that is called when the setter for property PlotAreaColor is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> PlotAreaColorSetColor;
        #endregion
        
        #region Stub implementation for property: PlotAreaManager
        
        /// <summary>Stub method for getter of property PlotAreaManager</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override object PlotAreaManager {
            get {
                // This getter consults only PlotAreaManagerGet. Assigning CreatePlotAreaManager01
                // alone does not change what it returns unless base code is reached.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> enterDelegate;
                if ((stubObserver != null)) {
                    // Reported under GraphManager with an object result.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::NationalInstruments.Restricted.GraphManager), "PlotAreaManager", true, typeof(object))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate);
                }
                // A delegate can hand back the same object a CreatePlotAreaManager01 delegate
                // produces, so the two stay consistent.
                if ((this.PlotAreaManagerGet != null)) {
                    return this.PlotAreaManagerGet();
                }
                if ((this.___callBase == true)) {
                    // Inherited getter with CallBase true.
                    return base.PlotAreaManager;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback under get_PlotAreaManager.
                return behavior.Result<StubGraphManager, object>(this, "get_PlotAreaManager");
            }
        }

        /// <summary>Sets the delegate that is called when the getter for property PlotAreaManager is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> PlotAreaManagerGet;
        #endregion
        
        #region Stub implementation for method: ResetZoomPanInternal
        
        /// <summary>Stub method for ResetZoomPanInternal</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override void ResetZoomPanInternal() {
            // ResetZoomPanInternal takes no arguments, so its delegate field ends in 01.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterDelegate;
            if ((stubObserver != null)) {
                // The observer's delegate is bound to this override and re-enters it if invoked.
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetZoomPanInternal);
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate);
            }
            // A delegate replaces the reset entirely.
            if ((this.ResetZoomPanInternal01 != null)) {
                this.ResetZoomPanInternal01();
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited reset with CallBase true.
                base.ResetZoomPanInternal();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback under ResetZoomPanInternal.
            behavior.VoidResult<StubGraphManager>(this, "ResetZoomPanInternal");
        }

        /// <summary>Sets the delegate that is called when the getter for method ResetZoomPanInternal is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetZoomPanInternal01;
        #endregion
        
        #region Stub implementation for property: Tag
        
        /// <summary>Stub method for getter of property Tag</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        public override object Tag {
            get {
                // Tag attaches an object holder first when the behavior can supply an object.
                this.AttachBackingFieldToTag();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> enterDelegate;
                if ((stubObserver != null)) {
                    // Reported under ControlElement with an object result.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Tag", true, typeof(object))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                // Returns the test's value or the stored Tag.
                if ((this.TagGet != null)) {
                    return this.TagGet();
                }
                if ((this.___callBase == true)) {
                    // Inherited getter with CallBase true.
                    return base.Tag;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback under get_Tag.
                return behavior.Result<StubGraphManager, object>(this, "get_Tag");
            }
            
            /// <summary>Stub method for setter of property Tag</summary>
            [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set {
                // A first Tag set also triggers attachment.
                this.AttachBackingFieldToTag();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> enterDelegate;
                if ((stubObserver != null)) {
                    // Enter receives the object being assigned.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Tag", false, typeof(object))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate, value);
                }
                // Stores or forwards the object, then returns.
                if ((this.TagSetObject != null)) {
                    this.TagSetObject(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Inherited setter with CallBase true.
                    base.Tag = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback under set_Tag.
                behavior.VoidResult<StubGraphManager>(this, "set_Tag");
            }
        }

        /// <summary>Sets the delegate that is called when the getter for property Tag is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TagGet;

        /// <summary>Sets the delegate that is called when the setter for property Tag is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TagSetObject;
        #endregion
        #region Stub implementation for method: UndoZoomPanInternal
        
        /// <summary>Stub method for UndoZoomPanInternal</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override void UndoZoomPanInternal() {
            // UndoZoomPanInternal takes no arguments and follows the same chain as the reset
            // above.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterDelegate;
            if ((stubObserver != null)) {
                // Bound to this override for the observer.
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UndoZoomPanInternal);
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate);
            }
            // A delegate replaces the undo entirely.
            if ((this.UndoZoomPanInternal01 != null)) {
                this.UndoZoomPanInternal01();
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited undo with CallBase true.
                base.UndoZoomPanInternal();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback under UndoZoomPanInternal.
            behavior.VoidResult<StubGraphManager>(this, "UndoZoomPanInternal");
        }

        /// <summary>Sets the delegate that is called when the getter for method UndoZoomPanInternal is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UndoZoomPanInternal01;
        #endregion
        
        #region Stub implementation for property: Visible
        
        /// <summary>Stub method for getter of property Visible</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        public override bool Visible {
            get {
                // Visible attaches its own bool holder first.
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate;
                if ((stubObserver != null)) {
                    // Reported under ControlElement with a bool result.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Visible", true, typeof(bool))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate);
                }
                // Returns the test's bool or the last stored value.
                if ((this.VisibleGet != null)) {
                    return this.VisibleGet();
                }
                if ((this.___callBase == true)) {
                    // Inherited getter with CallBase true.
                    return base.Visible;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback under get_Visible.
                return behavior.Result<StubGraphManager, bool>(this, "get_Visible");
            }
            
            /// <summary>Stub method for setter of property Visible</summary>
            [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.ComponentModel.BrowsableAttribute(false)]
            set {
                // A first Visible set also triggers attachment.
                this.AttachBackingFieldToVisible();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate;
                if ((stubObserver != null)) {
                    // Enter receives the bool being assigned.
                    enterDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Visible", false, typeof(bool))));
                    stubObserver.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), enterDelegate, value);
                }
                // Stores or forwards the bool and returns.
                if ((this.VisibleSetBoolean != null)) {
                    this.VisibleSetBoolean(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Inherited setter with CallBase true.
                    base.Visible = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Behavior fallback under set_Visible.
                behavior.VoidResult<StubGraphManager>(this, "set_Visible");
            }
        }

        /// <summary>Sets the delegate that is called when the getter for property Visible is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>Sets the delegate that is called when the setter for property Visible is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        #endregion
        
        #region Stub implementation for method: ZoomXYInternal
        
        /// <summary>Stub method for ZoomXYInternal</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationAttribute(global::Microsoft.QualityTools.Testing.Fakes.FakesImplementationKind.Stub)]
        protected override void ZoomXYInternal(global::System.Drawing.Rectangle actualRect, global::System.Drawing.RectangleF virtualRectangle, bool zoomAnimation, global::NationalInstruments.UI.Action action) {
            // ZoomXYInternal takes four arguments: the actual rectangle, the virtual RectangleF,
            // the animation flag and the UI action. They pass unchanged through every branch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, global::System.Drawing.RectangleF, bool, NationalInstruments.UI.Action> enterDelegate;
            if ((stubObserver != null)) {
                // The observer's delegate is an Action over all four parameter types, bound to
                // this override.
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, global::System.Drawing.RectangleF, bool, NationalInstruments.UI.Action>(this.ZoomXYInternal);
                // Unlike the calls above, the arguments reach Enter inside an object array, still
                // in parameter order. The Rectangle, RectangleF and bool are boxed into it.
                stubObserver.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), enterDelegate, new object[] {
                            actualRect,
                            virtualRectangle,
                            zoomAnimation,
                            action});
            }
            // A delegate receives the four arguments directly, without the array.
            if ((this.ZoomXYInternalRectangleRectangleFBooleanAction != null)) {
                this.ZoomXYInternalRectangleRectangleFBooleanAction(actualRect, virtualRectangle, zoomAnimation, action);
                return;
            }
            if ((this.___callBase == true)) {
                // Inherited zoom with the same four arguments when CallBase is true.
                base.ZoomXYInternal(actualRect, virtualRectangle, zoomAnimation, action);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior fallback under ZoomXYInternal; none of the arguments are passed on.
            behavior.VoidResult<StubGraphManager>(this, "ZoomXYInternal");
        }

        /// <summary>Sets the delegate that is called when the getter for method ZoomXYInternal is executed.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle, global::System.Drawing.RectangleF, bool, NationalInstruments.UI.Action> ZoomXYInternalRectangleRectangleFBooleanAction;
        #endregion
    }
}
