namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.Restricted;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    using PropertyChangedEventArgs = System.ComponentModel.PropertyChangedEventArgs;
    using PropertyChangedEventHandler = System.ComponentModel.PropertyChangedEventHandler;
    
    
    /// <summary>Shim class for NationalInstruments.UI.GraphInteractionMouseCursors</summary>
    [ShimClass(typeof(GraphInteractionMouseCursors))]
    [DebuggerDisplay("GraphInteractionMouseCursors 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimGraphInteractionMouseCursors : ShimBase<GraphInteractionMouseCursors> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimGraphInteractionMouseCursors"/> class.</summary>
        public ShimGraphInteractionMouseCursors() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimGraphInteractionMouseCursors"/> class.</summary>
        /// <param name="instance">The instance for the shim.</param>
        public ShimGraphInteractionMouseCursors(GraphInteractionMouseCursors instance) : 
                base(instance) {
        }
        
        /// <summary>Specifies that all methods and properties of this instance should be forwarded to the previous instance.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy passes members without a delegate through to the real implementation. A
            // test can then shim only the one or two cursors it cares about and leave the rest of
            // the object working normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Specifies that the test code intends to fix all method calls not explicitly. If a shim method is called that is not stubbed at run-time a <see cref="NotImplementedException"/> will be raised.</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any member of the type without a delegate throws
            // NotImplementedException. A test then fails at the first cursor setting, reset or
            // serialization check it did not plan for. Assign every delegate the code path needs,
            // or expect the exception.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behaviors of the shim type <see cref="GraphInteractionMouseCursors"/>.</summary>
        public static IShimBehavior Behavior {
            set {
                // This attaches the behavior to the whole type, not to this shim object. It
                // governs members of GraphInteractionMouseCursors that have no delegate of their
                // own, and a later assignment replaces an earlier one. The property has only a
                // setter, so a test cannot read the current behavior back through this class to
                // restore it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(GraphInteractionMouseCursors), value);
            }
        }

        /// <summary>Attaches the delegates to a target instance.</summary>
        /// <param name="target">The instance to bind to.</param>
        /// <returns>The instance being assigned to be associated with the shim.</returns>
        public ShimGraphInteractionMouseCursors Bind(INotifyPropertyChanged target) {
            // The null check runs before anything is bound. A null target therefore leaves every
            // detour already set on this instance as it was, and the call fails with an
            // ArgumentNullException that names "target".
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // ShimRuntime.Bind routes the INotifyPropertyChanged members of this shim's instance
            // to the target. These members are the PropertyChanged add and remove accessors.
            // Handlers that code under test subscribes on the shimmed object are then handled by
            // the target, which lets a test observe or control subscriptions through an object it
            // owns.
            ShimRuntime.Bind<GraphInteractionMouseCursors, ShimGraphInteractionMouseCursors, INotifyPropertyChanged>(this, target);
            // Returning this shim, rather than the target, lets a test chain Bind with further
            // delegate assignments on the same wrapped object.
            return this;
        }

        /// <summary>Sets the constructor replacing the original implementation.</summary>
        public static FakesDelegates.Action<GraphInteractionMouseCursors> Constructor {
            // The string names the member the detour targets, and ".ctor" is the instance
            // constructor. The attribute's second argument is 20 on every public instance member
            // in this class, 36 on every non-public one and 40 on the static constructor. Keep it
            // paired with the registration call beneath it when editing.
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate receives the object being constructed and replaces the real
                // constructor body for every instance, which is why null is passed instead of
                // Instance. Fields that the real constructor would set keep their type defaults
                // unless the delegate assigns them. Real getters left unshimmed will read those
                // defaults.
                ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim instance <see cref="GraphInteractionMouseCursors.DragAnnotation" /> implementation.
        /// </summary>
        public FakesDelegates.Func<Cursor> DragAnnotationGet {
            // Each instance-level delegate in this class takes no object argument. Uncurrify
            // adapts it to the receiver-first form the runtime calls, and passing Instance limits
            // the detour to the one object this shim wraps. Other GraphInteractionMouseCursors
            // objects keep the real DragAnnotation getter. All registrations last only as long as
            // the ShimsContext in which they were made.
            [ShimMethod("get_DragAnnotation", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "get_DragAnnotation", typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.DragAnnotation" />
        /// </summary>
        public FakesDelegates.Action<Cursor> DragAnnotationSetCursor {
            // The delegate receives the Cursor being assigned. The real setter body no longer runs
            // for this object, so the stored value and anything else that setter does are skipped.
            // If only the setter is shimmed, the real getter still returns the earlier value.
            [ShimMethod("set_DragAnnotation", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "set_DragAnnotation", typeof(void), typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim instance <see cref="GraphInteractionMouseCursors.DragCursorX" /> implementation.
        /// </summary>
        public FakesDelegates.Func<Cursor> DragCursorXGet {
            // DragCursorX, DragCursorY and DragCursorXY are separate properties with separate
            // accessors. A detour on one leaves the other two on their real implementation.
            [ShimMethod("get_DragCursorX", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "get_DragCursorX", typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.DragCursorX" />
        /// </summary>
        public FakesDelegates.Action<Cursor> DragCursorXSetCursor {
            // Only the X drag cursor setter is replaced. Assignments to DragCursorY or
            // DragCursorXY on the same object still run their real setters.
            [ShimMethod("set_DragCursorX", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "set_DragCursorX", typeof(void), typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim instance <see cref="GraphInteractionMouseCursors.DragCursorXY" /> implementation.
        /// </summary>
        public FakesDelegates.Func<Cursor> DragCursorXYGet {
            // The XY accessor is its own member, not a combination of the X and Y ones. Shimming X
            // and Y does not change what DragCursorXY returns.
            [ShimMethod("get_DragCursorXY", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "get_DragCursorXY", typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.DragCursorXY" />
        /// </summary>
        public FakesDelegates.Action<Cursor> DragCursorXYSetCursor {
            [ShimMethod("set_DragCursorXY", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "set_DragCursorXY", typeof(void), typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim instance <see cref="GraphInteractionMouseCursors.DragCursorY" /> implementation.
        /// </summary>
        public FakesDelegates.Func<Cursor> DragCursorYGet {
            // Like the other instance getters, this one returns whatever Cursor the delegate
            // gives, null included. Code under test that reads DragCursorY receives that value
            // unchanged.
            [ShimMethod("get_DragCursorY", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "get_DragCursorY", typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.DragCursorY" />
        /// </summary>
        public FakesDelegates.Action<Cursor> DragCursorYSetCursor {
            [ShimMethod("set_DragCursorY", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "set_DragCursorY", typeof(void), typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim instance <see cref="GraphInteractionMouseCursors.EditRange" /> implementation.
        /// </summary>
        public FakesDelegates.Func<Cursor> EditRangeGet {
            // EditRange has its own accessor pair, so shimming the drag or zoom cursors does not
            // change it.
            [ShimMethod("get_EditRange", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "get_EditRange", typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.EditRange" />
        /// </summary>
        public FakesDelegates.Action<Cursor> EditRangeSetCursor {
            // Setting EditRange on this object no longer stores the Cursor. A later real read of
            // EditRange returns the value from before the assignment.
            [ShimMethod("set_EditRange", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "set_EditRange", typeof(void), typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.OnPropertyChanged" />
        /// </summary>
        public FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs {
            // OnPropertyChanged is non-public, so it is registered with the non-public call. The
            // delegate receives the event arguments the caller built. For this object the real
            // body is skipped, so whatever it does for listeners does not happen on any path that
            // goes through this method.
            [ShimMethod("OnPropertyChanged", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, PropertyChangedEventArgs>(value), typeof(GraphInteractionMouseCursors), Instance, "OnPropertyChanged", typeof(void), typeof(PropertyChangedEventArgs)); }
        }

        /// <summary>
        /// Sets the shim instance <see cref="GraphInteractionMouseCursors.Pan" /> implementation.
        /// </summary>
        public FakesDelegates.Func<Cursor> PanGet {
            // Pan and Panning are distinct properties with their own accessors. Shimming one
            // leaves the other real, so set both when the code under test may read either.
            [ShimMethod("get_Pan", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "get_Pan", typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.Pan" />
        /// </summary>
        public FakesDelegates.Action<Cursor> PanSetCursor {
            // The delegate receives the Cursor assigned to Pan on this object. The real setter and
            // any work it does are skipped.
            [ShimMethod("set_Pan", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "set_Pan", typeof(void), typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim instance <see cref="GraphInteractionMouseCursors.Panning" /> implementation.
        /// </summary>
        public FakesDelegates.Func<Cursor> PanningGet {
            // The Panning getter is replaced only for the wrapped object. Other graphs'
            // interaction cursors keep returning their real Panning value.
            [ShimMethod("get_Panning", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "get_Panning", typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.Panning" />
        /// </summary>
        public FakesDelegates.Action<Cursor> PanningSetCursor {
            // Assignments to Panning on this object reach the delegate instead of the object. Pair
            // this with PanningGet if the test reads the value back.
            [ShimMethod("set_Panning", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "set_Panning", typeof(void), typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.PropertyChanged" />
        /// </summary>
        public FakesDelegates.Action<PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler {
            // The delegate receives the handler being subscribed. With the accessor replaced, the
            // real event never stores that handler, so the object cannot call it later. Shim the
            // remove accessor as well so that subscribe and unsubscribe stay matched.
            [ShimMethod("add_PropertyChanged", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, PropertyChangedEventHandler>(value), typeof(GraphInteractionMouseCursors), Instance, "add_PropertyChanged", typeof(void), typeof(PropertyChangedEventHandler)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.PropertyChanged" />
        /// </summary>
        public FakesDelegates.Action<PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler {
            // The delegate receives the handler being removed. If only this accessor is replaced,
            // handlers added through the real add accessor stay attached after the code under test
            // unsubscribes them.
            [ShimMethod("remove_PropertyChanged", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, PropertyChangedEventHandler>(value), typeof(GraphInteractionMouseCursors), Instance, "remove_PropertyChanged", typeof(void), typeof(PropertyChangedEventHandler)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetAllToDefault" />
        /// </summary>
        public FakesDelegates.Action ResetAllToDefault {
            // ResetAllToDefault is public, unlike the per-property Reset methods below, which is
            // why it uses the public-instance registration. Replacing it skips the real body for
            // this object, so no cursor is reset unless the delegate does the resetting itself.
            [ShimMethod("ResetAllToDefault", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors>(value), typeof(GraphInteractionMouseCursors), Instance, "ResetAllToDefault", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetDragAnnotation" />
        /// </summary>
        public FakesDelegates.Action ResetDragAnnotation {
            // The Reset and ShouldSerialize pairs follow the Windows Forms naming pattern that the
            // component model finds by reflection for the designer and property grid. A detour
            // sits on the method itself, so reflective calls reach the delegate too. A
            // property-grid reset of DragAnnotation on this object runs the delegate.
            [ShimMethod("ResetDragAnnotation", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors>(value), typeof(GraphInteractionMouseCursors), Instance, "ResetDragAnnotation", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetDragCursorX" />
        /// </summary>
        public FakesDelegates.Action ResetDragCursorX {
            // Each per-property Reset is a separate non-public method. Replacing this one affects
            // only resets of DragCursorX on this object, and ResetAllToDefault is not changed by
            // it.
            [ShimMethod("ResetDragCursorX", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors>(value), typeof(GraphInteractionMouseCursors), Instance, "ResetDragCursorX", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetDragCursorXY" />
        /// </summary>
        public FakesDelegates.Action ResetDragCursorXY {
            [ShimMethod("ResetDragCursorXY", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors>(value), typeof(GraphInteractionMouseCursors), Instance, "ResetDragCursorXY", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetDragCursorY" />
        /// </summary>
        public FakesDelegates.Action ResetDragCursorY {
            [ShimMethod("ResetDragCursorY", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors>(value), typeof(GraphInteractionMouseCursors), Instance, "ResetDragCursorY", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetEditRange" />
        /// </summary>
        public FakesDelegates.Action ResetEditRange {
            // This replaces only the EditRange reset for this object. Other Reset methods, and the
            // public ResetAllToDefault, keep their own registrations.
            [ShimMethod("ResetEditRange", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors>(value), typeof(GraphInteractionMouseCursors), Instance, "ResetEditRange", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetPan" />
        /// </summary>
        public FakesDelegates.Action ResetPan {
            [ShimMethod("ResetPan", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors>(value), typeof(GraphInteractionMouseCursors), Instance, "ResetPan", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetPanning" />
        /// </summary>
        public FakesDelegates.Action ResetPanning {
            // ResetPanning and ResetPan are different methods, so each needs its own delegate.
            [ShimMethod("ResetPanning", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors>(value), typeof(GraphInteractionMouseCursors), Instance, "ResetPanning", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetZoomPoint" />
        /// </summary>
        public FakesDelegates.Action ResetZoomPoint {
            // ZoomPoint, ZoomPointZoomX, ZoomPointZoomY and ZoomPointZoomXY each have a separate
            // Reset method. This one covers ZoomPoint alone.
            [ShimMethod("ResetZoomPoint", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors>(value), typeof(GraphInteractionMouseCursors), Instance, "ResetZoomPoint", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetZoomPointZoomX" />
        /// </summary>
        public FakesDelegates.Action ResetZoomPointZoomX {
            [ShimMethod("ResetZoomPointZoomX", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors>(value), typeof(GraphInteractionMouseCursors), Instance, "ResetZoomPointZoomX", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetZoomPointZoomXY" />
        /// </summary>
        public FakesDelegates.Action ResetZoomPointZoomXY {
            [ShimMethod("ResetZoomPointZoomXY", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors>(value), typeof(GraphInteractionMouseCursors), Instance, "ResetZoomPointZoomXY", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetZoomPointZoomY" />
        /// </summary>
        public FakesDelegates.Action ResetZoomPointZoomY {
            [ShimMethod("ResetZoomPointZoomY", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors>(value), typeof(GraphInteractionMouseCursors), Instance, "ResetZoomPointZoomY", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetZoomX" />
        /// </summary>
        public FakesDelegates.Action ResetZoomX {
            // The X, Y and XY zoom cursors reset independently. This delegate covers ZoomX only.
            [ShimMethod("ResetZoomX", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors>(value), typeof(GraphInteractionMouseCursors), Instance, "ResetZoomX", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetZoomXY" />
        /// </summary>
        public FakesDelegates.Action ResetZoomXY {
            [ShimMethod("ResetZoomXY", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors>(value), typeof(GraphInteractionMouseCursors), Instance, "ResetZoomXY", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetZoomY" />
        /// </summary>
        public FakesDelegates.Action ResetZoomY {
            [ShimMethod("ResetZoomY", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors>(value), typeof(GraphInteractionMouseCursors), Instance, "ResetZoomY", typeof(void)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeDragAnnotation" />
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeDragAnnotation {
            // For component-model callers, the bool returned decides whether DragAnnotation counts
            // as changed from its default. Returning false leaves it out of designer-generated
            // code and shows it as unmodified in the property grid. The method is non-public,
            // hence the non-public registration.
            [ShimMethod("ShouldSerializeDragAnnotation", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, bool>(value), typeof(GraphInteractionMouseCursors), Instance, "ShouldSerializeDragAnnotation", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeDragCursorX" />
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeDragCursorX {
            // The value returned controls whether DragCursorX on this object is written by the
            // designer. It is independent of the other ShouldSerialize methods.
            [ShimMethod("ShouldSerializeDragCursorX", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, bool>(value), typeof(GraphInteractionMouseCursors), Instance, "ShouldSerializeDragCursorX", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeDragCursorXY" />
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeDragCursorXY {
            [ShimMethod("ShouldSerializeDragCursorXY", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, bool>(value), typeof(GraphInteractionMouseCursors), Instance, "ShouldSerializeDragCursorXY", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeDragCursorY" />
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeDragCursorY {
            [ShimMethod("ShouldSerializeDragCursorY", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, bool>(value), typeof(GraphInteractionMouseCursors), Instance, "ShouldSerializeDragCursorY", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeEditRange" />
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeEditRange {
            // Returning true makes EditRange on this object count as changed from its default for
            // the component model, even when the real value matches the default.
            [ShimMethod("ShouldSerializeEditRange", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, bool>(value), typeof(GraphInteractionMouseCursors), Instance, "ShouldSerializeEditRange", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializePan" />
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializePan {
            [ShimMethod("ShouldSerializePan", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, bool>(value), typeof(GraphInteractionMouseCursors), Instance, "ShouldSerializePan", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializePanning" />
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializePanning {
            [ShimMethod("ShouldSerializePanning", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, bool>(value), typeof(GraphInteractionMouseCursors), Instance, "ShouldSerializePanning", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeZoomPoint" />
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeZoomPoint {
            // This covers the ZoomPoint property only. The ZoomPointZoomX, ZoomPointZoomY and
            // ZoomPointZoomXY checks below are separate methods.
            [ShimMethod("ShouldSerializeZoomPoint", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, bool>(value), typeof(GraphInteractionMouseCursors), Instance, "ShouldSerializeZoomPoint", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeZoomPointZoomX" />
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeZoomPointZoomX {
            [ShimMethod("ShouldSerializeZoomPointZoomX", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, bool>(value), typeof(GraphInteractionMouseCursors), Instance, "ShouldSerializeZoomPointZoomX", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeZoomPointZoomXY" />
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeZoomPointZoomXY {
            [ShimMethod("ShouldSerializeZoomPointZoomXY", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, bool>(value), typeof(GraphInteractionMouseCursors), Instance, "ShouldSerializeZoomPointZoomXY", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeZoomPointZoomY" />
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeZoomPointZoomY {
            [ShimMethod("ShouldSerializeZoomPointZoomY", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, bool>(value), typeof(GraphInteractionMouseCursors), Instance, "ShouldSerializeZoomPointZoomY", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeZoomX" />
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeZoomX {
            // The X, Y and XY zoom checks are separate, so a designer may include one and omit
            // another on the same object.
            [ShimMethod("ShouldSerializeZoomX", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, bool>(value), typeof(GraphInteractionMouseCursors), Instance, "ShouldSerializeZoomX", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeZoomXY" />
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeZoomXY {
            [ShimMethod("ShouldSerializeZoomXY", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, bool>(value), typeof(GraphInteractionMouseCursors), Instance, "ShouldSerializeZoomXY", typeof(bool)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeZoomY" />
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeZoomY {
            [ShimMethod("ShouldSerializeZoomY", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, bool>(value), typeof(GraphInteractionMouseCursors), Instance, "ShouldSerializeZoomY", typeof(bool)); }
        }

        /// <summary>Sets the static constructor replacing the original implementation.</summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // A type initializer runs at most once per application domain. This replacement
                // therefore only has an effect if it is registered before anything first touches
                // GraphInteractionMouseCursors in that domain. No instance is passed because the
                // initializer belongs to the type.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GraphInteractionMouseCursors), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ToString" />
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            // This property is named ToString, so on this shim class it hides the inherited
            // ToString method name. The all-instances version of the same detour is called
            // ToString01. The delegate replaces ToString, found by that name and a string return,
            // for this object only.
            [ShimMethod("ToString", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, string>(value), typeof(GraphInteractionMouseCursors), Instance, "ToString", typeof(string)); }
        }

        /// <summary>
        /// Sets the shim instance <see cref="GraphInteractionMouseCursors.ZoomPoint" /> implementation.
        /// </summary>
        public FakesDelegates.Func<Cursor> ZoomPointGet {
            // ZoomPoint is a separate property from ZoomPointZoomX, ZoomPointZoomY and
            // ZoomPointZoomXY, and from ZoomX, ZoomY and ZoomXY. Shimming it changes none of
            // those.
            [ShimMethod("get_ZoomPoint", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "get_ZoomPoint", typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ZoomPoint" />
        /// </summary>
        public FakesDelegates.Action<Cursor> ZoomPointSetCursor {
            // Only assignments to ZoomPoint on this object are intercepted. The similarly named
            // zoom properties keep their real setters.
            [ShimMethod("set_ZoomPoint", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "set_ZoomPoint", typeof(void), typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim instance <see cref="GraphInteractionMouseCursors.ZoomPointZoomX" /> implementation.
        /// </summary>
        public FakesDelegates.Func<Cursor> ZoomPointZoomXGet {
            // The ZoomPointZoomX getter is matched by its full accessor name. Shimming ZoomPoint
            // or ZoomX does not reach it.
            [ShimMethod("get_ZoomPointZoomX", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "get_ZoomPointZoomX", typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ZoomPointZoomX" />
        /// </summary>
        public FakesDelegates.Action<Cursor> ZoomPointZoomXSetCursor {
            [ShimMethod("set_ZoomPointZoomX", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "set_ZoomPointZoomX", typeof(void), typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim instance <see cref="GraphInteractionMouseCursors.ZoomPointZoomXY" /> implementation.
        /// </summary>
        public FakesDelegates.Func<Cursor> ZoomPointZoomXYGet {
            // The ZoomPointZoomXY accessor is its own member, not derived from the X and Y
            // variants. Shim it directly when the code under test reads it.
            [ShimMethod("get_ZoomPointZoomXY", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "get_ZoomPointZoomXY", typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ZoomPointZoomXY" />
        /// </summary>
        public FakesDelegates.Action<Cursor> ZoomPointZoomXYSetCursor {
            [ShimMethod("set_ZoomPointZoomXY", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "set_ZoomPointZoomXY", typeof(void), typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim instance <see cref="GraphInteractionMouseCursors.ZoomPointZoomY" /> implementation.
        /// </summary>
        public FakesDelegates.Func<Cursor> ZoomPointZoomYGet {
            // Returns the delegate's Cursor for ZoomPointZoomY on this object only.
            [ShimMethod("get_ZoomPointZoomY", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "get_ZoomPointZoomY", typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ZoomPointZoomY" />
        /// </summary>
        public FakesDelegates.Action<Cursor> ZoomPointZoomYSetCursor {
            [ShimMethod("set_ZoomPointZoomY", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "set_ZoomPointZoomY", typeof(void), typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim instance <see cref="GraphInteractionMouseCursors.ZoomX" /> implementation.
        /// </summary>
        public FakesDelegates.Func<Cursor> ZoomXGet {
            // ZoomX, ZoomY and ZoomXY each have their own getter. This delegate replaces ZoomX for
            // this object.
            [ShimMethod("get_ZoomX", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "get_ZoomX", typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ZoomX" />
        /// </summary>
        public FakesDelegates.Action<Cursor> ZoomXSetCursor {
            [ShimMethod("set_ZoomX", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "set_ZoomX", typeof(void), typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim instance <see cref="GraphInteractionMouseCursors.ZoomXY" /> implementation.
        /// </summary>
        public FakesDelegates.Func<Cursor> ZoomXYGet {
            // The XY zoom getter is independent of ZoomX and ZoomY. Shimming both of those leaves
            // ZoomXY real.
            [ShimMethod("get_ZoomXY", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "get_ZoomXY", typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ZoomXY" />
        /// </summary>
        public FakesDelegates.Action<Cursor> ZoomXYSetCursor {
            [ShimMethod("set_ZoomXY", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "set_ZoomXY", typeof(void), typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim instance <see cref="GraphInteractionMouseCursors.ZoomY" /> implementation.
        /// </summary>
        public FakesDelegates.Func<Cursor> ZoomYGet {
            // Replaces the ZoomY getter on this object. Other instances keep their real value.
            [ShimMethod("get_ZoomY", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "get_ZoomY", typeof(Cursor)); }
        }

        /// <summary>
        /// Sets the shim method <see cref="GraphInteractionMouseCursors.ZoomY" />
        /// </summary>
        public FakesDelegates.Action<Cursor> ZoomYSetCursor {
            // The delegate receives the Cursor assigned to ZoomY. The real setter is skipped, so a
            // later real read returns the value from before the assignment.
            [ShimMethod("set_ZoomY", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, Cursor>(value), typeof(GraphInteractionMouseCursors), Instance, "set_ZoomY", typeof(void), typeof(Cursor)); }
        }
        
        /// <summary>Sets the shim of the non-public method taking a <see cref="PropertyKey"/>.</summary>
        public FakesDelegates.Action<PropertyKey> aPropertyKey {
            // The target is matched only by the name string "a", a single PropertyKey parameter
            // and a void return. If any of these changes in GraphInteractionMouseCursors, the
            // registration no longer matches the intended method. The detour applies to this
            // object only.
            [ShimMethod("a", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<GraphInteractionMouseCursors, PropertyKey>(value), typeof(GraphInteractionMouseCursors), Instance, "a", typeof(void), typeof(PropertyKey));
            }
        }
        
        /// <summary>Provides access to the shims of all instances of this class.</summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the shim instance <see cref="GraphInteractionMouseCursors.DragAnnotation" /> implementation.
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, Cursor> DragAnnotationGet {
                // The AllInstances delegates take the receiving object as their first parameter,
                // so no Uncurrify step is needed. Passing null instead of an instance makes the
                // detour apply to every GraphInteractionMouseCursors, including objects created
                // before the assignment. Use the object argument to tell instances apart when only
                // some should change.
                [ShimMethod("get_DragAnnotation", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "get_DragAnnotation", typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.DragAnnotation" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors, Cursor> DragAnnotationSetCursor {
                // The delegate gets the object and the Cursor being assigned. The real setter is
                // skipped for every instance, so no object stores the new DragAnnotation unless
                // the delegate records it somewhere the getter shim can read.
                [ShimMethod("set_DragAnnotation", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "set_DragAnnotation", typeof(void), typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim instance <see cref="GraphInteractionMouseCursors.DragCursorX" /> implementation.
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, Cursor> DragCursorXGet {
                // The delegate replaces the DragCursorX getter on every object and gets the object
                // as its argument. It can return a different Cursor per instance.
                [ShimMethod("get_DragCursorX", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "get_DragCursorX", typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.DragCursorX" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors, Cursor> DragCursorXSetCursor {
                [ShimMethod("set_DragCursorX", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "set_DragCursorX", typeof(void), typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim instance <see cref="GraphInteractionMouseCursors.DragCursorXY" /> implementation.
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, Cursor> DragCursorXYGet {
                [ShimMethod("get_DragCursorXY", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "get_DragCursorXY", typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.DragCursorXY" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors, Cursor> DragCursorXYSetCursor {
                [ShimMethod("set_DragCursorXY", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "set_DragCursorXY", typeof(void), typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim instance <see cref="GraphInteractionMouseCursors.DragCursorY" /> implementation.
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, Cursor> DragCursorYGet {
                [ShimMethod("get_DragCursorY", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "get_DragCursorY", typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.DragCursorY" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors, Cursor> DragCursorYSetCursor {
                [ShimMethod("set_DragCursorY", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "set_DragCursorY", typeof(void), typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim instance <see cref="GraphInteractionMouseCursors.EditRange" /> implementation.
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, Cursor> EditRangeGet {
                // Every instance's EditRange getter runs this delegate, including instances the
                // code under test creates internally.
                [ShimMethod("get_EditRange", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "get_EditRange", typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.EditRange" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors, Cursor> EditRangeSetCursor {
                [ShimMethod("set_EditRange", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "set_EditRange", typeof(void), typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.OnPropertyChanged" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors, PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs {
                // Replacing the notification method for all instances skips its real body
                // everywhere. Any test in the same ShimsContext that relies on change
                // notifications from another object of this type will see none through this path.
                [ShimMethod("OnPropertyChanged", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "OnPropertyChanged", typeof(void), typeof(PropertyChangedEventArgs)); }
            }

            /// <summary>
            /// Sets the shim instance <see cref="GraphInteractionMouseCursors.Pan" /> implementation.
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, Cursor> PanGet {
                // Applies to Pan on every object. Panning is a separate property and keeps its
                // real getter unless shimmed too.
                [ShimMethod("get_Pan", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "get_Pan", typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.Pan" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors, Cursor> PanSetCursor {
                [ShimMethod("set_Pan", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "set_Pan", typeof(void), typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim instance <see cref="GraphInteractionMouseCursors.Panning" /> implementation.
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, Cursor> PanningGet {
                [ShimMethod("get_Panning", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "get_Panning", typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.Panning" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors, Cursor> PanningSetCursor {
                [ShimMethod("set_Panning", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "set_Panning", typeof(void), typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.PropertyChanged" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors, PropertyChangedEventHandler> PropertyChangedAddPropertyChangedEventHandler {
                // Every object's real add accessor is replaced, so no instance stores any
                // subscribed handler. Bind on a single shim is the narrower choice when only one
                // object's subscriptions matter.
                [ShimMethod("add_PropertyChanged", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "add_PropertyChanged", typeof(void), typeof(PropertyChangedEventHandler)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.PropertyChanged" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors, PropertyChangedEventHandler> PropertyChangedRemovePropertyChangedEventHandler {
                // If the add accessor is left real while this one is replaced, handlers subscribed
                // to any object stay attached for the life of that object.
                [ShimMethod("remove_PropertyChanged", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "remove_PropertyChanged", typeof(void), typeof(PropertyChangedEventHandler)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetAllToDefault" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors> ResetAllToDefault {
                // The delegate receives the object being reset. Nothing on any instance returns to
                // its defaults unless the delegate does it.
                [ShimMethod("ResetAllToDefault", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ResetAllToDefault", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetDragAnnotation" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors> ResetDragAnnotation {
                // A property-grid reset of DragAnnotation on any instance runs this delegate in
                // place of the real method. The method is found by reflection, and the detour sits
                // on the method itself.
                [ShimMethod("ResetDragAnnotation", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ResetDragAnnotation", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetDragCursorX" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors> ResetDragCursorX {
                // Replaces the DragCursorX reset on every instance. Resets of the other properties
                // are unaffected.
                [ShimMethod("ResetDragCursorX", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ResetDragCursorX", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetDragCursorXY" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors> ResetDragCursorXY {
                [ShimMethod("ResetDragCursorXY", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ResetDragCursorXY", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetDragCursorY" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors> ResetDragCursorY {
                [ShimMethod("ResetDragCursorY", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ResetDragCursorY", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetEditRange" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors> ResetEditRange {
                [ShimMethod("ResetEditRange", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ResetEditRange", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetPan" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors> ResetPan {
                [ShimMethod("ResetPan", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ResetPan", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetPanning" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors> ResetPanning {
                [ShimMethod("ResetPanning", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ResetPanning", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetZoomPoint" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors> ResetZoomPoint {
                [ShimMethod("ResetZoomPoint", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ResetZoomPoint", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetZoomPointZoomX" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors> ResetZoomPointZoomX {
                [ShimMethod("ResetZoomPointZoomX", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ResetZoomPointZoomX", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetZoomPointZoomXY" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors> ResetZoomPointZoomXY {
                [ShimMethod("ResetZoomPointZoomXY", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ResetZoomPointZoomXY", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetZoomPointZoomY" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors> ResetZoomPointZoomY {
                [ShimMethod("ResetZoomPointZoomY", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ResetZoomPointZoomY", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetZoomX" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors> ResetZoomX {
                [ShimMethod("ResetZoomX", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ResetZoomX", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetZoomXY" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors> ResetZoomXY {
                [ShimMethod("ResetZoomXY", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ResetZoomXY", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ResetZoomY" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors> ResetZoomY {
                [ShimMethod("ResetZoomY", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ResetZoomY", typeof(void)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeDragAnnotation" />
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, bool> ShouldSerializeDragAnnotation {
                // The returned value applies to every instance, so a designer serializing several
                // graphs makes the same include or omit decision for DragAnnotation on all of
                // them.
                [ShimMethod("ShouldSerializeDragAnnotation", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ShouldSerializeDragAnnotation", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeDragCursorX" />
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, bool> ShouldSerializeDragCursorX {
                [ShimMethod("ShouldSerializeDragCursorX", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ShouldSerializeDragCursorX", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeDragCursorXY" />
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, bool> ShouldSerializeDragCursorXY {
                [ShimMethod("ShouldSerializeDragCursorXY", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ShouldSerializeDragCursorXY", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeDragCursorY" />
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, bool> ShouldSerializeDragCursorY {
                [ShimMethod("ShouldSerializeDragCursorY", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ShouldSerializeDragCursorY", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeEditRange" />
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, bool> ShouldSerializeEditRange {
                [ShimMethod("ShouldSerializeEditRange", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ShouldSerializeEditRange", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializePan" />
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, bool> ShouldSerializePan {
                [ShimMethod("ShouldSerializePan", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ShouldSerializePan", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializePanning" />
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, bool> ShouldSerializePanning {
                [ShimMethod("ShouldSerializePanning", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ShouldSerializePanning", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeZoomPoint" />
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, bool> ShouldSerializeZoomPoint {
                // The result applies to ZoomPoint on every instance. The ZoomPointZoom variants
                // have their own checks.
                [ShimMethod("ShouldSerializeZoomPoint", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ShouldSerializeZoomPoint", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeZoomPointZoomX" />
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, bool> ShouldSerializeZoomPointZoomX {
                [ShimMethod("ShouldSerializeZoomPointZoomX", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ShouldSerializeZoomPointZoomX", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeZoomPointZoomXY" />
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, bool> ShouldSerializeZoomPointZoomXY {
                [ShimMethod("ShouldSerializeZoomPointZoomXY", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ShouldSerializeZoomPointZoomXY", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeZoomPointZoomY" />
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, bool> ShouldSerializeZoomPointZoomY {
                [ShimMethod("ShouldSerializeZoomPointZoomY", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ShouldSerializeZoomPointZoomY", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeZoomX" />
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, bool> ShouldSerializeZoomX {
                [ShimMethod("ShouldSerializeZoomX", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ShouldSerializeZoomX", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeZoomXY" />
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, bool> ShouldSerializeZoomXY {
                [ShimMethod("ShouldSerializeZoomXY", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ShouldSerializeZoomXY", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ShouldSerializeZoomY" />
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, bool> ShouldSerializeZoomY {
                [ShimMethod("ShouldSerializeZoomY", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ShouldSerializeZoomY", typeof(bool)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ToString" />
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, string> ToString01 {
                // This registers the same "ToString" target as the instance-level ToString
                // property. It passes null, so every object returns the delegate's string,
                // including in debugger views and string formatting that call ToString.
                [ShimMethod("ToString", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "ToString", typeof(string)); }
            }

            /// <summary>
            /// Sets the shim instance <see cref="GraphInteractionMouseCursors.ZoomPoint" /> implementation.
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, Cursor> ZoomPointGet {
                // The ZoomPoint getter is replaced for every object. Per-object differences must
                // come from the object argument.
                [ShimMethod("get_ZoomPoint", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "get_ZoomPoint", typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ZoomPoint" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors, Cursor> ZoomPointSetCursor {
                [ShimMethod("set_ZoomPoint", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "set_ZoomPoint", typeof(void), typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim instance <see cref="GraphInteractionMouseCursors.ZoomPointZoomX" /> implementation.
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, Cursor> ZoomPointZoomXGet {
                [ShimMethod("get_ZoomPointZoomX", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "get_ZoomPointZoomX", typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ZoomPointZoomX" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors, Cursor> ZoomPointZoomXSetCursor {
                [ShimMethod("set_ZoomPointZoomX", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "set_ZoomPointZoomX", typeof(void), typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim instance <see cref="GraphInteractionMouseCursors.ZoomPointZoomXY" /> implementation.
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, Cursor> ZoomPointZoomXYGet {
                [ShimMethod("get_ZoomPointZoomXY", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "get_ZoomPointZoomXY", typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ZoomPointZoomXY" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors, Cursor> ZoomPointZoomXYSetCursor {
                [ShimMethod("set_ZoomPointZoomXY", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "set_ZoomPointZoomXY", typeof(void), typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim instance <see cref="GraphInteractionMouseCursors.ZoomPointZoomY" /> implementation.
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, Cursor> ZoomPointZoomYGet {
                [ShimMethod("get_ZoomPointZoomY", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "get_ZoomPointZoomY", typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ZoomPointZoomY" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors, Cursor> ZoomPointZoomYSetCursor {
                [ShimMethod("set_ZoomPointZoomY", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "set_ZoomPointZoomY", typeof(void), typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim instance <see cref="GraphInteractionMouseCursors.ZoomX" /> implementation.
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, Cursor> ZoomXGet {
                // The ZoomX getter on every object returns the delegate's value. ZoomY and ZoomXY
                // stay real unless shimmed.
                [ShimMethod("get_ZoomX", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "get_ZoomX", typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ZoomX" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors, Cursor> ZoomXSetCursor {
                [ShimMethod("set_ZoomX", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "set_ZoomX", typeof(void), typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim instance <see cref="GraphInteractionMouseCursors.ZoomXY" /> implementation.
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, Cursor> ZoomXYGet {
                [ShimMethod("get_ZoomXY", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "get_ZoomXY", typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ZoomXY" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors, Cursor> ZoomXYSetCursor {
                [ShimMethod("set_ZoomXY", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "set_ZoomXY", typeof(void), typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim instance <see cref="GraphInteractionMouseCursors.ZoomY" /> implementation.
            /// </summary>
            public static FakesDelegates.Func<GraphInteractionMouseCursors, Cursor> ZoomYGet {
                [ShimMethod("get_ZoomY", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "get_ZoomY", typeof(Cursor)); }
            }

            /// <summary>
            /// Sets the shim method <see cref="GraphInteractionMouseCursors.ZoomY" />
            /// </summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors, Cursor> ZoomYSetCursor {
                // The ZoomY setter is replaced for every object, so no instance stores an assigned
                // ZoomY value unless the delegate keeps it somewhere the getter shim reads.
                [ShimMethod("set_ZoomY", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "set_ZoomY", typeof(void), typeof(Cursor)); }
            }
            
            /// <summary>Sets the shim of the non-public method taking a <see cref="PropertyKey"/> for all instances.</summary>
            public static FakesDelegates.Action<GraphInteractionMouseCursors, PropertyKey> aPropertyKey {
                // This is the all-instances form of the same registration. The delegate gets the
                // receiving object first and the PropertyKey second, and null in place of an
                // instance applies it to every object.
                [ShimMethod("a", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphInteractionMouseCursors), null, "a", typeof(void), typeof(PropertyKey));
                }
            }
        }
    }
}
