/*
 * Lets a test replace members of NationalInstruments.UI.LineStyleDrawArgs through the Microsoft
 * Fakes shim runtime, in the same way ShimLineStyle does for LineStyle. Each write-only property
 * hands its delegate to ShimRuntime, keyed by member name, return type and exact parameter types.
 * The instance getters and ToString on the shim object are scoped to the wrapped Instance. The
 * constructors, the static constructor and the AllInstances members pass a null instance or none,
 * so they affect every LineStyleDrawArgs. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set
 * what unshimmed members do for the whole type.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// NationalInstruments.UI.LineStyleDrawArgs 的 Shim 类。
    /// </summary>
    [ShimClass(typeof(global::NationalInstruments.UI.LineStyleDrawArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("LineStyleDrawArgs 的填充码")]
    public class ShimLineStyleDrawArgs : ShimBase<global::NationalInstruments.UI.LineStyleDrawArgs>
    {
        /// <summary>
        /// 创建 <see cref="ShimLineStyleDrawArgs" /> 的新实例。
        /// </summary>
        public ShimLineStyleDrawArgs()
        {
        }

        /// <summary>
        /// 初始化 <see cref="global::NationalInstruments.UI.LineStyleDrawArgs" /> 类的 <see cref="ShimLineStyleDrawArgs" /> 类的新实例。
        /// </summary>
        /// <param name="instance">
        /// 要为其设置 Shim 的 <see cref="global::NationalInstruments.UI.LineStyleDrawArgs" /> 类的实例。
        /// </param>
        public ShimLineStyleDrawArgs(global::NationalInstruments.UI.LineStyleDrawArgs instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将为 <see cref="global::NationalInstruments.UI.LineStyleDrawArgs" /> 类启用 Shim 的所有实例的所有成员设回原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: unshimmed LineStyleDrawArgs members run their original code for all
            // instances, not only the wrapped one.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将为 <see cref="global::NationalInstruments.UI.LineStyleDrawArgs" /> 类启用 Shim 的所有实例的所有成员设回“未实现”。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members then fail as not implemented, for every LineStyleDrawArgs rather
            // than just Instance.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置 <see cref="global::NationalInstruments.UI.LineStyleDrawArgs" /> 类的 Shim 应用的 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, like ShimLineStyle.Behavior, so the current behavior cannot be read back
            // here.
            set
            {
                // Attaches to the LineStyleDrawArgs type, separately from any behavior set for
                // LineStyle.
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.LineStyleDrawArgs), value);
            }
        }
        
        /// <summary>
        /// 设置方法 NationalInstruments.UI.LineStyleDrawArgs.Color 的 Shim。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ColorGet
        {
            [ShimMethod("get_Color", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<Color> into one that takes the
                // LineStyleDrawArgs first, and Instance limits it to the wrapped object. For
                // example, value = () => Color.Red makes only that object report red.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<
                    global::NationalInstruments.UI.LineStyleDrawArgs, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.LineStyleDrawArgs), Instance, "get_Color", typeof(global::System.Drawing.Color), new global::System.Type[] { });
            }
        }
        
        /// <summary>
        /// 设置方法 NationalInstruments.UI.LineStyleDrawArgs.LineStyleDrawArgs 的 Shim。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LineStyleDrawArgs, global::System.Drawing.Color, float> ConstructorColorSingle
        {
            // The two constructor shims share the name .ctor, and only their Type arrays tell the
            // (Color, float) overload apart from the (Rectangle, Color, float) one.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructed object is already the first delegate parameter, so no Uncurrify
                // is needed.
                // With a null instance, every LineStyleDrawArgs created with (Color, float) runs
                // this delegate. The delegate gets the new object first and then the constructor
                // arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.LineStyleDrawArgs), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Color), typeof(float), });
            }
        }
        
        /// <summary>
        /// 设置方法 NationalInstruments.UI.LineStyleDrawArgs.LineStyleDrawArgs 的 Shim。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LineStyleDrawArgs, global::System.Drawing.Rectangle, global::System.Drawing.Color, float> ConstructorRectangleColorSingle
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Type array order Rectangle, Color, float must match the constructor's
                // declared parameters. The delegate receives the new object followed by those
                // three arguments in that order.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.LineStyleDrawArgs), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(float), });
            }
        }
        
        /// <summary>
        /// 设置方法 NationalInstruments.UI.LineStyleDrawArgs.ContextBounds 的 Shim。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> ContextBoundsGet
        {
            [ShimMethod("get_ContextBounds", 20)]
            set
            {
                // Same per-instance pattern as ColorGet, for the Rectangle that ContextBounds
                // returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<
                    global::NationalInstruments.UI.LineStyleDrawArgs, global::System.Drawing.Rectangle>(value), typeof(global::NationalInstruments.UI.LineStyleDrawArgs), Instance, "get_ContextBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { });
            }
        }
        
        /// <summary>
        /// 设置 NationalInstruments.UI.LineStyleDrawArgs 类的静态构造函数的 Shim。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Non-public static registration with no instance, so the delegate runs in place
                // of the type initializer of LineStyleDrawArgs.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.LineStyleDrawArgs), ".cctor", typeof(void), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// 设置方法 NationalInstruments.UI.LineStyleDrawArgs.ToString 的 Shim。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Being a property, this member is set with a delegate, for example shim.ToString = ()
            // => "args". After that, only the wrapped object's ToString() returns that string.
            [ShimMethod("ToString", 20)]
            set
            {
                // The empty Type array matches the ToString that takes no parameters, and the
                // return type string completes the key.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<
                    global::NationalInstruments.UI.LineStyleDrawArgs, string>(value), typeof(global::NationalInstruments.UI.LineStyleDrawArgs), Instance, "ToString", typeof(string), new global::System.Type[] { });
            }
        }
        
        /// <summary>
        /// 设置方法 NationalInstruments.UI.LineStyleDrawArgs.Width 的 Shim。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> WidthGet
        {
            [ShimMethod("get_Width", 20)]
            set
            {
                // Same per-instance pattern as ColorGet, for the float that Width returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<
                    global::NationalInstruments.UI.LineStyleDrawArgs, float>(value), typeof(global::NationalInstruments.UI.LineStyleDrawArgs), Instance, "get_Width", typeof(float), new global::System.Type[] { });
            }
        }
        
        /// <summary>
        /// 定义将 <see cref="ShimLineStyleDrawArgs" /> 跨所有实例的 <see cref="global::NationalInstruments.UI.LineStyleDrawArgs" /> 类进行替换的替换方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置方法 NationalInstruments.UI.LineStyleDrawArgs.Color 的 Shim。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyleDrawArgs, global::System.Drawing.Color> ColorGet
            {
                [ShimMethod("get_Color", 20)]
                set
                {
                    // The delegate already takes the LineStyleDrawArgs first, so no Uncurrify is
                    // needed, and the null instance applies it to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.LineStyleDrawArgs), null, "get_Color", typeof(global::System.Drawing.Color), new global::System.Type[] { });
                }
            }
        
            /// <summary>
            /// 设置方法 NationalInstruments.UI.LineStyleDrawArgs.ContextBounds 的 Shim。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyleDrawArgs, global::System.Drawing.Rectangle> ContextBoundsGet
            {
                [ShimMethod("get_ContextBounds", 20)]
                set
                {
                    // Type-wide ContextBounds getter, registered in the same way as ColorGet
                    // above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.LineStyleDrawArgs), null, "get_ContextBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { });
                }
            }

            /// <summary>
            /// 设置方法 NationalInstruments.UI.LineStyleDrawArgs.ToString 的 Shim。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyleDrawArgs, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // Replaces ToString for every LineStyleDrawArgs. A ToString shim for one
                    // object is registered separately through the outer ToString property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.LineStyleDrawArgs), null, "ToString", typeof(string), new global::System.Type[] { });
                }
            }
            
            /// <summary>
            /// 设置方法 NationalInstruments.UI.LineStyleDrawArgs.Width 的 Shim。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyleDrawArgs, float> WidthGet
            {
                [ShimMethod("get_Width", 20)]
                set
                {
                    // Type-wide Width getter, following the same null-instance pattern as the
                    // other AllInstances members.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.LineStyleDrawArgs), null, "get_Width", typeof(float), new global::System.Type[] { });
                }
            }
        }
    }
}
