/*
 * StubLegendManager subclasses LegendManager so a test can replace its overridable properties with
 * delegates it assigns to the public fields. Every property override follows one order: it
 * notifies the instance observer when there is one, runs the matching delegate field if set, calls
 * the base member if CallBase is true, and otherwise hands the call to the instance behavior. For
 * the read/write properties, an AttachBackingField method runs first; when neither accessor
 * delegate is set, CallBase is off and the behavior offers a starting value, it installs a getter
 * and setter over one shared value so that sets are seen by later gets. The CallBase flag, the
 * instance behavior and observer, and the delegate fields are the state shared across calls, and
 * tests may change them between calls.
 */
#pragma warning disable 1591

namespace NationalInstruments.Restricted.Fakes {
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.LegendManager</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.Restricted.LegendManager))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of LegendManager")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubLegendManager : global::NationalInstruments.Restricted.LegendManager, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.LegendManager>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Backs CallBase. It starts false, so a new stub sends any property without a delegate to
        /// the instance behavior rather than to LegendManager. The property bodies read this field
        /// directly while the AttachBackingField methods read CallBase; both see the same value.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns InstanceBehavior. While it is null, the InstanceBehavior
        /// getter substitutes the shared current behavior on every read, so the stub follows that
        /// shared setting even if it changes after construction.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test assigns InstanceObserver. The getter then falls back to the shared
        /// current observer; if that is also null, the properties skip the observer step entirely
        /// and no call is recorded.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of ControlBaseManager.get_Bounds()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> BoundsGet;
        
        /// <summary>Sets the stub of ControlBaseManager.set_Bounds(Rectangle value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> BoundsSetRectangle;
        
        /// <summary>Sets the stub of ControlBaseManager.get_InnerBoundsExternal()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsExternalGet;
        
        /// <summary>Sets the stub of ControlBaseManager.set_InnerBoundsExternal(Rectangle value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> InnerBoundsExternalSetRectangle;
        
        /// <summary>Sets the stub of ControlManager.get_DesignMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignModeGet;
        
        /// <summary>Sets the stub of ControlManager.get_BackColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        
        /// <summary>Sets the stub of ControlManager.set_BackColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;
        
        /// <summary>Sets the stub of ControlManager.get_Font()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet;
        
        /// <summary>Sets the stub of ControlManager.set_Font(Font value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont;
        
        /// <summary>Sets the stub of ControlManager.get_ForeColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        
        /// <summary>Sets the stub of ControlManager.set_ForeColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;

        /// <summary>Sets the stub of ControlElement.get_CanShowFocus()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanShowFocusGet;

        /// <summary>Sets the stub of ControlElement.set_CanShowFocus(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanShowFocusSetBoolean;

        /// <summary>Sets the stub of ControlElement.get_Children()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElementCollection> ChildrenGet;
        
        /// <summary>Sets the stub of ControlElement.get_IsDirty()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDirtyGet;
        
        /// <summary>Sets the stub of ControlElement.get_Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElement> ParentGet;
        
        /// <summary>Sets the stub of ControlElement.get_Owner()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlBroker> OwnerGet;
        
        /// <summary>Sets the stub of ControlElement.get_InnerBounds()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsGet;
        
        /// <summary>Sets the stub of ControlElement.get_ClipDrawingBounds()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClipDrawingBoundsGet;
        
        /// <summary>Sets the stub of ControlElement.get_AlwaysDraw()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AlwaysDrawGet;
        
        /// <summary>Sets the stub of ControlElement.get_Tag()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TagGet;
        
        /// <summary>Sets the stub of ControlElement.set_Tag(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TagSetObject;
        
        /// <summary>Sets the stub of ControlElement.get_Visible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Sets the stub of ControlElement.set_Visible(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        
        /// <summary>Sets the stub of ControlElement.get_Border()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> BorderGet;
        
        /// <summary>Sets the stub of ControlElement.set_Border(Border value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> BorderSetBorder;
        
        /// <summary>Sets the stub of ControlElement.CreateChildrenCollection()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElementCollection> CreateChildrenCollection01;
        
        /// <summary>Sets the stub of ControlElement.ResetChildrenBounds(ControlElementCollection children)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ControlElementCollection> ResetChildrenBoundsControlElementCollection;
        
        /// <summary>Sets the stub of ControlElement.CopyTo(ControlElement copyTarget)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ControlElement> CopyToControlElement;

        /// <summary>Sets the stub of ControlElement.CreateClone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElement> CreateClone01;

        /// <summary>Sets the stub of ControlElement.DrawBackground(ComponentDrawArgsInternal e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;
        
        /// <summary>Sets the stub of ControlElement.DrawBackgroundImage(ComponentDrawArgsInternal e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;
        
        /// <summary>Sets the stub of ControlElement.DrawForeground(ComponentDrawArgsInternal e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;
        
        /// <summary>Sets the stub of ControlElement.DrawBorder(ComponentDrawArgsInternal e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;
        
        /// <summary>Sets the stub of ControlElement.DrawFocus(ComponentDrawArgsInternal e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;
        
        /// <summary>Sets the stub of ControlElement.GetAncestor(System.Type type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, NationalInstruments.Restricted.ControlElement> GetAncestorType;
        
        /// <summary>Sets the stub of ControlElement.GetService(System.Type type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of ControlElement.HitTest(Point p)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, NationalInstruments.Restricted.ControlElement> HitTestPoint;
        
        /// <summary>Sets the stub of ControlElement.Intersects(Point point)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, bool> IntersectsPoint;
        
        /// <summary>Sets the stub of ControlElement.PostDrawWithLayout(ComponentDrawArgsInternal e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;

        /// <summary>Sets the stub of ControlElement.BeginInit()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginInit01;

        /// <summary>Sets the stub of ControlElement.BeginUpdate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginUpdate01;

        /// <summary>Sets the stub of ControlElement.EndInit()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndInit01;

        /// <summary>Sets the stub of ControlElement.EndUpdate(Boolean rearrange)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> EndUpdateBoolean;
        
        /// <summary>Sets the stub of ControlElement.OnAmbientValueRequested(AmbientValueRequestedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;
        
        /// <summary>Sets the stub of ControlElement.OnChildLayoutChanged(System.EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnChildLayoutChangedEventArgs;
        
        /// <summary>Sets the stub of BubbleLayoutChanged(Object, EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> BubbleLayoutChangedObjectEventArgs;
        
        /// <summary>Sets the stub of ControlElement.OnChildrenAdded(Object sender, CollectionChangeEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenAddedObjectCollectionChangeEventArgs;
        
        /// <summary>Sets the stub of ControlElement.OnChildrenChanged(Object sender, CollectionChangeEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;
        
        /// <summary>Sets the stub of ControlElement.OnChildrenRemoved(Object sender, CollectionChangeEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.ComponentModel.CollectionChangeEventArgs, bool> OnChildrenRemovedObjectCollectionChangeEventArgs;
        
        /// <summary>Sets the stub of ControlElement.OnContextChanged(Object sender, EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> OnContextChangedObjectEventArgs;
        
        /// <summary>Sets the stub of ControlElement.OnDisposed(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDisposedEventArgs;
        
        /// <summary>Sets the stub of Dispose(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of ControlElement.OnLayoutChanged(bool rearrange)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OnLayoutChangedBoolean;
        
        /// <summary>Sets the stub of ControlElement.OnLayoutChanged(EventArgs e, bool rearrange)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs, bool> OnLayoutChangedEventArgsBoolean;
        
        /// <summary>Sets the stub of ControlElement.OnManagerChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnManagerChangedEventArgs;
        
        /// <summary>Sets the stub of ControlElement.OnManagerChanging(ControlElementManagerChangingEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;
        
        /// <summary>Sets the stub of ControlElement.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        
        /// <summary>Sets the stub of ControlElement.OnVisibleChanged()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnVisibleChanged01;
        
        /// <summary>Sets the stub of ControlElement.PreDraw(ComponentDrawArgsInternal e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComponentDrawArgsInternal, bool> PreDrawComponentDrawArgsInternal;
        
        /// <summary>Sets the stub of ControlElement.PostDraw(ComponentDrawArgsInternal e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;
        
        /// <summary>Sets the stub of ControlElement.PreDrawWithLayout(ComponentDrawArgsInternal e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;
        
        /// <summary>Sets the stub of ControlElement.ResetValue(object element)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ResetValueObject;
        
        /// <summary>Sets the stub of ControlElement.ShouldSerializeValue(object element)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ShouldSerializeValueObject;

        /// <summary>
        /// The broker goes straight to the LegendManager constructor; the stub adds no check of its
        /// own on it.
        /// </summary>
        public StubLegendManager(global::NationalInstruments.Restricted.ControlBroker broker) : 
                base(broker) {
            // Runs only after the base constructor returns. If the base constructor reaches any
            // overridden property, that call runs while every delegate field is still null and
            // CallBase is false, so it is answered by the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                // Plain read of the flag. The properties themselves read ___callBase directly, so
                // the two always agree.
                return this.___callBase;
            }
            set {
                // Changing this has no effect on a property whose backing field was already
                // attached. The attached delegates are non-null and are tested before the flag, so
                // the base member stays bypassed until a test clears both delegate fields.
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Resolved again on every read rather than cached. Each property call that needs
                // the behavior therefore uses whichever behavior is in force at that moment: the
                // instance one if set, otherwise the shared current one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Assigning null returns this stub to following the shared current behavior,
                // because the getter substitutes it for a null field.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Also resolved on each read. The result can be null when neither an instance nor
                // a shared observer exists, which is why every property tests it before use.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Assigning null makes the stub fall back to the shared current observer rather
                // than disabling observation outright.
                ___instanceObserver = value;
            }
        }

        /// <summary>Attaches delegates to emulate ControlBaseManager.Bounds as a property with a backing field.</summary>
        public void AttachBackingFieldToBounds() {
            // The behavior is fetched once and used only for TryGetValue below. When no backing
            // field gets attached, the property body fetches it again later.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Filled only by TryGetValue. It is read only inside the branch where TryGetValue
            // returned true, so its value on the false path never matters.
            System.Drawing.Rectangle value;
            // The && chain short-circuits in order, so the behavior is asked for a starting value
            // only when both Bounds delegates are null and CallBase is false. A test that set
            // either delegate, or turned CallBase on, keeps full control. For example, with only
            // BoundsGet set, no holder is attached and a later set falls through to the base
            // member or the behavior.
            if (((this.BoundsGet == null) 
                        && ((this.BoundsSetRectangle == null) 
                            && ((this.CallBase == false) 
                                && (behavior.TryGetValue(this, out value) == true))))) {
                // Rectangle is a struct, so the holder keeps its own copy of the starting value.
                // Changing a Rectangle read from Bounds does not change what the holder returns
                // next.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Rectangle> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Rectangle>(value);
                // The getter and setter come from the same holder, so setting Bounds to (5,5,1,1)
                // and then reading it returns (5,5,1,1). Once both fields are non-null, the first
                // test above fails on later calls, so the attachment happens at most once unless a
                // test nulls both fields again.
                this.BoundsGet = holder.GetGetter();
                this.BoundsSetRectangle = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate ControlBaseManager.InnerBoundsExternal as a property with a backing field.</summary>
        public void AttachBackingFieldToInnerBoundsExternal() {
            // Same guard as for Bounds, but over the InnerBoundsExternal delegates only. Attaching
            // one property never attaches another, so each read/write property gets its own holder
            // on first use.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            System.Drawing.Rectangle value;
            // Both delegates must be null. If a test set InnerBoundsExternalGet alone, the setter
            // keeps going to the base member or the behavior, and the getter's result does not
            // reflect sets.
            if (((this.InnerBoundsExternalGet == null) 
                        && ((this.InnerBoundsExternalSetRectangle == null) 
                            && ((this.CallBase == false) 
                                && (behavior.TryGetValue(this, out value) == true))))) {
                // This holder is separate from the one for Bounds. Setting InnerBoundsExternal
                // leaves the stubbed Bounds value unchanged, and the read-only InnerBounds
                // property has no holder at all.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Rectangle> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Rectangle>(value);
                this.InnerBoundsExternalGet = holder.GetGetter();
                this.InnerBoundsExternalSetRectangle = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate ControlManager.BackColor as a property with a backing field.</summary>
        public void AttachBackingFieldToBackColor() {
            // Worked case: if the behavior yields Color.Red through TryGetValue, the first
            // BackColor get installs a holder and returns Red. A later set to Blue goes into that
            // holder, and the next get returns Blue without reaching the behavior again.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            System.Drawing.Color value;
            // CallBase is part of the guard. With CallBase true, BackColor is left to
            // LegendManager and no holder ever shadows it.
            if (((this.BackColorGet == null) 
                        && ((this.BackColorSetColor == null) 
                            && ((this.CallBase == false) 
                                && (behavior.TryGetValue(this, out value) == true))))) {
                // Color is a struct, so the holder stores a copy of the starting value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(value);
                this.BackColorGet = holder.GetGetter();
                this.BackColorSetColor = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate ControlManager.Font as a property with a backing field.</summary>
        public void AttachBackingFieldToFont() {
            // The behavior is consulted only while both Font delegates are still null.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            System.Drawing.Font value;
            // If the behavior supplies null as the starting Font, the holder is still attached and
            // stores null. Later gets then return null until something is set.
            if (((this.FontGet == null) 
                        && ((this.FontSetFont == null) 
                            && ((this.CallBase == false) 
                                && (behavior.TryGetValue(this, out value) == true))))) {
                // One holder serves both the getter and the setter, so a Font set through the
                // property is the one a later get returns.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font>(value);
                this.FontGet = holder.GetGetter();
                this.FontSetFont = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate ControlManager.ForeColor as a property with a backing field.</summary>
        public void AttachBackingFieldToForeColor() {
            // Kept apart from BackColor: ForeColor has its own delegates and, once attached, its
            // own holder, so stubbing one colour never changes the other.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            System.Drawing.Color value;
            if (((this.ForeColorGet == null) 
                        && ((this.ForeColorSetColor == null) 
                            && ((this.CallBase == false) 
                                && (behavior.TryGetValue(this, out value) == true))))) {
                // Created only when TryGetValue succeeded. If it fails, ForeColor stays unattached
                // and every access goes to the base member or the behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(value);
                this.ForeColorGet = holder.GetGetter();
                this.ForeColorSetColor = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate ControlElement.CanShowFocus as a property with a backing field.</summary>
        public void AttachBackingFieldToCanShowFocus() {
            // The starting flag comes from the behavior. If TryGetValue returns false, later
            // CanShowFocus calls are answered by the behavior's Result or VoidResult instead.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            if (((this.CanShowFocusGet == null) 
                        && ((this.CanShowFocusSetBoolean == null) 
                            && ((this.CallBase == false) 
                                && (behavior.TryGetValue(this, out value) == true))))) {
                // Holds a bool by value. After the getter and setter are attached, CanShowFocus
                // behaves like an ordinary auto-property scoped to this stub instance.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.CanShowFocusGet = holder.GetGetter();
                this.CanShowFocusSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate ControlElement.Tag as a property with a backing field.</summary>
        public void AttachBackingFieldToTag() {
            // Tag is typed object, so any value the behavior offers, including null, fits the
            // holder without conversion.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            object value;
            if (((this.TagGet == null) 
                        && ((this.TagSetObject == null) 
                            && ((this.CallBase == false) 
                                && (behavior.TryGetValue(this, out value) == true))))) {
                // After attachment, the object set through Tag is the same reference a later get
                // returns; no cast or check is applied in between.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(value);
                this.TagGet = holder.GetGetter();
                this.TagSetObject = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate ControlElement.Visible as a property with a backing field.</summary>
        public void AttachBackingFieldToVisible() {
            // Attached only when both Visible delegates are null. Setting VisibleSetBoolean alone
            // therefore makes gets skip the holder path and go to the base member or the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            if (((this.VisibleGet == null) 
                        && ((this.VisibleSetBoolean == null) 
                            && ((this.CallBase == false) 
                                && (behavior.TryGetValue(this, out value) == true))))) {
                // After this, toggling Visible false and then reading it returns false from the
                // holder; LegendManager's own Visible code does not run.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.VisibleGet = holder.GetGetter();
                this.VisibleSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate ControlElement.Border as a property with a backing field.</summary>
        public void AttachBackingFieldToBorder() {
            // Border is attached the same way as the other reference-typed properties. The value
            // comes only from the behavior, never from the base class.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            NationalInstruments.UI.Border value;
            if (((this.BorderGet == null) 
                        && ((this.BorderSetBorder == null) 
                            && ((this.CallBase == false) 
                                && (behavior.TryGetValue(this, out value) == true))))) {
                // Shared by BorderGet and BorderSetBorder, so a Border assigned through the
                // property is what later gets return.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Border> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Border>(value);
                this.BorderGet = holder.GetGetter();
                this.BorderSetBorder = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of ControlBaseManager.Bounds</summary>
        public override System.Drawing.Rectangle Bounds {
            get {
                // Attaching comes before the delegate field is read a few steps later. Otherwise,
                // the first get after the behavior offered a value would skip the holder and go to
                // behavior.Result.
                this.AttachBackingFieldToBounds();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> getter;
                if ((observer != null)) {
                    // BindProperty with true builds a delegate for the Bounds getter declared on
                    // ControlBaseManager. It is passed to the observer to identify which accessor
                    // was called, and the declaring base type is what the observer sees rather
                    // than LegendManager.
                    getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "Bounds", true, typeof(System.Drawing.Rectangle))));
                    // The observer is told before any delegate, base or behavior runs, so the call
                    // is recorded even if what follows throws.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), getter);
                }
                // Copied into a local first, so the delegate tested for null is the same one
                // invoked, even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> func = this.BoundsGet;
                if ((func != null)) {
                    // A test-supplied delegate, or the holder getter attached above, wins over
                    // both CallBase and the behavior.
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Reached only when no delegate is set and CallBase is true. The real
                        // inherited Bounds getter runs.
                        return base.Bounds;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // The string is the accessor's method name, which tells the behavior which
                        // member had no delegate. Whether a value is returned or an exception is
                        // thrown is decided entirely by the behavior.
                        return behavior.Result<StubLegendManager, System.Drawing.Rectangle>(this, "get_Bounds");
                    }
                }
            }
            set {
                // Attaching on set too means a set that comes before any get still lands in the
                // holder, so the following get returns it.
                this.AttachBackingFieldToBounds();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> setter;
                if ((observer != null)) {
                    // Passing false selects the setter. The observer also receives the incoming
                    // value, so recorded calls carry their arguments.
                    setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "Bounds", false, typeof(System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), setter, value);
                }
                // Read once into a local for the same reason as the getter's func.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> action = this.BoundsSetRectangle;
                if ((action != null)) {
                    action(value);
                    // Returning right after the delegate keeps the base setter and the behavior
                    // from also running.
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // The value reaches the inherited Bounds setter only when no setter
                        // delegate exists and CallBase is true.
                        base.Bounds = value;
                        return;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // VoidResult gets only the stub and the accessor name, not the value.
                        // Worked case: with BoundsGet returning (0,0,10,20) and no setter
                        // delegate, setting Bounds to (5,5,1,1) ends here and the next get still
                        // returns (0,0,10,20).
                        behavior.VoidResult<StubLegendManager>(this, "set_Bounds");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlBaseManager.InnerBoundsExternal</summary>
        public override System.Drawing.Rectangle InnerBoundsExternal {
            get {
                // Makes the behavior-supplied starting value visible before the
                // InnerBoundsExternalGet field is read.
                this.AttachBackingFieldToInnerBoundsExternal();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> getter;
                if ((observer != null)) {
                    // The accessor is bound on ControlBaseManager, the type that declares
                    // InnerBoundsExternal, and not on LegendManager.
                    getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "InnerBoundsExternal", true, typeof(System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> func = this.InnerBoundsExternalGet;
                if ((func != null)) {
                    // A set delegate or the attached holder getter answers here; the base getter
                    // is not called in that case.
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Reached only when there is no delegate and CallBase is true.
                        return base.InnerBoundsExternal;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // Named "get_InnerBoundsExternal", distinct from "get_InnerBounds", so a
                        // behavior can tell the two rectangle properties apart.
                        return behavior.Result<StubLegendManager, System.Drawing.Rectangle>(this, "get_InnerBoundsExternal");
                    }
                }
            }
            set {
                // A set arriving first attaches the holder, so the value is kept for the next get.
                this.AttachBackingFieldToInnerBoundsExternal();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> setter;
                if ((observer != null)) {
                    setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "InnerBoundsExternal", false, typeof(System.Drawing.Rectangle))));
                    // Records the setter call with its argument before the value goes anywhere
                    // else.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> action = this.InnerBoundsExternalSetRectangle;
                if ((action != null)) {
                    action(value);
                    // Stops here so the base setter is skipped whenever a setter delegate exists.
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // The inherited setter receives the value unchanged.
                        base.InnerBoundsExternal = value;
                        return;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // The behavior is told only the accessor name; with no setter delegate and
                        // CallBase false, the assigned rectangle is not stored here.
                        behavior.VoidResult<StubLegendManager>(this, "set_InnerBoundsExternal");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlManager.DesignMode</summary>
        public override bool DesignMode {
            get {
                // DesignMode has no setter, so there is no AttachBackingField step. The behavior's
                // TryGetValue is never asked for it, and with no delegate and CallBase off, every
                // read goes to behavior.Result.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter;
                if ((observer != null)) {
                    // The observer sees ControlManager, the type declaring DesignMode, as the
                    // owner of this call.
                    getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "DesignMode", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.DesignModeGet;
                if ((func != null)) {
                    // A DesignModeGet delegate lets a test fix the mode seen by LegendManager code
                    // that reads this property, without touching the base class.
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // With CallBase on, the inherited DesignMode logic decides the result.
                        return base.DesignMode;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // Unlike the read/write properties, no holder can ever sit in front of
                        // this call.
                        return behavior.Result<StubLegendManager, bool>(this, "get_DesignMode");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlManager.BackColor</summary>
        public override System.Drawing.Color BackColor {
            get {
                // Guarantees a holder is in place before BackColorGet is read, so the first get
                // already sees the starting value from the behavior.
                this.AttachBackingFieldToBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> getter;
                if ((observer != null)) {
                    // Bound on ControlManager, the type declaring BackColor.
                    getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "BackColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> func = this.BackColorGet;
                if ((func != null)) {
                    // Either a test delegate or the holder getter. In the holder case, the result
                    // is the last colour set through this property.
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // The base getter runs only when neither a delegate nor a holder exists
                        // and CallBase is true.
                        return base.BackColor;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // Reached when the behavior declined to provide a starting value, or
                        // CallBase blocked attaching, and no delegate exists.
                        return behavior.Result<StubLegendManager, System.Drawing.Color>(this, "get_BackColor");
                    }
                }
            }
            set {
                // Attaching here too means the first access being a set still stores the colour in
                // the holder.
                this.AttachBackingFieldToBackColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> setter;
                if ((observer != null)) {
                    setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "BackColor", false, typeof(System.Drawing.Color))));
                    // The observer gets the new colour along with the setter delegate.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> action = this.BackColorSetColor;
                if ((action != null)) {
                    action(value);
                    // The base setter is skipped once a setter delegate handled the value.
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // The colour reaches LegendManager only on this path.
                        base.BackColor = value;
                        return;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // The colour is not passed to VoidResult, so a get that follows cannot see
                        // it through the behavior.
                        behavior.VoidResult<StubLegendManager>(this, "set_BackColor");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlManager.Font</summary>
        public override System.Drawing.Font Font {
            get {
                // Runs before the FontGet field is read so that a behavior-supplied Font, even a
                // null one, is served from the holder.
                this.AttachBackingFieldToFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> getter;
                if ((observer != null)) {
                    // Bound on ControlManager, the declaring type of Font.
                    getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "Font", true, typeof(System.Drawing.Font))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> func = this.FontGet;
                if ((func != null)) {
                    // Returns whatever the delegate produces. The stub applies no null check or
                    // fallback to the result.
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Base Font getter, reached only with no delegate and CallBase true.
                        return base.Font;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // The behavior decides the Font returned when nothing else applies.
                        return behavior.Result<StubLegendManager, System.Drawing.Font>(this, "get_Font");
                    }
                }
            }
            set {
                // Attaching before reading FontSetFont lets a first-time set land in the holder.
                this.AttachBackingFieldToFont();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> setter;
                if ((observer != null)) {
                    setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "Font", false, typeof(System.Drawing.Font))));
                    // The Font passed in is handed to the observer together with the setter
                    // delegate.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> action = this.FontSetFont;
                if ((action != null)) {
                    action(value);
                    // Return prevents the base setter and the behavior from also running.
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // Only this path passes the Font on to LegendManager.
                        base.Font = value;
                        return;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // The behavior is not given the Font itself.
                        behavior.VoidResult<StubLegendManager>(this, "set_Font");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlManager.ForeColor</summary>
        public override System.Drawing.Color ForeColor {
            get {
                // ForeColor has its own attach step and holder, independent of BackColor's.
                this.AttachBackingFieldToForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> getter;
                if ((observer != null)) {
                    // Bound on ControlManager, where ForeColor is declared.
                    getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "ForeColor", true, typeof(System.Drawing.Color))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> func = this.ForeColorGet;
                if ((func != null)) {
                    // A test can stub ForeColor and BackColor separately; each reads only its own
                    // delegate field.
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Inherited getter, reached only when CallBase is true and no delegate is
                        // set.
                        return base.ForeColor;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // Fallback for an unattached ForeColor with CallBase false.
                        return behavior.Result<StubLegendManager, System.Drawing.Color>(this, "get_ForeColor");
                    }
                }
            }
            set {
                // Ensures a set before any get is kept for later reads.
                this.AttachBackingFieldToForeColor();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> setter;
                if ((observer != null)) {
                    setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "ForeColor", false, typeof(System.Drawing.Color))));
                    // Records the setter call with the colour being assigned.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> action = this.ForeColorSetColor;
                if ((action != null)) {
                    action(value);
                    // Ends the set once a setter delegate has handled the value.
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // The inherited setter receives the colour.
                        base.ForeColor = value;
                        return;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // Only the name "set_ForeColor" reaches the behavior.
                        behavior.VoidResult<StubLegendManager>(this, "set_ForeColor");
                    }
                }
            }
        }

        /// <summary>Sets the stub of ControlElement.CanShowFocus</summary>
        public override bool CanShowFocus {
            get {
                // Attaching before reading the getter field gives CanShowFocus auto-property
                // behavior once the behavior has offered a starting flag.
                this.AttachBackingFieldToCanShowFocus();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter;
                if ((observer != null)) {
                    // This accessor is bound on ControlElement, which declares CanShowFocus, so
                    // the observer reports a different declaring type than for the ControlManager
                    // properties.
                    getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "CanShowFocus", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CanShowFocusGet;
                if ((func != null)) {
                    // A delegate or the holder getter supplies the flag.
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Inherited getter when CallBase is true and no delegate exists.
                        return base.CanShowFocus;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // Behavior result when no delegate exists and CallBase is off.
                        return behavior.Result<StubLegendManager, bool>(this, "get_CanShowFocus");
                    }
                }
            }
            set {
                // A first-time set stores the flag in the holder when attachment succeeds.
                this.AttachBackingFieldToCanShowFocus();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setter;
                if ((observer != null)) {
                    setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "CanShowFocus", false, typeof(bool))));
                    // The observer sees the bool being assigned.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.CanShowFocusSetBoolean;
                if ((action != null)) {
                    action(value);
                    // Skips the base setter once a delegate took the value.
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // Passes the flag on to the inherited setter.
                        base.CanShowFocus = value;
                        return;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // The flag itself is not passed to the behavior.
                        behavior.VoidResult<StubLegendManager>(this, "set_CanShowFocus");
                    }
                }
            }
        }

        /// <summary>Sets the stub of ControlElement.Children</summary>
        public override NationalInstruments.Restricted.ControlElementCollection Children {
            get {
                // Children is read-only here, so there is no attach step; the collection comes
                // from ChildrenGet, the base member or the behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElementCollection> getter;
                if ((observer != null)) {
                    getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElementCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElementCollection>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Children", true, typeof(NationalInstruments.Restricted.ControlElementCollection))));
                    // Bound on ControlElement, which declares Children.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElementCollection> func = this.ChildrenGet;
                if ((func != null)) {
                    // Lets a test hand LegendManager code a prepared ControlElementCollection.
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // The inherited Children getter runs only with CallBase on.
                        return base.Children;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // With no delegate and CallBase off, the collection returned is whatever
                        // the behavior produces.
                        return behavior.Result<StubLegendManager, NationalInstruments.Restricted.ControlElementCollection>(this, "get_Children");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlElement.IsDirty</summary>
        public override bool IsDirty {
            get {
                // IsDirty is read-only, so the behavior is never asked for a starting value here.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter;
                if ((observer != null)) {
                    getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "IsDirty", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsDirtyGet;
                if ((func != null)) {
                    // A delegate fixes the dirty flag seen by code that reads this property.
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // The inherited dirty-state logic runs only with CallBase on.
                        return base.IsDirty;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // Each read goes to behavior.Result again; nothing is remembered between
                        // calls.
                        return behavior.Result<StubLegendManager, bool>(this, "get_IsDirty");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlElement.Parent</summary>
        public override NationalInstruments.Restricted.ControlElement Parent {
            get {
                // Parent is read-only; it is answered by ParentGet, the base getter or the
                // behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElement> getter;
                if ((observer != null)) {
                    getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElement>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElement>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Parent", true, typeof(NationalInstruments.Restricted.ControlElement))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElement> func = this.ParentGet;
                if ((func != null)) {
                    // Lets a test place this stub under any ControlElement without building a real
                    // tree.
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // The inherited getter answers only when CallBase is true.
                        return base.Parent;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // Without a delegate or CallBase, the parent is whatever the behavior
                        // returns.
                        return behavior.Result<StubLegendManager, NationalInstruments.Restricted.ControlElement>(this, "get_Parent");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlElement.Owner</summary>
        public override NationalInstruments.Restricted.ControlBroker Owner {
            get {
                // Owner is read-only and has no backing-field step.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlBroker> getter;
                if ((observer != null)) {
                    getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlBroker>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlBroker>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Owner", true, typeof(NationalInstruments.Restricted.ControlBroker))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlBroker> func = this.OwnerGet;
                if ((func != null)) {
                    // The delegate path does not consult the broker given to the constructor; a
                    // test wanting that broker back must return it itself.
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Only this base path can reflect the broker handed to the constructor.
                        return base.Owner;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // The behavior decides the owner when neither a delegate nor CallBase
                        // applies.
                        return behavior.Result<StubLegendManager, NationalInstruments.Restricted.ControlBroker>(this, "get_Owner");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlElement.InnerBounds</summary>
        public override System.Drawing.Rectangle InnerBounds {
            get {
                // InnerBounds is read-only and separate from InnerBoundsExternal; setting
                // InnerBoundsExternal does not feed this getter.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> getter;
                if ((observer != null)) {
                    getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "InnerBounds", true, typeof(System.Drawing.Rectangle))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> func = this.InnerBoundsGet;
                if ((func != null)) {
                    // InnerBoundsGet is the only way to fix this rectangle without calling the
                    // base member.
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // The inherited InnerBounds getter runs only with CallBase on.
                        return base.InnerBounds;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // Uses the name "get_InnerBounds", distinct from the external variant.
                        return behavior.Result<StubLegendManager, System.Drawing.Rectangle>(this, "get_InnerBounds");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlElement.ClipDrawingBounds</summary>
        protected override bool ClipDrawingBounds {
            get {
                // This property is protected, so only code inside the class hierarchy reads it. A
                // ClipDrawingBoundsGet delegate steers that code without the test calling the
                // property directly.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter;
                if ((observer != null)) {
                    getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "ClipDrawingBounds", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ClipDrawingBoundsGet;
                if ((func != null)) {
                    // The delegate decides the clipping flag whenever it is set.
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Inherited clipping logic when CallBase is true.
                        return base.ClipDrawingBounds;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // Otherwise the behavior supplies the flag on each read.
                        return behavior.Result<StubLegendManager, bool>(this, "get_ClipDrawingBounds");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlElement.AlwaysDraw</summary>
        protected override bool AlwaysDraw {
            get {
                // Also protected and read-only. An AlwaysDrawGet delegate changes what the
                // inherited code sees when it reads this flag.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter;
                if ((observer != null)) {
                    getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "AlwaysDraw", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.AlwaysDrawGet;
                if ((func != null)) {
                    // A set delegate overrides the inherited AlwaysDraw value.
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Inherited value only with CallBase on.
                        return base.AlwaysDraw;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // Behavior fallback, consulted again on every read.
                        return behavior.Result<StubLegendManager, bool>(this, "get_AlwaysDraw");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlElement.Tag</summary>
        public override object Tag {
            get {
                // Attaching first lets Tag act like a stored field once the behavior has offered a
                // starting object.
                this.AttachBackingFieldToTag();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getter;
                if ((observer != null)) {
                    // Bound on ControlElement, the type declaring Tag.
                    getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Tag", true, typeof(object))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.TagGet;
                if ((func != null)) {
                    // Returns the delegate's object as is; the stub applies no cast or null check.
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Inherited Tag getter when CallBase is true and no delegate is set.
                        return base.Tag;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // Behavior fallback for an unattached Tag.
                        return behavior.Result<StubLegendManager, object>(this, "get_Tag");
                    }
                }
            }
            set {
                // A first set attaches the holder when possible, so the object is kept for later
                // gets.
                this.AttachBackingFieldToTag();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> setter;
                if ((observer != null)) {
                    setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Tag", false, typeof(object))));
                    // The observer receives the object being assigned.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action = this.TagSetObject;
                if ((action != null)) {
                    action(value);
                    // Skips the base setter after a delegate handled the set.
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // The object is stored through the inherited setter.
                        base.Tag = value;
                        return;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // The assigned object is not passed to the behavior.
                        behavior.VoidResult<StubLegendManager>(this, "set_Tag");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlElement.Visible</summary>
        public override bool Visible {
            get {
                // Attaching first gives Visible stored-value behavior once the behavior offers a
                // starting flag.
                this.AttachBackingFieldToVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> getter;
                if ((observer != null)) {
                    // Bound on ControlElement, which declares Visible.
                    getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.VisibleGet;
                if ((func != null)) {
                    // The delegate or holder decides visibility; LegendManager's own Visible
                    // getter is bypassed.
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Inherited getter with CallBase on.
                        return base.Visible;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // Behavior fallback when Visible is unattached.
                        return behavior.Result<StubLegendManager, bool>(this, "get_Visible");
                    }
                }
            }
            set {
                // A set before any get still reaches the holder.
                this.AttachBackingFieldToVisible();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> setter;
                if ((observer != null)) {
                    setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Visible", false, typeof(bool))));
                    // Records the setter call along with the new flag.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.VisibleSetBoolean;
                if ((action != null)) {
                    action(value);
                    // Stops here so the base setter is skipped.
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // The flag goes to the inherited setter on this path.
                        base.Visible = value;
                        return;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // Only the accessor name reaches the behavior.
                        behavior.VoidResult<StubLegendManager>(this, "set_Visible");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlElement.Border</summary>
        public override NationalInstruments.UI.Border Border {
            get {
                // Attaching first lets Border act like a stored field once the behavior supplies a
                // starting Border.
                this.AttachBackingFieldToBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> getter;
                if ((observer != null)) {
                    // Bound on ControlElement, the declaring type of Border.
                    getter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Border", true, typeof(NationalInstruments.UI.Border))));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> func = this.BorderGet;
                if ((func != null)) {
                    // Returns the delegate's Border unchanged.
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // The inherited getter runs only with CallBase true.
                        return base.Border;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // Behavior fallback for an unattached Border.
                        return behavior.Result<StubLegendManager, NationalInstruments.UI.Border>(this, "get_Border");
                    }
                }
            }
            set {
                // A first-time set attaches the holder so the Border is kept.
                this.AttachBackingFieldToBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> setter;
                if ((observer != null)) {
                    setter = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Border", false, typeof(NationalInstruments.UI.Border))));
                    // The observer sees the Border being assigned.
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> action = this.BorderSetBorder;
                if ((action != null)) {
                    action(value);
                    // Skips the base setter after the delegate ran.
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // Passes the Border to the inherited setter.
                        base.Border = value;
                        return;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                        // Last resort for the setter: the behavior gets the name "set_Border" but
                        // not the Border, so nothing is stored on this path.
                        behavior.VoidResult<StubLegendManager>(this, "set_Border");
                    }
                }
            }
        }
        
        /// <summary>
        /// Called once, from the constructor, after the base constructor has finished with the
        /// broker. Anything added here runs before a test can assign delegates, CallBase, the
        /// behavior or the observer.
        /// </summary>
        private void InitializeStub() {
        }
    }
}
