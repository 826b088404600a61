/*
 * Detours members of ScaleRangeFillStyle for Microsoft Fakes tests: each property setter hands a
 * delegate to ShimRuntime, which routes later calls of the matching member to that delegate.
 * Static members and constructors are detoured for every caller. Instance members are detoured
 * either for the single wrapped object, through the instance properties, or for every object,
 * through AllInstances. The type-wide Behavior decides what members without a delegate do. Detours
 * only take effect inside an open ShimsContext and are dropped when it is disposed, so tests must
 * assign these properties after creating the context.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;

    /// <summary>
    /// The ShimClass attribute links this wrapper to the real type, and every detour below names
    /// that same type when it registers with ShimRuntime.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ScaleRangeFillStyle 的填充码")]
    [ShimClass(typeof(ScaleRangeFillStyle))]
    public class ShimScaleRangeFillStyle : ShimBase<ScaleRangeFillStyle>
    {
        /// <summary>
        /// Wraps an existing object; the base class exposes it as Instance, which the instance
        /// setters pass so that their detours only affect this object.
        /// </summary>
        public ShimScaleRangeFillStyle(ScaleRangeFillStyle instance)
        : base(instance)
        {
        }

        /// <summary>
        /// Attaches the CurrentProxy behavior to the whole type, so members without a delegate
        /// follow whatever shim behavior is current when they are called, not one fixed now.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this, calling any member of the type that has no delegate assigned throws instead
        /// of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The behavior applies to the whole type, not to the wrapped object, even
        /// though it is reached from a shim class.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ScaleRangeFillStyle), value);
            }
        }



        /// <summary>
        /// Routes the wrapped object's IServiceProvider members to the given target, and returns
        /// this shim so setup calls can be chained.
        /// </summary>
        public ShimScaleRangeFillStyle Bind(IServiceProvider target)
        {
            // Fails before ShimRuntime is touched, so a null target leaves earlier bindings
            // unchanged.
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind<ScaleRangeFillStyle, ShimScaleRangeFillStyle, IServiceProvider>(this, target);
            return this;
        }

        /// <summary>
        /// Passes a null instance, so every construction through the non-public parameterless
        /// constructor is detoured, and the delegate receives the new object to set up.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ScaleRangeFillStyle> Constructor { [ShimMethodAttribute(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleRangeFillStyle), null, ".ctor", typeof(void)); } }
        /// <summary>
        /// Static factory detours apply to all callers in the context. The parameter types passed
        /// after the return type pick the overload, which is why the two CreateGradientStyle
        /// properties differ only in the trailing double.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color, Color, ScaleRangeFillStyle> CreateGradientStyleColorColor { [ShimMethodAttribute("CreateGradientStyle", (int)(BindingFlags.Static | BindingFlags.Public))] set { ShimRuntime.SetShimPublicStatic(value, typeof(ScaleRangeFillStyle), "CreateGradientStyle", typeof(ScaleRangeFillStyle), typeof(Color), typeof(Color)); } }
        /// <summary>
        /// The trailing typeof(double) matches the three-argument CreateGradientStyle; without it
        /// this would register against the two-color overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color, Color, double, ScaleRangeFillStyle> CreateGradientStyleColorColorDouble { [ShimMethodAttribute("CreateGradientStyle", (int)(BindingFlags.Static | BindingFlags.Public))] set { ShimRuntime.SetShimPublicStatic(value, typeof(ScaleRangeFillStyle), "CreateGradientStyle", typeof(ScaleRangeFillStyle), typeof(Color), typeof(Color), typeof(double)); } }
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color, ScaleRangeFillStyle> CreateSolidStyleColor { [ShimMethodAttribute("CreateSolidStyle", (int)(BindingFlags.Static | BindingFlags.Public))] set { ShimRuntime.SetShimPublicStatic(value, typeof(ScaleRangeFillStyle), "CreateSolidStyle", typeof(ScaleRangeFillStyle), typeof(Color)); } }
        /// <summary>
        /// The test's delegate receives the FillStyle and Color given to CreateStyleFromFillStyle
        /// and must return the ScaleRangeFillStyle the caller will get.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FillStyle, Color, ScaleRangeFillStyle> CreateStyleFromFillStyleFillStyleColor { [ShimMethodAttribute("CreateStyleFromFillStyle", (int)(BindingFlags.Static | BindingFlags.Public))] set { ShimRuntime.SetShimPublicStatic(value, typeof(ScaleRangeFillStyle), "CreateStyleFromFillStyle", typeof(ScaleRangeFillStyle), typeof(FillStyle), typeof(Color)); } }
        /// <summary>
        /// Uncurrify turns the test's one-argument delegate into one that also takes the object,
        /// and ignores that object. This works because Instance already limits the detour to the
        /// wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ILinearRangeFillDrawInfo> DrawLinearILinearRangeFillDrawInfo { [ShimMethodAttribute("DrawLinear", (int)(BindingFlags.Instance | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleRangeFillStyle, NationalInstruments.Restricted.ILinearRangeFillDrawInfo>(), typeof(ScaleRangeFillStyle), Instance, "DrawLinear", typeof(void), typeof(NationalInstruments.Restricted.ILinearRangeFillDrawInfo)); } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.IRadialRangeFillDrawInfo> DrawRadialIRadialRangeFillDrawInfo { [ShimMethodAttribute("DrawRadial", (int)(BindingFlags.Instance | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleRangeFillStyle, NationalInstruments.Restricted.IRadialRangeFillDrawInfo>(), typeof(ScaleRangeFillStyle), Instance, "DrawRadial", typeof(void), typeof(NationalInstruments.Restricted.IRadialRangeFillDrawInfo)); } }
        /// <summary>
        /// GetDescriptor takes no parameters, so only the return type follows the method name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor> GetDescriptor { [ShimMethodAttribute("GetDescriptor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleRangeFillStyle, NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor>(), typeof(ScaleRangeFillStyle), Instance, "GetDescriptor", typeof(NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor)); } }
        /// <summary>
        /// Hides the inherited GetHashCode with a property of the same name. Assigning it detours
        /// the real GetHashCode of the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode { [ShimMethodAttribute("GetHashCode", (int)(BindingFlags.Instance | BindingFlags.Public))] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleRangeFillStyle, int>(), typeof(ScaleRangeFillStyle), Instance, "GetHashCode", typeof(int)); } }
        /// <summary>
        /// A static non-public helper. The delegate receives the linear draw info and must return
        /// the bounds rectangle.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ILinearRangeFillDrawInfo, RectangleF> GetLinearRangeFillBoundsILinearRangeFillDrawInfo { [ShimMethodAttribute("GetLinearRangeFillBounds", (int)(BindingFlags.Static | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ScaleRangeFillStyle), "GetLinearRangeFillBounds", typeof(System.Drawing.RectangleF), typeof(NationalInstruments.Restricted.ILinearRangeFillDrawInfo)); } }
        /// <summary>
        /// GetService and the explicit System.IServiceProvider.GetService below are registered
        /// under separate names. Shimming one does not affect calls that reach the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType { [ShimMethodAttribute("GetService", (int)(BindingFlags.Instance | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleRangeFillStyle, Type, object>(), typeof(ScaleRangeFillStyle), Instance, "GetService", typeof(object), typeof(System.Type)); } }
        /// <summary>
        /// Detours the type initializer. It only matters if assigned before the type's static
        /// initialization runs, because that initializer runs once per AppDomain.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor { [ShimMethodAttribute(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ScaleRangeFillStyle), ".cctor", typeof(void)); } }
        /// <summary>
        /// Uses the explicit interface method name with the interface prefix, the name under which
        /// an explicit implementation is found by reflection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> SystemIServiceProviderGetServiceType { [ShimMethodAttribute("System.IServiceProvider.GetService", (int)(BindingFlags.Instance | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScaleRangeFillStyle, Type, object>(), typeof(ScaleRangeFillStyle), Instance, "System.IServiceProvider.GetService", typeof(object), typeof(System.Type)); } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString { [ShimMethodAttribute("ToString", (int)(BindingFlags.Instance | BindingFlags.Public))] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleRangeFillStyle, string>(), typeof(ScaleRangeFillStyle), Instance, "ToString", typeof(string)); } }
        /// <summary>
        /// All detours named a share one method name, so the return type and the exact parameter
        /// list passed to ShimRuntime are what tell the overloads apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.IRadialRangeFillDrawInfo, float> aIRadialRangeFillDrawInfo { [ShimMethodAttribute("a", (int)(BindingFlags.Static | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ScaleRangeFillStyle), "a", typeof(float), typeof(NationalInstruments.Restricted.IRadialRangeFillDrawInfo)); } }
        /// <summary>
        /// MakeByRefType marks the two float parameters as by-reference, so this overload takes out
        /// values. The OutOutAction delegate must assign both before returning.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<NationalInstruments.Restricted.IRadialRangeFillDrawInfo, float, float> aIRadialRangeFillDrawInfoSingleOutSingleOut { [ShimMethodAttribute("a", (int)(BindingFlags.Static | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ScaleRangeFillStyle), "a", typeof(void), typeof(NationalInstruments.Restricted.IRadialRangeFillDrawInfo), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()); } }
        /// <summary>
        /// Three out floats need the delegate type from the NationalInstrumentsUIDelegates
        /// namespace. Its last type parameter list mirrors the draw info followed by three
        /// by-reference floats.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out1Out2Out3Action4<NationalInstruments.Restricted.IRadialRangeFillDrawInfo, float, float, float> aIRadialRangeFillDrawInfoSingleOutSingleOutSingleOut { [ShimMethodAttribute("a", (int)(BindingFlags.Static | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ScaleRangeFillStyle), "a", typeof(void), typeof(NationalInstruments.Restricted.IRadialRangeFillDrawInfo), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()); } }
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RectangleF, NationalInstruments.Restricted.IRadialRangeFillDrawInfo, RectangleF> aRectangleFIRadialRangeFillDrawInfo { [ShimMethodAttribute("a", (int)(BindingFlags.Static | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ScaleRangeFillStyle), "a", typeof(System.Drawing.RectangleF), typeof(System.Drawing.RectangleF), typeof(NationalInstruments.Restricted.IRadialRangeFillDrawInfo)); } }
        /// <summary>
        /// Two rectangles go in and two come out by reference. The delegate's four type arguments
        /// follow the same order as the parameters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<RectangleF, RectangleF, RectangleF, RectangleF> aRectangleFRectangleFRectangleFOutRectangleFOut { [ShimMethodAttribute("a", (int)(BindingFlags.Static | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ScaleRangeFillStyle), "a", typeof(void), typeof(System.Drawing.RectangleF), typeof(System.Drawing.RectangleF), typeof(System.Drawing.RectangleF).MakeByRefType(), typeof(System.Drawing.RectangleF).MakeByRefType()); } }
        /// <summary>
        /// Overloads aSingleInt32 and aSingleSingle differ only in the second parameter type, int
        /// versus float; both return float.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, int, float> aSingleInt32 { [ShimMethodAttribute("a", (int)(BindingFlags.Static | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ScaleRangeFillStyle), "a", typeof(float), typeof(float), typeof(int)); } }
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, float> aSingleSingle { [ShimMethodAttribute("a", (int)(BindingFlags.Static | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ScaleRangeFillStyle), "a", typeof(float), typeof(float), typeof(float)); } }
        /// <summary>
        /// Takes two floats and a bool in, then writes two floats out. The
        /// bSingleSingleBooleanSingleOutSingleOut property registers the same parameter list under
        /// the name b.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<float, float, bool, float, float> aSingleSingleBooleanSingleOutSingleOut { [ShimMethodAttribute("a", (int)(BindingFlags.Static | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ScaleRangeFillStyle), "a", typeof(void), typeof(float), typeof(float), typeof(bool), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()); } }
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.IRadialRangeFillDrawInfo, RectangleF> bIRadialRangeFillDrawInfo { [ShimMethodAttribute("b", (int)(BindingFlags.Static | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ScaleRangeFillStyle), "b", typeof(System.Drawing.RectangleF), typeof(NationalInstruments.Restricted.IRadialRangeFillDrawInfo)); } }
        /// <summary>
        /// Returns int, unlike the float-returning overloads of a with the same two float
        /// parameters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, int> bSingleSingle { [ShimMethodAttribute("b", (int)(BindingFlags.Static | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ScaleRangeFillStyle), "b", typeof(int), typeof(float), typeof(float)); } }
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<float, float, bool, float, float> bSingleSingleBooleanSingleOutSingleOut { [ShimMethodAttribute("b", (int)(BindingFlags.Static | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ScaleRangeFillStyle), "b", typeof(void), typeof(float), typeof(float), typeof(bool), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()); } }



        /// <summary>
        /// Instance-member detours for every object of the type, including ones created later. Each
        /// delegate takes the object as its first argument because no single Instance is fixed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Passes null where the instance setters pass Instance, which is what widens the
            /// detour to all objects. The delegate is used directly, without Uncurrify.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ScaleRangeFillStyle, NationalInstruments.Restricted.ILinearRangeFillDrawInfo> DrawLinearILinearRangeFillDrawInfo { [ShimMethodAttribute("DrawLinear", (int)(BindingFlags.Instance | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleRangeFillStyle), null, "DrawLinear", typeof(void), typeof(NationalInstruments.Restricted.ILinearRangeFillDrawInfo)); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ScaleRangeFillStyle, NationalInstruments.Restricted.IRadialRangeFillDrawInfo> DrawRadialIRadialRangeFillDrawInfo { [ShimMethodAttribute("DrawRadial", (int)(BindingFlags.Instance | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleRangeFillStyle), null, "DrawRadial", typeof(void), typeof(NationalInstruments.Restricted.IRadialRangeFillDrawInfo)); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ScaleRangeFillStyle, NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor> GetDescriptor { [ShimMethodAttribute("GetDescriptor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleRangeFillStyle), null, "GetDescriptor", typeof(NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor)); } }
            /// <summary>
            /// Detours GetHashCode for all objects, which also changes how they behave as keys in
            /// hash-based collections while the context is open.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ScaleRangeFillStyle, int> GetHashCode01 { [ShimMethodAttribute("GetHashCode", (int)(BindingFlags.Instance | BindingFlags.Public))] set { ShimRuntime.SetShimPublicInstance(value, typeof(ScaleRangeFillStyle), null, "GetHashCode", typeof(int)); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ScaleRangeFillStyle, Type, object> GetServiceType { [ShimMethodAttribute("GetService", (int)(BindingFlags.Instance | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleRangeFillStyle), null, "GetService", typeof(object), typeof(System.Type)); } }
            /// <summary>
            /// Covers calls made through the explicit IServiceProvider implementation. Plain
            /// GetService calls are covered by GetServiceType above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ScaleRangeFillStyle, Type, object> SystemIServiceProviderGetServiceType { [ShimMethodAttribute("System.IServiceProvider.GetService", (int)(BindingFlags.Instance | BindingFlags.NonPublic))] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ScaleRangeFillStyle), null, "System.IServiceProvider.GetService", typeof(object), typeof(System.Type)); } }
            /// <summary>
            /// Detours ToString for every object of the type. A delegate bound to one object
            /// through the outer ToString property registers separately from this one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ScaleRangeFillStyle, string> ToString01 { [ShimMethodAttribute("ToString", (int)(BindingFlags.Instance | BindingFlags.Public))] set { ShimRuntime.SetShimPublicInstance(value, typeof(ScaleRangeFillStyle), null, "ToString", typeof(string)); } }
        }
    }
}
