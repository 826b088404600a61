/*
 * Puts the BoundsAlignment type under Microsoft Fakes control, so tests can choose what its named
 * static values, constructors and UnderlyingType getter return or do. Setters for static getters
 * such as AutoGet and TopLeftGet register a Func<BoundsAlignment> for the matching public static
 * property, so every caller sees the value the test chose. UnderlyingTypeGet can be set for one
 * wrapped instance or, through AllInstances, for all of them. Behavior and the two BehaveAs
 * methods control members that have no delegate, and Bind routes IComparable calls to another
 * object.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    using System;
    
    
    /// <summary>BoundsAlignment的轻量级测试程序框架填充程序</summary>
    [ShimClass(typeof(BoundsAlignment))]
    [System.Diagnostics.DebuggerDisplay("BoundsAlignment 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimBoundsAlignment : ShimBase<BoundsAlignment> {
        
        /// <summary>
        /// Requires an existing BoundsAlignment, because there is no parameterless constructor
        /// here, so instance detours always refer to the object passed in.
        /// </summary>
        public ShimBoundsAlignment(BoundsAlignment instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// SetShimPublicStatic takes no instance, and the getter name together with the return type
        /// identify the property. For example, setting AutoGet to a delegate returning x makes
        /// BoundsAlignment.Auto yield x.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BoundsAlignment> AutoGet {
            [ShimMethod("get_Auto", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(BoundsAlignment), "get_Auto", typeof(BoundsAlignment));
            }
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type, not just to one instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimBoundsAlignment.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, members of BoundsAlignment that have no detour throw instead of running
        /// their own code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimBoundsAlignment.Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(BoundsAlignment), value);
            }
        }
        
        /// <summary>
        /// A null target is rejected before anything is bound. Otherwise the wrapped instance's
        /// IComparable methods are bound to target, and the shim is returned so calls can be
        /// chained.
        /// </summary>
        public ShimBoundsAlignment Bind(System.IComparable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BoundsAlignment, ShimBoundsAlignment, System.IComparable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Each position getter from BottomCenter to TopRight follows the AutoGet pattern. Only the
        /// name string changes, and it must match the property exactly, because that name is how
        /// the method is found.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BoundsAlignment> BottomCenterGet {
            [ShimMethod("get_BottomCenter", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(BoundsAlignment), "get_BottomCenter", typeof(BoundsAlignment));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BoundsAlignment> BottomLeftGet {
            [ShimMethod("get_BottomLeft", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(BoundsAlignment), "get_BottomLeft", typeof(BoundsAlignment));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BoundsAlignment> BottomRightGet {
            [ShimMethod("get_BottomRight", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(BoundsAlignment), "get_BottomRight", typeof(BoundsAlignment));
            }
        }
        
        /// <summary>
        /// Runs for every BoundsAlignment built through the non-public parameterless constructor,
        /// and the new object is passed to the delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BoundsAlignment> Constructor {
            [ShimMethod(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(BoundsAlignment), null, ".ctor", typeof(void));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BoundsAlignment> MiddleCenterGet {
            [ShimMethod("get_MiddleCenter", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(BoundsAlignment), "get_MiddleCenter", typeof(BoundsAlignment));
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BoundsAlignment> MiddleLeftGet {
            [ShimMethod("get_MiddleLeft", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(BoundsAlignment), "get_MiddleLeft", typeof(BoundsAlignment));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BoundsAlignment> MiddleRightGet {
            [ShimMethod("get_MiddleRight", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(BoundsAlignment), "get_MiddleRight", typeof(BoundsAlignment));
            }
        }
        
        /// <summary>
        /// Shims BoundsAlignment.None, which is separate from the get_None detour in ShimBorder
        /// even though both use the same name, because the typeof argument keeps them apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BoundsAlignment> NoneGet {
            [ShimMethod("get_None", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(BoundsAlignment), "get_None", typeof(BoundsAlignment));
            }
        }
        
        /// <summary>
        /// Replaces the type initializer, and 40 pairs with the non-public static setter used here.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BoundsAlignment), ".cctor", typeof(void));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BoundsAlignment> TopCenterGet {
            [ShimMethod("get_TopCenter", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(BoundsAlignment), "get_TopCenter", typeof(BoundsAlignment));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BoundsAlignment> TopLeftGet {
            [ShimMethod("get_TopLeft", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(BoundsAlignment), "get_TopLeft", typeof(BoundsAlignment));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BoundsAlignment> TopRightGet {
            [ShimMethod("get_TopRight", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(BoundsAlignment), "get_TopRight", typeof(BoundsAlignment));
            }
        }
        
        /// <summary>
        /// this.Instance scopes the detour to the wrapped object, and Uncurrify adds the instance
        /// parameter that ShimRuntime expects.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> UnderlyingTypeGet {
            [ShimMethod("get_UnderlyingType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BoundsAlignment, global::System.Type>(value), typeof(BoundsAlignment), this.Instance, "get_UnderlyingType", typeof(global::System.Type));
            }
        }
        
        /// <summary>BoundsAlignment所有实例的行为定义。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Applies to every BoundsAlignment, and the delegate's first argument tells it which
            /// instance was called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BoundsAlignment, global::System.Type> UnderlyingTypeGet {
                [ShimMethod("get_UnderlyingType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BoundsAlignment), null, "get_UnderlyingType", typeof(global::System.Type));
                }
            }
        }
    }
}
