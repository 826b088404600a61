/*
 * Lets a test stand in for a RadialNumericPointerManager whose overridable members are answered by
 * test-supplied delegates instead of the real logic. Each override keeps the same precedence: a
 * non-null delegate field wins; otherwise, where the override has a base branch, CallBase routes
 * to the base member; otherwise the instance behavior produces the result or handles the void
 * call. Property accessors first report the access to the instance observer when one is present.
 * Properties with setters can also lazily gain a shared value holder, so a set followed by a get
 * returns the stored value. The three private fields hold the state every member reads, and tests
 * configure the stub by assigning the public delegate fields after construction.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;

    
    /// <summary>Stub type of NationalInstruments.Restricted.RadialNumericPointerManager</summary>
    [DebuggerDisplay("Stub of RadialNumericPointerManager")]
    [DebuggerNonUserCode]
    [StubClass(typeof(RadialNumericPointerManager))]
    public class StubRadialNumericPointerManager : RadialNumericPointerManager, IStub<RadialNumericPointerManager>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Read directly by each override's base branch rather than through CallBase. It starts
        /// false, so no override falls through to a base member until a test sets CallBase to true.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until a test assigns a behavior. The InstanceBehavior getter then substitutes
        /// the library's current behavior, so a null here does not leave the stub without a
        /// fallback.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned. Every accessor that consults the observer checks the resolved value
        /// for null before calling Enter, so with no observer available the tracing step is simply
        /// skipped.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                // Takes effect on the next call to any member. A delegate already assigned to a
                // member still wins over base. While this is true, the AttachBackingFieldTo
                // methods also skip creating value holders.
                ___callBase = value;
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Resolved on every read, not cached. A stub that never had its own behavior
                // therefore follows any later change to the library's current behavior.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Assigning null does not disable fallback handling; the next read of
                // InstanceBehavior resolves to the shared current behavior again.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // May still resolve to null, which is why each property accessor tests the
                // observer before using it.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.OnManagerChanged(EventArgs eventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnManagerChangedEventArgs;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_AlwaysDraw()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AlwaysDrawGet;

        /// <summary>Sets the stub of ControlManager.get_BackColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet;

        /// <summary>Sets the stub of ControlManager.set_BackColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;

        /// <summary>Sets the stub of RadialNumericPointerManager.BeginInit()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginInit01;

        /// <summary>Sets the stub of RadialNumericPointerManager.BeginUpdate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginUpdate01;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_Border()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> BorderGet;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.set_Border(Border value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> BorderSetBorder;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlBaseManager.get_Bounds()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> BoundsGet;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlBaseManager.set_Bounds(Rectangle value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> BoundsSetRectangle;

        /// <summary>Sets the stub of RadialNumericPointerManager.BubbleLayoutChanged(Object sender, EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> BubbleLayoutChangedObjectEventArgs;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_CanShowFocus()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanShowFocusGet;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.set_CanShowFocus(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanShowFocusSetBoolean;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_Children()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> ChildrenGet;

        /// <summary>Sets the stub of ControlElement.get_ClipDrawingBounds()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClipDrawingBoundsGet;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.CopyTo(ControlElement target)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement> CopyToControlElement;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.CreateChildrenCollection()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection> CreateChildrenCollection01;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.CreateClone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement> CreateClone01;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.CreateElement()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CreateElement01;

        /// <summary>Sets the stub of ControlManager.get_DesignMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignModeGet;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.DrawBackgroundImage(ComponentDrawArgsInternal args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.DrawBackground(ComponentDrawArgsInternal args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.DrawBorder(ComponentDrawArgsInternal args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.DrawFocus(ComponentDrawArgsInternal args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.DrawForeground(ComponentDrawArgsInternal args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;

        /// <summary>Sets the stub of RadialNumericPointerManager.DrawScale(NumericPointerStyle myStyle, Graphics gr, Rectangle bounds)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.NumericPointerStyle, System.Drawing.Graphics, System.Drawing.Rectangle> DrawScaleNumericPointerStyleGraphicsRectangle;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.EndInit()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndInit01;

        /// <summary>Sets the stub of RadialNumericPointerManager.EndUpdate(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> EndUpdateBoolean;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_Font()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.set_Font(Font value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont;

        /// <summary>Sets the stub of ControlManager.get_ForeColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet;

        /// <summary>Sets the stub of ControlManager.set_ForeColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.GetAncestor(Type type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, ControlElement> GetAncestorType;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.GetService(Type type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.HitTest(Point location)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, ControlElement> HitTestPoint;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_InnerBounds()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsGet;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlBaseManager.get_InnerBoundsExternal()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsExternalGet;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlBaseManager.set_InnerBoundsExternal(Rectangle value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> InnerBoundsExternalSetRectangle;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.Intersects(Point location)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, bool> IntersectsPoint;

        /// <summary>Sets the stub of RadialNumericPointerManager.InverseMapValue(NumericPointerStyle myStyle, Rectangle drawingBounds, float tipx, float tipy)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.NumericPointerStyle, System.Drawing.Rectangle, float, float, double> InverseMapValueNumericPointerStyleRectangleSingleSingle;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_IsDirty()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDirtyGet;

        /// <summary>Sets the stub of RadialNumericPointerManager.MapValue(NumericPointerStyle myStyle, Rectangle drawingBounds, double value, out PointF tip, out PointF recessedTip)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<NationalInstruments.UI.NumericPointerStyle, System.Drawing.Rectangle, double, System.Drawing.PointF, System.Drawing.PointF> MapValueNumericPointerStyleRectangleDoublePointFOutPointFOut;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnAmbientValueRequested(AmbientValueRequestedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnChildLayoutChanged(EventArgs eventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnChildLayoutChangedEventArgs;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnChildrenAdded(Object parent, CollectionChangeEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenAddedObjectCollectionChangeEventArgs;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnChildrenChanged(Object parent, CollectionChangeEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnChildrenRemoved(Object parent, CollectionChangeEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenRemovedObjectCollectionChangeEventArgs;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnContextChanged(Object sender, EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> OnContextChangedObjectEventArgs;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnDisposed(EventArgs eventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDisposedEventArgs;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnLayoutChanged(Boolean performedLayout)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnLayoutChangedBoolean;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnLayoutChanged(EventArgs e, bool performedLayout)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs, bool> OnLayoutChangedEventArgsBoolean;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnManagerChanging(ControlElementManagerChangingEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnPropertyChanged(PropertyChangedEventArgs eventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnVisibleChanged()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnVisibleChanged01;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_Owner()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker> OwnerGet;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement> ParentGet;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.PostDraw(ComponentDrawArgsInternal args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.PostDrawWithLayout(ComponentDrawArgsInternal args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.PreDraw(ComponentDrawArgsInternal args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComponentDrawArgsInternal, bool> PreDrawComponentDrawArgsInternal;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.PreDrawWithLayout(ComponentDrawArgsInternal args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.ResetChildrenBounds(ControlElementCollection values)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementCollection> ResetChildrenBoundsControlElementCollection;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.ResetValue(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ResetValueObject;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.ShouldSerializeValue(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ShouldSerializeValueObject;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_Tag()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TagGet;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.set_Tag(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TagSetObject;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_Visible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.set_Visible(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;


        /// <summary>Initializes a new instance of the StubRadialNumericPointerManager type</summary>
        public StubRadialNumericPointerManager(ControlBroker broker)
            : base(broker) {
            // InitializeStub has an empty body, so construction does only what the base
            // constructor does with broker. All delegate fields start null and CallBase starts
            // false, meaning every member initially falls through to the behavior.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        private void InitializeStub() {
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.OnManagerChanged(EventArgs eventArgs)</summary>
        protected override void OnManagerChanged(System.EventArgs eventArgs) {
            // Copying the field into a local before the null check means the delegate that passed
            // the check is the one invoked, even if the field is reassigned in between.
            var handler = this.OnManagerChangedEventArgs;
            if (handler != null) {
                handler.Invoke(eventArgs);
                return;
            }
            // Reached only when no delegate is assigned. The early returns above and here ensure
            // exactly one of delegate, base or behavior handles each call.
            if (this.___callBase) {
                base.OnManagerChanged(eventArgs);
                return;
            }
            // With neither a delegate nor CallBase, the behavior decides what an unconfigured void
            // call does. It is keyed by this stub and the method name, so a behavior can react per
            // member.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "OnManagerChanged");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_AlwaysDraw()</summary>
        protected override bool AlwaysDraw {
            get {
                // The observer is resolved before the delegate, so a configured observer sees
                // every read, including those a delegate will answer.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> enterDelegate = null;
                if ((observer != null)) {
                    // BindProperty builds a getter delegate for AlwaysDraw looked up on
                    // ControlElement; the true argument selects the getter, as opposed to the
                    // false used by setters below. Enter receives the declaring type with that
                    // delegate, identifying which accessor was entered.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlElement), "AlwaysDraw", true, typeof(bool))));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                // Precedence example: with AlwaysDrawGet set to () => true and CallBase also true,
                // this returns true and base.AlwaysDraw is never read.
                var handler = this.AlwaysDrawGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.AlwaysDraw;
                }
                else {
                    // The behavior is asked for a bool under "get_AlwaysDraw", the accessor's
                    // runtime name rather than the property name.
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubRadialNumericPointerManager, bool>(this, "get_AlwaysDraw");
                }
            }
        }

        /// <summary>
        /// Makes BackColor act as a plain stored property when the behavior can supply a starting
        /// value. It does so only if both BackColor delegates are null and CallBase is false. On
        /// success, both delegates are filled from one StubValueHolder, so they share a single
        /// Color. Afterwards the delegates are non-null, so later calls skip the block. A test that
        /// assigns either delegate itself keeps full control and never gets a holder.
        /// </summary>
        public void AttachBackingFieldToBackColor() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Color value;
            // The && chain short-circuits, so TryGetValue is called only after both null checks
            // and the CallBase check pass; a stub with CallBase set never consults the behavior
            // here.
            if (((this.BackColorGet == null) 
                        && ((this.BackColorSetColor == null) 
                        && (!this.___callBase && behavior.TryGetValue(this, out value))))) {
                // Example: if TryGetValue yields a color c, reads return c; after BackColor is set
                // to Color.Red the holder keeps Red, and the next read returns Red without asking
                // the behavior again.
                var holder = new StubValueHolder<Color>(value);
                this.BackColorGet = holder.GetGetter();
                this.BackColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of ControlManager.get_BackColor()</summary>
        public override System.Drawing.Color BackColor {
            get {
                // Attaching before anything else lets even the very first read be answered by the
                // holder's getter, which the handler check below then finds non-null.
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<Color> enterDelegate = null;
                if ((observer != null)) {
                    // For BackColor the observer is told ControlManager declares the property, and
                    // BindProperty looks it up there.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color>), this, typeof(ControlManager), "BackColor", true, typeof(Color))));
                    observer.Enter(typeof(ControlManager), enterDelegate);
                }
                var handler = this.BackColorGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.BackColor;
                }
                else {
                    // Reached only when no holder was attached, for example when TryGetValue
                    // failed, and CallBase is false; the behavior then supplies the Color under
                    // "get_BackColor".
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubRadialNumericPointerManager, Color>(this, "get_BackColor");
                }
            }
            set {
                // The setter attaches too, so a write made before any read still lands in the
                // holder instead of going to VoidResult.
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<Color> enterDelegate = null;
                if ((observer != null)) {
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color>), this, typeof(ControlManager), "BackColor", false, typeof(Color))));
                    // Unlike the getter's call, Enter also receives the incoming value, letting
                    // the observer see what was assigned.
                    observer.Enter(typeof(ControlManager), enterDelegate, value);
                }
                var handler = this.BackColorSetColor;
                if ((handler != null)) {
                    // When a holder was attached, this is its setter, and the value is stored for
                    // the getter above to return.
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.BackColor = value;
                    return;
                }
                // An unconfigured write with CallBase false is not stored anywhere by this stub;
                // the behavior's VoidResult for "set_BackColor" is all that happens.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubRadialNumericPointerManager>(this, "set_BackColor");
            }
        }

        /// <summary>
        /// Same rules as the BackColor attach, applied to Border. BorderGet and BorderSetBorder end
        /// up sharing one holder, so a value written through the setter is exactly what the getter
        /// hands back.
        /// </summary>
        public void AttachBackingFieldToBorder() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            NationalInstruments.UI.Border value;
            if (((this.BorderGet == null) 
                        && ((this.BorderSetBorder == null) 
                        && (!this.___callBase && behavior.TryGetValue(this, out value))))) {
                var holder = new StubValueHolder<NationalInstruments.UI.Border>(value);
                this.BorderGet = holder.GetGetter();
                this.BorderSetBorder = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_Border()</summary>
        public override NationalInstruments.UI.Border Border {
            get {
                // Attaching before the observer and handler steps means a read that triggers the
                // attach is answered by the new holder in the same call.
                this.AttachBackingFieldToBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<NationalInstruments.UI.Border> enterDelegate = null;
                if ((observer != null)) {
                    // Here the declaring type passed to BindProperty and Enter is ControlElement,
                    // matching where Border is declared, not ControlManager as for the colors.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>), this, typeof(ControlElement), "Border", true, typeof(NationalInstruments.UI.Border))));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                var handler = this.BorderGet;
                if ((handler != null)) {
                    return handler();
                }
                // Only reached with no BorderGet and no holder; CallBase true yields the base
                // class's Border value.
                if (this.___callBase) {
                    return base.Border;
                }
                else {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubRadialNumericPointerManager, NationalInstruments.UI.Border>(this, "get_Border");
                }
            }
            set {
                // A write that triggers attaching goes straight into the new holder on the handler
                // step below.
                this.AttachBackingFieldToBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<NationalInstruments.UI.Border> enterDelegate = null;
                if ((observer != null)) {
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>), this, typeof(ControlElement), "Border", false, typeof(NationalInstruments.UI.Border))));
                    observer.Enter(typeof(ControlElement), enterDelegate, value);
                }
                // If a test assigned only BorderGet and left the setter null, the attach step
                // never runs (BorderGet is non-null), so writes here go to base or the behavior
                // rather than into any holder.
                var handler = this.BorderSetBorder;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.Border = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior receives "set_Border" with no value argument, so it cannot see what
                // was assigned; the observer step above is the only place the value is reported.
                behavior.VoidResult<StubRadialNumericPointerManager>(this, "set_Border");
            }
        }

        /// <summary>
        /// Attaches a shared holder for Bounds under the same three conditions. Because Rectangle
        /// is a value type, the holder keeps its own copy, so changing a test's Rectangle variable
        /// after assigning Bounds does not change what the getter returns.
        /// </summary>
        public void AttachBackingFieldToBounds() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Rectangle value;
            if (((this.BoundsGet == null) 
                        && ((this.BoundsSetRectangle == null) 
                        && (!this.___callBase && behavior.TryGetValue(this, out value))))) {
                var holder = new StubValueHolder<System.Drawing.Rectangle>(value);
                this.BoundsGet = holder.GetGetter();
                this.BoundsSetRectangle = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlBaseManager.get_Bounds()</summary>
        public override System.Drawing.Rectangle Bounds {
            get {
                this.AttachBackingFieldToBounds();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<Rectangle> enterDelegate = null;
                if ((observer != null)) {
                    // Bounds is reported as declared on ControlBaseManager, the third declaring
                    // type this stub passes to its observer besides ControlElement and
                    // ControlManager.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle>), this, typeof(ControlBaseManager), "Bounds", true, typeof(Rectangle))));
                    observer.Enter(typeof(ControlBaseManager), enterDelegate);
                }
                // Example: with BoundsGet set to () => new Rectangle(0, 0, 100, 50), every read
                // yields width 100 and height 50, whatever CallBase says.
                var handler = this.BoundsGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    // With CallBase true and no delegate, the base class computes the bounds; the
                    // holder path is not used, since the attach step refuses to create one while
                    // CallBase is true.
                    return base.Bounds;
                }
                else {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubRadialNumericPointerManager, Rectangle>(this, "get_Bounds");
                }
            }
            set {
                // The attach call precedes the observer here as well, so the ordering of attach,
                // observe, dispatch is the same for reads and writes.
                this.AttachBackingFieldToBounds();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<Rectangle> enterDelegate = null;
                if ((observer != null)) {
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle>), this, typeof(ControlBaseManager), "Bounds", false, typeof(Rectangle))));
                    // The Rectangle passed to Enter is a copy of value, since Rectangle is a
                    // struct.
                    observer.Enter(typeof(ControlBaseManager), enterDelegate, value);
                }
                var handler = this.BoundsSetRectangle;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    // Setting through base here can change what base.Bounds later returns; with a
                    // delegate assigned instead, base never sees the write.
                    base.Bounds = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubRadialNumericPointerManager>(this, "set_Bounds");
            }
        }

        /// <summary>
        /// Gives CanShowFocus a stored bool when the behavior can supply one. Example: if
        /// TryGetValue yields false, reads return false until a test assigns true, after which the
        /// holder returns true.
        /// </summary>
        public void AttachBackingFieldToCanShowFocus() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((this.CanShowFocusGet == null) 
                        && ((this.CanShowFocusSetBoolean == null) 
                        && (!this.___callBase && behavior.TryGetValue(this, out value))))) {
                var holder = new StubValueHolder<bool>(value);
                this.CanShowFocusGet = holder.GetGetter();
                this.CanShowFocusSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_CanShowFocus()</summary>
        public override bool CanShowFocus {
            get {
                // The attach step runs on every read, but after the first success it only repeats
                // the cheap null checks, because the delegates are then non-null.
                this.AttachBackingFieldToCanShowFocus();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> enterDelegate = null;
                if ((observer != null)) {
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlElement), "CanShowFocus", true, typeof(bool))));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                // Also finds a delegate installed by the attach step above, not only one a test
                // assigned.
                var handler = this.CanShowFocusGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.CanShowFocus;
                }
                else {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // Reached only if the behavior could not provide an initial value earlier and
                    // CallBase is false; Result then produces the bool.
                    return behavior.Result<StubRadialNumericPointerManager, bool>(this, "get_CanShowFocus");
                }
            }
            set {
                // Without this attach, a write before any read would go to VoidResult, and the
                // first later read would start from the behavior's value instead of the written
                // one.
                this.AttachBackingFieldToCanShowFocus();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<bool> enterDelegate = null;
                if ((observer != null)) {
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlElement), "CanShowFocus", false, typeof(bool))));
                    observer.Enter(typeof(ControlElement), enterDelegate, value);
                }
                var handler = this.CanShowFocusSetBoolean;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    // Takes this branch only when neither a test delegate nor a holder exists and
                    // CallBase is true.
                    base.CanShowFocus = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubRadialNumericPointerManager>(this, "set_CanShowFocus");
            }
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_Children()</summary>
        public override ControlElementCollection Children {
            // Read-only, so there is no setter delegate and no holder. An unconfigured read with
            // CallBase false is answered by the behavior under "get_Children".
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<ControlElementCollection> enterDelegate = null;
                if ((observer != null)) {
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementCollection>), this, typeof(ControlElement), "Children", true, typeof(ControlElementCollection))));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                // A test can return its own ControlElementCollection here to control which
                // children the rest of the code sees through this property.
                var handler = this.ChildrenGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Children;
                }
                else {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubRadialNumericPointerManager, ControlElementCollection>(this, "get_Children");
                }
            }
        }

        /// <summary>Sets the stub of ControlElement.get_ClipDrawingBounds()</summary>
        protected override bool ClipDrawingBounds {
            // Protected, so only code in the base class hierarchy reads it. A test changes its
            // answer through ClipDrawingBoundsGet rather than by calling it.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> enterDelegate = null;
                if ((observer != null)) {
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlElement), "ClipDrawingBounds", true, typeof(bool))));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                var handler = this.ClipDrawingBoundsGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    // With CallBase true, the base class decides whether drawing is clipped.
                    return base.ClipDrawingBounds;
                }
                else {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubRadialNumericPointerManager, bool>(this, "get_ClipDrawingBounds");
                }
            }
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.CopyTo(ControlElement target)</summary>
        protected override void CopyTo(ControlElement target) {
            // The target element is handed unchanged to the delegate or base, whichever handles
            // the call.
            var handler = this.CopyToControlElement;
            if (handler != null) {
                handler.Invoke(target);
                return;
            }
            // Only here does base.CopyTo run, so with a delegate assigned no copying into target
            // happens unless the delegate does it.
            if (this.___callBase) {
                base.CopyTo(target);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "CopyTo");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.CreateChildrenCollection()</summary>
        protected override ControlElementCollection CreateChildrenCollection() {
            // There is no CallBase branch here: with CreateChildrenCollection01 null, the behavior
            // supplies the collection even when CallBase is true.
            var handler = this.CreateChildrenCollection01;
            if ((this.CreateChildrenCollection01 != null)) {
                return handler();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior's result is returned as the new collection, so it determines what this
            // override hands back.
            return behavior.Result<StubRadialNumericPointerManager, ControlElementCollection>(this, "CreateChildrenCollection");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.CreateClone()</summary>
        protected override ControlElement CreateClone() {
            // As with CreateChildrenCollection, only the delegate or the behavior can answer;
            // CallBase has no effect on this method.
            var handler = this.CreateClone01;
            if ((this.CreateClone01 != null)) {
                return handler();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior produces the ControlElement returned as the clone, keyed by
            // "CreateClone".
            return behavior.Result<StubRadialNumericPointerManager, ControlElement>(this, "CreateClone");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.CreateElement()</summary>
        public override object CreateElement() {
            // Public, and like the two Create methods above it has no base branch, so an
            // unconfigured call always goes to the behavior.
            var handler = this.CreateElement01;
            if ((this.CreateElement01 != null)) {
                return handler();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubRadialNumericPointerManager, object>(this, "CreateElement");
        }

        /// <summary>Sets the stub of ControlManager.get_DesignMode()</summary>
        public override bool DesignMode {
            // Read-only and declared on ControlManager for observer purposes; there is no holder,
            // so a test fixes its value only through DesignModeGet.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> enterDelegate = null;
                if ((observer != null)) {
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlManager), "DesignMode", true, typeof(bool))));
                    observer.Enter(typeof(ControlManager), enterDelegate);
                }
                var handler = this.DesignModeGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.DesignMode;
                }
                else {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // With no delegate and CallBase false, the behavior decides the bool.
                    return behavior.Result<StubRadialNumericPointerManager, bool>(this, "get_DesignMode");
                }
            }
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing) {
            // When DisposeBoolean is assigned, base.Dispose is skipped entirely, so whatever the
            // base class does when disposing does not run.
            var handler = this.DisposeBoolean;
            if (handler != null) {
                handler.Invoke(disposing);
                return;
            }
            if (this.___callBase) {
                // The disposing flag passes through unchanged, so base sees the same true or false
                // its caller used.
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Reports "Dispose" without the flag, so the behavior cannot tell a disposing call
            // from a finalizer-path call.
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "Dispose");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.DrawBackgroundImage(ComponentDrawArgsInternal args)</summary>
        protected override void DrawBackgroundImage(ComponentDrawArgsInternal args) {
            // Each drawing override takes one ComponentDrawArgsInternal and hands it unchanged to
            // the delegate or base. Assigning the delegate therefore replaces this drawing step
            // completely for the stub.
            var handler = this.DrawBackgroundImageComponentDrawArgsInternal;
            if (handler != null) {
                handler.Invoke(args);
                return;
            }
            if (this.___callBase) {
                // Draws the background image only in CallBase mode; otherwise nothing is drawn by
                // this override.
                base.DrawBackgroundImage(args);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "DrawBackgroundImage");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.DrawBackground(ComponentDrawArgsInternal args)</summary>
        protected override void DrawBackground(ComponentDrawArgsInternal args) {
            // With a DrawBackgroundComponentDrawArgsInternal delegate set, the base background
            // painting is not run; a test can record args instead of drawing.
            var handler = this.DrawBackgroundComponentDrawArgsInternal;
            if (handler != null) {
                handler.Invoke(args);
                return;
            }
            if (this.___callBase) {
                // Base drawing uses the same args object the caller supplied.
                base.DrawBackground(args);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "DrawBackground");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.DrawBorder(ComponentDrawArgsInternal args)</summary>
        protected override void DrawBorder(ComponentDrawArgsInternal args) {
            // Border drawing can be suppressed or captured by assigning the delegate, independent
            // of how DrawBackground is configured.
            var handler = this.DrawBorderComponentDrawArgsInternal;
            if (handler != null) {
                handler.Invoke(args);
                return;
            }
            if (this.___callBase) {
                base.DrawBorder(args);
                return;
            }
            // An unconfigured border draw with CallBase false reaches only VoidResult, keyed
            // "DrawBorder".
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "DrawBorder");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.DrawFocus(ComponentDrawArgsInternal args)</summary>
        protected override void DrawFocus(ComponentDrawArgsInternal args) {
            // Focus drawing follows the same delegate-then-base-then-behavior order; the
            // CanShowFocus property above is not consulted here.
            var handler = this.DrawFocusComponentDrawArgsInternal;
            if (handler != null) {
                handler.Invoke(args);
                return;
            }
            if (this.___callBase) {
                base.DrawFocus(args);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // VoidResult receives no args, so the behavior cannot inspect the graphics state for
            // this call.
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "DrawFocus");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.DrawForeground(ComponentDrawArgsInternal args)</summary>
        protected override void DrawForeground(ComponentDrawArgsInternal args) {
            // The foreground draw is replaced entirely when the delegate is assigned, in the same
            // way as the other drawing steps.
            var handler = this.DrawForegroundComponentDrawArgsInternal;
            if (handler != null) {
                handler.Invoke(args);
                return;
            }
            if (this.___callBase) {
                base.DrawForeground(args);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "DrawForeground");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.DrawScale(NumericPointerStyle myStyle, Graphics gr, Rectangle bounds)</summary>
        public override void DrawScale(NationalInstruments.UI.NumericPointerStyle myStyle, System.Drawing.Graphics gr, System.Drawing.Rectangle bounds) {
            // Public and specific to the radial manager. The style, Graphics and bounds reach the
            // delegate in the same order as the parameters, so a delegate written as (style, g, r)
            // receives them unchanged.
            var handler = this.DrawScaleNumericPointerStyleGraphicsRectangle;
            if (handler != null) {
                handler.Invoke(myStyle, gr, bounds);
                return;
            }
            if (this.___callBase) {
                // Only in CallBase mode does the real scale drawing run onto gr.
                base.DrawScale(myStyle, gr, bounds);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "DrawScale");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.EndInit()</summary>
        public override void EndInit() {
            // A delegate here stands in for the end of initialization; base.EndInit runs only when
            // no delegate is assigned and CallBase is true.
            var handler = this.EndInit01;
            if (handler != null) {
                handler.Invoke();
                return;
            }
            if (this.___callBase) {
                base.EndInit();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "EndInit");
        }

        /// <summary>
        /// Font is a reference type, so the holder stores a reference: the object a test assigns is
        /// the same object later reads return, not a copy.
        /// </summary>
        public void AttachBackingFieldToFont() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Font value;
            if (((this.FontGet == null) 
                        && ((this.FontSetFont == null) 
                        && (!this.___callBase && behavior.TryGetValue(this, out value))))) {
                var holder = new StubValueHolder<Font>(value);
                this.FontGet = holder.GetGetter();
                this.FontSetFont = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_Font()</summary>
        public override System.Drawing.Font Font {
            get {
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<Font> enterDelegate = null;
                if ((observer != null)) {
                    // Font is reported to the observer as declared on ControlManager.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font>), this, typeof(ControlManager), "Font", true, typeof(Font))));
                    observer.Enter(typeof(ControlManager), enterDelegate);
                }
                // May be the holder's getter installed by the attach step, or a test's own
                // delegate.
                var handler = this.FontGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Font;
                }
                else {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubRadialNumericPointerManager, Font>(this, "get_Font");
                }
            }
            set {
                // A write before the first read still goes into the holder, so assigning a Font
                // and then reading it returns that same Font.
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<Font> enterDelegate = null;
                if ((observer != null)) {
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font>), this, typeof(ControlManager), "Font", false, typeof(Font))));
                    observer.Enter(typeof(ControlManager), enterDelegate, value);
                }
                var handler = this.FontSetFont;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    // Base receives the Font only when there is neither a test delegate nor a
                    // holder and CallBase is true.
                    base.Font = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubRadialNumericPointerManager>(this, "set_Font");
            }
        }

        /// <summary>
        /// Attaches a holder for ForeColor independently of BackColor, so each color has its own
        /// stored value and setting one never changes the other.
        /// </summary>
        public void AttachBackingFieldToForeColor() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Color value;
            if (((this.ForeColorGet == null) 
                        && ((this.ForeColorSetColor == null) 
                        && (!this.___callBase && behavior.TryGetValue(this, out value))))) {
                var holder = new StubValueHolder<Color>(value);
                this.ForeColorGet = holder.GetGetter();
                this.ForeColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of ControlManager.get_ForeColor()</summary>
        public override System.Drawing.Color ForeColor {
            get {
                // The attach call is the only difference from a read-only getter; without it,
                // behavior-supplied values would not round-trip through the setter.
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<Color> enterDelegate = null;
                if ((observer != null)) {
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color>), this, typeof(ControlManager), "ForeColor", true, typeof(Color))));
                    observer.Enter(typeof(ControlManager), enterDelegate);
                }
                var handler = this.ForeColorGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.ForeColor;
                }
                else {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // Reached only when no ForeColor delegate exists and CallBase is false, which
                    // also means TryGetValue failed during the attach.
                    return behavior.Result<StubRadialNumericPointerManager, Color>(this, "get_ForeColor");
                }
            }
            set {
                // The attach must precede the handler lookup below, or the first write after
                // construction would miss the holder and reach VoidResult.
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<Color> enterDelegate = null;
                if ((observer != null)) {
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color>), this, typeof(ControlManager), "ForeColor", false, typeof(Color))));
                    observer.Enter(typeof(ControlManager), enterDelegate, value);
                }
                var handler = this.ForeColorSetColor;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.ForeColor = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reports "set_ForeColor" only; the Color itself reaches only the observer.
                behavior.VoidResult<StubRadialNumericPointerManager>(this, "set_ForeColor");
            }
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.GetAncestor(Type type)</summary>
        public override ControlElement GetAncestor(System.Type type) {
            // There is no CallBase branch. The type argument reaches only the delegate, and the
            // behavior fallback is keyed by name alone, so it cannot vary its answer by requested
            // type.
            var handler = this.GetAncestorType;
            if ((handler != null)) {
                // Example: a delegate t => t == typeof(ControlElement) ? parent : null returns
                // parent only for that type and null for any other.
                return handler(type);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubRadialNumericPointerManager, ControlElement>(this, "GetAncestor");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.GetService(Type type)</summary>
        public override object GetService(System.Type type) {
            // Same shape as GetAncestor: only a GetServiceType delegate sees the requested type,
            // and CallBase is never consulted.
            var handler = this.GetServiceType;
            if ((handler != null)) {
                return handler(type);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior's object becomes the service result for every requested type.
            return behavior.Result<StubRadialNumericPointerManager, object>(this, "GetService");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.HitTest(Point location)</summary>
        public override ControlElement HitTest(System.Drawing.Point location) {
            // A delegate decides which element, if any, lies under location; without one, the
            // behavior answers for every point, and CallBase has no effect.
            var handler = this.HitTestPoint;
            if ((this.HitTestPoint != null)) {
                return handler(location);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubRadialNumericPointerManager, ControlElement>(this, "HitTest");
        }

        /// <summary>
        /// Attaches a shared Rectangle holder for InnerBoundsExternal under the same conditions as
        /// Bounds, but it is a separate holder, so setting Bounds does not change
        /// InnerBoundsExternal and vice versa.
        /// </summary>
        public void AttachBackingFieldToInnerBoundsExternal() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.Drawing.Rectangle value;
            if (((this.InnerBoundsExternalGet == null) 
                        && ((this.InnerBoundsExternalSetRectangle == null) 
                        && (!this.___callBase && behavior.TryGetValue(this, out value))))) {
                var holder = new StubValueHolder<System.Drawing.Rectangle>(value);
                this.InnerBoundsExternalGet = holder.GetGetter();
                this.InnerBoundsExternalSetRectangle = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_InnerBounds()</summary>
        public override System.Drawing.Rectangle InnerBounds {
            // Read-only, so it has no attach call; its value comes only from InnerBoundsGet, base
            // or the behavior.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<Rectangle> enterDelegate = null;
                if ((observer != null)) {
                    // Reported as declared on ControlElement, while InnerBoundsExternal below is
                    // reported on ControlBaseManager.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle>), this, typeof(ControlElement), "InnerBounds", true, typeof(Rectangle))));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                var handler = this.InnerBoundsGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.InnerBounds;
                }
                else {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubRadialNumericPointerManager, Rectangle>(this, "get_InnerBounds");
                }
            }
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlBaseManager.get_InnerBoundsExternal()</summary>
        public override System.Drawing.Rectangle InnerBoundsExternal {
            get {
                // Both accessors of this property attach before dispatch, so a write followed by a
                // read returns the written Rectangle once a holder exists.
                this.AttachBackingFieldToInnerBoundsExternal();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<Rectangle> enterDelegate = null;
                if ((observer != null)) {
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle>), this, typeof(ControlBaseManager), "InnerBoundsExternal", true, typeof(Rectangle))));
                    observer.Enter(typeof(ControlBaseManager), enterDelegate);
                }
                var handler = this.InnerBoundsExternalGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    // With CallBase true the base class computes the value; no holder is created
                    // in that mode.
                    return base.InnerBoundsExternal;
                }
                else {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubRadialNumericPointerManager, Rectangle>(this, "get_InnerBoundsExternal");
                }
            }
            set {
                // Triggers the attach even on a first write, so that write is stored rather than
                // reaching VoidResult.
                this.AttachBackingFieldToInnerBoundsExternal();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<Rectangle> enterDelegate = null;
                if ((observer != null)) {
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Rectangle>), this, typeof(ControlBaseManager), "InnerBoundsExternal", false, typeof(Rectangle))));
                    observer.Enter(typeof(ControlBaseManager), enterDelegate, value);
                }
                var handler = this.InnerBoundsExternalSetRectangle;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    // Base receives the new inner bounds only when no delegate or holder exists
                    // and CallBase is true.
                    base.InnerBoundsExternal = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubRadialNumericPointerManager>(this, "set_InnerBoundsExternal");
            }
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.Intersects(Point location)</summary>
        public override bool Intersects(System.Drawing.Point location) {
            // Has no base branch. Without the delegate, the behavior answers whether location
            // intersects, and CallBase makes no difference.
            var handler = this.IntersectsPoint;
            if ((this.IntersectsPoint != null)) {
                return handler(location);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubRadialNumericPointerManager, bool>(this, "Intersects");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.InverseMapValue(NumericPointerStyle myStyle, Rectangle drawingBounds, float tipx, float tipy)</summary>
        public override double InverseMapValue(NationalInstruments.UI.NumericPointerStyle myStyle, System.Drawing.Rectangle drawingBounds, float tipx, float tipy) {
            // Example: a delegate (s, r, x, y) => 42.0 makes every tip position map back to 42
            // regardless of style or bounds. Without a delegate, the behavior supplies the double,
            // and CallBase is not consulted.
            var handler = this.InverseMapValueNumericPointerStyleRectangleSingleSingle;
            if ((this.InverseMapValueNumericPointerStyleRectangleSingleSingle != null)) {
                return handler(myStyle, drawingBounds, tipx, tipy);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubRadialNumericPointerManager, double>(this, "InverseMapValue");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_IsDirty()</summary>
        public override bool IsDirty {
            // Read-only, with no holder; a test fixes its value through IsDirtyGet.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> enterDelegate = null;
                if ((observer != null)) {
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlElement), "IsDirty", true, typeof(bool))));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                var handler = this.IsDirtyGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    // The dirty state comes from the base class only in CallBase mode.
                    return base.IsDirty;
                }
                else {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubRadialNumericPointerManager, bool>(this, "get_IsDirty");
                }
            }
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.MapValue(NumericPointerStyle myStyle, Rectangle drawingBounds, double value, out PointF tip, out PointF recessedTip)</summary>
        public override void MapValue(NationalInstruments.UI.NumericPointerStyle myStyle, System.Drawing.Rectangle drawingBounds, double value, out System.Drawing.PointF tip, out System.Drawing.PointF recessedTip) {
            // Out parameters must be assigned before the method returns. The delegate path
            // therefore hands both outs to the OutOutAction, which must set them. There is no
            // CallBase branch, so the base mapping never runs from this stub.
            var handler = this.MapValueNumericPointerStyleRectangleDoublePointFOutPointFOut;
            if ((handler != null)) {
                handler.Invoke(myStyle, drawingBounds, value, out tip, out recessedTip);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // tip is assigned first, then recessedTip. Both must be definitely assigned before
            // return, which is why these calls come before VoidResult rather than after it.
            behavior.ValueAtReturn<System.Drawing.PointF>(this, out tip);
            behavior.ValueAtReturn<System.Drawing.PointF>(this, out recessedTip);
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "MapValue");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnAmbientValueRequested(AmbientValueRequestedEventArgs e)</summary>
        public override void OnAmbientValueRequested(AmbientValueRequestedEventArgs e) {
            // Public; the event args go unchanged to the delegate or base. A delegate can read or
            // modify e before returning.
            var handler = this.OnAmbientValueRequestedAmbientValueRequestedEventArgs;
            if (handler != null) {
                handler.Invoke(e);
                return;
            }
            if (this.___callBase) {
                // Only in CallBase mode does the base class respond to the ambient value request.
                base.OnAmbientValueRequested(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "OnAmbientValueRequested");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnChildLayoutChanged(EventArgs eventArgs)</summary>
        protected override void OnChildLayoutChanged(System.EventArgs eventArgs) {
            // Child layout changes are handled by the delegate when one is assigned, so base
            // layout reactions are skipped.
            var handler = this.OnChildLayoutChangedEventArgs;
            if (handler != null) {
                handler.Invoke(eventArgs);
                return;
            }
            if (this.___callBase) {
                base.OnChildLayoutChanged(eventArgs);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "OnChildLayoutChanged");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnChildrenAdded(Object parent, CollectionChangeEventArgs e)</summary>
        protected override bool OnChildrenAdded(object parent, System.ComponentModel.CollectionChangeEventArgs e) {
            // Returns bool and has no base branch. Without the delegate, the behavior decides the
            // result even when CallBase is true.
            var handler = this.OnChildrenAddedObjectCollectionChangeEventArgs;
            if ((this.OnChildrenAddedObjectCollectionChangeEventArgs != null)) {
                // Both parent and e reach the delegate in parameter order.
                return handler(parent, e);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubRadialNumericPointerManager, bool>(this, "OnChildrenAdded");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnChildrenChanged(Object parent, CollectionChangeEventArgs e)</summary>
        protected override void OnChildrenChanged(object parent, System.ComponentModel.CollectionChangeEventArgs e) {
            // Unlike OnChildrenAdded and OnChildrenRemoved, this void notification does have a
            // CallBase branch.
            var handler = this.OnChildrenChangedObjectCollectionChangeEventArgs;
            if (handler != null) {
                handler.Invoke(parent, e);
                return;
            }
            if (this.___callBase) {
                base.OnChildrenChanged(parent, e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "OnChildrenChanged");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnChildrenRemoved(Object parent, CollectionChangeEventArgs e)</summary>
        protected override bool OnChildrenRemoved(object parent, System.ComponentModel.CollectionChangeEventArgs e) {
            // Mirrors OnChildrenAdded: the bool comes from the delegate or the behavior only.
            var handler = this.OnChildrenRemovedObjectCollectionChangeEventArgs;
            if ((this.OnChildrenRemovedObjectCollectionChangeEventArgs != null)) {
                return handler(parent, e);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior is keyed "OnChildrenRemoved", distinct from "OnChildrenAdded", so a
            // behavior can answer the two differently.
            return behavior.Result<StubRadialNumericPointerManager, bool>(this, "OnChildrenRemoved");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnContextChanged(Object sender, EventArgs e)</summary>
        protected override void OnContextChanged(object sender, System.EventArgs e) {
            // Sender and e pass through unchanged; with a delegate assigned, base never sees the
            // context change.
            var handler = this.OnContextChangedObjectEventArgs;
            if (handler != null) {
                handler.Invoke(sender, e);
                return;
            }
            if (this.___callBase) {
                base.OnContextChanged(sender, e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "OnContextChanged");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnDisposed(EventArgs eventArgs)</summary>
        protected override void OnDisposed(System.EventArgs eventArgs) {
            // Assigning the delegate keeps base disposal notification from running, separately
            // from how Dispose itself is configured above.
            var handler = this.OnDisposedEventArgs;
            if (handler != null) {
                handler.Invoke(eventArgs);
                return;
            }
            if (this.___callBase) {
                base.OnDisposed(eventArgs);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "OnDisposed");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnLayoutChanged(Boolean performedLayout)</summary>
        public override void OnLayoutChanged(bool performedLayout) {
            // The two OnLayoutChanged overloads have separate delegate fields, so assigning
            // OnLayoutChangedBoolean does not affect calls to the overload that also takes
            // EventArgs.
            var handler = this.OnLayoutChangedBoolean;
            if (handler != null) {
                handler.Invoke(performedLayout);
                return;
            }
            if (this.___callBase) {
                base.OnLayoutChanged(performedLayout);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Both overloads report the same name "OnLayoutChanged", so a behavior keyed only by
            // name cannot tell them apart.
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "OnLayoutChanged");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnLayoutChanged(EventArgs e, bool performedLayout)</summary>
        public override void OnLayoutChanged(System.EventArgs e, bool performedLayout) {
            // This overload also receives EventArgs. Its delegate gets e first and performedLayout
            // second, in parameter order.
            var handler = this.OnLayoutChangedEventArgsBoolean;
            if (handler != null) {
                handler.Invoke(e, performedLayout);
                return;
            }
            if (this.___callBase) {
                base.OnLayoutChanged(e, performedLayout);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "OnLayoutChanged");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnManagerChanging(ControlElementManagerChangingEventArgs e)</summary>
        protected override void OnManagerChanging(ControlElementManagerChangingEventArgs e) {
            // The manager-changing event args go only to the delegate or base; the behavior sees
            // just the name.
            var handler = this.OnManagerChangingControlElementManagerChangingEventArgs;
            if (handler != null) {
                handler.Invoke(e);
                return;
            }
            if (this.___callBase) {
                base.OnManagerChanging(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "OnManagerChanging");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnPropertyChanged(PropertyChangedEventArgs eventArgs)</summary>
        protected override void OnPropertyChanged(PropertyChangedEventArgs eventArgs) {
            // With a delegate assigned, no base reaction to the property change runs. A test can
            // capture eventArgs to check which change was raised.
            var handler = this.OnPropertyChangedPropertyChangedEventArgs;
            if (handler != null) {
                handler.Invoke(eventArgs);
                return;
            }
            if (this.___callBase) {
                base.OnPropertyChanged(eventArgs);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "OnPropertyChanged");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.OnVisibleChanged()</summary>
        protected override void OnVisibleChanged() {
            // Takes no arguments, so the delegate is a parameterless Action; the visibility itself
            // has to be read from the Visible property if needed.
            var handler = this.OnVisibleChanged01;
            if (handler != null) {
                handler.Invoke();
                return;
            }
            if (this.___callBase) {
                base.OnVisibleChanged();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "OnVisibleChanged");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_Owner()</summary>
        public override ControlBroker Owner {
            // Read-only; the broker returned here comes from OwnerGet, base, or the behavior. It
            // need not be the broker passed to the constructor unless CallBase is true and base
            // returns it.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<ControlBroker> enterDelegate = null;
                if ((observer != null)) {
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBroker>), this, typeof(ControlElement), "Owner", true, typeof(ControlBroker))));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                var handler = this.OwnerGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Owner;
                }
                else {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubRadialNumericPointerManager, ControlBroker>(this, "get_Owner");
                }
            }
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_Parent()</summary>
        public override ControlElement Parent {
            // Read-only; a test can return any ControlElement as the parent through ParentGet,
            // independently of GetAncestor.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<ControlElement> enterDelegate = null;
                if ((observer != null)) {
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElement>), this, typeof(ControlElement), "Parent", true, typeof(ControlElement))));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                var handler = this.ParentGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Parent;
                }
                else {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubRadialNumericPointerManager, ControlElement>(this, "get_Parent");
                }
            }
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.PostDraw(ComponentDrawArgsInternal args)</summary>
        protected override void PostDraw(ComponentDrawArgsInternal args) {
            // With a delegate assigned, the post-draw step is replaced for this stub; base runs
            // only in CallBase mode.
            var handler = this.PostDrawComponentDrawArgsInternal;
            if (handler != null) {
                handler.Invoke(args);
                return;
            }
            if (this.___callBase) {
                base.PostDraw(args);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "PostDraw");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.PostDrawWithLayout(ComponentDrawArgsInternal args)</summary>
        protected override void PostDrawWithLayout(ComponentDrawArgsInternal args) {
            // The with-layout variant has its own delegate field, so configuring PostDraw does not
            // affect it.
            var handler = this.PostDrawWithLayoutComponentDrawArgsInternal;
            if (handler != null) {
                handler.Invoke(args);
                return;
            }
            if (this.___callBase) {
                base.PostDrawWithLayout(args);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "PostDrawWithLayout");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.PreDraw(ComponentDrawArgsInternal args)</summary>
        protected override bool PreDraw(ComponentDrawArgsInternal args) {
            // Returns bool with no base branch: without the delegate, the behavior's bool is
            // returned even when CallBase is true.
            var handler = this.PreDrawComponentDrawArgsInternal;
            if ((this.PreDrawComponentDrawArgsInternal != null)) {
                return handler(args);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubRadialNumericPointerManager, bool>(this, "PreDraw");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.PreDrawWithLayout(ComponentDrawArgsInternal args)</summary>
        protected override void PreDrawWithLayout(ComponentDrawArgsInternal args) {
            // Unlike PreDraw, this void variant has a CallBase branch that runs the base pre-draw
            // with layout.
            var handler = this.PreDrawWithLayoutComponentDrawArgsInternal;
            if (handler != null) {
                handler.Invoke(args);
                return;
            }
            if (this.___callBase) {
                base.PreDrawWithLayout(args);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "PreDrawWithLayout");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.ResetChildrenBounds(ControlElementCollection values)</summary>
        protected override void ResetChildrenBounds(ControlElementCollection values) {
            // The values collection passes unchanged to the delegate or base; with a delegate
            // assigned, children keep their bounds unless the delegate changes them.
            var handler = this.ResetChildrenBoundsControlElementCollection;
            if (handler != null) {
                handler.Invoke(values);
                return;
            }
            if (this.___callBase) {
                base.ResetChildrenBounds(values);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "ResetChildrenBounds");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.ResetValue(Object value)</summary>
        public override void ResetValue(object value) {
            // The value argument reaches the delegate or base only; the behavior fallback is keyed
            // by name and cannot see which value was reset.
            var handler = this.ResetValueObject;
            if (handler != null) {
                handler.Invoke(value);
                return;
            }
            if (this.___callBase) {
                base.ResetValue(value);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubRadialNumericPointerManager>(this, "ResetValue");
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.ShouldSerializeValue(Object value)</summary>
        public override bool ShouldSerializeValue(object value) {
            // Has no base branch. Without the delegate, the behavior decides whether value should
            // be serialized, for every value alike.
            var handler = this.ShouldSerializeValueObject;
            if ((this.ShouldSerializeValueObject != null)) {
                return handler(value);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubRadialNumericPointerManager, bool>(this, "ShouldSerializeValue");
        }

        /// <summary>
        /// Attaches a shared object holder for Tag. Because the holder stores a reference, an
        /// object assigned to Tag is the same instance later reads return.
        /// </summary>
        public void AttachBackingFieldToTag() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            object value;
            if (((this.TagGet == null) 
                        && ((this.TagSetObject == null) 
                        && (!this.___callBase && behavior.TryGetValue(this, out value))))) {
                var holder = new StubValueHolder<object>(value);
                this.TagGet = holder.GetGetter();
                this.TagSetObject = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_Tag()</summary>
        public override object Tag {
            get {
                // The attach runs before the observer and handler, as in the other stored
                // properties.
                this.AttachBackingFieldToTag();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<object> enterDelegate = null;
                if ((observer != null)) {
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(ControlElement), "Tag", true, typeof(object))));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                var handler = this.TagGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Tag;
                }
                else {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // Only when no delegate or holder exists and CallBase is false does the
                    // behavior supply the Tag object.
                    return behavior.Result<StubRadialNumericPointerManager, object>(this, "get_Tag");
                }
            }
            set {
                // A first write triggers the attach, so a Tag assigned before any read is kept and
                // returned by the next read.
                this.AttachBackingFieldToTag();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<object> enterDelegate = null;
                if ((observer != null)) {
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(ControlElement), "Tag", false, typeof(object))));
                    observer.Enter(typeof(ControlElement), enterDelegate, value);
                }
                var handler = this.TagSetObject;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    // Base stores the tag only in CallBase mode; then reads also go to base.Tag,
                    // so the two stay consistent.
                    base.Tag = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubRadialNumericPointerManager>(this, "set_Tag");
            }
        }

        /// <summary>
        /// Attaches a bool holder for Visible. Example: if TryGetValue yields true and a test then
        /// assigns false, the next read returns false from the holder.
        /// </summary>
        public void AttachBackingFieldToVisible() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((this.VisibleGet == null) 
                        && ((this.VisibleSetBoolean == null) 
                        && (!this.___callBase && behavior.TryGetValue(this, out value))))) {
                var holder = new StubValueHolder<bool>(value);
                this.VisibleGet = holder.GetGetter();
                this.VisibleSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of RadialNumericPointerManager.ControlElement.get_Visible()</summary>
        public override bool Visible {
            get {
                // Because of this attach, reads after the first successful TryGetValue are
                // answered by the holder.
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<bool> enterDelegate = null;
                if ((observer != null)) {
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlElement), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(ControlElement), enterDelegate);
                }
                var handler = this.VisibleGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    // In CallBase mode visibility comes from the base class; no holder is
                    // involved.
                    return base.Visible;
                }
                else {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubRadialNumericPointerManager, bool>(this, "get_Visible");
                }
            }
            set {
                // Ensures a write made before any read goes into the holder when the behavior can
                // supply an initial value.
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<bool> enterDelegate = null;
                if ((observer != null)) {
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlElement), "Visible", false, typeof(bool))));
                    observer.Enter(typeof(ControlElement), enterDelegate, value);
                }
                var handler = this.VisibleSetBoolean;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    // Setting through base may run whatever the base setter does on a visibility
                    // change; with a delegate or holder in place, none of that runs.
                    base.Visible = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // An unconfigured write reports "set_Visible" to the behavior and stores nothing,
                // so the next unconfigured read again asks the behavior.
                behavior.VoidResult<StubRadialNumericPointerManager>(this, "set_Visible");
            }
        }
    }
}
