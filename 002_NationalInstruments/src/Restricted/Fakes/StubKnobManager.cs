/*
 * Provides a test double of KnobManager for the Microsoft Fakes framework, where a test picks,
 * member by member, what each overridden property does. Every overridden property first reports
 * the call to an optional observer, then runs a delegate field the test has assigned, otherwise
 * the base implementation when CallBase is true, otherwise asks the instance behavior for a
 * result. The nine read/write properties also try, on each access, to install a shared
 * getter/setter pair drawn from the behavior, so they act like plain stored properties. The fields
 * ___callBase, ___instanceBehavior and ___instanceObserver are the state that all of these paths
 * read.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    
    /// <summary>
    /// Stub of KnobManager that subclasses it, so any code that takes a KnobManager can be handed
    /// this object. The Fakes interfaces it declares let the runtime reach the behavior, the
    /// observer and the CallBase switch through this instance. DebuggerNonUserCode lets the
    /// debugger step over these forwarding bodies.
    /// </summary>
    [StubClass(typeof(KnobManager))]
    [DebuggerDisplay("Stub of KnobManager")]
    [DebuggerNonUserCode]
    public class StubKnobManager : KnobManager, IStub<KnobManager>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// When true, a member whose delegate field is null runs the KnobManager implementation
        /// instead of asking the behavior. It also stops every AttachBackingFieldTo method from
        /// installing a value holder. It stays false until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior override. Null means the InstanceBehavior getter falls back to the
        /// runtime's current default, so tests can leave this unset.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer that records calls. Null means InstanceObserver falls back to the
        /// runtime's current observer, and when that is null too, no call is recorded.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// When non-null, the protected AlwaysDraw getter returns whatever this delegate returns.
        /// That overrides both CallBase and the behavior.
        /// </summary>
        public FakesDelegates.Func<bool> AlwaysDrawGet;
        
        /// <summary>
        /// Getter half of the BackColor pair. A test may assign it directly, or
        /// AttachBackingFieldToBackColor may fill it together with BackColorSetColor from one value
        /// holder.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        
        /// <summary>
        /// Setter half of the BackColor pair. If a test assigns only BackColorGet, this stays null,
        /// and writes to BackColor fall through to the base class or to the behavior's VoidResult.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;
        
        public FakesDelegates.Action BeginInit01;
        
        public FakesDelegates.Action BeginUpdate01;
        
        public FakesDelegates.Func<NationalInstruments.UI.Border> BorderGet;
        
        public FakesDelegates.Action<NationalInstruments.UI.Border> BorderSetBorder;
        
        /// <summary>
        /// Read by the Bounds getter in preference to everything else. AttachBackingFieldToBounds
        /// only fills it while both this and BoundsSetRectangle are null.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> BoundsGet;
        
        public FakesDelegates.Action<System.Drawing.Rectangle> BoundsSetRectangle;
        
        public FakesDelegates.Action<object, System.EventArgs> BubbleLayoutChangedObjectEventArgs;
        
        public FakesDelegates.Func<bool> CanShowFocusGet;
        
        public FakesDelegates.Action<bool> CanShowFocusSetBoolean;
        
        /// <summary>
        /// Supplies the Children collection. Children has no setter override, so no backing-field
        /// attachment ever fills this field; only a test assignment does.
        /// </summary>
        public FakesDelegates.Func<NationalInstruments.Restricted.ControlElementCollection> ChildrenGet;
        
        public FakesDelegates.Func<bool> ClipDrawingBoundsGet;
        
        public FakesDelegates.Action<NationalInstruments.Restricted.ControlElement> CopyToControlElement;
        
        public FakesDelegates.Func<NationalInstruments.Restricted.ControlElementCollection> CreateChildrenCollection01;
        
        public FakesDelegates.Func<NationalInstruments.Restricted.ControlElement> CreateClone01;
        
        public FakesDelegates.Func<object> CreateElement01;
        
        public FakesDelegates.Func<bool> DesignModeGet;
        
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        public FakesDelegates.Action<NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;
        
        public FakesDelegates.Action<NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;
        
        public FakesDelegates.Action<NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;
        
        public FakesDelegates.Action<NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;
        
        public FakesDelegates.Action<NationalInstruments.Restricted.ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;
        
        public FakesDelegates.Action<NationalInstruments.UI.NumericPointerStyle, System.Drawing.Graphics, System.Drawing.Rectangle> DrawScaleNumericPointerStyleGraphicsRectangle;
        
        public FakesDelegates.Action EndInit01;
        
        public FakesDelegates.Func<bool, bool> EndUpdateBoolean;
        
        public FakesDelegates.Func<System.Drawing.Font> FontGet;
        
        public FakesDelegates.Action<System.Drawing.Font> FontSetFont;
        
        public FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        
        public FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;
        
        public FakesDelegates.Func<System.Type, NationalInstruments.Restricted.ControlElement> GetAncestorType;
        
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        
        public FakesDelegates.Func<System.Drawing.Point, NationalInstruments.Restricted.ControlElement> HitTestPoint;
        
        public FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsExternalGet;
        
        public FakesDelegates.Action<System.Drawing.Rectangle> InnerBoundsExternalSetRectangle;
        
        public FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsGet;
        
        public FakesDelegates.Func<System.Drawing.Point, bool> IntersectsPoint;
        
        public FakesDelegates.Func<NationalInstruments.UI.NumericPointerStyle, System.Drawing.Rectangle, float, float, double> InverseMapValueNumericPointerStyleRectangleSingleSingle;
        
        public FakesDelegates.Func<bool> IsDirtyGet;
        
        public FakesDelegates.OutOutAction<NationalInstruments.UI.NumericPointerStyle, System.Drawing.Rectangle, double, System.Drawing.PointF, System.Drawing.PointF> MapValueNumericPointerStyleRectangleDoublePointFOutPointFOut;
        
        public FakesDelegates.Action<NationalInstruments.Restricted.AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;
        
        public FakesDelegates.Action<System.EventArgs> OnChildLayoutChangedEventArgs;
        
        public FakesDelegates.Func<object, System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenAddedObjectCollectionChangeEventArgs;
        
        public FakesDelegates.Action<object, System.ComponentModel.CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;
        
        public FakesDelegates.Func<object, System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenRemovedObjectCollectionChangeEventArgs;
        
        public FakesDelegates.Action<object, System.EventArgs> OnContextChangedObjectEventArgs;
        
        public FakesDelegates.Action<System.EventArgs> OnDisposedEventArgs;
        
        public FakesDelegates.Action<bool> OnLayoutChangedBoolean;
        
        public FakesDelegates.Action<System.EventArgs, bool> OnLayoutChangedEventArgsBoolean;
        
        public FakesDelegates.Action<System.EventArgs> OnManagerChangedEventArgs;
        
        public FakesDelegates.Action<NationalInstruments.Restricted.ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;
        
        public FakesDelegates.Action<NationalInstruments.Restricted.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        
        public FakesDelegates.Action OnVisibleChanged01;
        
        /// <summary>
        /// Supplies the value of Owner. Without it, Owner comes from the base class or from the
        /// behavior, whatever broker was passed to the constructor.
        /// </summary>
        public FakesDelegates.Func<NationalInstruments.Restricted.ControlBroker> OwnerGet;
        
        /// <summary>
        /// Supplies Parent. Because Parent has only a getter override here, a test that wants a
        /// fixed parent must set this delegate or rely on the behavior's Result.
        /// </summary>
        public FakesDelegates.Func<NationalInstruments.Restricted.ControlElement> ParentGet;
        
        public FakesDelegates.Action<NationalInstruments.Restricted.ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;
        
        public FakesDelegates.Action<NationalInstruments.Restricted.ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;
        
        public FakesDelegates.Func<NationalInstruments.Restricted.ComponentDrawArgsInternal, bool> PreDrawComponentDrawArgsInternal;
        
        public FakesDelegates.Action<NationalInstruments.Restricted.ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;
        
        public FakesDelegates.Action<NationalInstruments.Restricted.ControlElementCollection> ResetChildrenBoundsControlElementCollection;
        
        public FakesDelegates.Action<object> ResetValueObject;
        
        public FakesDelegates.Func<object, bool> ShouldSerializeValueObject;
        
        public FakesDelegates.Func<object> TagGet;
        
        public FakesDelegates.Action<object> TagSetObject;
        
        /// <summary>
        /// Getter half of the Visible pair, and the first thing the Visible getter consults after
        /// the observer.
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Setter half of the Visible pair. It is filled alongside VisibleGet by
        /// AttachBackingFieldToVisible when the behavior supplies a bool.
        /// </summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean;
        
        /// <summary>
        /// Hands the broker to the KnobManager constructor before any stub state is set. If that
        /// base constructor reads an overridden property, the call runs with all delegates null and
        /// CallBase false, so it goes to the behavior.
        /// </summary>
        public StubKnobManager(NationalInstruments.Restricted.ControlBroker broker) : 
                base(broker)
        {
            // The body of InitializeStub is empty, so construction leaves every delegate, the
            // behavior and the observer unset.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Read-only override of a protected member. Only code inside the class hierarchy can reach
        /// it, so tests steer it through AlwaysDrawGet, CallBase or the behavior.
        /// </summary>
        protected override bool AlwaysDraw
        {
            get
            {
                // Reading through the IStubObservable interface goes to the InstanceObserver
                // property, so a runtime-wide observer is used even when this instance's field is
                // null.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Builds a delegate bound to the AlwaysDraw getter as declared on
                    // ControlElement. The observer can then log or replay the exact member, not
                    // just its name.
                    FakesDelegates.Func<bool> observerDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(NationalInstruments.Restricted.ControlElement), "AlwaysDraw", true, typeof(bool))));
                    // The call is reported before dispatch. A delegate that throws, or a behavior
                    // that rejects the call, is therefore still recorded.
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlElement), observerDelegate);
                }
                // A test-assigned delegate wins over CallBase. Setting both means the base getter
                // never runs for this property.
                if ((this.AlwaysDrawGet != null))
                {
                    return this.AlwaysDrawGet();
                }
                else
                {
                    // Reached only when AlwaysDrawGet is null. With CallBase true, the real
                    // KnobManager logic computes the value.
                    if (this.___callBase)
                    {
                        return base.AlwaysDraw;
                    }
                    else
                    {
                        // Last resort: the behavior decides, keyed by the accessor name
                        // "get_AlwaysDraw". A default-value behavior would yield false here, while
                        // a not-implemented behavior would throw.
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubKnobManager, bool>(this, "get_AlwaysDraw");
                    }
                }
            }
        }
        
        /// <summary>
        /// Turns BackColor into a stored property backed by the behavior. It runs at the start of
        /// both the getter and the setter, so the first access of either kind performs the
        /// attachment.
        /// </summary>
        public void AttachBackingFieldToBackColor()
        {
            // Resolves the effective behavior once, so the TryGetValue check below and the holder
            // use the same source.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Drawing.Color backingFieldValueForBackColor;
            // All four conditions must hold. If a test set either delegate, or enabled CallBase,
            // nothing is attached. TryGetValue is evaluated last, so the behavior is only queried
            // when the property is still unconfigured. Once attached, both delegates are non-null,
            // so later calls do nothing here.
            if (((((this.BackColorGet == null) 
                        && (this.BackColorSetColor == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out backingFieldValueForBackColor)))
            {
                // The holder starts with the value the behavior offered. For example, if the
                // behavior yields Color.Blue, the first BackColor read returns Blue.
                StubValueHolder<System.Drawing.Color> holder = new StubValueHolder<System.Drawing.Color>(backingFieldValueForBackColor);
                // The getter and setter come from the same holder, so they share one slot.
                // Continuing the example, setting BackColor to Green and then reading it returns
                // Green.
                this.BackColorGet = holder.GetGetter();
                this.BackColorSetColor = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same attach rule as AttachBackingFieldToBackColor, applied to the Border pair. It runs
        /// from both accessors of the Border override.
        /// </summary>
        public void AttachBackingFieldToBorder()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            NationalInstruments.UI.Border backingFieldValueForBorder;
            // Returns without change when either Border delegate is already set, so a test's own
            // BorderGet is never replaced.
            if (((((this.BorderGet == null) 
                        && (this.BorderSetBorder == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out backingFieldValueForBorder)))
            {
                // Border values are stored as references in the holder, so a test that mutates the
                // returned Border object sees that change on the next read.
                StubValueHolder<NationalInstruments.UI.Border> holder = new StubValueHolder<NationalInstruments.UI.Border>(backingFieldValueForBorder);
                this.BorderGet = holder.GetGetter();
                this.BorderSetBorder = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attach rule for the Bounds pair. It runs at the start of both Bounds accessors before
        /// the observer is told about the call.
        /// </summary>
        public void AttachBackingFieldToBounds()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Drawing.Rectangle backingFieldValueForBounds;
            // CallBase true leaves Bounds on the real implementation even when the behavior could
            // supply a rectangle.
            if (((((this.BoundsGet == null) 
                        && (this.BoundsSetRectangle == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out backingFieldValueForBounds)))
            {
                // Example: a behavior yielding a Rectangle of (0, 0, 100, 50) makes Bounds read
                // back as that rectangle until the setter stores a new one.
                StubValueHolder<System.Drawing.Rectangle> holder = new StubValueHolder<System.Drawing.Rectangle>(backingFieldValueForBounds);
                this.BoundsGet = holder.GetGetter();
                this.BoundsSetRectangle = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attach rule for CanShowFocus. After it succeeds, the property stores and returns a plain
        /// bool in its holder.
        /// </summary>
        public void AttachBackingFieldToCanShowFocus()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool backingFieldValueForCanShowFocus;
            // When the behavior has no value for this stub, TryGetValue fails and both delegates
            // stay null. Dispatch then continues to CallBase or to Result.
            if (((((this.CanShowFocusGet == null) 
                        && (this.CanShowFocusSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out backingFieldValueForCanShowFocus)))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(backingFieldValueForCanShowFocus);
                this.CanShowFocusGet = holder.GetGetter();
                this.CanShowFocusSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attach rule for the Font pair. It runs from both Font accessors.
        /// </summary>
        public void AttachBackingFieldToFont()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Drawing.Font backingFieldValueForFont;
            // A Font delegate set by the test, even only FontSetFont, blocks the attachment, so
            // getter and setter are never half-filled by this method.
            if (((((this.FontGet == null) 
                        && (this.FontSetFont == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out backingFieldValueForFont)))
            {
                // The holder keeps the Font reference the behavior returned. That includes a null
                // reference if that is what the behavior supplied through TryGetValue.
                StubValueHolder<System.Drawing.Font> holder = new StubValueHolder<System.Drawing.Font>(backingFieldValueForFont);
                this.FontGet = holder.GetGetter();
                this.FontSetFont = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attach rule for ForeColor. It mirrors the BackColor method with its own holder, so the
        /// two colors never share storage.
        /// </summary>
        public void AttachBackingFieldToForeColor()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Drawing.Color backingFieldValueForForeColor;
            // If the behavior supplies no Color for ForeColor, the property keeps the delegate,
            // base or Result dispatch.
            if (((((this.ForeColorGet == null) 
                        && (this.ForeColorSetColor == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out backingFieldValueForForeColor)))
            {
                StubValueHolder<System.Drawing.Color> holder = new StubValueHolder<System.Drawing.Color>(backingFieldValueForForeColor);
                this.ForeColorGet = holder.GetGetter();
                this.ForeColorSetColor = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attach rule for InnerBoundsExternal. InnerBounds has no setter override and no such
        /// method, so only this rectangle property can become a stored value.
        /// </summary>
        public void AttachBackingFieldToInnerBoundsExternal()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Drawing.Rectangle backingFieldValueForInnerBoundsExternal;
            // Any prior test assignment to InnerBoundsExternalGet or
            // InnerBoundsExternalSetRectangle keeps this method from replacing it.
            if (((((this.InnerBoundsExternalGet == null) 
                        && (this.InnerBoundsExternalSetRectangle == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out backingFieldValueForInnerBoundsExternal)))
            {
                StubValueHolder<System.Drawing.Rectangle> holder = new StubValueHolder<System.Drawing.Rectangle>(backingFieldValueForInnerBoundsExternal);
                this.InnerBoundsExternalGet = holder.GetGetter();
                this.InnerBoundsExternalSetRectangle = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attach rule for Tag. The value is typed object, so the behavior's TryGetValue is asked
        /// for an object value.
        /// </summary>
        public void AttachBackingFieldToTag()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            object backingFieldValueForTag;
            // Once TagGet and TagSetObject are filled here, Tag behaves like an ordinary field for
            // the rest of the stub's life.
            if (((((this.TagGet == null) 
                        && (this.TagSetObject == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out backingFieldValueForTag)))
            {
                StubValueHolder<object> holder = new StubValueHolder<object>(backingFieldValueForTag);
                this.TagGet = holder.GetGetter();
                this.TagSetObject = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attach rule for Visible. It runs from both the Visible getter and setter.
        /// </summary>
        public void AttachBackingFieldToVisible()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool backingFieldValueForVisible;
            // Checks that neither Visible delegate is set and CallBase is off before asking the
            // behavior for a bool.
            if (((((this.VisibleGet == null) 
                        && (this.VisibleSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out backingFieldValueForVisible)))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(backingFieldValueForVisible);
                this.VisibleGet = holder.GetGetter();
                this.VisibleSetBoolean = holder.GetSetter();
            }
        }

        
        /// <summary>
        /// Public BackColor override. Both accessors start with the attach step, so a behavior that
        /// supplies values turns this property into a stored one on its first access.
        /// </summary>
        public override System.Drawing.Color BackColor
        {
            get
            {
                // Attaching before the delegate check below means a freshly installed holder is
                // read on this very call, not on the next one.
                AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer delegate is bound to BackColor as declared on ControlManager,
                    // the type the observer is told about on the next line.
                    FakesDelegates.Func<System.Drawing.Color> observerDelegate = ((FakesDelegates.Func<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.Restricted.ControlManager), "BackColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlManager), observerDelegate);
                }
                // BackColorGet may be the test's own delegate or the holder getter installed just
                // above. Either way it takes priority.
                if ((this.BackColorGet != null))
                {
                    return this.BackColorGet();
                }
                else
                {
                    // Base BackColor runs only when no getter delegate exists and CallBase is on.
                    // When CallBase is on, the attach step never fills the delegate.
                    if (this.___callBase)
                    {
                        return base.BackColor;
                    }
                    else
                    {
                        // With no delegate and CallBase off, the behavior returns the value for
                        // "get_BackColor".
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubKnobManager, System.Drawing.Color>(this, "get_BackColor");
                    }
                }
            }
            set
            {
                // The setter also attaches first, so a write made before any read still lands in
                // the behavior-seeded holder.
                AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument binds the setter of BackColor rather than the getter. The
                    // assigned value is then passed to the observer with the call.
                    FakesDelegates.Action<System.Drawing.Color> observerDelegate = ((FakesDelegates.Action<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.Restricted.ControlManager), "BackColor", false, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlManager), observerDelegate, value);
                }
                // Writes go to BackColorSetColor when present. After an attachment this updates
                // the holder that BackColorGet reads.
                if ((this.BackColorSetColor != null))
                {
                    this.BackColorSetColor(value);
                }
                else
                {
                    // With no setter delegate and CallBase on, the value reaches the real
                    // KnobManager BackColor.
                    if (this.___callBase)
                    {
                        base.BackColor = value;
                    }
                    else
                    {
                        // Otherwise the write is handed to the behavior as "set_BackColor". The
                        // value itself is not passed to VoidResult.
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        behavior.VoidResult<StubKnobManager>(this, "set_BackColor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Border override. The observer sees it as a ControlElement member, while attachment and
        /// dispatch follow the same order as BackColor.
        /// </summary>
        public override NationalInstruments.UI.Border Border
        {
            get
            {
                // Seeds the Border pair from the behavior on the first access if the test left it
                // unconfigured.
                AttachBackingFieldToBorder();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<NationalInstruments.UI.Border> observerDelegate = ((FakesDelegates.Func<NationalInstruments.UI.Border>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.Border>), this, typeof(NationalInstruments.Restricted.ControlElement), "Border", true, typeof(NationalInstruments.UI.Border))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlElement), observerDelegate);
                }
                if ((this.BorderGet != null))
                {
                    return this.BorderGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Border;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubKnobManager, NationalInstruments.UI.Border>(this, "get_Border");
                    }
                }
            }
            set
            {
                AttachBackingFieldToBorder();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<NationalInstruments.UI.Border> observerDelegate = ((FakesDelegates.Action<NationalInstruments.UI.Border>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<NationalInstruments.UI.Border>), this, typeof(NationalInstruments.Restricted.ControlElement), "Border", false, typeof(NationalInstruments.UI.Border))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlElement), observerDelegate, value);
                }
                // A Border write is stored only when a setter delegate exists. Otherwise it goes
                // to the base class or to the behavior by name.
                if ((this.BorderSetBorder != null))
                {
                    this.BorderSetBorder(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.Border = value;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        behavior.VoidResult<StubKnobManager>(this, "set_Border");
                    }
                }
            }
        }
        
        /// <summary>
        /// Bounds override, reported to the observer as a ControlBaseManager member. Getter and
        /// setter each attach first, then dispatch.
        /// </summary>
        public override System.Drawing.Rectangle Bounds
        {
            get
            {
                AttachBackingFieldToBounds();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Drawing.Rectangle> observerDelegate = ((FakesDelegates.Func<System.Drawing.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(NationalInstruments.Restricted.ControlBaseManager), "Bounds", true, typeof(System.Drawing.Rectangle))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlBaseManager), observerDelegate);
                }
                if ((this.BoundsGet != null))
                {
                    return this.BoundsGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Bounds;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubKnobManager, System.Drawing.Rectangle>(this, "get_Bounds");
                    }
                }
            }
            set
            {
                AttachBackingFieldToBounds();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Drawing.Rectangle> observerDelegate = ((FakesDelegates.Action<System.Drawing.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Rectangle>), this, typeof(NationalInstruments.Restricted.ControlBaseManager), "Bounds", false, typeof(System.Drawing.Rectangle))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlBaseManager), observerDelegate, value);
                }
                // BoundsSetRectangle takes the new rectangle. After an attachment, the next Bounds
                // read returns exactly this value.
                if ((this.BoundsSetRectangle != null))
                {
                    this.BoundsSetRectangle(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.Bounds = value;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        behavior.VoidResult<StubKnobManager>(this, "set_Bounds");
                    }
                }
            }
        }
        
        /// <summary>
        /// Public switch for ___callBase. Setting it true after a holder has been attached does not
        /// remove the holder, because the delegates are then non-null and still take priority.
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
        /// CanShowFocus override with the attach, observe, delegate, base, behavior order. It is
        /// reported under ControlElement.
        /// </summary>
        public override bool CanShowFocus
        {
            get
            {
                AttachBackingFieldToCanShowFocus();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observerDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(NationalInstruments.Restricted.ControlElement), "CanShowFocus", true, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlElement), observerDelegate);
                }
                if ((this.CanShowFocusGet != null))
                {
                    return this.CanShowFocusGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.CanShowFocus;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubKnobManager, bool>(this, "get_CanShowFocus");
                    }
                }
            }
            set
            {
                AttachBackingFieldToCanShowFocus();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> observerDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(NationalInstruments.Restricted.ControlElement), "CanShowFocus", false, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlElement), observerDelegate, value);
                }
                // Writes to CanShowFocus reach the base setter only when no setter delegate exists
                // and CallBase is true.
                if ((this.CanShowFocusSetBoolean != null))
                {
                    this.CanShowFocusSetBoolean(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.CanShowFocus = value;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        behavior.VoidResult<StubKnobManager>(this, "set_CanShowFocus");
                    }
                }
            }
        }
        
        /// <summary>
        /// Read-only Children override. With no delegate, CallBase off and a default-value
        /// behavior, the result would be null rather than a live collection.
        /// </summary>
        public override NationalInstruments.Restricted.ControlElementCollection Children
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<NationalInstruments.Restricted.ControlElementCollection> observerDelegate = ((FakesDelegates.Func<NationalInstruments.Restricted.ControlElementCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.Restricted.ControlElementCollection>), this, typeof(NationalInstruments.Restricted.ControlElement), "Children", true, typeof(NationalInstruments.Restricted.ControlElementCollection))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlElement), observerDelegate);
                }
                // ChildrenGet lets a test hand back its own ControlElementCollection without
                // building a real element tree.
                if ((this.ChildrenGet != null))
                {
                    return this.ChildrenGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Children;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubKnobManager, NationalInstruments.Restricted.ControlElementCollection>(this, "get_Children");
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected, read-only override. It has no attach step, so only ClipDrawingBoundsGet,
        /// CallBase or the behavior decide the value.
        /// </summary>
        protected override bool ClipDrawingBounds
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observerDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(NationalInstruments.Restricted.ControlElement), "ClipDrawingBounds", true, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlElement), observerDelegate);
                }
                if ((this.ClipDrawingBoundsGet != null))
                {
                    return this.ClipDrawingBoundsGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ClipDrawingBounds;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubKnobManager, bool>(this, "get_ClipDrawingBounds");
                    }
                }
            }
        }
        
        /// <summary>
        /// DesignMode is reported as a ControlManager member and cannot be stored. A test fixes it
        /// through DesignModeGet.
        /// </summary>
        public override bool DesignMode
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observerDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(NationalInstruments.Restricted.ControlManager), "DesignMode", true, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlManager), observerDelegate);
                }
                // A DesignModeGet delegate that returns true makes KnobManager code that checks
                // DesignMode see design time without a designer host.
                if ((this.DesignModeGet != null))
                {
                    return this.DesignModeGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.DesignMode;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubKnobManager, bool>(this, "get_DesignMode");
                    }
                }
            }
        }

        
        /// <summary>
        /// Font override, reported under ControlManager. Both accessors attach first, so a
        /// behavior-supplied Font becomes the stored value.
        /// </summary>
        public override System.Drawing.Font Font
        {
            get
            {
                AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Drawing.Font> observerDelegate = ((FakesDelegates.Func<System.Drawing.Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Font>), this, typeof(NationalInstruments.Restricted.ControlManager), "Font", true, typeof(System.Drawing.Font))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlManager), observerDelegate);
                }
                if ((this.FontGet != null))
                {
                    return this.FontGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Font;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubKnobManager, System.Drawing.Font>(this, "get_Font");
                    }
                }
            }
            set
            {
                AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Drawing.Font> observerDelegate = ((FakesDelegates.Action<System.Drawing.Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Font>), this, typeof(NationalInstruments.Restricted.ControlManager), "Font", false, typeof(System.Drawing.Font))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlManager), observerDelegate, value);
                }
                // Assigning Font with a setter delegate present never touches the base Font, even
                // when CallBase is true.
                if ((this.FontSetFont != null))
                {
                    this.FontSetFont(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.Font = value;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        behavior.VoidResult<StubKnobManager>(this, "set_Font");
                    }
                }
            }
        }
        
        /// <summary>
        /// ForeColor override. It has its own attach method and delegate pair, separate from
        /// BackColor's.
        /// </summary>
        public override System.Drawing.Color ForeColor
        {
            get
            {
                AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Drawing.Color> observerDelegate = ((FakesDelegates.Func<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.Restricted.ControlManager), "ForeColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlManager), observerDelegate);
                }
                if ((this.ForeColorGet != null))
                {
                    return this.ForeColorGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.ForeColor;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubKnobManager, System.Drawing.Color>(this, "get_ForeColor");
                    }
                }
            }
            set
            {
                AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Drawing.Color> observerDelegate = ((FakesDelegates.Action<System.Drawing.Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.Restricted.ControlManager), "ForeColor", false, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlManager), observerDelegate, value);
                }
                // ForeColorSetColor, once attached, holds the value for later ForeColor reads.
                if ((this.ForeColorSetColor != null))
                {
                    this.ForeColorSetColor(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.ForeColor = value;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        behavior.VoidResult<StubKnobManager>(this, "set_ForeColor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Hook called once from the constructor. Its body is empty, so every piece of stub state
        /// starts at its default.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Read-only InnerBounds, reported under ControlElement. Unlike InnerBoundsExternal, it is
        /// never seeded into a holder.
        /// </summary>
        public override System.Drawing.Rectangle InnerBounds
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Drawing.Rectangle> observerDelegate = ((FakesDelegates.Func<System.Drawing.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(NationalInstruments.Restricted.ControlElement), "InnerBounds", true, typeof(System.Drawing.Rectangle))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlElement), observerDelegate);
                }
                if ((this.InnerBoundsGet != null))
                {
                    return this.InnerBoundsGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.InnerBounds;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubKnobManager, System.Drawing.Rectangle>(this, "get_InnerBounds");
                    }
                }
            }
        }
        
        /// <summary>
        /// Read/write InnerBoundsExternal, reported under ControlBaseManager. It attaches a holder
        /// like the other writable properties.
        /// </summary>
        public override System.Drawing.Rectangle InnerBoundsExternal
        {
            get
            {
                AttachBackingFieldToInnerBoundsExternal();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<System.Drawing.Rectangle> observerDelegate = ((FakesDelegates.Func<System.Drawing.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(NationalInstruments.Restricted.ControlBaseManager), "InnerBoundsExternal", true, typeof(System.Drawing.Rectangle))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlBaseManager), observerDelegate);
                }
                if ((this.InnerBoundsExternalGet != null))
                {
                    return this.InnerBoundsExternalGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.InnerBoundsExternal;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubKnobManager, System.Drawing.Rectangle>(this, "get_InnerBoundsExternal");
                    }
                }
            }
            set
            {
                AttachBackingFieldToInnerBoundsExternal();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Drawing.Rectangle> observerDelegate = ((FakesDelegates.Action<System.Drawing.Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Rectangle>), this, typeof(NationalInstruments.Restricted.ControlBaseManager), "InnerBoundsExternal", false, typeof(System.Drawing.Rectangle))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlBaseManager), observerDelegate, value);
                }
                // The rectangle goes to the setter delegate first, then the base class when
                // CallBase is on, else to the behavior as "set_InnerBoundsExternal".
                if ((this.InnerBoundsExternalSetRectangle != null))
                {
                    this.InnerBoundsExternalSetRectangle(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.InnerBoundsExternal = value;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        behavior.VoidResult<StubKnobManager>(this, "set_InnerBoundsExternal");
                    }
                }
            }
        }
        
        /// <summary>
        /// Effective behavior used by every fallback and attach step. Reading it never returns the
        /// raw field directly.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field is used when set. Otherwise the Fakes runtime supplies its
                // current default behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the runtime's current behavior on the
                // next read.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Effective observer checked at the start of every overridden accessor before dispatch.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the per-instance observer if set, or the runtime's current one. A null
                // result means calls are not recorded.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// IsDirty read-only override. A test forces the dirty state through IsDirtyGet instead of
        /// changing element state.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observerDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(NationalInstruments.Restricted.ControlElement), "IsDirty", true, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlElement), observerDelegate);
                }
                if ((this.IsDirtyGet != null))
                {
                    return this.IsDirtyGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.IsDirty;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubKnobManager, bool>(this, "get_IsDirty");
                    }
                }
            }
        }
        
        /// <summary>
        /// Owner getter override. The broker passed to the constructor is returned only if CallBase
        /// is on and no OwnerGet is set, through the base getter.
        /// </summary>
        public override NationalInstruments.Restricted.ControlBroker Owner
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<NationalInstruments.Restricted.ControlBroker> observerDelegate = ((FakesDelegates.Func<NationalInstruments.Restricted.ControlBroker>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.Restricted.ControlBroker>), this, typeof(NationalInstruments.Restricted.ControlElement), "Owner", true, typeof(NationalInstruments.Restricted.ControlBroker))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlElement), observerDelegate);
                }
                if ((this.OwnerGet != null))
                {
                    return this.OwnerGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Owner;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubKnobManager, NationalInstruments.Restricted.ControlBroker>(this, "get_Owner");
                    }
                }
            }
        }
        
        /// <summary>
        /// Parent getter override, reported under ControlElement. It has no setter, so tree
        /// placement is faked only through ParentGet or the behavior.
        /// </summary>
        public override NationalInstruments.Restricted.ControlElement Parent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<NationalInstruments.Restricted.ControlElement> observerDelegate = ((FakesDelegates.Func<NationalInstruments.Restricted.ControlElement>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.Restricted.ControlElement>), this, typeof(NationalInstruments.Restricted.ControlElement), "Parent", true, typeof(NationalInstruments.Restricted.ControlElement))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlElement), observerDelegate);
                }
                if ((this.ParentGet != null))
                {
                    return this.ParentGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Parent;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubKnobManager, NationalInstruments.Restricted.ControlElement>(this, "get_Parent");
                    }
                }
            }
        }
        
        /// <summary>
        /// Tag override. Any object, null included, can be stored once the attach step has seeded
        /// the holder.
        /// </summary>
        public override object Tag
        {
            get
            {
                AttachBackingFieldToTag();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<object> observerDelegate = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(NationalInstruments.Restricted.ControlElement), "Tag", true, typeof(object))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlElement), observerDelegate);
                }
                if ((this.TagGet != null))
                {
                    return this.TagGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Tag;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubKnobManager, object>(this, "get_Tag");
                    }
                }
            }
            // The setter attaches before observing, so the observer sees a write that already
            // targets the holder if one was just installed.
            set
            {
                AttachBackingFieldToTag();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<object> observerDelegate = ((FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(NationalInstruments.Restricted.ControlElement), "Tag", false, typeof(object))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlElement), observerDelegate, value);
                }
                if ((this.TagSetObject != null))
                {
                    this.TagSetObject(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.Tag = value;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        behavior.VoidResult<StubKnobManager>(this, "set_Tag");
                    }
                }
            }
        }
        
        /// <summary>
        /// Visible override, reported under ControlElement. Both accessors attach a bool holder
        /// first when the behavior provides one.
        /// </summary>
        public override bool Visible
        {
            get
            {
                AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> observerDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(NationalInstruments.Restricted.ControlElement), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlElement), observerDelegate);
                }
                if ((this.VisibleGet != null))
                {
                    return this.VisibleGet();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Visible;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        return behavior.Result<StubKnobManager, bool>(this, "get_Visible");
                    }
                }
            }
            set
            {
                // A first write to Visible can seed the holder from the behavior and then
                // immediately overwrite that seeded value with the assigned one.
                AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> observerDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(NationalInstruments.Restricted.ControlElement), "Visible", false, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.Restricted.ControlElement), observerDelegate, value);
                }
                if ((this.VisibleSetBoolean != null))
                {
                    this.VisibleSetBoolean(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.Visible = value;
                    }
                    else
                    {
                        // Falls back to the behavior under "set_Visible". A behavior that treats
                        // unconfigured calls as errors would throw here.
                        IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                        behavior.VoidResult<StubKnobManager>(this, "set_Visible");
                    }
                }
            }
        }
    }
}
