/*
 * Lets tests replace members of XYGraphManager with delegates. Each instance property setter hands
 * its delegate to ShimRuntime as a detour that applies only to the one object this shim wraps. The
 * static setters detour a constructor and a non-public static method for every XYGraphManager.
 * Instance-level delegates leave out the receiver, so FakesExtensions.Uncurrify adapts each one to
 * the receiver-first shape before it is registered. The runtime finds each target by member name
 * plus return and parameter types, so a detour applies only when all of these match, and the Bind
 * overloads send whole interfaces to another object.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Sdk;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Shims.FieldBehaviors;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    
    
    /// <summary>XYGraphManager 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("XYGraphManager 的填充码")]
    [ShimClass(typeof(XYGraphManager))]
    public partial class ShimXYGraphManager : ShimBase<XYGraphManager> {
        
        /// <summary>
        /// Setting this replaces subscription to BeforeDrawCursor on the wrapped object: the real
        /// add accessor no longer runs, and a handler passed with += goes to the delegate instead
        /// of the event's own handler list.
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawCursorAddControlElementDrawEventHandler {
            // The 20 here appears with every member in this class that registers through
            // SetShimPublicInstance, just as 36 appears with the non-public instance ones.
            [ShimMethod("add_BeforeDrawCursor", 20)]
            set {
                // The return type void comes first, then the single handler parameter type.
                // Passing Instance limits the detour to the object this shim wraps, so other
                // XYGraphManager objects keep their real accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(value), typeof(XYGraphManager), this.Instance, "add_BeforeDrawCursor", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// This pairs with the add shim above. If only one of the two accessors is shimmed, the
        /// other stays real, so -= can try to remove a handler that the real event never received.
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawCursorRemoveControlElementDrawEventHandler {
            [ShimMethod("remove_BeforeDrawCursor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(value), typeof(XYGraphManager), this.Instance, "remove_BeforeDrawCursor", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// This uses the same detour pattern as BeforeDrawCursor, applied to BeforeDrawPlot. Every
        /// event from here through BeforeDrawYAxisRight takes a ControlElementDrawEventHandler and
        /// follows the same add/remove pairing.
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawPlotAddControlElementDrawEventHandler {
            [ShimMethod("add_BeforeDrawPlot", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(value), typeof(XYGraphManager), this.Instance, "add_BeforeDrawPlot", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawPlotRemoveControlElementDrawEventHandler {
            [ShimMethod("remove_BeforeDrawPlot", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(value), typeof(XYGraphManager), this.Instance, "remove_BeforeDrawPlot", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawPointAnnotationAddControlElementDrawEventHandler {
            [ShimMethod("add_BeforeDrawPointAnnotation", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(value), typeof(XYGraphManager), this.Instance, "add_BeforeDrawPointAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawPointAnnotationRemoveControlElementDrawEventHandler {
            [ShimMethod("remove_BeforeDrawPointAnnotation", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(value), typeof(XYGraphManager), this.Instance, "remove_BeforeDrawPointAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawRangeAnnotationAddControlElementDrawEventHandler {
            [ShimMethod("add_BeforeDrawRangeAnnotation", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(value), typeof(XYGraphManager), this.Instance, "add_BeforeDrawRangeAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawRangeAnnotationRemoveControlElementDrawEventHandler {
            [ShimMethod("remove_BeforeDrawRangeAnnotation", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(value), typeof(XYGraphManager), this.Instance, "remove_BeforeDrawRangeAnnotation", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// The four axis events (XAxisBottom, XAxisTop, YAxisLeft, YAxisRight) are shimmed
        /// independently, so a test can intercept one axis side while the others subscribe
        /// normally.
        /// </summary>
        public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawXAxisBottomAddControlElementDrawEventHandler {
            [ShimMethod("add_BeforeDrawXAxisBottom", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(value), typeof(XYGraphManager), this.Instance, "add_BeforeDrawXAxisBottom", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawXAxisBottomRemoveControlElementDrawEventHandler {
            [ShimMethod("remove_BeforeDrawXAxisBottom", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(value), typeof(XYGraphManager), this.Instance, "remove_BeforeDrawXAxisBottom", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawXAxisTopAddControlElementDrawEventHandler {
            [ShimMethod("add_BeforeDrawXAxisTop", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(value), typeof(XYGraphManager), this.Instance, "add_BeforeDrawXAxisTop", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawXAxisTopRemoveControlElementDrawEventHandler {
            [ShimMethod("remove_BeforeDrawXAxisTop", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(value), typeof(XYGraphManager), this.Instance, "remove_BeforeDrawXAxisTop", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawYAxisLeftAddControlElementDrawEventHandler {
            [ShimMethod("add_BeforeDrawYAxisLeft", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(value), typeof(XYGraphManager), this.Instance, "add_BeforeDrawYAxisLeft", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawYAxisLeftRemoveControlElementDrawEventHandler {
            [ShimMethod("remove_BeforeDrawYAxisLeft", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(value), typeof(XYGraphManager), this.Instance, "remove_BeforeDrawYAxisLeft", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawYAxisRightAddControlElementDrawEventHandler {
            [ShimMethod("add_BeforeDrawYAxisRight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(value), typeof(XYGraphManager), this.Instance, "add_BeforeDrawYAxisRight", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        public FakesDelegates.Action<ControlElementDrawEventHandler> BeforeDrawYAxisRightRemoveControlElementDrawEventHandler {
            [ShimMethod("remove_BeforeDrawYAxisRight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, ControlElementDrawEventHandler>(value), typeof(XYGraphManager), this.Instance, "remove_BeforeDrawYAxisRight", typeof(void), typeof(ControlElementDrawEventHandler));
            }
        }
        
        /// <summary>
        /// Detours the non-public BeforeZoomPan, which takes two RectangleF values and returns
        /// nothing. The delegate receives both rectangles in their declared order.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.RectangleF, System.Drawing.RectangleF> BeforeZoomPanRectangleFRectangleF {
            [ShimMethod("BeforeZoomPan", 36)]
            set {
                // Non-public registration matches the member's visibility. The two
                // typeof(RectangleF) entries after typeof(void) must match the real parameter list
                // exactly, or the member is not matched.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, System.Drawing.RectangleF, System.Drawing.RectangleF>(value), typeof(XYGraphManager), this.Instance, "BeforeZoomPan", typeof(void), typeof(RectangleF), typeof(RectangleF));
            }
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole XYGraphManager type, so members without
        /// an explicit detour run their real code instead of failing.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimBehaviors.AttachToType(typeof(XYGraphManager), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// This is the opposite default: unshimmed XYGraphManager members throw
        /// ShimNotImplementedException when called, which exposes any call a test did not arrange
        /// for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimBehaviors.AttachToType(typeof(XYGraphManager), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Sets an instance of <see cref="IShimBehavior"/> to all the projections of type XYGraphManager.
        /// </summary>
        public static IShimBehavior Behavior {
            // The property is write-only, with no getter, so a behavior attached here cannot be
            // read back through this class.
            set {
                ShimBehaviors.AttachToType(typeof(XYGraphManager), value);
            }
        }
        
        /// <summary>
        /// Routes the IGraphEditRange members of the wrapped object to target, so calls through
        /// that interface reach target's implementation. It returns this so several Bind calls can
        /// be chained.
        /// </summary>
        public ShimXYGraphManager Bind(IGraphEditRange target) {
            // A null target is rejected before anything is registered, so a failed call leaves
            // earlier bindings as they were.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<XYGraphManager, ShimXYGraphManager, NationalInstruments.Restricted.IGraphEditRange>(this, target);
            return this;
        }
        
        /// <summary>
        /// The remaining Bind overloads repeat the same null check and chaining for
        /// IGraphicsCreationService, INotifyContextChanged, ISupportInitialize, ICloneable,
        /// IDisposable and IServiceProvider. Each one covers only its own interface's members.
        /// </summary>
        public ShimXYGraphManager Bind(IGraphicsCreationService target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<XYGraphManager, ShimXYGraphManager, NationalInstruments.Restricted.IGraphicsCreationService>(this, target);
            return this;
        }
        
        public ShimXYGraphManager Bind(INotifyContextChanged target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<XYGraphManager, ShimXYGraphManager, NationalInstruments.Restricted.INotifyContextChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binding ISupportInitialize lets a test intercept BeginInit and EndInit calls made
        /// through that interface on this one object.
        /// </summary>
        public ShimXYGraphManager Bind(ISupportInitialize target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<XYGraphManager, ShimXYGraphManager, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        public ShimXYGraphManager Bind(ICloneable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<XYGraphManager, ShimXYGraphManager, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binding IDisposable routes Dispose, called through that interface on the wrapped object,
        /// to target's implementation.
        /// </summary>
        public ShimXYGraphManager Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<XYGraphManager, ShimXYGraphManager, System.IDisposable>(this, target);
            return this;
        }
        
        public ShimXYGraphManager Bind(IServiceProvider target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<XYGraphManager, ShimXYGraphManager, System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the public, parameterless ClearData. With no parameters, the signature list
        /// holds only the void return type.
        /// </summary>
        public FakesDelegates.Action ClearData {
            [ShimMethod("ClearData", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager>(value), typeof(XYGraphManager), this.Instance, "ClearData", typeof(void));
            }
        }
        
        /// <summary>
        /// Static detour for the non-public CoerceLinearRange, which takes a Range and two doubles
        /// and returns a Range. Because the method is static, the delegate needs no receiver and is
        /// passed straight through without Uncurrify.
        /// </summary>
        public static FakesDelegates.Func<NationalInstruments.UI.Range, double, double, NationalInstruments.UI.Range> CoerceLinearRangeRangeDoubleDouble {
            [ShimMethod("CoerceLinearRange", 40)]
            set {
                // The return type NationalInstruments.UI.Range is listed first, then Range, double
                // and double as the parameters, so the delegate's argument order follows that
                // list.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(XYGraphManager), "CoerceLinearRange", typeof(NationalInstruments.UI.Range), typeof(NationalInstruments.UI.Range), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// Replaces the public constructor that takes a ControlBroker, for every instance created
        /// while the shim is active. The delegate gets the object under construction as its first
        /// argument, so it can set that object up itself.
        /// </summary>
        public static FakesDelegates.Action<XYGraphManager, ControlBroker> ConstructorControlBroker {
            [ShimMethod(".ctor", 20)]
            set {
                // Passing null instead of an instance makes this detour apply to the whole type.
                // The constructor is registered under the name .ctor with a void return.
                ShimRuntime.SetShimPublicInstance(value, typeof(XYGraphManager), null, ".ctor", typeof(void), typeof(ControlBroker));
            }
        }

        /// <summary>
        /// Detours the non-public CreateInteractionStackEntryForAllAxes. The ArrayList the delegate
        /// returns becomes the method's result on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<ArrayList> CreateInteractionStackEntryForAllAxes {
            [ShimMethod("CreateInteractionStackEntryForAllAxes", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, ArrayList>(value), typeof(XYGraphManager), this.Instance, "CreateInteractionStackEntryForAllAxes", typeof(System.Collections.ArrayList));
            }
        }

        /// <summary>
        /// Same non-public pattern for CreatePlotAreaManager. Its result is typed only as object,
        /// so the registration itself places no narrower limit on what the delegate returns.
        /// </summary>
        public FakesDelegates.Func<object> CreatePlotAreaManager {
            [ShimMethod("CreatePlotAreaManager", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, object>(value), typeof(XYGraphManager), this.Instance, "CreatePlotAreaManager", typeof(object));
            }
        }
        
        /// <summary>
        /// Event shim pair for CursorsChanged, which uses CollectionChangeEventHandler rather than
        /// the drawing handler type used by the BeforeDraw events.
        /// </summary>
        public FakesDelegates.Action<CollectionChangeEventHandler> CursorsChangedAddCollectionChangeEventHandler {
            [ShimMethod("add_CursorsChanged", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, CollectionChangeEventHandler>(value), typeof(XYGraphManager), this.Instance, "add_CursorsChanged", typeof(void), typeof(CollectionChangeEventHandler));
            }
        }
        
        public FakesDelegates.Action<CollectionChangeEventHandler> CursorsChangedRemoveCollectionChangeEventHandler {
            [ShimMethod("remove_CursorsChanged", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, CollectionChangeEventHandler>(value), typeof(XYGraphManager), this.Instance, "remove_CursorsChanged", typeof(void), typeof(CollectionChangeEventHandler));
            }
        }

        /// <summary>
        /// Replaces the Cursors getter, so code that reads Cursors on the wrapped object gets
        /// whatever ControlElementCollection the delegate returns.
        /// </summary>
        public FakesDelegates.Func<ControlElementCollection> CursorsGet {
            [ShimMethod("get_Cursors", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, ControlElementCollection>(value), typeof(XYGraphManager), this.Instance, "get_Cursors", typeof(ControlElementCollection));
            }
        }

        /// <summary>
        /// The getter and setter of DefaultDataOrientation are shimmed separately. If only the
        /// setter is shimmed, written values go to the delegate while reads still reach the real
        /// getter, so the two can disagree unless both are replaced.
        /// </summary>
        public FakesDelegates.Func<NationalInstruments.UI.DataOrientation> DefaultDataOrientationGet {
            [ShimMethod("get_DefaultDataOrientation", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, NationalInstruments.UI.DataOrientation>(value), typeof(XYGraphManager), this.Instance, "get_DefaultDataOrientation", typeof(NationalInstruments.UI.DataOrientation));
            }
        }
        
        /// <summary>
        /// The setter delegate receives the new DataOrientation value. After void comes first as
        /// the return type, the parameter list is that single enum type.
        /// </summary>
        public FakesDelegates.Action<NationalInstruments.UI.DataOrientation> DefaultDataOrientationSetDataOrientation {
            [ShimMethod("set_DefaultDataOrientation", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYGraphManager, NationalInstruments.UI.DataOrientation>(value), typeof(XYGraphManager), this.Instance, "set_DefaultDataOrientation", typeof(void), typeof(NationalInstruments.UI.DataOrientation));
            }
        }
    }
}
