/*
 * Provides a test double for ControlBaseManager: it overrides a set of the manager's properties
 * and the BeginUpdate and EndUpdate methods so that tests can redirect each call through public
 * delegate fields. Every override follows one order: notify the instance observer if one resolves,
 * then run the matching delegate field if it is assigned, else call the base member when CallBase
 * is true, else ask InstanceBehavior for a result or void outcome keyed by the accessor or method
 * name. For the read-write properties BackColor, Border, Bounds, CanShowFocus, Font, ForeColor,
 * InnerBoundsExternal, Tag and Visible, each accessor first runs an AttachBackingField method.
 * That method may wire one shared value holder into both of the property's delegate fields, so a
 * value set later is read back by the getter. The delegate fields, CallBase, InstanceBehavior and
 * InstanceObserver are per-instance state that a test sets before it exercises the code under
 * test.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Xml.Serialization;

    /// <summary>Stub type of NationalInstruments.Restricted.ControlBaseManager </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ControlBaseManager")]
    [StubClass(typeof(ControlBaseManager))]
    public class StubControlBaseManager : ControlBaseManager, IStub<ControlBaseManager>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of ControlElement.AlwaysDraw()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AlwaysDrawGet;

        /// <summary>Sets the stub of ControlBaseManager.BackColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> BackColorGet;

        /// <summary>Sets the stub of ControlBaseManager.BackColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> BackColorSetColor;

        /// <summary>Sets the stub of ControlBaseManager.BeginInit()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginInit01;

        /// <summary>Sets the stub of ControlBaseManager.BeginUpdate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginUpdate01;

        /// <summary>Sets the stub of ControlElement.Border()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> BorderGet;

        /// <summary>Sets the stub of ControlElement.Border(Border value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> BorderSetBorder;

        /// <summary>Sets the stub of ControlBaseManager.Bounds()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> BoundsGet;

        /// <summary>Sets the stub of ControlBaseManager.Bounds(Rectangle value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle> BoundsSetRectangle;

        /// <summary>Sets the stub of ControlElement.BubbleLayoutChanged(Object sender, EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, EventArgs> BubbleLayoutChangedObjectEventArgs;

        /// <summary>Sets the stub of ControlElement.CanShowFocus()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanShowFocusGet;

        /// <summary>Sets the stub of ControlElement.CanShowFocus(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanShowFocusSetBoolean;

        /// <summary>Sets the stub of ControlElement.Children()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> ChildrenGet;

        /// <summary>Sets the stub of ControlElement.ClipDrawingBounds()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClipDrawingBoundsGet;

        /// <summary>Sets the stub of ControlElement.CopyTo(ControlElement target)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement> CopyToControlElement;

        /// <summary>Sets the stub of ControlElement.CreateChildrenCollection()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> CreateChildrenCollection01;

        /// <summary>Sets the stub of ControlElement.CreateClone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement> CreateClone01;

        /// <summary>Sets the stub of Component.DesignMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignModeGet;

        /// <summary>Sets the stub of ControlBaseManager.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of ControlBaseManager.DrawBackground(ComponentDrawArgsInternal args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;

        /// <summary>Sets the stub of ControlElement.DrawBackgroundImage(ComponentDrawArgsInternal args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;

        /// <summary>Sets the stub of ControlElement.DrawBorder(ComponentDrawArgsInternal args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;

        /// <summary>Sets the stub of ControlElement.DrawFocus(ComponentDrawArgsInternal args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;

        /// <summary>Sets the stub of ControlElement.DrawForeground(ComponentDrawArgsInternal args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;

        /// <summary>Sets the stub of ControlBaseManager.EndInit()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndInit01;

        /// <summary>Sets the stub of ControlBaseManager.EndUpdate(Boolean invalidate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> EndUpdateBoolean;

        /// <summary>Sets the stub of ControlBaseManager.Font()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font> FontGet;

        /// <summary>Sets the stub of ControlBaseManager.Font(Font value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font> FontSetFont;

        /// <summary>Sets the stub of ControlBaseManager.ForeColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> ForeColorGet;

        /// <summary>Sets the stub of ControlBaseManager.ForeColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> ForeColorSetColor;

        /// <summary>Sets the stub of ControlElement.GetAncestor(Type type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, ControlElement> GetAncestorType;

        /// <summary>Sets the stub of Component.GetService(Type serviceType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, Object> GetServiceType;

        /// <summary>Sets the stub of ControlElement.HitTest(Point pt)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, ControlElement> HitTestPoint;

        /// <summary>Sets the stub of ControlElement.InnerBoundsExternal()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> InnerBoundsExternalGet;

        /// <summary>Sets the stub of ControlElement.InnerBoundsExternal(Rectangle value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle> InnerBoundsExternalSetRectangle;

        /// <summary>Sets the stub of ControlElement.InnerBounds()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> InnerBoundsGet;

        /// <summary>Sets the stub of ControlElement.Intersects(Point pt)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, bool> IntersectsPoint;

        /// <summary>Sets the stub of ControlElement.IsDirty()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDirtyGet;

        /// <summary>Sets the stub of Component.OnAmbientValueRequested(AmbientValueRequestedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;

        /// <summary>Sets the stub of ControlElement.OnChildLayoutChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnChildLayoutChangedEventArgs;

        /// <summary>Sets the stub of ControlElement.OnChildrenAdded(Object sender, CollectionChangeEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenAddedObjectCollectionChangeEventArgs;

        /// <summary>Sets the stub of ControlElement.OnChildrenChanged(Object sender, CollectionChangeEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, System.ComponentModel.CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;

        /// <summary>Sets the stub of ControlElement.OnChildrenRemoved(Object sender, CollectionChangeEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenRemovedObjectCollectionChangeEventArgs;

        /// <summary>Sets the stub of ControlElement.OnContextChanged(Object sender, EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, EventArgs> OnContextChangedObjectEventArgs;

        /// <summary>Sets the stub of ControlBaseManager.OnDisposed(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnDisposedEventArgs;

        /// <summary>Sets the stub of ControlElement.OnLayoutChanged(Boolean invalidate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnLayoutChangedBoolean;

        /// <summary>Sets the stub of ControlElement.OnLayoutChanged(EventArgs e, Boolean invalidate)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs, bool> OnLayoutChangedEventArgsBoolean;

        /// <summary>Sets the stub of ControlBaseManager.OnManagerChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnManagerChangedEventArgs;

        /// <summary>Sets the stub of ControlBaseManager.OnManagerChanging(ControlElementManagerChangingEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;

        /// <summary>Sets the stub of ControlBaseManager.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;

        /// <summary>Sets the stub of ControlElement.OnVisibleChanged()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnVisibleChanged01;

        /// <summary>Sets the stub of ControlBaseManager.Owner()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker> OwnerGet;

        /// <summary>Sets the stub of ControlElement.Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement> ParentGet;

        /// <summary>Sets the stub of ControlBaseManager.PostDraw(ComponentDrawArgsInternal args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;

        /// <summary>Sets the stub of ControlElement.PostDrawWithLayout(ComponentDrawArgsInternal args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;

        /// <summary>Sets the stub of ControlBaseManager.PreDraw(ComponentDrawArgsInternal args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComponentDrawArgsInternal, bool> PreDrawComponentDrawArgsInternal;

        /// <summary>Sets the stub of ControlElement.PreDrawWithLayout(ComponentDrawArgsInternal args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;

        /// <summary>Sets the stub of ControlElement.ResetChildrenBounds(ControlElementCollection children)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementCollection> ResetChildrenBoundsControlElementCollection;

        /// <summary>Sets the stub of ControlBaseManager.ResetValue(Object component)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object> ResetValueObject;

        /// <summary>Sets the stub of ControlBaseManager.ShouldSerializeValue(Object component)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, bool> ShouldSerializeValueObject;

        /// <summary>Sets the stub of ControlElement.Tag()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> TagGet;

        /// <summary>Sets the stub of ControlElement.Tag(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object> TagSetObject;

        /// <summary>Sets the stub of ControlElement.Visible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>Sets the stub of ControlElement.Visible(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;

        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Every override reads this flag after checking its own delegate field and before
            // falling back to InstanceBehavior.
            get
            {
                return this.___callBase;
            }

            // A new value affects only calls made afterwards. A delegate field that is already
            // assigned, including one an AttachBackingField method has filled, still takes
            // precedence over the base member.
            set
            {
                // Setting true before the first access to a read-write property also stops its
                // AttachBackingField method from wiring a holder, because that method requires the
                // flag to be false.
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Defaults to false, so an unconfigured stub sends every member without a delegate to
        /// InstanceBehavior rather than to ControlBaseManager's own code.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type StubControlBaseManager</summary>
        /// <param name = "broker">System.ComponentModel.Component</param>
        public StubControlBaseManager(ControlBroker broker)
            : base(broker)
        {
            // InitializeStub has an empty body, so every delegate field, the flag and both
            // per-instance fields keep their defaults of null or false. If the base constructor
            // reads any overridden member, that read already goes through this stub's dispatch in
            // that default state.
            this.InitializeStub();
        }

        /// <summary>Specifies whether the element should always be drawn</summary>
        /// <returns>The value returned by <see cref = "ControlElement.AlwaysDraw" /></returns>
        /// <seealso cref="ControlElement" />
        protected override bool AlwaysDraw
        {
            // Protected, so only code in the class hierarchy reaches this getter. It has no setter
            // and no AttachBackingField method, so it never gets a holder.
            get
            {
                // The cast to IStubObservable reads InstanceObserver, which passes the
                // per-instance field through StubObservers.GetValueOrCurrent before this null
                // check.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // When no observer resolves, notification is skipped entirely and the call goes
                // straight to dispatch.
                if (observer != null)
                {
                    // BindProperty with true builds a Func<bool> bound to this instance's
                    // AlwaysDraw getter. Enter records the call with ControlElement as the
                    // declaring type before any stubbed behavior runs.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlElement), "AlwaysDraw", true, typeof(bool)); observer.Enter(typeof(ControlElement), behaviorInfo);
                }

                // The field is copied into a local once, so the null check and the invocation use
                // the same delegate even if the field is reassigned between them.
                var func = this.AlwaysDrawGet;
                // An assigned AlwaysDrawGet wins even when CallBase is true. The base getter runs
                // only when the field is null and the flag is set.
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.AlwaysDraw;
                else
                {
                    // Reached only when AlwaysDrawGet is null and CallBase is false.
                    var behavior = this.InstanceBehavior;
                    // The key is the getter's metadata name get_AlwaysDraw. What comes back, or
                    // whether the call throws, is up to the behavior that InstanceBehavior
                    // resolves to.
                    return behavior.Result<StubControlBaseManager, bool>(this, "get_AlwaysDraw");
                }
            }
        }

        /// <summary>Attaches a backing field to stub the <see cref="BackColor"/>.</summary>
        public void AttachBackingFieldToBackColor()
        {
            // The behavior is resolved first because TryGetValue on it supplies the holder's
            // starting value.
            var behavior = this.InstanceBehavior;

            // Assigned only when TryGetValue returns true, and read only in that branch.
            System.Drawing.Color backingValue;
            // All four conditions must hold. Attaching is skipped if a test already supplied
            // either BackColor delegate, if CallBase is true, or if the behavior offers no value,
            // so a test's own stubbing is not overwritten. Because && short-circuits, TryGetValue
            // is called only after the first three checks pass.
            if (null == this.BackColorGet &&
                null == this.BackColorSetColor &&
                !this.___callBase && behavior.TryGetValue<System.Drawing.Color>(this, out backingValue))
            {
                // One holder backs both delegates, so the getter and the setter share a single
                // stored Color.
                var holder = new StubValueHolder<System.Drawing.Color>(backingValue);
                // Once BackColorGet is non-null, later calls to this method fail the first check
                // and do nothing. Attachment therefore happens at most once, unless a test clears
                // both fields again.
                this.BackColorGet = holder.GetGetter();
                // Example: after attachment, setting BackColor to Color.Red stores Red in the
                // holder, and the next get returns Red without consulting the behavior.
                this.BackColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to stub the <see cref="Border"/>.</summary>
        public void AttachBackingFieldToBorder()
        {
            // Both the Border getter and the Border setter call this method before they dispatch.
            var behavior = this.InstanceBehavior;

            NationalInstruments.UI.Border backingValue;
            // The same guard as for BackColor, checked against BorderGet and BorderSetBorder, with
            // TryGetValue asked for a Border.
            if (null == this.BorderGet &&
                null == this.BorderSetBorder &&
                !this.___callBase && behavior.TryGetValue<NationalInstruments.UI.Border>(this, out backingValue))
            {
                // The holder starts from the Border that the behavior supplied.
                var holder = new StubValueHolder<NationalInstruments.UI.Border>(backingValue);
                this.BorderGet = holder.GetGetter();
                // From here on, Border reads and writes go through the holder and reach neither
                // base.Border nor the behavior, even if CallBase is set to true later.
                this.BorderSetBorder = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to stub the <see cref="Bounds"/>.</summary>
        public void AttachBackingFieldToBounds()
        {
            // Called at the top of both Bounds accessors, so the first access of either kind
            // decides whether a holder is attached.
            var behavior = this.InstanceBehavior;

            System.Drawing.Rectangle backingValue;
            // Bounds and InnerBoundsExternal make the identical TryGetValue<Rectangle>(this, ...)
            // request, so the behavior is asked for their starting values in the same terms.
            if (null == this.BoundsGet &&
                null == this.BoundsSetRectangle &&
                !this.___callBase && behavior.TryGetValue<System.Drawing.Rectangle>(this, out backingValue))
            {
                // Seeded with the Rectangle that TryGetValue produced.
                var holder = new StubValueHolder<System.Drawing.Rectangle>(backingValue);
                this.BoundsGet = holder.GetGetter();
                // Example: once attached, setting Bounds to new Rectangle(5, 5, 100, 40) and then
                // reading it returns that same rectangle, because both delegates share the holder.
                this.BoundsSetRectangle = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to stub the <see cref="CanShowFocus"/>.</summary>
        public void AttachBackingFieldToCanShowFocus()
        {
            // Used by both CanShowFocus accessors.
            var behavior = this.InstanceBehavior;

            System.Boolean backingValue;
            // The same TryGetValue<bool> request that AttachBackingFieldToVisible makes, guarded
            // here by the CanShowFocus delegate fields.
            if (null == this.CanShowFocusGet &&
                null == this.CanShowFocusSetBoolean &&
                !this.___callBase && behavior.TryGetValue<System.Boolean>(this, out backingValue))
            {
                // The holder stores the bool the behavior offered, and later sets replace it.
                var holder = new StubValueHolder<System.Boolean>(backingValue);
                this.CanShowFocusGet = holder.GetGetter();
                // After this, CanShowFocus behaves like a plain stored flag on this instance: set
                // true, then get true.
                this.CanShowFocusSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to stub the <see cref="Font"/>.</summary>
        public void AttachBackingFieldToFont()
        {
            // Runs before either Font accessor dispatches.
            var behavior = this.InstanceBehavior;

            System.Drawing.Font backingValue;
            // Skipped when FontGet or FontSetFont was already assigned, when CallBase is true, or
            // when the behavior has no Font to offer.
            if (null == this.FontGet &&
                null == this.FontSetFont &&
                !this.___callBase && behavior.TryGetValue<System.Drawing.Font>(this, out backingValue))
            {
                // The holder begins with the Font the behavior supplied.
                var holder = new StubValueHolder<System.Drawing.Font>(backingValue);
                this.FontGet = holder.GetGetter();
                // A Font passed to the setter is then what the getter returns, without reaching
                // base.Font.
                this.FontSetFont = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to stub the <see cref="ForeColor"/>.</summary>
        public void AttachBackingFieldToForeColor()
        {
            // Shared by both ForeColor accessors.
            var behavior = this.InstanceBehavior;

            System.Drawing.Color backingValue;
            // The guard checks the ForeColor delegates only. BackColor's holder, if attached, is
            // separate, so the two colors do not share storage.
            if (null == this.ForeColorGet &&
                null == this.ForeColorSetColor &&
                !this.___callBase && behavior.TryGetValue<System.Drawing.Color>(this, out backingValue))
            {
                // The holder is seeded with the behavior's Color.
                var holder = new StubValueHolder<System.Drawing.Color>(backingValue);
                this.ForeColorGet = holder.GetGetter();
                // Example: setting ForeColor to Color.Blue makes the next ForeColor read return
                // Blue, while BackColor keeps whatever its own path yields.
                this.ForeColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to stub the <see cref="InnerBoundsExternal"/>.</summary>
        public void AttachBackingFieldToInnerBoundsExternal()
        {
            // Both InnerBoundsExternal accessors call this first.
            var behavior = this.InstanceBehavior;

            System.Drawing.Rectangle backingValue;
            // The condition is checked against the InnerBoundsExternal delegates and does not look
            // at the Bounds delegates.
            if (null == this.InnerBoundsExternalGet &&
                null == this.InnerBoundsExternalSetRectangle &&
                !this.___callBase && behavior.TryGetValue<System.Drawing.Rectangle>(this, out backingValue))
            {
                // The holder starts with the Rectangle the behavior supplied.
                var holder = new StubValueHolder<System.Drawing.Rectangle>(backingValue);
                this.InnerBoundsExternalGet = holder.GetGetter();
                // The InnerBounds getter has its own delegate field, so wiring this holder does
                // not configure InnerBoundsGet.
                this.InnerBoundsExternalSetRectangle = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to stub the <see cref="Tag"/>.</summary>
        public void AttachBackingFieldToTag()
        {
            // Runs first in both Tag accessors.
            var behavior = this.InstanceBehavior;

            System.Object backingValue;
            // TryGetValue is asked for a plain object, the declared type of Tag.
            if (null == this.TagGet &&
                null == this.TagSetObject &&
                !this.___callBase && behavior.TryGetValue<System.Object>(this, out backingValue))
            {
                // The holder stores whatever object the behavior provided.
                var holder = new StubValueHolder<System.Object>(backingValue);
                this.TagGet = holder.GetGetter();
                // After this, an object assigned to Tag is the object the getter hands back.
                this.TagSetObject = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to stub the <see cref="Visible"/>.</summary>
        public void AttachBackingFieldToVisible()
        {
            // Called at the start of both Visible accessors.
            var behavior = this.InstanceBehavior;

            System.Boolean backingValue;
            // The same four-part guard, applied to VisibleGet and VisibleSetBoolean.
            if (null == this.VisibleGet &&
                null == this.VisibleSetBoolean &&
                !this.___callBase && behavior.TryGetValue<System.Boolean>(this, out backingValue))
            {
                // The holder starts from the bool the behavior supplied.
                var holder = new StubValueHolder<System.Boolean>(backingValue);
                this.VisibleGet = holder.GetGetter();
                // Example: after attachment, setting Visible to false makes the next read return
                // false through the holder.
                this.VisibleSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Gets or sets the color used to draw the background color.</summary>
        /// <returns>The value returned by <see cref = "ControlManager.BackColor" /></returns>
        /// <seealso cref="ControlManager" />
        public override System.Drawing.Color BackColor
        {
            // The observer is told BackColor belongs to ControlManager, not to ControlBaseManager.
            get
            {
                // Must run before BackColorGet is read below, so that a holder attached on this
                // first access is already the delegate that serves it.
                AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument binds the getter, so the observer receives a Func<Color>
                    // for this instance.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(ControlManager), "BackColor", true, typeof(System.Drawing.Color)); observer.Enter(typeof(ControlManager), behaviorInfo);
                }

                // Holds the holder's getter if one was attached, or a test's own delegate.
                var func = this.BackColorGet;
                // A delegate wins over CallBase. The base getter is used only when the field is
                // null and the flag is set.
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.BackColor;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Keyed by get_BackColor, so the behavior can tell this read apart from other
                    // members.
                    return behavior.Result<StubControlBaseManager, System.Drawing.Color>(this, "get_BackColor");
                }
            }

            // Attaching from the setter as well means a set that comes before any get still lands
            // in the holder, and a following get returns it.
            set
            {
                AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter binding, and value is passed to Enter so the
                    // observer records the argument being assigned.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(ControlManager), "BackColor", false, typeof(System.Drawing.Color)); observer.Enter(typeof(ControlManager), behaviorInfo, value);
                }

                // When a holder is attached, this is its setter and the value is stored there.
                var func = this.BackColorSetColor;
                if (func != null)
                    func(value);
                else if (this.___callBase)
                    base.BackColor = value;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Only the accessor name reaches the behavior; the value is not passed.
                    // Without a holder, a later get does not return what was set here.
                    behavior.VoidResult<StubControlBaseManager>(this, "set_BackColor");
                }
            }
        }

        /// <summary>Manages when the branch will start the next update phase.</summary>
        /// <seealso cref="ControlManager" />
        public override void BeginUpdate()
        {
            // BeginUpdate has no backing-field step, because it is a method and not a property.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer delegate is the method group this.BeginUpdate converted to an
                // Action, rather than one built by BindProperty. ControlBaseManager is given as
                // the declaring type.
                var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.BeginUpdate; observer.Enter(typeof(ControlBaseManager), behaviorInfo);
            }

            // BeginUpdate01 takes no arguments and returns nothing, matching the overridden
            // method.
            var func = this.BeginUpdate01;
            // An assigned delegate replaces the base BeginUpdate entirely; the base runs only when
            // the delegate is null and CallBase is true.
            if (func != null)
                func();
            else if (this.___callBase)
                base.BeginUpdate();
            else
            {
                var behavior = this.InstanceBehavior;
                // With no delegate and CallBase false, the base BeginUpdate does not run; the
                // behavior alone decides the outcome for the name BeginUpdate.
                behavior.VoidResult<StubControlBaseManager>(this, "BeginUpdate");
            }
        }

        /// <summary>Gets or sets the border style of this element.</summary>
        /// <returns>The value returned by <see cref = "ControlElement.Border" /></returns>
        /// <seealso cref="ControlElement" />
        public override NationalInstruments.UI.Border Border
        {
            // Border is reported to the observer as a ControlElement member.
            get
            {
                // Runs first, so an attached holder is already in BorderGet when it is read below.
                AttachBackingFieldToBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the Border getter for the observer and enters the call before
                    // dispatch.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>), this, typeof(ControlElement), "Border", true, typeof(NationalInstruments.UI.Border)); observer.Enter(typeof(ControlElement), behaviorInfo);
                }

                // Either a test's delegate or the holder's getter.
                var func = this.BorderGet;
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.Border;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Fallback keyed by get_Border.
                    return behavior.Result<StubControlBaseManager, NationalInstruments.UI.Border>(this, "get_Border");
                }
            }

            set
            {
                // Attaching from the setter too lets a first-time set be captured by the holder.
                AttachBackingFieldToBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter binding is passed together with the assigned Border, so the
                    // observer sees the argument.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>), this, typeof(ControlElement), "Border", false, typeof(NationalInstruments.UI.Border)); observer.Enter(typeof(ControlElement), behaviorInfo, value);
                }

                // Stores into the holder when one is attached.
                var func = this.BorderSetBorder;
                if (func != null)
                    func(value);
                else if (this.___callBase)
                    base.Border = value;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Without a delegate or CallBase, the Border is not stored anywhere; only the
                    // name set_Border reaches the behavior.
                    behavior.VoidResult<StubControlBaseManager>(this, "set_Border");
                }
            }
        }

        /// <summary>Gets or sets the bounds of the <see cref = "ControlElement" />.</summary>
        /// <returns>The value returned by <see cref = "ControlBaseManager.Bounds" /></returns>
        /// <seealso cref="ControlBaseManager" />
        public override System.Drawing.Rectangle Bounds
        {
            // Unlike AlwaysDraw, Bounds is reported with ControlBaseManager as the declaring type.
            get
            {
                // Wires the holder, if the guard allows it, before BoundsGet is read.
                AttachBackingFieldToBounds();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer receives a getter bound to this instance's Bounds.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "Bounds", true, typeof(System.Drawing.Rectangle)); observer.Enter(typeof(ControlBaseManager), behaviorInfo);
                }

                // A test's delegate or the holder's getter.
                var func = this.BoundsGet;
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.Bounds;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Used only when neither a delegate nor CallBase applies.
                    return behavior.Result<StubControlBaseManager, System.Drawing.Rectangle>(this, "get_Bounds");
                }
            }

            set
            {
                // The setter attaches too, so setting Bounds first and reading it second still
                // round-trips through the holder.
                AttachBackingFieldToBounds();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Records the set on the observer along with the Rectangle being assigned.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "Bounds", false, typeof(System.Drawing.Rectangle)); observer.Enter(typeof(ControlBaseManager), behaviorInfo, value);
                }

                // The holder's setter when attached, otherwise a test's delegate or null.
                var func = this.BoundsSetRectangle;
                if (func != null)
                    func(value);
                else if (this.___callBase)
                    base.Bounds = value;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // The Rectangle is not forwarded to the behavior, only the name set_Bounds.
                    behavior.VoidResult<StubControlBaseManager>(this, "set_Bounds");
                }
            }
        }

        /// <summary>Specifies whether this <see cref = "ControlElement" /> can be focused.</summary>
        /// <returns>The value returned by <see cref = "ControlElement.CanShowFocus" /></returns>
        /// <seealso cref="ControlElement" />
        public override bool CanShowFocus
        {
            // CanShowFocus is reported as a ControlElement member.
            get
            {
                // Attaches the holder on first access when no delegate is set and CallBase is
                // false.
                AttachBackingFieldToCanShowFocus();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for the observer.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlElement), "CanShowFocus", true, typeof(bool)); observer.Enter(typeof(ControlElement), behaviorInfo);
                }

                // Set either by the test or by AttachBackingFieldToCanShowFocus.
                var func = this.CanShowFocusGet;
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.CanShowFocus;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Fallback result keyed by get_CanShowFocus.
                    return behavior.Result<StubControlBaseManager, bool>(this, "get_CanShowFocus");
                }
            }

            set
            {
                // Attaching here covers the case where the flag is set before it is ever read.
                AttachBackingFieldToCanShowFocus();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer records the setter call and the bool being assigned.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlElement), "CanShowFocus", false, typeof(bool)); observer.Enter(typeof(ControlElement), behaviorInfo, value);
                }

                var func = this.CanShowFocusSetBoolean;
                if (func != null)
                    func(value);
                else if (this.___callBase)
                    base.CanShowFocus = value;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Outcome for set_CanShowFocus; the bool is not passed on.
                    behavior.VoidResult<StubControlBaseManager>(this, "set_CanShowFocus");
                }
            }
        }

        /// <summary>Gets the <see cref = "ControlElement" />'s children.</summary>
        /// <returns>The value returned by <see cref = "ControlElement.Children" /></returns>
        /// <seealso cref="ControlElement" />
        public override ControlElementCollection Children
        {
            // Children has no setter and no AttachBackingField method. Without ChildrenGet or
            // CallBase, each read asks the behavior again, and nothing is cached.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter binding reported as a ControlElement member.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection>), this, typeof(ControlElement), "Children", true, typeof(ControlElementCollection)); observer.Enter(typeof(ControlElement), behaviorInfo);
                }

                // A test can return a prepared ControlElementCollection through this field.
                var func = this.ChildrenGet;
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.Children;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Each fallback read is a fresh request to the behavior, keyed by
                    // get_Children.
                    return behavior.Result<StubControlBaseManager, ControlElementCollection>(this, "get_Children");
                }
            }
        }

        /// <summary>Controls whether the bounds of the element will be used to clip drawing.</summary>
        /// <returns>The value returned by <see cref = "ControlElement.ClipDrawingBounds" /></returns>
        /// <seealso cref="ControlElement" />
        protected override bool ClipDrawingBounds
        {
            // Protected and read-only, so only hierarchy code reaches this getter and no holder is
            // ever attached.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported to the observer as declared on ControlElement.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlElement), "ClipDrawingBounds", true, typeof(bool)); observer.Enter(typeof(ControlElement), behaviorInfo);
                }

                // The delegate overrides the base answer when it is assigned.
                var func = this.ClipDrawingBoundsGet;
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.ClipDrawingBounds;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Keyed by get_ClipDrawingBounds.
                    return behavior.Result<StubControlBaseManager, bool>(this, "get_ClipDrawingBounds");
                }
            }
        }

        /// <summary>Gets a value indicating whether this component is currently in design mode.</summary>
        /// <returns>The value returned by <see cref = "ControlManager.DesignMode" /></returns>
        /// <seealso cref="ControlManager" />
        public override bool DesignMode
        {
            // Read-only, and reported to the observer as a ControlManager member.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for DesignMode on this instance.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlManager), "DesignMode", true, typeof(bool)); observer.Enter(typeof(ControlManager), behaviorInfo);
                }

                // Lets a test force design-mode or run-mode paths in the code under test.
                var func = this.DesignModeGet;
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.DesignMode;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Keyed by get_DesignMode.
                    return behavior.Result<StubControlBaseManager, bool>(this, "get_DesignMode");
                }
            }
        }

        /// <summary>Ends the update process.</summary>
        /// <returns>The value returned by <see cref = "ControlManager.EndUpdate" /></returns>
        /// <param name = "invalidate">ControlElement.Invalidate() should be called if true is passed, otherwise the branch will not be redrawn until the next time it is due to be redrawn in an update phase.</param><seealso cref="ControlManager" />
        public override bool EndUpdate(bool invalidate)
        {
            // Like BeginUpdate, EndUpdate uses a method group for the observer instead of
            // BindProperty.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group converts to Func<bool, bool>, and invalidate is passed to Enter
                // as the recorded argument.
                var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool>)this.EndUpdate; observer.Enter(typeof(ControlBaseManager), behaviorInfo, invalidate);
            }

            // EndUpdateBoolean receives invalidate, and its return value becomes the method's
            // result.
            var func = this.EndUpdateBoolean;
            if (func != null)
                return func(invalidate);
            else if (this.___callBase)
                return base.EndUpdate(invalidate);
            else
            {
                var behavior = this.InstanceBehavior;
                // Only the name EndUpdate reaches the behavior, so on this path the result cannot
                // depend on invalidate: true and false are treated alike.
                return behavior.Result<StubControlBaseManager, bool>(this, "EndUpdate");
            }
        }

        /// <summary>Gets or sets the font of the text associated with this <see cref = "System.ComponentModel.Component" />.</summary>
        /// <returns>The value returned by <see cref = "ControlManager.Font" /></returns>
        /// <seealso cref="ControlManager" />
        public override System.Drawing.Font Font
        {
            // Font is reported to the observer as a ControlManager member.
            get
            {
                // Attaches the holder before FontGet is read, so the first read may already be
                // served from it.
                AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for the observer.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>), this, typeof(ControlManager), "Font", true, typeof(System.Drawing.Font)); observer.Enter(typeof(ControlManager), behaviorInfo);
                }

                // The test's delegate or the holder's getter.
                var func = this.FontGet;
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.Font;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Keyed by get_Font.
                    return behavior.Result<StubControlBaseManager, System.Drawing.Font>(this, "get_Font");
                }
            }

            set
            {
                // Attaching from the setter lets a first assignment be kept by the holder.
                AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer records the Font being assigned.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>), this, typeof(ControlManager), "Font", false, typeof(System.Drawing.Font)); observer.Enter(typeof(ControlManager), behaviorInfo, value);
                }

                // Stores into the holder when it is attached.
                var func = this.FontSetFont;
                if (func != null)
                    func(value);
                else if (this.___callBase)
                    base.Font = value;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Only set_Font reaches the behavior; the Font argument is not forwarded.
                    behavior.VoidResult<StubControlBaseManager>(this, "set_Font");
                }
            }
        }

        /// <summary>Gets or sets the foreground color of <see cref = "BaseElement" />.</summary>
        /// <returns>The value returned by <see cref = "ControlManager.ForeColor" /></returns>
        /// <seealso cref="ControlManager" />
        public override System.Drawing.Color ForeColor
        {
            // ForeColor is reported as declared on ControlManager.
            get
            {
                // Must precede the read of ForeColorGet so a newly attached holder serves this
                // call.
                AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for the observer.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(ControlManager), "ForeColor", true, typeof(System.Drawing.Color)); observer.Enter(typeof(ControlManager), behaviorInfo);
                }

                // A test delegate or the holder's getter.
                var func = this.ForeColorGet;
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.ForeColor;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Keyed by get_ForeColor.
                    return behavior.Result<StubControlBaseManager, System.Drawing.Color>(this, "get_ForeColor");
                }
            }

            set
            {
                // The setter attaches too, covering a set that comes before any get.
                AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer records the Color being assigned.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(ControlManager), "ForeColor", false, typeof(System.Drawing.Color)); observer.Enter(typeof(ControlManager), behaviorInfo, value);
                }

                // The holder's setter once attached.
                var func = this.ForeColorSetColor;
                if (func != null)
                    func(value);
                else if (this.___callBase)
                    base.ForeColor = value;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Only the name set_ForeColor reaches the behavior.
                    behavior.VoidResult<StubControlBaseManager>(this, "set_ForeColor");
                }
            }
        }

        /// <summary>Initializes the stub. Called from the constructor.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets the bounds of the region within the borders of this <see cref = "ControlElement" />.</summary>
        /// <returns>The value returned by <see cref = "ControlElement.InnerBounds" /></returns>
        /// <seealso cref="ControlElement" />
        public override System.Drawing.Rectangle InnerBounds
        {
            // Read-only and with no holder. Its delegate field is separate from
            // InnerBoundsExternal's, so configuring one does not configure the other.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported to the observer as a ControlElement member.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(ControlElement), "InnerBounds", true, typeof(System.Drawing.Rectangle)); observer.Enter(typeof(ControlElement), behaviorInfo);
                }

                // A test can fix the inner rectangle here without touching Bounds.
                var func = this.InnerBoundsGet;
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.InnerBounds;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Keyed by get_InnerBounds.
                    return behavior.Result<StubControlBaseManager, System.Drawing.Rectangle>(this, "get_InnerBounds");
                }
            }
        }

        /// <summary>Gets or sets the region within the external borders of the element, that the branch should keep within.</summary>
        /// <returns>The value returned by <see cref = "ControlElement.InnerBoundsExternal" /></returns>
        /// <seealso cref="ControlElement" />
        public override System.Drawing.Rectangle InnerBoundsExternal
        {
            // Reported to the observer with ControlBaseManager as the declaring type.
            get
            {
                // Wires the holder on first access when the guard allows it.
                AttachBackingFieldToInnerBoundsExternal();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for the observer.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "InnerBoundsExternal", true, typeof(System.Drawing.Rectangle)); observer.Enter(typeof(ControlBaseManager), behaviorInfo);
                }

                // A test delegate or the holder's getter.
                var func = this.InnerBoundsExternalGet;
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.InnerBoundsExternal;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Keyed by get_InnerBoundsExternal.
                    return behavior.Result<StubControlBaseManager, System.Drawing.Rectangle>(this, "get_InnerBoundsExternal");
                }
            }

            set
            {
                // Attaching from the setter keeps a first assigned Rectangle in the holder.
                AttachBackingFieldToInnerBoundsExternal();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer records the Rectangle being assigned.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle>), this, typeof(ControlBaseManager), "InnerBoundsExternal", false, typeof(System.Drawing.Rectangle)); observer.Enter(typeof(ControlBaseManager), behaviorInfo, value);
                }

                // Stores into the holder when one is attached.
                var func = this.InnerBoundsExternalSetRectangle;
                if (func != null)
                    func(value);
                else if (this.___callBase)
                    base.InnerBoundsExternal = value;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // The Rectangle is not passed to the behavior, only set_InnerBoundsExternal.
                    behavior.VoidResult<StubControlBaseManager>(this, "set_InnerBoundsExternal");
                }
            }
        }

        /// <summary>Gets the <see cref = "IStubBehavior" /> instance that defines the behavior of the stub.</summary>
        /// <seealso cref="IStubBehavior" />
        /// <seealso cref="IStub" />
        public IStubBehavior InstanceBehavior
        {
            // Every getter fallback, every setter fallback and every AttachBackingField method
            // read this property, so they all follow the same resolved behavior.
            get
            {
                // Passes the per-instance field, which is null until a test assigns it, through
                // StubBehaviors.GetValueOrCurrent.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            // An assignment affects every later fallback and every later attachment check on this
            // instance. A holder already attached is not replaced.
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Read only through the getter above, never returned directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets the <see cref = "IStubObserver" /> instance that defines the observer of the stub.</summary>
        /// <seealso cref="IStubObserver" />
        /// <seealso cref="IStubObservable" />
        public IStubObserver InstanceObserver
        {
            // Each override reads this through IStubObservable before it dispatches.
            get
            {
                // Passes the per-instance field through StubObservers.GetValueOrCurrent; the
                // overrides skip notification when the result is null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            // Takes effect on the next stubbed call; calls already in progress have entered their
            // observer already.
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Null until a test assigns an observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Gets a value that specifies whether the element needs to be drawn.</summary>
        /// <returns>The value returned by <see cref = "ControlElement.IsDirty" /></returns>
        /// <seealso cref="ControlElement" />
        public override bool IsDirty
        {
            // IsDirty is read-only and reported as a ControlElement member.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for the observer.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlElement), "IsDirty", true, typeof(bool)); observer.Enter(typeof(ControlElement), behaviorInfo);
                }

                // Lets a test state whether the element needs drawing, independent of what the
                // base would compute.
                var func = this.IsDirtyGet;
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.IsDirty;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Keyed by get_IsDirty.
                    return behavior.Result<StubControlBaseManager, bool>(this, "get_IsDirty");
                }
            }
        }

        /// <summary>Gets the <see cref = "NationalInstruments.Restricted.ControlBroker" /> that owns this <see cref = "NationalInstruments.Restricted.ControlElement" /> contained in an hierarchy.</summary>
        /// <returns>The value returned by <see cref = "ControlElement.Owner" /></returns>
        /// <seealso cref="ControlElement" />
        public override ControlBroker Owner
        {
            // base.Owner is reached only when OwnerGet is null and CallBase is true. Otherwise the
            // value comes from the delegate or the behavior, not from the broker given to the
            // constructor.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported to the observer as a ControlElement member.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker>), this, typeof(ControlElement), "Owner", true, typeof(ControlBroker)); observer.Enter(typeof(ControlElement), behaviorInfo);
                }

                // A test can supply a specific ControlBroker here.
                var func = this.OwnerGet;
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.Owner;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Keyed by get_Owner.
                    return behavior.Result<StubControlBaseManager, ControlBroker>(this, "get_Owner");
                }
            }
        }

        /// <summary>Gets the parent <see cref = "ControlElement" /> of this element.</summary>
        /// <returns>The value returned by <see cref = "ControlElement.Parent" /></returns>
        /// <seealso cref="ControlElement" />
        public override ControlElement Parent
        {
            // Read-only, and reported as declared on ControlElement.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for the observer.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement>), this, typeof(ControlElement), "Parent", true, typeof(ControlElement)); observer.Enter(typeof(ControlElement), behaviorInfo);
                }

                // Lets a test place the manager under a chosen parent element.
                var func = this.ParentGet;
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.Parent;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Keyed by get_Parent.
                    return behavior.Result<StubControlBaseManager, ControlElement>(this, "get_Parent");
                }
            }
        }

        /// <summary>Gets or sets additional user information about the element.</summary>
        /// <returns>The value returned by <see cref = "ControlElement.Tag" /></returns>
        /// <seealso cref="ControlElement" />
        public override object Tag
        {
            // Tag is reported to the observer as a ControlElement member.
            get
            {
                // Attaches the holder, if allowed, before TagGet is read.
                AttachBackingFieldToTag();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter binding typed as Func<object>.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(ControlElement), "Tag", true, typeof(object)); observer.Enter(typeof(ControlElement), behaviorInfo);
                }

                // A test delegate or the holder's getter.
                var func = this.TagGet;
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.Tag;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Keyed by get_Tag.
                    return behavior.Result<StubControlBaseManager, object>(this, "get_Tag");
                }
            }

            set
            {
                // The setter attaches too, so an object assigned first is kept by the holder.
                AttachBackingFieldToTag();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer records the object being assigned.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(ControlElement), "Tag", false, typeof(object)); observer.Enter(typeof(ControlElement), behaviorInfo, value);
                }

                // Stores into the holder when one is attached.
                var func = this.TagSetObject;
                if (func != null)
                    func(value);
                else if (this.___callBase)
                    base.Tag = value;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Only set_Tag reaches the behavior; the object is not forwarded.
                    behavior.VoidResult<StubControlBaseManager>(this, "set_Tag");
                }
            }
        }

        /// <summary>Gets or sets a value that indicates whether the element and it's children should be drawn.</summary>
        /// <returns>The value returned by <see cref = "ControlElement.Visible" /></returns>
        /// <seealso cref="ControlElement" />
        public override bool Visible
        {
            // Visible is reported as a ControlElement member.
            get
            {
                // Must run before VisibleGet is read so that the first access can already use a
                // freshly attached holder.
                AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter binding for the observer.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlElement), "Visible", true, typeof(bool)); observer.Enter(typeof(ControlElement), behaviorInfo);
                }

                // A test delegate or the holder's getter.
                var func = this.VisibleGet;
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.Visible;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Keyed by get_Visible.
                    return behavior.Result<StubControlBaseManager, bool>(this, "get_Visible");
                }
            }

            set
            {
                // Attaching from the setter covers a first set that comes before any read.
                AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer records the bool being assigned.
                    var behaviorInfo = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlElement), "Visible", false, typeof(bool)); observer.Enter(typeof(ControlElement), behaviorInfo, value);
                }

                // The holder's setter once attached.
                var func = this.VisibleSetBoolean;
                if (func != null)
                    func(value);
                else if (this.___callBase)
                    base.Visible = value;
                else
                {
                    var behavior = this.InstanceBehavior;
                    // Without a delegate or CallBase, the assigned bool is not kept; only
                    // set_Visible reaches the behavior.
                    behavior.VoidResult<StubControlBaseManager>(this, "set_Visible");
                }
            }
        }
    }
}
