using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;
using System.Drawing;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.SlideManager</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(SlideManager))]
    [DebuggerDisplay("Stub of SlideManager")]
    public class StubSlideManager : SlideManager, IStub<SlideManager>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Initializes a new instance of type SlideManager</summary>
        public StubSlideManager(ControlBroker broker)
            : base(broker)
        {
            // The base constructor has already run by this point. Any override it reached found
            // every delegate field null and CallBase false, so those calls went to
            // InstanceBehavior and never to a test's delegates.
            InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets a value indicating whether to call the base class implementation when invoking stub methods.</summary>
        public bool CallBase { get; set; }

		#region Method stubs

        /// <summary>Sets the stub of SlideManager.BeginInit()</summary>
        public FakesDelegates.Action BeginInit01;

        /// <summary>Sets the stub of SlideManager.BeginUpdate()</summary>
        public FakesDelegates.Action BeginUpdate01;

        /// <summary>Sets the stub of SlideManager.BubbleLayoutChanged(Object sender, EventArgs e)</summary>
        public FakesDelegates.Action<object, System.EventArgs> BubbleLayoutChangedObjectEventArgs;

        /// <summary>Sets the stub of SlideManager.CopyTo(ControlElement element)</summary>
        public FakesDelegates.Action<ControlElement> CopyToControlElement;

        /// <summary>Sets the stub of SlideManager.CreateChildrenCollection()</summary>
        public FakesDelegates.Func<ControlElementCollection> CreateChildrenCollection01;

        /// <summary>Sets the stub of SlideManager.CreateClone()</summary>
        public FakesDelegates.Func<ControlElement> CreateClone01;

        /// <summary>Sets the stub of SlideManager.CreateElement()</summary>
        public FakesDelegates.Func<object> CreateElement01;

        /// <summary>Sets the stub of SlideManager.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of SlideManager.DrawBackground(ComponentDrawArgsInternal args)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;

        /// <summary>Sets the stub of SlideManager.DrawBackgroundImage(ComponentDrawArgsInternal args)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;

        /// <summary>Sets the stub of SlideManager.DrawBorder(ComponentDrawArgsInternal args)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;

        /// <summary>Sets the stub of SlideManager.DrawFocus(ComponentDrawArgsInternal args)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;

        /// <summary>Sets the stub of SlideManager.DrawForeground(ComponentDrawArgsInternal args)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;

        /// <summary>Sets the stub of SlideManager.DrawScale(NumericPointerStyle style, Graphics graphics, Rectangle bounds)</summary>
        public FakesDelegates.Action<NationalInstruments.UI.NumericPointerStyle, Graphics, Rectangle> DrawScaleNumericPointerStyleGraphicsRectangle;

        /// <summary>Sets the stub of SlideManager.EndInit()</summary>
        public FakesDelegates.Action EndInit01;

        /// <summary>Sets the stub of SlideManager.EndUpdate(Boolean refresh)</summary>
        public FakesDelegates.Func<bool, bool> EndUpdateBoolean;

        /// <summary>Sets the stub of SlideManager.GetAncestor(Type type)</summary>
        public FakesDelegates.Func<System.Type, ControlElement> GetAncestorType;

        /// <summary>Sets the stub of SlideManager.GetService(Type serviceType)</summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;

        /// <summary>Sets the stub of SlideManager.HitTest(Point point)</summary>
        public FakesDelegates.Func<Point, ControlElement> HitTestPoint;

        /// <summary>Sets the stub of SlideManager.Intersects(Point point)</summary>
        public FakesDelegates.Func<Point, bool> IntersectsPoint;

        /// <summary>Sets the stub of SlideManager.InverseMapValue(NumericPointerStyle style, Rectangle bounds, Single x, Single y)</summary>
        public FakesDelegates.Func<NationalInstruments.UI.NumericPointerStyle, Rectangle, float, float, double> InverseMapValueNumericPointerStyleRectangleSingleSingle;

        /// <summary>Sets the stub of SlideManager.MapValue(NumericPointerStyle style, Rectangle bounds, Double value, PointF&amp; start, PointF&amp; end)</summary>
        public FakesDelegates.OutOutAction<NationalInstruments.UI.NumericPointerStyle, Rectangle, double, PointF, PointF> MapValueNumericPointerStyleRectangleDoublePointFOutPointFOut;

        /// <summary>Sets the stub of SlideManager.OnAmbientValueRequested(AmbientValueRequestedEventArgs e)</summary>
        public FakesDelegates.Action<AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;

        /// <summary>Sets the stub of SlideManager.OnChildLayoutChanged(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnChildLayoutChangedEventArgs;

        /// <summary>Sets the stub of SlideManager.OnChildrenAdded(Object sender, CollectionChangeEventArgs e)</summary>
        public FakesDelegates.Func<object, System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenAddedObjectCollectionChangeEventArgs;

        /// <summary>Sets the stub of SlideManager.OnChildrenChanged(Object sender, CollectionChangeEventArgs e)</summary>
        public FakesDelegates.Action<object, System.ComponentModel.CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;

        /// <summary>Sets the stub of SlideManager.OnChildrenRemoved(Object sender, CollectionChangeEventArgs e)</summary>
        public FakesDelegates.Func<object, System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenRemovedObjectCollectionChangeEventArgs;

        /// <summary>Sets the stub of SlideManager.OnContextChanged(Object sender, EventArgs e)</summary>
        public FakesDelegates.Action<object, System.EventArgs> OnContextChangedObjectEventArgs;

        /// <summary>Sets the stub of SlideManager.OnDisposed(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnDisposedEventArgs;

        /// <summary>Sets the stub of SlideManager.OnLayoutChanged(Boolean invalidate)</summary>
        public FakesDelegates.Action<bool> OnLayoutChangedBoolean;

        /// <summary>Sets the stub of SlideManager.OnLayoutChanged(EventArgs e, Boolean invalidate)</summary>
        public FakesDelegates.Action<System.EventArgs, bool> OnLayoutChangedEventArgsBoolean;

        /// <summary>Sets the stub of SlideManager.OnManagerChanged(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnManagerChangedEventArgs;

        /// <summary>Sets the stub of SlideManager.OnManagerChanging(ControlElementManagerChangingEventArgs e)</summary>
        public FakesDelegates.Action<ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;

        /// <summary>Sets the stub of SlideManager.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;

        /// <summary>Sets the stub of SlideManager.OnVisibleChanged()</summary>
        public FakesDelegates.Action OnVisibleChanged01;

        /// <summary>Sets the stub of SlideManager.PostDraw(ComponentDrawArgsInternal args)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;

        /// <summary>Sets the stub of SlideManager.PostDrawWithLayout(ComponentDrawArgsInternal args)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;

        /// <summary>Sets the stub of SlideManager.PreDraw(ComponentDrawArgsInternal args)</summary>
        public FakesDelegates.Func<ComponentDrawArgsInternal, bool> PreDrawComponentDrawArgsInternal;

        /// <summary>Sets the stub of SlideManager.PreDrawWithLayout(ComponentDrawArgsInternal args)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;

        /// <summary>Sets the stub of SlideManager.ResetChildrenBounds(ControlElementCollection children)</summary>
        public FakesDelegates.Action<ControlElementCollection> ResetChildrenBoundsControlElementCollection;

        /// <summary>Sets the stub of SlideManager.ResetValue(Object value)</summary>
        public FakesDelegates.Action<object> ResetValueObject;

        /// <summary>Sets the stub of SlideManager.ShouldSerializeValue(Object value)</summary>
        public FakesDelegates.Func<object, bool> ShouldSerializeValueObject;

		#endregion

		#region BackColor

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlManager.get_BackColor" /> is invoked.</summary>
        public FakesDelegates.Func<Color> BackColorGet;

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlManager.set_BackColor" /> is invoked.</summary>
        public FakesDelegates.Action<Color> BackColorSetColor;

        /// <summary>Sets the indexer to the backing field.</summary>
        /// <remarks>This method is available for the internal use of Fakes. It should not be called explicitly.</remarks>
        public void AttachBackingFieldToBackColor()
        {
            // This turns BackColor into a plain stored field the first time it is used. It fires
            // only when neither delegate is set, CallBase is false and the behavior can supply a
            // starting value. After that both delegates are non-null, so the check fails on every
            // later call and the behavior is not asked about BackColor again for this instance.
            var behavior = InstanceBehavior;
            Color value;
            // If CallBase is true on the first access, nothing is attached. Turning CallBase off
            // later lets the next access attach, and the stored field then starts from whatever
            // the behavior supplies at that moment.
            if (BackColorGet == null
                && BackColorSetColor == null
                && !CallBase
                && behavior.TryGetValue(this, out value))
            {
                // The getter and setter come from one holder, so a value written through the
                // setter is the one the getter returns next.
                var valueHolder = new StubValueHolder<Color>(value);
                // Both delegates are assigned together. A test that later replaces only one of
                // them ends up mixing its own delegate with the holder's.
                BackColorGet = valueHolder.GetGetter();
                BackColorSetColor = valueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of the BackColor indexer.</summary>
        public override Color BackColor
        {
            get
            {
                // Attaching must come before BackColorGet is read. That way a holder created
                // during this very call already serves the call instead of letting it fall through
                // to the behavior.
                AttachBackingFieldToBackColor();
                // The observer is told before the handler, the base or the behavior runs, so the
                // call is recorded even when one of those throws.
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlManager), (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ControlManager), "BackColor", true, typeof(Color)));
                // The delegate is copied to a local so that the null check and the call use the
                // same delegate, even if the field is reassigned in between.
                var handler = BackColorGet;
                if (handler != null)
                    return handler();
                // CallBase is read only when no delegate is set. A delegate set earlier, including
                // an attached backing field, still wins after CallBase is turned on.
                if (CallBase)
                    return base.BackColor;
                // This point is reached only with no delegate and CallBase false. The behavior
                // decides the result, and the accessor name identifies the member to it.
                var behavior = InstanceBehavior;
                return behavior.Result<StubSlideManager, Color>(this, "get_BackColor");
            }
            // Example: the behavior supplies Color.Red on first use, and a test then sets
            // Color.Blue. The holder now stores Blue, and the next get returns Blue without asking
            // the behavior.
            set
            {
                // The setter attaches too, so a write made before any read still lands in the
                // stored field.
                AttachBackingFieldToBackColor();
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlManager), (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(ControlManager), "BackColor", false, typeof(Color)), value);
                var handler = BackColorSetColor;
                // A setter delegate fully replaces the base setter, and base.BackColor is not
                // called alongside it.
                if (handler != null)
                    handler(value);
                else if (CallBase)
                    base.BackColor = value;
                else
                {
                    var behavior = InstanceBehavior;
                    // Nothing is returned here; the behavior only decides what an unconfigured
                    // write does.
                    behavior.VoidResult<StubSlideManager>(this, "set_BackColor");
                }
            }
        }

		#endregion

		#region Border

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlElement.get_Border" /> is invoked.</summary>
        public FakesDelegates.Func<NationalInstruments.UI.Border> BorderGet;

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlElement.set_Border" /> is invoked.</summary>
        public FakesDelegates.Action<NationalInstruments.UI.Border> BorderSetBorder;

        /// <summary>Sets the indexer to the backing field.</summary>
        /// <remarks>This method is available for the internal use of Fakes. It should not be called explicitly.</remarks>
        public void AttachBackingFieldToBorder()
        {
            // Border uses the same one-time attach as BackColor. Its own pair of delegates is
            // checked, so stubbing BackColor has no effect on it.
            var behavior = InstanceBehavior;
            NationalInstruments.UI.Border value;
            if (BorderGet == null
                && BorderSetBorder == null
                && !CallBase
                && behavior.TryGetValue(this, out value))
            {
                var valueHolder = new StubValueHolder<NationalInstruments.UI.Border>(value);
                BorderGet = valueHolder.GetGetter();
                BorderSetBorder = valueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of the Border indexer.</summary>
        public override NationalInstruments.UI.Border Border
        {
            get
            {
                AttachBackingFieldToBorder();
                var observer = InstanceObserver;
                // The entry names ControlElement, which declares Border, so an observer groups it
                // with the other ControlElement members.
                if (observer != null)
                    observer.Enter(typeof(ControlElement), (FakesDelegates.Func<NationalInstruments.UI.Border>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<NationalInstruments.UI.Border>), this, typeof(ControlElement), "Border", true, typeof(NationalInstruments.UI.Border)));
                var handler = BorderGet;
                if (handler != null)
                    return handler();
                // base.Border is reached only when neither BorderGet nor an attached field exists.
                if (CallBase)
                    return base.Border;
                var behavior = InstanceBehavior;
                return behavior.Result<StubSlideManager, NationalInstruments.UI.Border>(this, "get_Border");
            }
            set
            {
                AttachBackingFieldToBorder();
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlElement), (FakesDelegates.Action<NationalInstruments.UI.Border>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<NationalInstruments.UI.Border>), this, typeof(ControlElement), "Border", false, typeof(NationalInstruments.UI.Border)), value);
                var handler = BorderSetBorder;
                if (handler != null)
                    handler(value);
                else if (CallBase)
                    base.Border = value;
                else
                {
                    var behavior = InstanceBehavior;
                    behavior.VoidResult<StubSlideManager>(this, "set_Border");
                }
            }
        }

		#endregion

		#region Bounds

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlBaseManager.get_Bounds" /> is invoked.</summary>
        public FakesDelegates.Func<Rectangle> BoundsGet;

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlBaseManager.set_Bounds" /> is invoked.</summary>
        public FakesDelegates.Action<Rectangle> BoundsSetRectangle;

        /// <summary>Sets the indexer to the backing field.</summary>
        /// <remarks>This method is available for the internal use of Fakes. It should not be called explicitly.</remarks>
        public void AttachBackingFieldToBounds()
        {
            // Example: the behavior supplies Rectangle(0, 0, 10, 10) on first access. After Bounds
            // = Rectangle(5, 5, 20, 20), a read returns (5, 5, 20, 20), because the holder keeps
            // the last write.
            var behavior = InstanceBehavior;
            Rectangle value;
            if (BoundsGet == null
                && BoundsSetRectangle == null
                && !CallBase
                && behavior.TryGetValue(this, out value))
            {
                var valueHolder = new StubValueHolder<Rectangle>(value);
                BoundsGet = valueHolder.GetGetter();
                BoundsSetRectangle = valueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of the Bounds indexer.</summary>
        public override Rectangle Bounds
        {
            get
            {
                AttachBackingFieldToBounds();
                var observer = InstanceObserver;
                // The entry names ControlBaseManager, where Bounds is declared.
                if (observer != null)
                    observer.Enter(typeof(ControlBaseManager), (FakesDelegates.Func<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(ControlBaseManager), "Bounds", true, typeof(Rectangle)));
                var handler = BoundsGet;
                if (handler != null)
                    return handler();
                if (CallBase)
                    return base.Bounds;
                var behavior = InstanceBehavior;
                return behavior.Result<StubSlideManager, Rectangle>(this, "get_Bounds");
            }
            set
            {
                // A write through this setter with nothing configured and no value from the
                // behavior is handed to VoidResult and is not remembered.
                AttachBackingFieldToBounds();
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlBaseManager), (FakesDelegates.Action<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Rectangle>), this, typeof(ControlBaseManager), "Bounds", false, typeof(Rectangle)), value);
                var handler = BoundsSetRectangle;
                if (handler != null)
                    handler(value);
                else if (CallBase)
                    base.Bounds = value;
                else
                {
                    var behavior = InstanceBehavior;
                    behavior.VoidResult<StubSlideManager>(this, "set_Bounds");
                }
            }
        }

		#endregion

		#region CanShowFocus

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlElement.get_CanShowFocus" /> is invoked.</summary>
        public FakesDelegates.Func<bool> CanShowFocusGet;

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlElement.set_CanShowFocus" /> is invoked.</summary>
        public FakesDelegates.Action<bool> CanShowFocusSetBoolean;

        /// <summary>Sets the indexer to the backing field.</summary>
        /// <remarks>This method is available for the internal use of Fakes. It should not be called explicitly.</remarks>
        public void AttachBackingFieldToCanShowFocus()
        {
            // If TryGetValue finds no value, nothing is attached. Every read of CanShowFocus then
            // asks the behavior again.
            var behavior = InstanceBehavior;
            bool value;
            if (CanShowFocusGet == null
                && CanShowFocusSetBoolean == null
                && !CallBase
                && behavior.TryGetValue(this, out value))
            {
                // Example: the behavior supplies false, a test sets true, and later reads return
                // true.
                var valueHolder = new StubValueHolder<bool>(value);
                CanShowFocusGet = valueHolder.GetGetter();
                CanShowFocusSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of the CanShowFocus indexer.</summary>
        public override bool CanShowFocus
        {
            get
            {
                AttachBackingFieldToCanShowFocus();
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlElement), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "CanShowFocus", true, typeof(bool)));
                var handler = CanShowFocusGet;
                if (handler != null)
                    return handler();
                if (CallBase)
                    return base.CanShowFocus;
                var behavior = InstanceBehavior;
                return behavior.Result<StubSlideManager, bool>(this, "get_CanShowFocus");
            }
            set
            {
                AttachBackingFieldToCanShowFocus();
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlElement), (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlElement), "CanShowFocus", false, typeof(bool)), value);
                var handler = CanShowFocusSetBoolean;
                if (handler != null)
                    handler(value);
                else if (CallBase)
                    base.CanShowFocus = value;
                else
                {
                    var behavior = InstanceBehavior;
                    behavior.VoidResult<StubSlideManager>(this, "set_CanShowFocus");
                }
            }
        }

		#endregion

		#region Children

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlElement.get_Children" /> is invoked.</summary>
        public FakesDelegates.Func<ControlElementCollection> ChildrenGet;

        /// <summary>Sets the stub of the Children indexer.</summary>
        public override ControlElementCollection Children
        {
            // Children has no setter and no stored field. Without ChildrenGet or CallBase, every
            // read asks the behavior again and nothing is kept between reads.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlElement), (FakesDelegates.Func<ControlElementCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlElementCollection>), this, typeof(ControlElement), "Children", true, typeof(ControlElementCollection)));
                var handler = ChildrenGet;
                if (handler != null)
                    return handler();
                if (CallBase)
                    return base.Children;
                var behavior = InstanceBehavior;
                return behavior.Result<StubSlideManager, ControlElementCollection>(this, "get_Children");
            }
        }

		#endregion

		#region ClipDrawingBounds

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlElement.get_ClipDrawingBounds" /> is invoked.</summary>
        public FakesDelegates.Func<bool> ClipDrawingBoundsGet;

        /// <summary>Sets the stub of the ClipDrawingBounds indexer.</summary>
        protected override bool ClipDrawingBounds
        {
            // The property is protected, so a test cannot read it directly, but it can still steer
            // it through the public ClipDrawingBoundsGet field.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlElement), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "ClipDrawingBounds", true, typeof(bool)));
                var handler = ClipDrawingBoundsGet;
                if (handler != null)
                    return handler();
                // base.ClipDrawingBounds is used only when CallBase is set and no delegate is
                // assigned.
                if (CallBase)
                    return base.ClipDrawingBounds;
                var behavior = InstanceBehavior;
                return behavior.Result<StubSlideManager, bool>(this, "get_ClipDrawingBounds");
            }
        }

		#endregion

		#region DesignMode

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlManager.get_DesignMode" /> is invoked.</summary>
        public FakesDelegates.Func<bool> DesignModeGet;

        /// <summary>Sets the stub of the DesignMode indexer.</summary>
        public override bool DesignMode
        {
            // DesignMode is read-only here. Its value comes from DesignModeGet, the base getter or
            // the behavior, in that order.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlManager), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlManager), "DesignMode", true, typeof(bool)));
                var handler = DesignModeGet;
                if (handler != null)
                    return handler();
                if (CallBase)
                    return base.DesignMode;
                var behavior = InstanceBehavior;
                return behavior.Result<StubSlideManager, bool>(this, "get_DesignMode");
            }
        }

		#endregion

		#region Font

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlManager.get_Font" /> is invoked.</summary>
        public FakesDelegates.Func<Font> FontGet;

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlManager.set_Font" /> is invoked.</summary>
        public FakesDelegates.Action<Font> FontSetFont;

        /// <summary>Sets the indexer to the backing field.</summary>
        /// <remarks>This method is available for the internal use of Fakes. It should not be called explicitly.</remarks>
        public void AttachBackingFieldToFont()
        {
            // Font uses the same one-time attach. Once attached, the holder returns whatever Font
            // object was last written, and the behavior is not asked again.
            var behavior = InstanceBehavior;
            Font value;
            if (FontGet == null
                && FontSetFont == null
                && !CallBase
                && behavior.TryGetValue(this, out value))
            {
                var valueHolder = new StubValueHolder<Font>(value);
                FontGet = valueHolder.GetGetter();
                FontSetFont = valueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of the Font indexer.</summary>
        public override Font Font
        {
            get
            {
                AttachBackingFieldToFont();
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlManager), (FakesDelegates.Func<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(ControlManager), "Font", true, typeof(Font)));
                var handler = FontGet;
                if (handler != null)
                    return handler();
                if (CallBase)
                    return base.Font;
                var behavior = InstanceBehavior;
                return behavior.Result<StubSlideManager, Font>(this, "get_Font");
            }
            set
            {
                AttachBackingFieldToFont();
                var observer = InstanceObserver;
                // The written Font is passed to the observer before any handler sees it.
                if (observer != null)
                    observer.Enter(typeof(ControlManager), (FakesDelegates.Action<Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(ControlManager), "Font", false, typeof(Font)), value);
                var handler = FontSetFont;
                if (handler != null)
                    handler(value);
                else if (CallBase)
                    base.Font = value;
                else
                {
                    var behavior = InstanceBehavior;
                    behavior.VoidResult<StubSlideManager>(this, "set_Font");
                }
            }
        }

		#endregion

		#region ForeColor

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlManager.get_ForeColor" /> is invoked.</summary>
        public FakesDelegates.Func<Color> ForeColorGet;

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlManager.set_ForeColor" /> is invoked.</summary>
        public FakesDelegates.Action<Color> ForeColorSetColor;

        /// <summary>Sets the indexer to the backing field.</summary>
        /// <remarks>This method is available for the internal use of Fakes. It should not be called explicitly.</remarks>
        public void AttachBackingFieldToForeColor()
        {
            // ForeColor keeps its own holder, separate from BackColor's. Writing one never changes
            // the other, even though both are Color.
            var behavior = InstanceBehavior;
            Color value;
            if (ForeColorGet == null
                && ForeColorSetColor == null
                && !CallBase
                && behavior.TryGetValue(this, out value))
            {
                var valueHolder = new StubValueHolder<Color>(value);
                ForeColorGet = valueHolder.GetGetter();
                ForeColorSetColor = valueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of the ForeColor indexer.</summary>
        public override Color ForeColor
        {
            get
            {
                AttachBackingFieldToForeColor();
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlManager), (FakesDelegates.Func<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ControlManager), "ForeColor", true, typeof(Color)));
                var handler = ForeColorGet;
                if (handler != null)
                    return handler();
                if (CallBase)
                    return base.ForeColor;
                var behavior = InstanceBehavior;
                return behavior.Result<StubSlideManager, Color>(this, "get_ForeColor");
            }
            set
            {
                AttachBackingFieldToForeColor();
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlManager), (FakesDelegates.Action<Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(ControlManager), "ForeColor", false, typeof(Color)), value);
                var handler = ForeColorSetColor;
                if (handler != null)
                    handler(value);
                else if (CallBase)
                    base.ForeColor = value;
                else
                {
                    var behavior = InstanceBehavior;
                    behavior.VoidResult<StubSlideManager>(this, "set_ForeColor");
                }
            }
        }

		#endregion

		#region InnerBounds

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlElement.get_InnerBounds" /> is invoked.</summary>
        public FakesDelegates.Func<Rectangle> InnerBoundsGet;

        /// <summary>Sets the stub of the InnerBounds indexer.</summary>
        public override Rectangle InnerBounds
        {
            // InnerBounds is read-only and has its own delegate. Stubbing InnerBoundsExternal does
            // not change what this getter returns.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlElement), (FakesDelegates.Func<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(ControlElement), "InnerBounds", true, typeof(Rectangle)));
                var handler = InnerBoundsGet;
                if (handler != null)
                    return handler();
                if (CallBase)
                    return base.InnerBounds;
                var behavior = InstanceBehavior;
                return behavior.Result<StubSlideManager, Rectangle>(this, "get_InnerBounds");
            }
        }

		#endregion

		#region InnerBoundsExternal

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlBaseManager.get_InnerBoundsExternal" /> is invoked.</summary>
        public FakesDelegates.Func<Rectangle> InnerBoundsExternalGet;

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlBaseManager.set_InnerBoundsExternal" /> is invoked.</summary>
        public FakesDelegates.Action<Rectangle> InnerBoundsExternalSetRectangle;

        /// <summary>Sets the indexer to the backing field.</summary>
        /// <remarks>This method is available for the internal use of Fakes. It should not be called explicitly.</remarks>
        public void AttachBackingFieldToInnerBoundsExternal()
        {
            // InnerBoundsExternal can be read and written, so it gets a stored field. InnerBounds
            // has none.
            var behavior = InstanceBehavior;
            Rectangle value;
            if (InnerBoundsExternalGet == null
                && InnerBoundsExternalSetRectangle == null
                && !CallBase
                && behavior.TryGetValue(this, out value))
            {
                // Example: the behavior supplies Rectangle(2, 2, 6, 6), and writing Rectangle(1,
                // 1, 8, 8) makes the next read return (1, 1, 8, 8).
                var valueHolder = new StubValueHolder<Rectangle>(value);
                InnerBoundsExternalGet = valueHolder.GetGetter();
                InnerBoundsExternalSetRectangle = valueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of the InnerBoundsExternal indexer.</summary>
        public override Rectangle InnerBoundsExternal
        {
            get
            {
                AttachBackingFieldToInnerBoundsExternal();
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlBaseManager), (FakesDelegates.Func<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(ControlBaseManager), "InnerBoundsExternal", true, typeof(Rectangle)));
                var handler = InnerBoundsExternalGet;
                if (handler != null)
                    return handler();
                if (CallBase)
                    return base.InnerBoundsExternal;
                var behavior = InstanceBehavior;
                return behavior.Result<StubSlideManager, Rectangle>(this, "get_InnerBoundsExternal");
            }
            set
            {
                AttachBackingFieldToInnerBoundsExternal();
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlBaseManager), (FakesDelegates.Action<Rectangle>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Rectangle>), this, typeof(ControlBaseManager), "InnerBoundsExternal", false, typeof(Rectangle)), value);
                var handler = InnerBoundsExternalSetRectangle;
                if (handler != null)
                    handler(value);
                else if (CallBase)
                    base.InnerBoundsExternal = value;
                else
                {
                    var behavior = InstanceBehavior;
                    behavior.VoidResult<StubSlideManager>(this, "set_InnerBoundsExternal");
                }
            }
        }

		#endregion

        /// <summary>Gets or sets the stub behavior for the instance.</summary>
        public IStubBehavior InstanceBehavior
        {
            // When no behavior is set for this instance, the current default is used. Assigning
            // null here restores that fallback; it does not switch stubbing off.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        /// <summary>
        /// This field stays null until a test assigns a behavior to this instance.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the observer for the instance.</summary>
        public IStubObserver InstanceObserver
        {
            // The observer gets the same fallback, but the result can still be null. That is why
            // every accessor checks it before calling Enter.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        /// <summary>
        /// This field stays null until a test assigns an observer to this instance.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
		#region IsDirty

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlElement.get_IsDirty" /> is invoked.</summary>
        public FakesDelegates.Func<bool> IsDirtyGet;

        /// <summary>Sets the stub of the IsDirty indexer.</summary>
        public override bool IsDirty
        {
            // IsDirty is read-only. With no IsDirtyGet and CallBase false, each read asks the
            // behavior again.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlElement), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "IsDirty", true, typeof(bool)));
                var handler = IsDirtyGet;
                if (handler != null)
                    return handler();
                if (CallBase)
                    return base.IsDirty;
                var behavior = InstanceBehavior;
                return behavior.Result<StubSlideManager, bool>(this, "get_IsDirty");
            }
        }

		#endregion

		#region Owner

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlElement.get_Owner" /> is invoked.</summary>
        public FakesDelegates.Func<ControlBroker> OwnerGet;

        /// <summary>Sets the stub of the Owner indexer.</summary>
        public override ControlBroker Owner
        {
            // With neither OwnerGet nor CallBase set, the value comes from the behavior, not from
            // the broker passed to the constructor.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlElement), (FakesDelegates.Func<ControlBroker>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlBroker>), this, typeof(ControlElement), "Owner", true, typeof(ControlBroker)));
                var handler = OwnerGet;
                if (handler != null)
                    return handler();
                if (CallBase)
                    return base.Owner;
                var behavior = InstanceBehavior;
                return behavior.Result<StubSlideManager, ControlBroker>(this, "get_Owner");
            }
        }

		#endregion

		#region Parent

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlElement.get_Parent" /> is invoked.</summary>
        public FakesDelegates.Func<ControlElement> ParentGet;

        /// <summary>Sets the stub of the Parent indexer.</summary>
        public override ControlElement Parent
        {
            // Parent is read-only. ParentGet, then the base getter, then the behavior are tried in
            // that order.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlElement), (FakesDelegates.Func<ControlElement>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlElement>), this, typeof(ControlElement), "Parent", true, typeof(ControlElement)));
                var handler = ParentGet;
                if (handler != null)
                    return handler();
                if (CallBase)
                    return base.Parent;
                var behavior = InstanceBehavior;
                return behavior.Result<StubSlideManager, ControlElement>(this, "get_Parent");
            }
        }

		#endregion

		#region Tag

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlElement.get_Tag" /> is invoked.</summary>
        public FakesDelegates.Func<object> TagGet;

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlElement.set_Tag" /> is invoked.</summary>
        public FakesDelegates.Action<object> TagSetObject;

        /// <summary>Sets the indexer to the backing field.</summary>
        /// <remarks>This method is available for the internal use of Fakes. It should not be called explicitly.</remarks>
        public void AttachBackingFieldToTag()
        {
            // Tag is typed object, so the holder accepts any value the behavior or a test
            // supplies, including null.
            var behavior = InstanceBehavior;
            object value;
            if (TagGet == null
                && TagSetObject == null
                && !CallBase
                && behavior.TryGetValue(this, out value))
            {
                var valueHolder = new StubValueHolder<object>(value);
                TagGet = valueHolder.GetGetter();
                TagSetObject = valueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of the Tag indexer.</summary>
        public override object Tag
        {
            get
            {
                AttachBackingFieldToTag();
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlElement), (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(ControlElement), "Tag", true, typeof(object)));
                var handler = TagGet;
                if (handler != null)
                    return handler();
                if (CallBase)
                    return base.Tag;
                var behavior = InstanceBehavior;
                return behavior.Result<StubSlideManager, object>(this, "get_Tag");
            }
            set
            {
                // Setting Tag before it has been read still attaches the stored field, so the
                // written value is kept.
                AttachBackingFieldToTag();
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlElement), (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(ControlElement), "Tag", false, typeof(object)), value);
                var handler = TagSetObject;
                if (handler != null)
                    handler(value);
                else if (CallBase)
                    base.Tag = value;
                else
                {
                    var behavior = InstanceBehavior;
                    behavior.VoidResult<StubSlideManager>(this, "set_Tag");
                }
            }
        }

		#endregion

		#region Visible

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlElement.get_Visible" /> is invoked.</summary>
        public FakesDelegates.Func<bool> VisibleGet;

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlElement.set_Visible" /> is invoked.</summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean;

        /// <summary>Sets the indexer to the backing field.</summary>
        /// <remarks>This method is available for the internal use of Fakes. It should not be called explicitly.</remarks>
        public void AttachBackingFieldToVisible()
        {
            // Visible uses the same one-time attach. After it fires, VisibleGet and
            // VisibleSetBoolean are both non-null, and CallBase no longer reaches base.Visible.
            var behavior = InstanceBehavior;
            bool value;
            if (VisibleGet == null
                && VisibleSetBoolean == null
                && !CallBase
                && behavior.TryGetValue(this, out value))
            {
                // Example: the behavior supplies true, a test sets false, and the next read
                // returns false.
                var valueHolder = new StubValueHolder<bool>(value);
                VisibleGet = valueHolder.GetGetter();
                VisibleSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>Sets the stub of the Visible indexer.</summary>
        public override bool Visible
        {
            get
            {
                AttachBackingFieldToVisible();
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlElement), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "Visible", true, typeof(bool)));
                var handler = VisibleGet;
                if (handler != null)
                    return handler();
                if (CallBase)
                    return base.Visible;
                var behavior = InstanceBehavior;
                return behavior.Result<StubSlideManager, bool>(this, "get_Visible");
            }
            set
            {
                AttachBackingFieldToVisible();
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlElement), (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlElement), "Visible", false, typeof(bool)), value);
                var handler = VisibleSetBoolean;
                if (handler != null)
                    handler(value);
                else if (CallBase)
                    base.Visible = value;
                else
                {
                    var behavior = InstanceBehavior;
                    behavior.VoidResult<StubSlideManager>(this, "set_Visible");
                }
            }
        }

		#endregion

		#region AlwaysDraw

        /// <summary>Gets or sets the delegate that is invoked when the method <see cref="NationalInstruments.Restricted.ControlElement.get_AlwaysDraw" /> is invoked.</summary>
        public FakesDelegates.Func<bool> AlwaysDrawGet;

        /// <summary>Sets the stub of the AlwaysDraw indexer.</summary>
        protected override bool AlwaysDraw
        {
            // AlwaysDraw is protected and read-only. A test controls it only through
            // AlwaysDrawGet, CallBase or the behavior.
            get
            {
                var observer = InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(ControlElement), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "AlwaysDraw", true, typeof(bool)));
                var handler = AlwaysDrawGet;
                if (handler != null)
                    return handler();
                if (CallBase)
                    return base.AlwaysDraw;
                var behavior = InstanceBehavior;
                return behavior.Result<StubSlideManager, bool>(this, "get_AlwaysDraw");
            }
        }

		#endregion
    }
}
