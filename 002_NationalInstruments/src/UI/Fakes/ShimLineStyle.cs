/*
 * Lets a test replace members of NationalInstruments.UI.LineStyle through the Microsoft Fakes shim
 * runtime. Each property here is write-only, and assigning a delegate to it registers that
 * delegate with ShimRuntime in place of one LineStyle member, matched by member name, return type
 * and exact parameter types. Instance members on ShimLineStyle act only on the one LineStyle
 * wrapped at construction, through Instance. Static members and constructors act on the whole
 * type. The nested AllInstances class registers instance members for every LineStyle by passing a
 * null instance, and Behavior decides what members without a shim do.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// NationalInstruments.UI.LineStyle 的 Shim 类。
    /// </summary>
    [ShimClass(typeof(global::NationalInstruments.UI.LineStyle))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("LineStyle 的填充码")]
    public class ShimLineStyle : ShimBase<global::NationalInstruments.UI.LineStyle>
    {
        /// <summary>
        /// 初始化 <see cref="global::NationalInstruments.UI.LineStyle" /> 类的 <see cref="ShimLineStyle" /> 类的新实例。
        /// </summary>
        /// <param name="instance">
        /// 要为其设置 Shim 的 <see cref="global::NationalInstruments.UI.LineStyle" /> 类的实例。
        /// </param>
        public ShimLineStyle(global::NationalInstruments.UI.LineStyle instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将为 <see cref="global::NationalInstruments.UI.LineStyle" /> 类启用 Shim 的所有实例的所有成员设回原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the effect is type-wide: any LineStyle member
            // without a shim delegate runs its original code for all instances, not just the
            // wrapped one.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将为 <see cref="global::NationalInstruments.UI.LineStyle" /> 类启用 Shim 的所有实例的所有成员设回“未实现”。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent, but members without a shim then fail as not
            // implemented instead of running their original code, so a test that calls a member it
            // did not shim does not silently get real behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置 <see cref="global::NationalInstruments.UI.LineStyle" /> 类的 Shim 应用的 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior in force cannot be read back through
            // this class.
            set
            {
                // The behavior is attached to the LineStyle type itself rather than to Instance,
                // so it covers every LineStyle object.
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.LineStyle), value);
            }
        }

        /// <summary>
        /// 将 <see cref="T:System.IComparable" /> 的指定实例添加到 <see cref="ShimLineStyle" /> 的列表。
        /// </summary>
        /// <param name="target">
        /// 要添加到 <see cref="ShimLineStyle" /> 的列表中的指定实例。
        /// </param>
        public ShimLineStyle Bind(global::System.IComparable target)
        {
            // Null is rejected before ShimRuntime is called, so nothing is bound when this throws.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Routes the IComparable members of the wrapped LineStyle to target's implementation,
            // and returning this lets several Bind calls be chained on one shim.
            ShimRuntime.Bind<global::NationalInstruments.UI.LineStyle, ShimLineStyle, global::System.IComparable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置 NationalInstruments.UI.LineStyle 类的构造函数的 Shim。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LineStyle> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The instance argument is null because a constructor shim cannot be tied to an
                // object that does not exist yet, so the delegate receives each newly created
                // LineStyle. The empty Type array picks the non-public overload with no
                // parameters.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.LineStyle), null, ".ctor", typeof(void), new global::System.Type[] { });
            }
        }
        
        /// <summary>
        /// 设置方法 NationalInstruments.UI.LineStyle.CreateValidPen 的 Shim。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NationalInstruments.UI.LineStyleDrawArgs, global::System.Drawing.Pen> CreateValidPenObjectLineStyleDrawArgs
        {
            [ShimMethod("CreateValidPen", 36)]
            set
            {
                // The caller's delegate has no receiver parameter, so Uncurrify wraps it into one
                // whose first parameter is the LineStyle, the shape ShimRuntime expects for
                // instance members. For example, a value (o, args) => pen becomes (ls, o, args) =>
                // pen.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle, object, global::NationalInstruments.UI.LineStyleDrawArgs, global::System.Drawing.Pen> uncurriedValue = FakesExtensions.Uncurrify<
                    global::NationalInstruments.UI.LineStyle, object, global::NationalInstruments.UI.LineStyleDrawArgs, global::System.Drawing.Pen>(value);
                // Passing Instance limits the replacement to the wrapped LineStyle. The Type array
                // must list (object, LineStyleDrawArgs) exactly, since that list together with the
                // name and the Pen return type is what identifies the non-public CreateValidPen
                // member.
                ShimRuntime.SetShimNonPublicInstance(uncurriedValue, typeof(global::NationalInstruments.UI.LineStyle), Instance, "CreateValidPen", typeof(global::System.Drawing.Pen), new global::System.Type[] { typeof(object), typeof(global::NationalInstruments.UI.LineStyleDrawArgs), });
            }
        }

        /// <summary>
        /// 设置方法 NationalInstruments.UI.LineStyle.DashDotDot 的 Shim。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle> DashDotDotGet
        {
            [ShimMethod("get_DashDotDot", 24)]
            set
            {
                // Static property getter: no instance is involved, so the delegate supplies the
                // LineStyle that DashDotDot returns to every caller.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.LineStyle), "get_DashDotDot", typeof(global::NationalInstruments.UI.LineStyle), new global::System.Type[] { });
            }
        }
        
        /// <summary>
        /// 设置方法 NationalInstruments.UI.LineStyle.DashDot 的 Shim。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle> DashDotGet
        {
            [ShimMethod("get_DashDot", 24)]
            set
            {
                // Same static-getter pattern as DashDotDotGet, keyed on get_DashDot.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.LineStyle), "get_DashDot", typeof(global::NationalInstruments.UI.LineStyle), new global::System.Type[] { });
            }
        }
        
        /// <summary>
        /// 设置方法 NationalInstruments.UI.LineStyle.Dash 的 Shim。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle> DashGet
        {
            [ShimMethod("get_Dash", 24)]
            set
            {
                // Same static-getter pattern, keyed on get_Dash.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.LineStyle), "get_Dash", typeof(global::NationalInstruments.UI.LineStyle), new global::System.Type[] { });
            }
        }
        
        /// <summary>
        /// 设置方法 NationalInstruments.UI.LineStyle.Dot 的 Shim。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle> DotGet
        {
            [ShimMethod("get_Dot", 24)]
            set
            {
                // Same static-getter pattern, keyed on get_Dot.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.LineStyle), "get_Dot", typeof(global::NationalInstruments.UI.LineStyle), new global::System.Type[] { });
            }
        }

        /// <summary>
        /// 设置方法 NationalInstruments.UI.LineStyle.IsContextDependent 的 Shim。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsContextDependentGet
        {
            [ShimMethod("get_IsContextDependent", 20)]
            set
            {
                // Public instance getter. Uncurrify adds the LineStyle receiver so the Func<bool>
                // fits, and Instance scopes the shim to the wrapped object, so other LineStyle
                // objects are not affected by this setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<
                    global::NationalInstruments.UI.LineStyle, bool>(value), typeof(global::NationalInstruments.UI.LineStyle), Instance, "get_IsContextDependent", typeof(bool), new global::System.Type[] { });
            }
        }
        
        /// <summary>
        /// 设置方法 NationalInstruments.UI.LineStyle.None 的 Shim。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle> NoneGet
        {
            [ShimMethod("get_None", 24)]
            set
            {
                // Same static-getter pattern, keyed on get_None.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.LineStyle), "get_None", typeof(global::NationalInstruments.UI.LineStyle), new global::System.Type[] { });
            }
        }
        
        /// <summary>
        /// 设置方法 NationalInstruments.UI.LineStyle.Solid 的 Shim。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle> SolidGet
        {
            [ShimMethod("get_Solid", 24)]
            set
            {
                // Same static-getter pattern, keyed on get_Solid.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.LineStyle), "get_Solid", typeof(global::NationalInstruments.UI.LineStyle), new global::System.Type[] { });
            }
        }
        
        /// <summary>
        /// 设置 NationalInstruments.UI.LineStyle 类的静态构造函数的 Shim。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Non-public static registration with no instance, so the delegate runs in place
                // of LineStyle's type initializer, and any static state that initializer would set
                // up is left to the delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.LineStyle), ".cctor", typeof(void), new global::System.Type[] { });
            }
        }
        
        /// <summary>
        /// 设置方法 NationalInstruments.UI.LineStyle.UnderlyingType 的 Shim。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> UnderlyingTypeGet
        {
            [ShimMethod("get_UnderlyingType", 20)]
            set
            {
                // Same per-instance pattern as IsContextDependentGet, for the Type that
                // UnderlyingType returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<
                    global::NationalInstruments.UI.LineStyle, global::System.Type>(value), typeof(global::NationalInstruments.UI.LineStyle), Instance, "get_UnderlyingType", typeof(global::System.Type), new global::System.Type[] { });
            }
        }
        
        /// <summary>
        /// 设置方法 NationalInstruments.UI.LineStyle.ValidateArgs 的 Shim。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LineStyleDrawArgs> ValidateArgsLineStyleDrawArgs
        {
            [ShimMethod("ValidateArgs", 40)]
            set
            {
                // ValidateArgs is non-public and static, so neither Uncurrify nor an instance is
                // needed. The one-entry Type array selects the overload that takes a
                // LineStyleDrawArgs.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.LineStyle), "ValidateArgs", typeof(void), new global::System.Type[] { typeof(global::NationalInstruments.UI.LineStyleDrawArgs), });
            }
        }
        
        /// <summary>
        /// 定义将 <see cref="ShimLineStyle" /> 跨所有实例的 <see cref="global::NationalInstruments.UI.LineStyle" /> 类进行替换的替换方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置方法 NationalInstruments.UI.LineStyle.CreateValidPen 的 Shim。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle, object, global::NationalInstruments.UI.LineStyleDrawArgs, global::System.Drawing.Pen> CreateValidPenObjectLineStyleDrawArgs
            {
                [ShimMethod("CreateValidPen", 36)]
                set
                {
                    // AllInstances delegates already take the LineStyle as their first parameter,
                    // so they go to ShimRuntime unchanged. The null instance applies them to every
                    // LineStyle rather than to one wrapped object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.LineStyle), null, "CreateValidPen", typeof(global::System.Drawing.Pen), new global::System.Type[] { typeof(object), typeof(global::NationalInstruments.UI.LineStyleDrawArgs), });
                }
            }
            
            /// <summary>
            /// 设置方法 NationalInstruments.UI.LineStyle.IsContextDependent 的 Shim。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle, bool> IsContextDependentGet
            {
                [ShimMethod("get_IsContextDependent", 20)]
                set
                {
                    // SetShimPublicInstance is used here, whereas CreateValidPen uses
                    // SetShimNonPublicInstance; the call has to match each member's visibility.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.LineStyle), null, "get_IsContextDependent", typeof(bool), new global::System.Type[] { });
                }
            }
            
            /// <summary>
            /// 设置方法 NationalInstruments.UI.LineStyle.UnderlyingType 的 Shim。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle, global::System.Type> UnderlyingTypeGet
            {
                [ShimMethod("get_UnderlyingType", 20)]
                set
                {
                    // Type-wide UnderlyingType getter, registered in the same way as
                    // IsContextDependentGet above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.LineStyle), null, "get_UnderlyingType", typeof(global::System.Type), new global::System.Type[] { });
                }
            }
        }
    }
}
