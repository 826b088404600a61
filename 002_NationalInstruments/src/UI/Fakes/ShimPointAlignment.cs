namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// PointAlignment 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("PointAlignment 的填充码")]
    [ShimClass(typeof(PointAlignment))]
    public class ShimPointAlignment : ShimBase<PointAlignment> {
        /// <summary>
        /// 在 <see cref="PointAlignment"/> 构造函数上挂接 ShimPointAlignment 的示例，
        /// 以便在调用时，使用外部的 Shim 行为。
        /// </summary>
        public ShimPointAlignment(PointAlignment instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置 PointAlignment.Auto 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointAlignment Auto { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointAlignment> AutoGet {
            // The attribute ties this setter to get_Auto and must name the same member as the
            // string passed below.
            [ShimMethod("get_Auto", 24)]
            set {
                // There is only a setter, so an installed delegate cannot be read back. The
                // compiler does not check the getter name string, and the last argument gives the
                // return type used to pick the member.
                ShimRuntime.SetShimPublicStatic(value, typeof(PointAlignment), "get_Auto", typeof(PointAlignment));
            }
        }
        
        /// <summary>
        /// 将范围内的所有 PointAlignment 的实例的行为设置为使用当前的内含式代理。
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将范围内的所有 PointAlignment 的实例的行为设置为抛出 <see cref="NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将范围内的所有 PointAlignment 的实例的行为设置为填充代码中特定的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // This attaches to the type, not to the wrapped instance, so the choice holds for
                // every PointAlignment in scope.
                ShimBehaviors.AttachToType(typeof(PointAlignment), value);
            }
        }
        
        /// <summary>
        /// 返回该填充码类以及将要用于所有实例的指定类型参数的指定基类型参数的一个新填充码示例。
        /// </summary>
        public ShimPointAlignment Bind(System.IComparable target) {
            // A null target is rejected before anything is bound, so this call binds nothing when
            // it throws.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IComparable members of the wrapped instance to target. Returning this
            // lets setup calls be chained.
            ShimRuntime.Bind<PointAlignment, ShimPointAlignment, System.IComparable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 PointAlignment.BottomCenter 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointAlignment BottomCenter { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointAlignment> BottomCenterGet {
            [ShimMethod("get_BottomCenter", 24)]
            set {
                // This follows the AutoGet pattern, as do the other preset setters; only the
                // getter name differs.
                ShimRuntime.SetShimPublicStatic(value, typeof(PointAlignment), "get_BottomCenter", typeof(PointAlignment));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointAlignment.BottomLeft 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointAlignment BottomLeft { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointAlignment> BottomLeftGet {
            [ShimMethod("get_BottomLeft", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointAlignment), "get_BottomLeft", typeof(PointAlignment));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointAlignment.BottomRight 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointAlignment BottomRight { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointAlignment> BottomRightGet {
            [ShimMethod("get_BottomRight", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointAlignment), "get_BottomRight", typeof(PointAlignment));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointAlignment.PointAlignment() 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// private PointAlignment();
        /// </remarks>
        public static FakesDelegates.Action<PointAlignment> Constructor {
            // Both the attribute and the string below name the constructor as .ctor, and
            // typeof(void) is its return type for matching.
            [ShimMethod(".ctor", 36)]
            set {
                // The constructor is private and is targeted with a null instance. The delegate
                // therefore runs for every PointAlignment built while shims are active, not just
                // the one this shim wraps, and it receives the object being constructed.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PointAlignment), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointAlignment.MiddleCenter 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointAlignment MiddleCenter { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointAlignment> MiddleCenterGet {
            [ShimMethod("get_MiddleCenter", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointAlignment), "get_MiddleCenter", typeof(PointAlignment));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointAlignment.MiddleLeft 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointAlignment MiddleLeft { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointAlignment> MiddleLeftGet {
            [ShimMethod("get_MiddleLeft", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointAlignment), "get_MiddleLeft", typeof(PointAlignment));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointAlignment.MiddleRight 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointAlignment MiddleRight { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointAlignment> MiddleRightGet {
            [ShimMethod("get_MiddleRight", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointAlignment), "get_MiddleRight", typeof(PointAlignment));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointAlignment.None 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointAlignment None { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointAlignment> NoneGet {
            [ShimMethod("get_None", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointAlignment), "get_None", typeof(PointAlignment));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointAlignment.PointAlignment() 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// static PointAlignment();
        /// </remarks>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // The runtime runs a type initializer at most once per application domain, so this
                // delegate has effect only if it is installed before PointAlignment is first used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PointAlignment), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointAlignment.TopCenter 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointAlignment TopCenter { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointAlignment> TopCenterGet {
            [ShimMethod("get_TopCenter", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointAlignment), "get_TopCenter", typeof(PointAlignment));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointAlignment.TopLeft 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointAlignment TopLeft { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointAlignment> TopLeftGet {
            [ShimMethod("get_TopLeft", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointAlignment), "get_TopLeft", typeof(PointAlignment));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointAlignment.TopRight 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public static PointAlignment TopRight { get; }
        /// </remarks>
        public static FakesDelegates.Func<PointAlignment> TopRightGet {
            [ShimMethod("get_TopRight", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(PointAlignment), "get_TopRight", typeof(PointAlignment));
            }
        }
        
        /// <summary>
        /// 获取或设置 PointAlignment.UnderlyingType 的填充码的实现。
        /// </summary>
        /// <remarks>
        /// 原始定义:
        /// public virtual Type UnderlyingType { get; }
        /// </remarks>
        public FakesDelegates.Func<System.Type> UnderlyingTypeGet {
            [ShimMethod("get_UnderlyingType", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // receiver. Passing base.Instance limits the replacement to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PointAlignment), base.Instance, "get_UnderlyingType", typeof(System.Type));
            }
        }
        
        /// <summary>
        /// 将泛型类型 PointAlignment 的所有实例的行为设置为填充代码中特定的行为。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置 PointAlignment.UnderlyingType 的填充码的实现。
            /// </summary>
            /// <remarks>
            /// 原始定义:
            /// public virtual Type UnderlyingType { get; }
            /// </remarks>
            public static FakesDelegates.Func<PointAlignment, System.Type> UnderlyingTypeGet {
                [ShimMethod("get_UnderlyingType", 20)]
                set {
                    // A null instance applies the delegate to every PointAlignment, and the object
                    // being read arrives as the first argument. It targets the same getter as the
                    // per-instance UnderlyingTypeGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointAlignment), null, "get_UnderlyingType", typeof(System.Type));
                }
            }
        }
    }
}
