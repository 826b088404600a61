/*
 * Provides a test double for ThermometerManager in which every overridden property accessor
 * settles its result in the same fixed order. It first reports the call to an instance observer
 * when one is present. It then runs a delegate that a test has assigned to the matching public
 * field, then runs the inherited member when CallBase is true, and otherwise defers to the
 * Microsoft Fakes stub behavior. Read-write properties add one step before all of that: their
 * AttachBackingFieldTo method can turn a value supplied by the behavior into a getter and setter
 * pair that share one stored value, so the property then acts like a plain field.
 */
namespace NationalInstruments.Restricted.Fakes
{
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>Stub type of NationalInstruments.Restricted.ThermometerManager</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of ThermometerManager")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(global::NationalInstruments.Restricted.ThermometerManager))]
    public class StubThermometerManager : global::NationalInstruments.Restricted.ThermometerManager, IStub<global::NationalInstruments.Restricted.ThermometerManager>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>ValueHolder of both property Getter and Setter of Border</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.Border> BorderGet;

        /// <summary>Sets the stub of the Border setter</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.Border> BorderSetBorder;
    
        /// <summary>ValueHolder of both property Getter and Setter of BackColor</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;

        /// <summary>Sets the stub of the BackColor setter</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;
    
        /// <summary>ValueHolder of both property Getter and Setter of CanShowFocus</summary>
        public FakesDelegates.Func<bool> CanShowFocusGet;

        /// <summary>Sets the stub of the CanShowFocus setter</summary>
        public FakesDelegates.Action<bool> CanShowFocusSetBoolean;
    
        /// <summary>ValueHolder of both property Getter and Setter of ForeColor</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;

        /// <summary>Sets the stub of the ForeColor setter</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;
    
        /// <summary>ValueHolder of both property Getter and Setter of Font</summary>
        public FakesDelegates.Func<global::System.Drawing.Font> FontGet;

        /// <summary>Sets the stub of the Font setter</summary>
        public FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;
    
        /// <summary>ValueHolder of both property Getter and Setter of Tag</summary>
        public FakesDelegates.Func<object> TagGet;

        /// <summary>Sets the stub of the Tag setter</summary>
        public FakesDelegates.Action<object> TagSetObject;
    
        /// <summary>ValueHolder of both property Getter and Setter of InnerBoundsExternal</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsExternalGet;

        /// <summary>Sets the stub of the InnerBoundsExternal setter</summary>
        public FakesDelegates.Action<global::System.Drawing.Rectangle> InnerBoundsExternalSetRectangle;
    
        /// <summary>ValueHolder of both property Getter and Setter of Visible</summary>
        public FakesDelegates.Func<bool> VisibleGet;

        /// <summary>Sets the stub of the Visible setter</summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean;
    
        /// <summary>ValueHolder of both property Getter and Setter of Bounds</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> BoundsGet;

        /// <summary>Sets the stub of the Bounds setter</summary>
        public FakesDelegates.Action<global::System.Drawing.Rectangle> BoundsSetRectangle;

        /// <summary>Sets the stub of BeginInit()</summary>
        public FakesDelegates.Action BeginInit01;

        /// <summary>Sets the stub of BeginUpdate()</summary>
        public FakesDelegates.Action BeginUpdate01;

        /// <summary>Sets the stub of CopyTo(ControlElement)</summary>
        public FakesDelegates.Action<ControlElement> CopyToControlElement;

        /// <summary>Sets the stub of GetAncestor(Type)</summary>
        public FakesDelegates.Func<global::System.Type, ControlElement> GetAncestorType;

        /// <summary>Sets the stub of GetService(Type)</summary>
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Sets the stub of HitTest(Point)</summary>
        public FakesDelegates.Func<global::System.Drawing.Point, ControlElement> HitTestPoint;

        /// <summary>Sets the stub of Intersects(Point)</summary>
        public FakesDelegates.Func<global::System.Drawing.Point, bool> IntersectsPoint;

        /// <summary>Sets the stub of InverseMapValue(NumericPointerStyle, Rectangle, Single, Single)</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, float, float, double> InverseMapValueNumericPointerStyleRectangleSingleSingle;

        /// <summary>Sets the stub of MapValue(NumericPointerStyle, Rectangle, Double, out PointF, out PointF)</summary>
        public FakesDelegates.OutOutAction<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Rectangle, double, global::System.Drawing.PointF, global::System.Drawing.PointF> MapValueNumericPointerStyleRectangleDoublePointFOutPointFOut;

        /// <summary>
        /// Backing store for CallBase. It is false by default, so an accessor with no delegate
        /// assigned falls through to the stub behavior instead of the inherited ThermometerManager
        /// code.
        /// </summary>
        private bool ___callBase;
    
        /// <summary>Initializes a new instance of the StubThermometerManager class</summary>
        /// <param name="broker" type="ControlBroker">Constructor parameter of type ControlBroker</param>
        public StubThermometerManager(ControlBroker broker)
            : base(broker)
        {
            // The base constructor runs first with the given broker. If it reads any overridden
            // property, that read lands in this class while every delegate field is still null and
            // ___callBase is false, so the stub behavior answers it. InitializeStub has an empty
            // body, so construction sets up nothing further.
            InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // CallBase is checked only after a member's delegate field. A test that assigns, say,
            // VisibleGet still gets that delegate's value even with CallBase set to true.
            get { return ___callBase; }
            // Changing this after an AttachBackingFieldTo method has run does not undo the
            // attachment. The holder's delegates stay in their fields and keep taking precedence
            // over the base member.
            set { ___callBase = value; }
        }
        /// <summary>
        /// AlwaysDraw is protected and getter-only, so only code in the class hierarchy reads it.
        /// It has no AttachBackingFieldTo step because there is no setter to share a stored value
        /// with.
        /// </summary>
        protected override bool AlwaysDraw
        {
            get
            {
                // The observer check comes first, so a recording observer sees the read even when
                // a delegate or the base member answers it. When neither an instance observer nor
                // a current one exists, no delegate is bound and the cost is a single null test.
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<bool> enterDelegate;
                    // BindProperty builds a delegate for the AlwaysDraw getter. The true argument
                    // selects the getter rather than the setter, and ControlElement is the type
                    // the call is reported under, the same type then handed to Enter.
                    enterDelegate = (FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "AlwaysDraw", true, typeof(bool));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlElement), enterDelegate);
                }
                // The field is read once into a local, so the null check and the call use the same
                // delegate even if the field is reassigned in between.
                FakesDelegates.Func<bool> handler;
                handler = this.AlwaysDrawGet;
                if ((handler != null))
                {
                    // A delegate set by the test wins over both the base member and the behavior,
                    // and its return value is passed back unchanged.
                    return handler();
                }
                if (this.___callBase)
                {
                    // Runs the inherited ThermometerManager implementation. This is reached only
                    // when AlwaysDrawGet is null and CallBase is true.
                    return base.AlwaysDraw;
                }
                // Last resort: the behavior is asked for a bool for the accessor named
                // get_AlwaysDraw. Whether that yields a default value or an exception depends on
                // which behavior is active for this instance.
                return ((IStub)this).InstanceBehavior.Result<StubThermometerManager, bool>(this, "get_AlwaysDraw");
            }
        }

        /// <summary>ValueHolder of both property Getter and Setter of AlwaysDraw</summary>
        public FakesDelegates.Func<bool> AlwaysDrawGet;

        /// <summary>
        /// Delegate slot shaped like DrawBackground(ComponentDrawArgsInternal). Field names in this
        /// class join the member name with its parameter type names, so each overload gets its own
        /// slot.
        /// </summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;

        /// <summary>
        /// Same ComponentDrawArgsInternal-taking shape, for DrawBackgroundImage.
        /// </summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;

        /// <summary>
        /// Same shape again, for DrawBorder. Null in any of these slots means the member is not
        /// stubbed.
        /// </summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;

        /// <summary>
        /// Same shape, for DrawFocus. Like the others it is a plain public field that a test
        /// assigns directly.
        /// </summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;

        /// <summary>
        /// Same shape, for DrawForeground. Assigning it replaces any delegate stored before rather
        /// than adding to it.
        /// </summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;
        /// <summary>Sets the stub of OnContextChanged(Object, EventArgs)</summary>
        public FakesDelegates.Action<object, System.EventArgs> OnContextChangedObjectEventArgs;
        /// <summary>Sets the stub of OnDisposed(EventArgs)</summary>
        public FakesDelegates.Action<System.EventArgs> OnDisposedEventArgs;
        /// <summary>Sets the stub of OnLayoutChanged(Boolean)</summary>
        public FakesDelegates.Action<bool> OnLayoutChangedBoolean;
        /// <summary>Sets the stub of OnLayoutChanged(EventArgs, Boolean)</summary>
        public FakesDelegates.Action<System.EventArgs, bool> OnLayoutChangedEventArgsBoolean;
        /// <summary>Sets the stub of OnManagerChanged(EventArgs)</summary>
        public FakesDelegates.Action<System.EventArgs> OnManagerChangedEventArgs;
        /// <summary>Sets the stub of OnManagerChanging(ControlElementManagerChangingEventArgs)</summary>
        public FakesDelegates.Action<ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;
        /// <summary>Sets the stub of OnPropertyChanged(PropertyChangedEventArgs)</summary>
        public FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;

        /// <summary>
        /// Takes a sender and event arguments, the usual event-handler signature, and returns
        /// nothing.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> BubbleLayoutChangedObjectEventArgs;

        /// <summary>
        /// The 01 suffix marks a member with no parameters. This one returns a
        /// ControlElementCollection.
        /// </summary>
        public FakesDelegates.Func<ControlElementCollection> CreateChildrenCollection01;
        
        /// <summary>
        /// Parameterless slot returning a ControlElement.
        /// </summary>
        public FakesDelegates.Func<ControlElement> CreateClone01;

        /// <summary>
        /// Parameterless slot returning a plain object.
        /// </summary>
        public FakesDelegates.Func<object> CreateElement01;
        /// <summary>
        /// DesignMode follows the same getter order as AlwaysDraw but is public. It is reported to
        /// the observer under ControlManager instead of ControlElement, so an observer grouping
        /// calls by type sees it under that class.
        /// </summary>
        public override bool DesignMode
        {
            get
            {
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<bool> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlManager), "DesignMode", true, typeof(bool));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlManager), enterDelegate);
                }
                FakesDelegates.Func<bool> handler;
                handler = this.DesignModeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.DesignMode;
                }
                // Reached only with no DesignModeGet delegate and CallBase false. The behavior
                // receives the accessor name get_DesignMode, not the property name.
                return ((IStub)this).InstanceBehavior.Result<StubThermometerManager, bool>(this, "get_DesignMode");
            }
        }

        /// <summary>ValueHolder of both property Getter and Setter of DesignMode</summary>
        public FakesDelegates.Func<bool> DesignModeGet;
        /// <summary>Sets the stub of Dispose(Boolean)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Method that attaches the instance backing field so that BackColor is not stubbed anymore. Property will behave as if no stub was inserted</summary>
        public void AttachBackingFieldToBackColor() {
            // The behavior is read through IStub, so the instance behavior is consulted, or the
            // shared current one when none was assigned.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color backingField;
            // All four conditions must hold. A test-set getter or setter, or CallBase, each means
            // the test has already chosen how BackColor behaves, and TryGetValue must actually
            // supply a Color for this instance. If any condition fails, nothing changes and the
            // property keeps its normal order.
            if ((BackColorGet == null)
                        && (BackColorSetColor == null)
                        && (CallBase == false)
                        && (behavior.TryGetValue<global::System.Drawing.Color>(this, out backingField)))
            {
                 // One holder owns the stored value, so the getter and setter built from it read
                 // and write the same Color.
                 var valueHolder = new StubValueHolder<global::System.Drawing.Color>(backingField);
                 BackColorGet = valueHolder.GetGetter();
                 // With both fields now non-null, every later call to this method fails its first
                 // check. The attachment therefore happens at most once per instance unless a test
                 // clears both fields again.
                 BackColorSetColor = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Takes a NumericPointerStyle, a Graphics and a Rectangle and returns nothing. The name
        /// joins DrawScale with those three type names.
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.NumericPointerStyle, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawScaleNumericPointerStyleGraphicsRectangle;
        /// <summary>Sets the stub of EndInit()</summary>
        public FakesDelegates.Action EndInit01;
        
        /// <summary>
        /// Takes one bool and returns a bool, unlike EndInit01, which takes and returns nothing.
        /// </summary>
        public FakesDelegates.Func<bool, bool> EndUpdateBoolean;

        /// <summary>Method that attaches the instance backing field so that Border is not stubbed anymore. Property will behave as if no stub was inserted</summary>
        public void AttachBackingFieldToBorder() {
            // Border is a reference type, so the holder keeps a reference to the Border object the
            // behavior supplied. Changes made through that object show up when BorderGet is
            // called.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::NationalInstruments.UI.Border backingField;
            if ((BorderGet == null)
                        && (BorderSetBorder == null)
                        && (CallBase == false)
                        && (behavior.TryGetValue<global::NationalInstruments.UI.Border>(this, out backingField)))
            {
                 var valueHolder = new StubValueHolder<global::NationalInstruments.UI.Border>(backingField);
                 BorderGet = valueHolder.GetGetter();
                 BorderSetBorder = valueHolder.GetSetter();
            }
        }
        /// <summary>Method that attaches the instance backing field so that Bounds is not stubbed anymore. Property will behave as if no stub was inserted</summary>
        public void AttachBackingFieldToBounds() {
            // Rectangle is a struct, so the holder keeps its own copy of the supplied value. A
            // caller that changes a Rectangle it read back must assign it again for BoundsGet to
            // return the change.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Rectangle backingField;
            if ((BoundsGet == null)
                        && (BoundsSetRectangle == null)
                        && (CallBase == false)
                        && (behavior.TryGetValue<global::System.Drawing.Rectangle>(this, out backingField)))
            {
                 var valueHolder = new StubValueHolder<global::System.Drawing.Rectangle>(backingField);
                 BoundsGet = valueHolder.GetGetter();
                 BoundsSetRectangle = valueHolder.GetSetter();
            }
        }
        /// <summary>Method that attaches the instance backing field so that CanShowFocus is not stubbed anymore. Property will behave as if no stub was inserted</summary>
        public void AttachBackingFieldToCanShowFocus() {
            // For CanShowFocus everything depends on TryGetValue. If the behavior supplies no
            // bool, the property keeps falling through to the behavior's get_CanShowFocus and
            // set_CanShowFocus handling on every access, and this check reruns each time.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if ((CanShowFocusGet == null)
                        && (CanShowFocusSetBoolean == null)
                        && (CallBase == false)
                        && (behavior.TryGetValue<bool>(this, out backingField)))
            {
                 var valueHolder = new StubValueHolder<bool>(backingField);
                 CanShowFocusGet = valueHolder.GetGetter();
                 CanShowFocusSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>Method that attaches the instance backing field so that Font is not stubbed anymore. Property will behave as if no stub was inserted</summary>
        public void AttachBackingFieldToFont() {
            // Works like the other attach methods apart from the Font type. The stored Font is
            // shared by reference between the getter and setter delegates.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Font backingField;
            if ((FontGet == null)
                        && (FontSetFont == null)
                        && (CallBase == false)
                        && (behavior.TryGetValue<global::System.Drawing.Font>(this, out backingField)))
            {
                 var valueHolder = new StubValueHolder<global::System.Drawing.Font>(backingField);
                 FontGet = valueHolder.GetGetter();
                 FontSetFont = valueHolder.GetSetter();
            }
        }
        /// <summary>Method that attaches the instance backing field so that ForeColor is not stubbed anymore. Property will behave as if no stub was inserted</summary>
        public void AttachBackingFieldToForeColor() {
            // ForeColor uses the same Color type as BackColor, but it checks and fills only its
            // own ForeColorGet and ForeColorSetColor fields, so attaching one never touches the
            // other's delegates.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color backingField;
            if ((ForeColorGet == null)
                        && (ForeColorSetColor == null)
                        && (CallBase == false)
                        && (behavior.TryGetValue<global::System.Drawing.Color>(this, out backingField)))
            {
                 var valueHolder = new StubValueHolder<global::System.Drawing.Color>(backingField);
                 ForeColorGet = valueHolder.GetGetter();
                 ForeColorSetColor = valueHolder.GetSetter();
            }
        }
        /// <summary>Method that attaches the instance backing field so that InnerBoundsExternal is not stubbed anymore. Property will behave as if no stub was inserted</summary>
        public void AttachBackingFieldToInnerBoundsExternal() {
            // InnerBoundsExternal is read-write and so has an attach method. The read-only
            // InnerBounds has none and keeps its own separate InnerBoundsGet slot.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Rectangle backingField;
            if ((InnerBoundsExternalGet == null)
                        && (InnerBoundsExternalSetRectangle == null)
                        && (CallBase == false)
                        && (behavior.TryGetValue<global::System.Drawing.Rectangle>(this, out backingField)))
            {
                 var valueHolder = new StubValueHolder<global::System.Drawing.Rectangle>(backingField);
                 InnerBoundsExternalGet = valueHolder.GetGetter();
                 InnerBoundsExternalSetRectangle = valueHolder.GetSetter();
            }
        }
        /// <summary>Method that attaches the instance backing field so that Tag is not stubbed anymore. Property will behave as if no stub was inserted</summary>
        public void AttachBackingFieldToTag() {
            // Tag is typed object, so whatever value the behavior supplies is stored as is and
            // returned unchanged by TagGet until TagSetObject replaces it.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            object backingField;
            if ((TagGet == null)
                        && (TagSetObject == null)
                        && (CallBase == false)
                        && (behavior.TryGetValue<object>(this, out backingField)))
            {
                 var valueHolder = new StubValueHolder<object>(backingField);
                 TagGet = valueHolder.GetGetter();
                 TagSetObject = valueHolder.GetSetter();
            }
        }
        /// <summary>Method that attaches the instance backing field so that Visible is not stubbed anymore. Property will behave as if no stub was inserted</summary>
        public void AttachBackingFieldToVisible() {
            // Worked trace: no Visible delegates are set, CallBase is false, and the behavior
            // supplies false. The first read of Visible builds a holder containing false and
            // returns false. Assigning true then goes through VisibleSetBoolean into that holder,
            // and the next read returns true without the behavior being asked again.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if ((VisibleGet == null)
                        && (VisibleSetBoolean == null)
                        && (CallBase == false)
                        && (behavior.TryGetValue<bool>(this, out backingField)))
            {
                 var valueHolder = new StubValueHolder<bool>(backingField);
                 VisibleGet = valueHolder.GetGetter();
                 VisibleSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>
        /// BackColor is the first read-write property in the class. Its getter and setter each call
        /// the attach method before anything else, so the first access of either kind can swap in a
        /// holder.
        /// </summary>
        public override global::System.Drawing.Color BackColor
        {
            get
            {
                // Attaching before the observer check means the read that triggers the attachment
                // is already answered by the new BackColorGet delegate.
                AttachBackingFieldToBackColor();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<global::System.Drawing.Color> enterDelegate;
                    // Reported under ControlManager; true selects the getter when binding.
                    enterDelegate = (FakesDelegates.Func<global::System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(ControlManager), "BackColor", true, typeof(global::System.Drawing.Color));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlManager), enterDelegate);
                }
                FakesDelegates.Func<global::System.Drawing.Color> handler;
                handler = this.BackColorGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.BackColor;
                }
                // Reached only with no getter delegate, CallBase false, and no value obtained from
                // TryGetValue.
                return ((IStub)this).InstanceBehavior.Result<StubThermometerManager, global::System.Drawing.Color>(this, "get_BackColor");
            }
            set
            {
                // A write can also trigger the attachment. In that case the new value lands in the
                // holder and a later read returns it.
                AttachBackingFieldToBackColor();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Action<global::System.Drawing.Color> enterDelegate;
                    // false selects the setter. Unlike the getter path, Enter also receives the
                    // assigned value, so the observer can record what was written.
                    enterDelegate = (FakesDelegates.Action<global::System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(ControlManager), "BackColor", false, typeof(global::System.Drawing.Color));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlManager), enterDelegate, value);
                }
                FakesDelegates.Action<global::System.Drawing.Color> handler;
                handler = this.BackColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    // Returning here keeps the base setter and the behavior from also running, so
                    // only the delegate sees the value.
                    return ;
                }
                // When neither a delegate nor CallBase handles the write, VoidResult is told only
                // the accessor name set_BackColor. The assigned value itself is not passed to the
                // behavior.
                if (this.___callBase)
                {
                    // Passes the value to the inherited setter, which applies the
                    // ThermometerManager handling of BackColor.
                    base.BackColor = value;
                    return ;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubThermometerManager>(this, "set_BackColor");
            }
        }
        /// <summary>
        /// Border is reported under ControlElement rather than ControlManager, unlike BackColor.
        /// Otherwise its getter and setter follow the same order.
        /// </summary>
        public override global::NationalInstruments.UI.Border Border
        {
            get
            {
                AttachBackingFieldToBorder();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<global::NationalInstruments.UI.Border> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<global::NationalInstruments.UI.Border>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NationalInstruments.UI.Border>), this, typeof(ControlElement), "Border", true, typeof(global::NationalInstruments.UI.Border));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<global::NationalInstruments.UI.Border> handler;
                handler = this.BorderGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Border;
                }
                return ((IStub)this).InstanceBehavior.Result<StubThermometerManager, global::NationalInstruments.UI.Border>(this, "get_Border");
            }
            set
            {
                // With CallBase true the attach step does nothing, so the write continues to
                // base.Border. With CallBase false and a value from the behavior, the write goes
                // into a new holder instead.
                AttachBackingFieldToBorder();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Action<global::NationalInstruments.UI.Border> enterDelegate;
                    enterDelegate = (FakesDelegates.Action<global::NationalInstruments.UI.Border>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NationalInstruments.UI.Border>), this, typeof(ControlElement), "Border", false, typeof(global::NationalInstruments.UI.Border));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlElement), enterDelegate, value);
                }
                FakesDelegates.Action<global::NationalInstruments.UI.Border> handler;
                handler = this.BorderSetBorder;
                if ((handler != null))
                {
                    handler(value);
                    return ;
                }
                if (this.___callBase)
                {
                    base.Border = value;
                    return ;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubThermometerManager>(this, "set_Border");
            }
        }
        /// <summary>
        /// Bounds and InnerBoundsExternal are reported under ControlBaseManager, the third type
        /// name this class uses when reporting to the observer.
        /// </summary>
        public override global::System.Drawing.Rectangle Bounds
        {
            get
            {
                AttachBackingFieldToBounds();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<global::System.Drawing.Rectangle> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<global::System.Drawing.Rectangle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "Bounds", true, typeof(global::System.Drawing.Rectangle));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlBaseManager), enterDelegate);
                }
                FakesDelegates.Func<global::System.Drawing.Rectangle> handler;
                handler = this.BoundsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Bounds;
                }
                // Rectangle is returned by value, so the caller gets its own copy of whatever the
                // behavior yields.
                return ((IStub)this).InstanceBehavior.Result<StubThermometerManager, global::System.Drawing.Rectangle>(this, "get_Bounds");
            }
            set
            {
                AttachBackingFieldToBounds();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Action<global::System.Drawing.Rectangle> enterDelegate;
                    enterDelegate = (FakesDelegates.Action<global::System.Drawing.Rectangle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "Bounds", false, typeof(global::System.Drawing.Rectangle));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlBaseManager), enterDelegate, value);
                }
                FakesDelegates.Action<global::System.Drawing.Rectangle> handler;
                handler = this.BoundsSetRectangle;
                if ((handler != null))
                {
                    handler(value);
                    return ;
                }
                if (this.___callBase)
                {
                    base.Bounds = value;
                    return ;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubThermometerManager>(this, "set_Bounds");
            }
        }
        /// <summary>
        /// CanShowFocus follows the read-write pattern, with AttachBackingFieldToCanShowFocus run
        /// first in both accessors.
        /// </summary>
        public override bool CanShowFocus
        {
            get
            {
                AttachBackingFieldToCanShowFocus();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<bool> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "CanShowFocus", true, typeof(bool));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<bool> handler;
                handler = this.CanShowFocusGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CanShowFocus;
                }
                return ((IStub)this).InstanceBehavior.Result<StubThermometerManager, bool>(this, "get_CanShowFocus");
            }
            set
            {
                AttachBackingFieldToCanShowFocus();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Action<bool> enterDelegate;
                    enterDelegate = (FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlElement), "CanShowFocus", false, typeof(bool));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlElement), enterDelegate, value);
                }
                FakesDelegates.Action<bool> handler;
                handler = this.CanShowFocusSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return ;
                }
                if (this.___callBase)
                {
                    base.CanShowFocus = value;
                    return ;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubThermometerManager>(this, "set_CanShowFocus");
            }
        }
        /// <summary>
        /// Children is getter-only, so it has only a ChildrenGet slot and no attach step. Without a
        /// delegate or CallBase, the collection comes from the behavior via get_Children.
        /// </summary>
        public override ControlElementCollection Children
        {
            get
            {
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<ControlElementCollection> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<ControlElementCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlElementCollection>), this, typeof(ControlElement), "Children", true, typeof(ControlElementCollection));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<ControlElementCollection> handler;
                handler = this.ChildrenGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Children;
                }
                return ((IStub)this).InstanceBehavior.Result<StubThermometerManager, ControlElementCollection>(this, "get_Children");
            }
        }

        /// <summary>Sets the stub of the Children getter</summary>
        public FakesDelegates.Func<ControlElementCollection> ChildrenGet;
        /// <summary>
        /// Protected like AlwaysDraw and read the same way: ClipDrawingBoundsGet first, then the
        /// base member, then the behavior.
        /// </summary>
        protected override bool ClipDrawingBounds
        {
            get
            {
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<bool> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "ClipDrawingBounds", true, typeof(bool));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<bool> handler;
                handler = this.ClipDrawingBoundsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ClipDrawingBounds;
                }
                return ((IStub)this).InstanceBehavior.Result<StubThermometerManager, bool>(this, "get_ClipDrawingBounds");
            }
        }

        /// <summary>Sets the stub of the ClipDrawingBounds getter</summary>
        public FakesDelegates.Func<bool> ClipDrawingBoundsGet;
        /// <summary>
        /// Font is a reference type reported under ControlManager. Once attached, FontGet returns
        /// the same Font instance that was last stored.
        /// </summary>
        public override global::System.Drawing.Font Font
        {
            get
            {
                AttachBackingFieldToFont();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<global::System.Drawing.Font> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<global::System.Drawing.Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(ControlManager), "Font", true, typeof(global::System.Drawing.Font));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlManager), enterDelegate);
                }
                FakesDelegates.Func<global::System.Drawing.Font> handler;
                handler = this.FontGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Font;
                }
                return ((IStub)this).InstanceBehavior.Result<StubThermometerManager, global::System.Drawing.Font>(this, "get_Font");
            }
            set
            {
                AttachBackingFieldToFont();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Action<global::System.Drawing.Font> enterDelegate;
                    enterDelegate = (FakesDelegates.Action<global::System.Drawing.Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(ControlManager), "Font", false, typeof(global::System.Drawing.Font));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlManager), enterDelegate, value);
                }
                FakesDelegates.Action<global::System.Drawing.Font> handler;
                handler = this.FontSetFont;
                if ((handler != null))
                {
                    handler(value);
                    return ;
                }
                if (this.___callBase)
                {
                    base.Font = value;
                    return ;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubThermometerManager>(this, "set_Font");
            }
        }
        /// <summary>
        /// ForeColor repeats the BackColor pattern with its own delegate fields and its own
        /// ControlManager-reported observer entries.
        /// </summary>
        public override global::System.Drawing.Color ForeColor
        {
            get
            {
                AttachBackingFieldToForeColor();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<global::System.Drawing.Color> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<global::System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(ControlManager), "ForeColor", true, typeof(global::System.Drawing.Color));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlManager), enterDelegate);
                }
                FakesDelegates.Func<global::System.Drawing.Color> handler;
                handler = this.ForeColorGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ForeColor;
                }
                return ((IStub)this).InstanceBehavior.Result<StubThermometerManager, global::System.Drawing.Color>(this, "get_ForeColor");
            }
            set
            {
                AttachBackingFieldToForeColor();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Action<global::System.Drawing.Color> enterDelegate;
                    enterDelegate = (FakesDelegates.Action<global::System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(ControlManager), "ForeColor", false, typeof(global::System.Drawing.Color));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlManager), enterDelegate, value);
                }
                FakesDelegates.Action<global::System.Drawing.Color> handler;
                handler = this.ForeColorSetColor;
                if ((handler != null))
                {
                    handler(value);
                    return ;
                }
                if (this.___callBase)
                {
                    base.ForeColor = value;
                    return ;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubThermometerManager>(this, "set_ForeColor");
            }
        }

        /// <summary>
        /// Empty body, so the constructor's call to it leaves every delegate field null.
        /// </summary>
        private void InitializeStub() {
        }
        /// <summary>
        /// InnerBounds is read-only and separate from InnerBoundsExternal. Stubbing
        /// InnerBoundsExternalGet has no effect here; the value comes only from InnerBoundsGet, the
        /// base member or the behavior.
        /// </summary>
        public override global::System.Drawing.Rectangle InnerBounds
        {
            get
            {
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<global::System.Drawing.Rectangle> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<global::System.Drawing.Rectangle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(ControlElement), "InnerBounds", true, typeof(global::System.Drawing.Rectangle));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<global::System.Drawing.Rectangle> handler;
                handler = this.InnerBoundsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.InnerBounds;
                }
                return ((IStub)this).InstanceBehavior.Result<StubThermometerManager, global::System.Drawing.Rectangle>(this, "get_InnerBounds");
            }
        }

        public FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsGet;
        /// <summary>
        /// Unlike InnerBounds, this property is writable and reported under ControlBaseManager. It
        /// is attached to a holder on first access when the behavior supplies a Rectangle.
        /// </summary>
        public override global::System.Drawing.Rectangle InnerBoundsExternal
        {
            get
            {
                AttachBackingFieldToInnerBoundsExternal();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<global::System.Drawing.Rectangle> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<global::System.Drawing.Rectangle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "InnerBoundsExternal", true, typeof(global::System.Drawing.Rectangle));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlBaseManager), enterDelegate);
                }
                FakesDelegates.Func<global::System.Drawing.Rectangle> handler;
                handler = this.InnerBoundsExternalGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.InnerBoundsExternal;
                }
                return ((IStub)this).InstanceBehavior.Result<StubThermometerManager, global::System.Drawing.Rectangle>(this, "get_InnerBoundsExternal");
            }
            set
            {
                AttachBackingFieldToInnerBoundsExternal();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Action<global::System.Drawing.Rectangle> enterDelegate;
                    enterDelegate = (FakesDelegates.Action<global::System.Drawing.Rectangle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "InnerBoundsExternal", false, typeof(global::System.Drawing.Rectangle));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlBaseManager), enterDelegate, value);
                }
                FakesDelegates.Action<global::System.Drawing.Rectangle> handler;
                handler = this.InnerBoundsExternalSetRectangle;
                if ((handler != null))
                {
                    handler(value);
                    return ;
                }
                if (this.___callBase)
                {
                    base.InnerBoundsExternal = value;
                    return ;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubThermometerManager>(this, "set_InnerBoundsExternal");
            }
        }
        /// <summary>
        /// IsDirty is read-only. A test controls it by assigning IsDirtyGet or by turning on
        /// CallBase.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<bool> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "IsDirty", true, typeof(bool));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<bool> handler;
                handler = this.IsDirtyGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.IsDirty;
                }
                return ((IStub)this).InstanceBehavior.Result<StubThermometerManager, bool>(this, "get_IsDirty");
            }
        }

        public FakesDelegates.Func<bool> IsDirtyGet;

        /// <summary>
        /// When no instance behavior was assigned, GetValueOrCurrent returns the shared
        /// StubBehaviors.Current, so every accessor and attach method falls back to that global
        /// setting. Assigning a behavior here overrides it for this instance only.
        /// </summary>
        public IStubBehavior InstanceBehavior { get {return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// The observer uses the same fallback, through StubObservers.Current. When both are null,
        /// the observer branch in every accessor is skipped.
        /// </summary>
        public IStubObserver InstanceObserver { get {return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Takes AmbientValueRequestedEventArgs and returns nothing.
        /// </summary>
        public FakesDelegates.Action<AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;

        public FakesDelegates.Action<System.EventArgs> OnChildLayoutChangedEventArgs;

        /// <summary>
        /// The added and removed slots take a sender and CollectionChangeEventArgs and return a
        /// bool, while the changed slot between them returns nothing.
        /// </summary>
        public FakesDelegates.Func<object, System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenAddedObjectCollectionChangeEventArgs;

        public FakesDelegates.Action<object, System.ComponentModel.CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;

        public FakesDelegates.Func<object, System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenRemovedObjectCollectionChangeEventArgs;

        /// <summary>
        /// Owner is read-only here even though the constructor receives a ControlBroker. With no
        /// OwnerGet and CallBase false, the result comes from the behavior rather than the base
        /// member.
        /// </summary>
        public override ControlBroker Owner
        {
            get
            {
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<ControlBroker> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<ControlBroker>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlBroker>), this, typeof(ControlElement), "Owner", true, typeof(ControlBroker));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<ControlBroker> handler;
                handler = this.OwnerGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Owner;
                }
                return ((IStub)this).InstanceBehavior.Result<StubThermometerManager, ControlBroker>(this, "get_Owner");
            }
        }

        public FakesDelegates.Func<ControlBroker> OwnerGet;

        /// <summary>
        /// The PostDraw, PostDrawWithLayout and PreDrawWithLayout slots return nothing, while the
        /// PreDraw slot returns a bool.
        /// </summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;

        public FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;

        public FakesDelegates.Func<ComponentDrawArgsInternal, bool> PreDrawComponentDrawArgsInternal;

        public FakesDelegates.Action<ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;

        /// <summary>
        /// Parent is read-only and reported under ControlElement. The same three-step order of
        /// delegate, base member and behavior decides its value.
        /// </summary>
        public override ControlElement Parent
        {
            get
            {
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<ControlElement> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<ControlElement>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlElement>), this, typeof(ControlElement), "Parent", true, typeof(ControlElement));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<ControlElement> handler;
                handler = this.ParentGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Parent;
                }
                return ((IStub)this).InstanceBehavior.Result<StubThermometerManager, ControlElement>(this, "get_Parent");
            }
        }

        public FakesDelegates.Func<ControlElement> ParentGet;

        /// <summary>
        /// Takes a ControlElementCollection and returns nothing.
        /// </summary>
        public FakesDelegates.Action<ControlElementCollection> ResetChildrenBoundsControlElementCollection;
        
        /// <summary>
        /// The ResetValue and ShouldSerializeValue slots both take an object, and only the latter
        /// returns a bool.
        /// </summary>
        public FakesDelegates.Action<object> ResetValueObject;
        
        public FakesDelegates.Func<object, bool> ShouldSerializeValueObject;
        
        /// <summary>
        /// Tag accessors attach first, then follow the same observer, delegate, base and behavior
        /// order as the other read-write properties.
        /// </summary>
        public override object Tag
        {
            get
            {
                AttachBackingFieldToTag();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<object> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(ControlElement), "Tag", true, typeof(object));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<object> handler;
                handler = this.TagGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Tag;
                }
                return ((IStub)this).InstanceBehavior.Result<StubThermometerManager, object>(this, "get_Tag");
            }
            set
            {
                AttachBackingFieldToTag();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Action<object> enterDelegate;
                    enterDelegate = (FakesDelegates.Action<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(ControlElement), "Tag", false, typeof(object));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlElement), enterDelegate, value);
                }
                FakesDelegates.Action<object> handler;
                handler = this.TagSetObject;
                if ((handler != null))
                {
                    handler(value);
                    return ;
                }
                if (this.___callBase)
                {
                    base.Tag = value;
                    return ;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubThermometerManager>(this, "set_Tag");
            }
        }

        /// <summary>Sets the stub of OnVisibleChanged()</summary>
        public FakesDelegates.Action OnVisibleChanged01;
        /// <summary>
        /// Visible is the last read-write property. The trace at AttachBackingFieldToVisible shows
        /// how a read and a write share one stored value.
        /// </summary>
        public override bool Visible
        {
            get
            {
                AttachBackingFieldToVisible();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Func<bool> enterDelegate;
                    enterDelegate = (FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "Visible", true, typeof(bool));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlElement), enterDelegate);
                }
                FakesDelegates.Func<bool> handler;
                handler = this.VisibleGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                return ((IStub)this).InstanceBehavior.Result<StubThermometerManager, bool>(this, "get_Visible");
            }
            set
            {
                AttachBackingFieldToVisible();
                if ((((IStubObservable)this).InstanceObserver != null))
                {
                    FakesDelegates.Action<bool> enterDelegate;
                    enterDelegate = (FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlElement), "Visible", false, typeof(bool));
                    ((IStubObservable)this).InstanceObserver.Enter(typeof(ControlElement), enterDelegate, value);
                }
                FakesDelegates.Action<bool> handler;
                handler = this.VisibleSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return ;
                }
                if (this.___callBase)
                {
                    // Inherited setter. After it returns, the behavior is not consulted for this
                    // write.
                    base.Visible = value;
                    return ;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubThermometerManager>(this, "set_Visible");
            }
        }
    }
}
