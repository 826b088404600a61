namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// PointStyle 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("PointStyle 的填充码")]
    [ShimClass(typeof(PointStyle))]
    public class ShimPointStyle : ShimBase<PointStyle> {
        /// <summary>
        /// 在 <see cref="PointStyle"/> 构造函数上挂接 ShimPointStyle 的示例，
        /// 以便在调用时，使用外部的 Shim 行为。
        /// </summary>
        public ShimPointStyle(PointStyle instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将范围内的所有 PointStyle 的实例的行为设置为使用当前的内含式代理。
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将范围内的所有 PointStyle 的实例的行为设置为抛出 <see cref="NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将范围内的所有 PointStyle 的实例的行为设置为填充代码中特定的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // This attaches to the type, not to the wrapped instance, so the choice covers
                // every PointStyle in scope.
                ShimBehaviors.AttachToType(typeof(PointStyle), value);
            }
        }
        
        /// <summary>
        /// 返回该填充码类以及将要用于所有实例的指定类型参数的指定基类型参数的一个新填充码示例。
        /// </summary>
        public ShimPointStyle Bind(System.IComparable target) {
            // A null target is rejected before anything is bound, so this call binds nothing when
            // it throws.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IComparable members of the wrapped instance to target. Returning this
            // lets setup calls be chained.
            ShimRuntime.Bind<PointStyle, ShimPointStyle, System.IComparable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.PointStyle() 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// private PointStyle();
        /// </remarks>
        public static FakesDelegates.Action<PointStyle> Constructor {
            // Both the attribute and the string below name the constructor as .ctor, and
            // typeof(void) is its return type for matching.
            [ShimMethod(".ctor", 36)]
            set {
                // The constructor is private and is targeted with a null instance. The delegate
                // runs for every PointStyle built while shims are active, not only the wrapped
                // one, and it receives the object under construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PointStyle), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.Cross 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointStyle Cross { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointStyle> CrossGet {
            // The attribute ties this setter to get_Cross and must name the same member as the
            // string passed below.
            [ShimMethod("get_Cross", 24)]
            set {
                // There is only a setter, so an installed delegate cannot be read back. The
                // compiler does not check the getter name string, and typeof(PointStyle) is the
                // return type used to pick the member.
                ShimRuntime.SetShimPublicStatic(value, typeof(PointStyle), "get_Cross", typeof(PointStyle));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.EmptyCircle 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointStyle EmptyCircle { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointStyle> EmptyCircleGet {
            [ShimMethod("get_EmptyCircle", 24)]
            set {
                // This follows the CrossGet pattern, as does every preset setter after it; only
                // the getter name and property name differ.
                ShimRuntime.SetShimPublicStatic(value, typeof(PointStyle), "get_EmptyCircle", typeof(PointStyle));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.EmptyDiamond 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointStyle EmptyDiamond { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointStyle> EmptyDiamondGet {
            [ShimMethod("get_EmptyDiamond", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointStyle), "get_EmptyDiamond", typeof(PointStyle));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.EmptySquare 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointStyle EmptySquare { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointStyle> EmptySquareGet {
            [ShimMethod("get_EmptySquare", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointStyle), "get_EmptySquare", typeof(PointStyle));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.EmptyTriangleDown 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointStyle EmptyTriangleDown { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointStyle> EmptyTriangleDownGet {
            [ShimMethod("get_EmptyTriangleDown", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointStyle), "get_EmptyTriangleDown", typeof(PointStyle));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.EmptyTriangleLeft 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointStyle EmptyTriangleLeft { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointStyle> EmptyTriangleLeftGet {
            [ShimMethod("get_EmptyTriangleLeft", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointStyle), "get_EmptyTriangleLeft", typeof(PointStyle));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.EmptyTriangleRight 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointStyle EmptyTriangleRight { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointStyle> EmptyTriangleRightGet {
            [ShimMethod("get_EmptyTriangleRight", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointStyle), "get_EmptyTriangleRight", typeof(PointStyle));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.EmptyTriangleUp 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointStyle EmptyTriangleUp { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointStyle> EmptyTriangleUpGet {
            [ShimMethod("get_EmptyTriangleUp", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointStyle), "get_EmptyTriangleUp", typeof(PointStyle));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.IsValueDependent 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public virtual bool IsValueDependent { get; }
        /// </remarks>
        public FakesDelegates.Func<bool> IsValueDependentGet {
            // This setter and AllInstances.IsValueDependentGet target the same getter; this one
            // reaches only the wrapped object.
            [ShimMethod("get_IsValueDependent", 20)]
            set {
                // Uncurrify adds the receiver parameter to the parameterless delegate. Passing
                // base.Instance limits the replacement to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PointStyle), base.Instance, "get_IsValueDependent", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.None 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointStyle None { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointStyle> NoneGet {
            [ShimMethod("get_None", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointStyle), "get_None", typeof(PointStyle));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.Plus 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointStyle Plus { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointStyle> PlusGet {
            [ShimMethod("get_Plus", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointStyle), "get_Plus", typeof(PointStyle));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.SolidCircle 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointStyle SolidCircle { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointStyle> SolidCircleGet {
            [ShimMethod("get_SolidCircle", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointStyle), "get_SolidCircle", typeof(PointStyle));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.SolidDiamond 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointStyle SolidDiamond { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointStyle> SolidDiamondGet {
            [ShimMethod("get_SolidDiamond", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointStyle), "get_SolidDiamond", typeof(PointStyle));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.SolidSquare 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointStyle SolidSquare { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointStyle> SolidSquareGet {
            [ShimMethod("get_SolidSquare", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointStyle), "get_SolidSquare", typeof(PointStyle));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.SolidTriangleDown 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointStyle SolidTriangleDown { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointStyle> SolidTriangleDownGet {
            [ShimMethod("get_SolidTriangleDown", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointStyle), "get_SolidTriangleDown", typeof(PointStyle));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.SolidTriangleLeft 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointStyle SolidTriangleLeft { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointStyle> SolidTriangleLeftGet {
            [ShimMethod("get_SolidTriangleLeft", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointStyle), "get_SolidTriangleLeft", typeof(PointStyle));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.SolidTriangleRight 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointStyle SolidTriangleRight { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointStyle> SolidTriangleRightGet {
            [ShimMethod("get_SolidTriangleRight", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointStyle), "get_SolidTriangleRight", typeof(PointStyle));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.SolidTriangleUp 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointStyle SolidTriangleUp { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointStyle> SolidTriangleUpGet {
            [ShimMethod("get_SolidTriangleUp", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointStyle), "get_SolidTriangleUp", typeof(PointStyle));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.PointStyle() 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// static PointStyle();
        /// </remarks>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // The runtime runs a type initializer at most once per application domain, so this
                // delegate matters only if it is installed before PointStyle is first used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PointStyle), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.UnderlyingType 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public virtual Type UnderlyingType { get; }
        /// </remarks>
        public FakesDelegates.Func<System.Type> UnderlyingTypeGet {
            [ShimMethod("get_UnderlyingType", 20)]
            set {
                // As with IsValueDependentGet, the replacement is scoped to the wrapped object
                // through base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PointStyle), base.Instance, "get_UnderlyingType", typeof(System.Type));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointStyle.ValidateArgs 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// private static void ValidateArgs(PointStyleDrawArgs args);
        /// </remarks>
        public static FakesDelegates.Action<PointStyleDrawArgs> ValidateArgsPointStyleDrawArgs {
            [ShimMethod("ValidateArgs", 40)]
            set {
                // The extra PointStyleDrawArgs type selects the one-argument ValidateArgs, so if
                // that parameter type changed, the member would no longer match. The delegate runs
                // in place of the private routine, so its checks are skipped unless the delegate
                // repeats them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PointStyle), "ValidateArgs", typeof(void), typeof(PointStyleDrawArgs));
            }
        }
        
        /// <summary>
        /// 将泛型类型 PointStyle 的所有实例的行为设置为填充代码中特定的行为。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置 PointStyle.IsValueDependent 的填充码的实现。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            /// public virtual bool IsValueDependent { get; }
            /// </remarks>
            public static FakesDelegates.Func<PointStyle, bool> IsValueDependentGet {
                [ShimMethod("get_IsValueDependent", 20)]
                set {
                    // With a null instance the delegate covers every PointStyle and receives the
                    // object as its first argument. It targets the same get_IsValueDependent as
                    // the per-instance setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointStyle), null, "get_IsValueDependent", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 PointStyle.UnderlyingType 的填充码的实现。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            /// public virtual Type UnderlyingType { get; }
            /// </remarks>
            public static FakesDelegates.Func<PointStyle, System.Type> UnderlyingTypeGet {
                [ShimMethod("get_UnderlyingType", 20)]
                set {
                    // This is the same member as the per-instance UnderlyingTypeGet, applied to
                    // all instances through a null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointStyle), null, "get_UnderlyingType", typeof(System.Type));
                }
            }
        }
    }
}
