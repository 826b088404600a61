/*
 * Lets unit tests running inside a Microsoft Fakes ShimsContext replace, at run time, the bodies
 * of GraphWebInteractionMouseCursors members: its string-valued cursor properties, their
 * non-public Reset and ShouldSerialize companions, GetInteractionCursor, ToString, and its
 * instance and static constructors. Each detour is a write-only property. Its setter passes
 * ShimRuntime a delegate, the target member's name, and its return and parameter types, and later
 * calls to that member run the delegate instead. Instance properties bind the detour to the single
 * object held in base.Instance. The same-named properties on the nested AllInstances class pass a
 * null instance, so the detour covers every object of the type, and the delegate receives the
 * called object as its first argument. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide
 * what happens for members that have no delegate assigned.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    #region 标识
    /// <summary> GraphWebInteractionMouseCursors 的填充码 </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("GraphWebInteractionMouseCursors 的填充码")]
    [ShimClassAttribute(typeof(GraphWebInteractionMouseCursors))]
    public class ShimGraphWebInteractionMouseCursors : ShimBase<GraphWebInteractionMouseCursors> {
        #region 构造函数和析构函数
        /// <summary>初始化 ShimGraphWebInteractionMouseCursors 的新实例</summary>
        public ShimGraphWebInteractionMouseCursors() {
        }
        
        /// <summary> 从指定的 GraphWebInteractionMouseCursors 实例初始化 ShimGraphWebInteractionMouseCursors 的新实例。 </summary>
        /// <param name="instance">GraphWebInteractionMouseCursors 的实例。</param>
        public ShimGraphWebInteractionMouseCursors(GraphWebInteractionMouseCursors instance) : 
                base(instance) {
        }
        #endregion
        
        #region 方法和属性
        /// <summary>
        /// Routes every non-detoured member of GraphWebInteractionMouseCursors through
        /// ShimBehaviors.CurrentProxy. That proxy looks up the ambient ShimBehaviors.Current when
        /// the call is made rather than when this method runs, so changing the ambient behavior
        /// later still takes effect.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes every member of GraphWebInteractionMouseCursors that has no delegate assigned
        /// throw through the NotImplemented behavior. A test using this fails loudly on any call it
        /// did not plan for, instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static, so the behavior applies to the type as a whole, not to the
        /// instance wrapped by this shim. The two BehaveAs methods above are shorthands that assign
        /// this property.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attaching by Type means the behavior covers every member of
                // GraphWebInteractionMouseCursors, including the non-public ones, wherever no
                // explicit detour delegate has been set.
                ShimBehaviors.AttachToType(typeof(GraphWebInteractionMouseCursors), value);
            }
        }
        
        /// <summary>
        /// Replaces the parameterless instance constructor body. The delegate receives the object
        /// being built, so a test can wrap it in new ShimGraphWebInteractionMouseCursors(obj) there
        /// to attach per-instance detours to each new object. The real constructor body does not
        /// run, so any fields it would set keep their default values.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors> Constructor {
            [ShimMethodAttribute(".ctor", 0x14)]
            set {
                // Passing null as the instance makes the detour apply to every construction of the
                // type, not to one existing object. A constructor has no earlier object to bind
                // to, so the property is static.
                ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the Default getter for this shim's instance only. The delegate takes no
        /// arguments because Uncurrify adapts it to the runtime's form, which has the receiver as
        /// its first parameter, and discards that receiver. Only get_Default is affected, and
        /// DefaultSetString is separate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DefaultGet {
            [ShimMethodAttribute("get_Default", 0x14)]
            set {
                // base.Instance is the object passed to the constructor, or the one ShimBase
                // created itself. Calls to get_Default on any other
                // GraphWebInteractionMouseCursors object still run the original getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "get_Default", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Detours only set_Default, and the delegate receives the value being assigned. The
        /// original setter body is skipped, so if this alone is shimmed, assigning Default = "x"
        /// and then reading Default returns whatever the unshimmed getter produces, not "x". Detour
        /// DefaultGet as well if the test needs round-trips.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DefaultSetString {
            [ShimMethodAttribute("set_Default", 0x14)]
            set {
                // The trailing Type arguments are the return type followed by each parameter type.
                // Together with the "set_Default" name, they select the exact member on
                // GraphWebInteractionMouseCursors, so they must track that member's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "set_Default", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Same pattern as DefaultGet, for the EditRange getter. The delegate's return value
        /// becomes what callers on this one instance read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> EditRangeGet {
            [ShimMethodAttribute("get_EditRange", 0x14)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "get_EditRange", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Replaces the EditRange setter on this instance. The assigned string reaches the
        /// delegate, and nothing is stored unless the delegate stores it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> EditRangeSetString {
            [ShimMethodAttribute("set_EditRange", 0x14)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "set_EditRange", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// GetInteractionCursor is non-public, takes one string and returns a string. Detouring it
        /// lets a test control the cursor text that other members may derive, without touching the
        /// public properties. The delegate's first type argument is the incoming string and the
        /// second is the result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> GetInteractionCursorString {
            [ShimMethodAttribute("GetInteractionCursor", 0x24)]
            set {
                // SetShimNonPublicInstance is used because the target member is not public; the
                // public variant is for get_/set_ accessors and ResetAllToDefault. Uncurrify takes
                // three type arguments: the receiver, the parameter and the result. The trailing
                // types read as return string, then parameter string.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "GetInteractionCursor", typeof(System.String), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Detours the PlotAreaClick getter on this instance. As with the other getter/setter
        /// pairs, get_PlotAreaClick and set_PlotAreaClick are separate methods and must be detoured
        /// separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PlotAreaClickGet {
            [ShimMethodAttribute("get_PlotAreaClick", 0x14)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "get_PlotAreaClick", typeof(System.String));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PlotAreaClickSetString {
            [ShimMethodAttribute("set_PlotAreaClick", 0x14)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "set_PlotAreaClick", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// ResetAllToDefault is public and parameterless, so its detour is a plain Action.
        /// Detouring it replaces only this method's body; it does not by itself detour the
        /// individual non-public Reset members below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetAllToDefault {
            [ShimMethodAttribute("ResetAllToDefault", 0x14)]
            set {
                // Uncurrify with only the instance type adapts a no-argument Action into the
                // runtime's form, which receives the instance and ignores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ResetAllToDefault", typeof(void));
            }
        }
        
        /// <summary>
        /// ResetDefault is non-public and void, so it is detoured through the non-public entry
        /// point. A test can use this to stop Default from being reset on this instance, or to
        /// observe that the reset happened.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetDefault {
            [ShimMethodAttribute("ResetDefault", 0x24)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ResetDefault", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetEditRange {
            [ShimMethodAttribute("ResetEditRange", 0x24)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ResetEditRange", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetPlotAreaClick {
            [ShimMethodAttribute("ResetPlotAreaClick", 0x24)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ResetPlotAreaClick", typeof(void));
            }
        }
        
        /// <summary>
        /// ResetZoomPoint and the ResetZoomPointZoom and ResetZoom members that follow repeat the
        /// ResetDefault pattern. Each detours one non-public parameterless void method, by name,
        /// for this instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetZoomPoint {
            [ShimMethodAttribute("ResetZoomPoint", 0x24)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ResetZoomPoint", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetZoomPointZoomX {
            [ShimMethodAttribute("ResetZoomPointZoomX", 0x24)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ResetZoomPointZoomX", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetZoomPointZoomXY {
            [ShimMethodAttribute("ResetZoomPointZoomXY", 0x24)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ResetZoomPointZoomXY", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetZoomPointZoomY {
            [ShimMethodAttribute("ResetZoomPointZoomY", 0x24)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ResetZoomPointZoomY", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetZoomX {
            [ShimMethodAttribute("ResetZoomX", 0x24)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ResetZoomX", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetZoomXY {
            [ShimMethodAttribute("ResetZoomXY", 0x24)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ResetZoomXY", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetZoomY {
            [ShimMethodAttribute("ResetZoomY", 0x24)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ResetZoomY", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the non-public ShouldSerializeDefault check on this instance with a delegate
        /// returning a fixed or computed bool. By the ShouldSerialize-plus-property-name
        /// convention, TypeDescriptor-based serialization consults this method to decide whether
        /// Default is written out.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeDefault {
            [ShimMethodAttribute("ShouldSerializeDefault", 0x24)]
            set {
                // Only the return type Boolean follows the name, because the target takes no
                // parameters. Adding a parameter type here would make the lookup miss the member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.Boolean>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ShouldSerializeDefault", typeof(System.Boolean));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeEditRange {
            [ShimMethodAttribute("ShouldSerializeEditRange", 0x24)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.Boolean>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ShouldSerializeEditRange", typeof(System.Boolean));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializePlotAreaClick {
            [ShimMethodAttribute("ShouldSerializePlotAreaClick", 0x24)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.Boolean>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ShouldSerializePlotAreaClick", typeof(System.Boolean));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeZoomPoint {
            [ShimMethodAttribute("ShouldSerializeZoomPoint", 0x24)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.Boolean>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ShouldSerializeZoomPoint", typeof(System.Boolean));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeZoomPointZoomX {
            [ShimMethodAttribute("ShouldSerializeZoomPointZoomX", 0x24)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.Boolean>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ShouldSerializeZoomPointZoomX", typeof(System.Boolean));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeZoomPointZoomXY {
            [ShimMethodAttribute("ShouldSerializeZoomPointZoomXY", 0x24)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.Boolean>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ShouldSerializeZoomPointZoomXY", typeof(System.Boolean));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeZoomPointZoomY {
            [ShimMethodAttribute("ShouldSerializeZoomPointZoomY", 0x24)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.Boolean>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ShouldSerializeZoomPointZoomY", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// ShouldSerializeZoomX, and the ZoomXY and ZoomY variants that follow, work the same way
        /// as ShouldSerializeDefault, each for its own property on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeZoomX {
            [ShimMethodAttribute("ShouldSerializeZoomX", 0x24)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.Boolean>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ShouldSerializeZoomX", typeof(System.Boolean));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeZoomXY {
            [ShimMethodAttribute("ShouldSerializeZoomXY", 0x24)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.Boolean>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ShouldSerializeZoomXY", typeof(System.Boolean));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeZoomY {
            [ShimMethodAttribute("ShouldSerializeZoomY", 0x24)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.Boolean>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ShouldSerializeZoomY", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Replaces the type initializer of GraphWebInteractionMouseCursors. The runtime runs a
        /// type initializer at most once, so the detour only matters if it is assigned before
        /// anything first touches the type inside the shims context. It is static because the
        /// initializer belongs to the type, not to an object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 0x28)]
            set {
                // The static, non-public entry point takes no instance argument, and the delegate
                // is passed unchanged because a type initializer has no receiver to strip.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(GraphWebInteractionMouseCursors), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours ToString on this instance. The "ToString" string given to the runtime, not this
        /// property's name, selects the target. That is why the AllInstances counterpart can be
        /// called ToString01 and still hit the same method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString {
            [ShimMethodAttribute("ToString", 0x14)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "ToString", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Detours the ZoomPoint getter for this instance. This getter and ZoomPointZoomX,
        /// ZoomPointZoomXY and ZoomPointZoomY are four distinct properties, and each needs its own
        /// detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ZoomPointGet {
            [ShimMethodAttribute("get_ZoomPoint", 0x14)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "get_ZoomPoint", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Replaces set_ZoomPoint on this instance. The delegate receives the assigned string, and
        /// the original setter is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ZoomPointSetString {
            [ShimMethodAttribute("set_ZoomPoint", 0x14)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "set_ZoomPoint", typeof(void), typeof(System.String));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ZoomPointZoomXGet {
            [ShimMethodAttribute("get_ZoomPointZoomX", 0x14)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "get_ZoomPointZoomX", typeof(System.String));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ZoomPointZoomXSetString {
            [ShimMethodAttribute("set_ZoomPointZoomX", 0x14)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "set_ZoomPointZoomX", typeof(void), typeof(System.String));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ZoomPointZoomXYGet {
            [ShimMethodAttribute("get_ZoomPointZoomXY", 0x14)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "get_ZoomPointZoomXY", typeof(System.String));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ZoomPointZoomXYSetString {
            [ShimMethodAttribute("set_ZoomPointZoomXY", 0x14)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "set_ZoomPointZoomXY", typeof(void), typeof(System.String));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ZoomPointZoomYGet {
            [ShimMethodAttribute("get_ZoomPointZoomY", 0x14)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "get_ZoomPointZoomY", typeof(System.String));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ZoomPointZoomYSetString {
            [ShimMethodAttribute("set_ZoomPointZoomY", 0x14)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "set_ZoomPointZoomY", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Detours get_ZoomX for this instance. ZoomXY and ZoomY below follow the same
        /// getter/setter pairing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ZoomXGet {
            [ShimMethodAttribute("get_ZoomX", 0x14)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "get_ZoomX", typeof(System.String));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ZoomXSetString {
            [ShimMethodAttribute("set_ZoomX", 0x14)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "set_ZoomX", typeof(void), typeof(System.String));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ZoomXYGet {
            [ShimMethodAttribute("get_ZoomXY", 0x14)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "get_ZoomXY", typeof(System.String));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ZoomXYSetString {
            [ShimMethodAttribute("set_ZoomXY", 0x14)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "set_ZoomXY", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Last of the per-instance getters, for ZoomY. Its value comes entirely from the delegate
        /// once it is assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ZoomYGet {
            [ShimMethodAttribute("get_ZoomY", 0x14)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "get_ZoomY", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Replaces set_ZoomY on this instance. Pair it with ZoomYGet if the test reads back what
        /// it assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ZoomYSetString {
            [ShimMethodAttribute("set_ZoomY", 0x14)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GraphWebInteractionMouseCursors, System.String>(), typeof(GraphWebInteractionMouseCursors), base.Instance, "set_ZoomY", typeof(void), typeof(System.String));
            }
        }
        
        #region AllInstances

        /// <summary>为该类型的所有实例提供方法实现。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the per-instance DefaultGet, this delegate takes the called
            /// GraphWebInteractionMouseCursors as its first argument, so one delegate can answer
            /// differently per object. For example, it can return a value keyed by the object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.String> DefaultGet {
                [ShimMethodAttribute("get_Default", 0x14)]
                set {
                    // A null instance registers the detour for every object of the type, including
                    // ones created after this assignment, and no Uncurrify step is needed because
                    // the delegate already accepts the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "get_Default", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Covers set_Default on every object. The delegate receives the receiving object and
            /// then the assigned string, in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors, System.String> DefaultSetString {
                [ShimMethodAttribute("set_Default", 0x14)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "set_Default", typeof(void), typeof(System.String));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.String> EditRangeGet {
                [ShimMethodAttribute("get_EditRange", 0x14)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "get_EditRange", typeof(System.String));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors, System.String> EditRangeSetString {
                [ShimMethodAttribute("set_EditRange", 0x14)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "set_EditRange", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public GetInteractionCursor. The delegate's parameters
            /// are the receiver and the input string, and its last type argument is the returned
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.String, System.String> GetInteractionCursorString {
                [ShimMethodAttribute("GetInteractionCursor", 0x24)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "GetInteractionCursor", typeof(System.String), typeof(System.String));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.String> PlotAreaClickGet {
                [ShimMethodAttribute("get_PlotAreaClick", 0x14)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "get_PlotAreaClick", typeof(System.String));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors, System.String> PlotAreaClickSetString {
                [ShimMethodAttribute("set_PlotAreaClick", 0x14)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "set_PlotAreaClick", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for ResetAllToDefault. The delegate receives the object that
            /// was asked to reset.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors> ResetAllToDefault {
                [ShimMethodAttribute("ResetAllToDefault", 0x14)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ResetAllToDefault", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide form of ResetDefault. The remaining Reset members below follow the same
            /// shape, each passing the receiver and the member's name to the non-public entry
            /// point.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors> ResetDefault {
                [ShimMethodAttribute("ResetDefault", 0x24)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ResetDefault", typeof(void));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors> ResetEditRange {
                [ShimMethodAttribute("ResetEditRange", 0x24)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ResetEditRange", typeof(void));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors> ResetPlotAreaClick {
                [ShimMethodAttribute("ResetPlotAreaClick", 0x24)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ResetPlotAreaClick", typeof(void));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors> ResetZoomPoint {
                [ShimMethodAttribute("ResetZoomPoint", 0x24)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ResetZoomPoint", typeof(void));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors> ResetZoomPointZoomX {
                [ShimMethodAttribute("ResetZoomPointZoomX", 0x24)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ResetZoomPointZoomX", typeof(void));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors> ResetZoomPointZoomXY {
                [ShimMethodAttribute("ResetZoomPointZoomXY", 0x24)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ResetZoomPointZoomXY", typeof(void));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors> ResetZoomPointZoomY {
                [ShimMethodAttribute("ResetZoomPointZoomY", 0x24)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ResetZoomPointZoomY", typeof(void));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors> ResetZoomX {
                [ShimMethodAttribute("ResetZoomX", 0x24)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ResetZoomX", typeof(void));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors> ResetZoomXY {
                [ShimMethodAttribute("ResetZoomXY", 0x24)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ResetZoomXY", typeof(void));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors> ResetZoomY {
                [ShimMethodAttribute("ResetZoomY", 0x24)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ResetZoomY", typeof(void));
                }
            }
            
            /// <summary>
            /// Decides ShouldSerializeDefault for all objects at once. The delegate gets the object
            /// being asked and returns the bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.Boolean> ShouldSerializeDefault {
                [ShimMethodAttribute("ShouldSerializeDefault", 0x24)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ShouldSerializeDefault", typeof(System.Boolean));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.Boolean> ShouldSerializeEditRange {
                [ShimMethodAttribute("ShouldSerializeEditRange", 0x24)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ShouldSerializeEditRange", typeof(System.Boolean));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.Boolean> ShouldSerializePlotAreaClick {
                [ShimMethodAttribute("ShouldSerializePlotAreaClick", 0x24)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ShouldSerializePlotAreaClick", typeof(System.Boolean));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.Boolean> ShouldSerializeZoomPoint {
                [ShimMethodAttribute("ShouldSerializeZoomPoint", 0x24)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ShouldSerializeZoomPoint", typeof(System.Boolean));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.Boolean> ShouldSerializeZoomPointZoomX {
                [ShimMethodAttribute("ShouldSerializeZoomPointZoomX", 0x24)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ShouldSerializeZoomPointZoomX", typeof(System.Boolean));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.Boolean> ShouldSerializeZoomPointZoomXY {
                [ShimMethodAttribute("ShouldSerializeZoomPointZoomXY", 0x24)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ShouldSerializeZoomPointZoomXY", typeof(System.Boolean));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.Boolean> ShouldSerializeZoomPointZoomY {
                [ShimMethodAttribute("ShouldSerializeZoomPointZoomY", 0x24)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ShouldSerializeZoomPointZoomY", typeof(System.Boolean));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.Boolean> ShouldSerializeZoomX {
                [ShimMethodAttribute("ShouldSerializeZoomX", 0x24)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ShouldSerializeZoomX", typeof(System.Boolean));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.Boolean> ShouldSerializeZoomXY {
                [ShimMethodAttribute("ShouldSerializeZoomXY", 0x24)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ShouldSerializeZoomXY", typeof(System.Boolean));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.Boolean> ShouldSerializeZoomY {
                [ShimMethodAttribute("ShouldSerializeZoomY", 0x24)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ShouldSerializeZoomY", typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// Targets the same "ToString" member as the instance-level ToString property, but for
            /// every object. The delegate receives the object whose ToString was called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.String> ToString01 {
                [ShimMethodAttribute("ToString", 0x14)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "ToString", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide ZoomPoint getter. The delegate receives the object being read and returns
            /// the string callers see.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.String> ZoomPointGet {
                [ShimMethodAttribute("get_ZoomPoint", 0x14)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "get_ZoomPoint", typeof(System.String));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors, System.String> ZoomPointSetString {
                [ShimMethodAttribute("set_ZoomPoint", 0x14)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "set_ZoomPoint", typeof(void), typeof(System.String));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.String> ZoomPointZoomXGet {
                [ShimMethodAttribute("get_ZoomPointZoomX", 0x14)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "get_ZoomPointZoomX", typeof(System.String));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors, System.String> ZoomPointZoomXSetString {
                [ShimMethodAttribute("set_ZoomPointZoomX", 0x14)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "set_ZoomPointZoomX", typeof(void), typeof(System.String));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.String> ZoomPointZoomXYGet {
                [ShimMethodAttribute("get_ZoomPointZoomXY", 0x14)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "get_ZoomPointZoomXY", typeof(System.String));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors, System.String> ZoomPointZoomXYSetString {
                [ShimMethodAttribute("set_ZoomPointZoomXY", 0x14)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "set_ZoomPointZoomXY", typeof(void), typeof(System.String));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.String> ZoomPointZoomYGet {
                [ShimMethodAttribute("get_ZoomPointZoomY", 0x14)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "get_ZoomPointZoomY", typeof(System.String));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors, System.String> ZoomPointZoomYSetString {
                [ShimMethodAttribute("set_ZoomPointZoomY", 0x14)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "set_ZoomPointZoomY", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// Type-wide ZoomX getter. Setting ZoomXSetString as well lets reads reflect
            /// assignments across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.String> ZoomXGet {
                [ShimMethodAttribute("get_ZoomX", 0x14)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "get_ZoomX", typeof(System.String));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors, System.String> ZoomXSetString {
                [ShimMethodAttribute("set_ZoomX", 0x14)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "set_ZoomX", typeof(void), typeof(System.String));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.String> ZoomXYGet {
                [ShimMethodAttribute("get_ZoomXY", 0x14)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "get_ZoomXY", typeof(System.String));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors, System.String> ZoomXYSetString {
                [ShimMethodAttribute("set_ZoomXY", 0x14)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "set_ZoomXY", typeof(void), typeof(System.String));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<GraphWebInteractionMouseCursors, System.String> ZoomYGet {
                [ShimMethodAttribute("get_ZoomY", 0x14)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "get_ZoomY", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Last type-wide setter detour. The delegate receives the object and the assigned
            /// string, and the original set_ZoomY body is skipped for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GraphWebInteractionMouseCursors, System.String> ZoomYSetString {
                [ShimMethodAttribute("set_ZoomY", 0x14)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GraphWebInteractionMouseCursors), null, "set_ZoomY", typeof(void), typeof(System.String));
                }
            }
        }
        #endregion
        #endregion
    }
    #endregion
    
}
