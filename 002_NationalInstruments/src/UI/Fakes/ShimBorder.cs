/*
 * Redirects calls on the Border type to delegates that a test supplies, using Microsoft Fakes
 * shims, and the redirects take effect only inside an active ShimsContext. Each property setter
 * passes its delegate to ShimRuntime along with the target method's name and signature. Static
 * members and the AllInstances members register with a null instance or none, so they affect every
 * Border. The instance properties pass this.Instance and affect only the wrapped object. Behavior
 * and the two BehaveAs methods decide what happens on Border members that have no delegate.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    using System;
    
    
    /// <summary>Border的轻量级测试程序框架填充程序</summary>
    [ShimClass(typeof(Border))]
    [System.Diagnostics.DebuggerDisplay("Border 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimBorder : ShimBase<Border> {
        
        /// <summary>
        /// Wraps an existing Border, and the instance-level setters below detour only this object,
        /// which they reach through Instance.
        /// </summary>
        public ShimBorder(Border instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Attaches the CurrentProxy behavior to the whole Border type, not only to the wrapped
        /// instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimBorder.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, calling a Border member that has no detour throws instead of running
        /// its own code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimBorder.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The setter is write-only, and ShimBehaviors stores the behavior per type, so it covers
        /// every Border.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Border), value);
            }
        }
        
        /// <summary>
        /// A null target throws ArgumentNullException before anything is bound. Otherwise the
        /// wrapped Border's IComparable members are routed to target, and returning this lets calls
        /// be chained.
        /// </summary>
        public ShimBorder Bind(System.IComparable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Border, ShimBorder, System.IComparable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the non-public parameterless constructor. The null instance makes it apply to
        /// every Border created, and the delegate receives the new object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Border> Constructor {
            [ShimMethod(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Border), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Public static getters like this one take a Func&lt;Border&gt; with no instance, and its
        /// result is what callers of Border.Dashed receive. Dotted, Etched, None and the other
        /// named borders below follow the same pattern, differing only in the name string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Border> DashedGet {
            [ShimMethod("get_Dashed", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Border), "get_Dashed", typeof(Border));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Border> DottedGet {
            [ShimMethod("get_Dotted", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Border), "get_Dotted", typeof(Border));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Border> EtchedGet {
            [ShimMethod("get_Etched", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Border), "get_Etched", typeof(Border));
            }
        }

        /// <summary>
        /// Uncurrify turns the instance-free Func&lt;bool&gt; into the instance-taking form that
        /// ShimRuntime expects, and this.Instance limits the detour to the wrapped Border. The
        /// value 36 goes with the non-public instance setter, just as 20 goes with public instance
        /// and 24 with public static.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Is3DGet {
            [ShimMethod("get_Is3D", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Border, bool>(value), typeof(Border), this.Instance, "get_Is3D", typeof(bool));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Border> NoneGet {
            [ShimMethod("get_None", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Border), "get_None", typeof(Border));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Border> RaisedGet {
            [ShimMethod("get_Raised", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Border), "get_Raised", typeof(Border));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Border> RaisedLiteGet {
            [ShimMethod("get_RaisedLite", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Border), "get_RaisedLite", typeof(Border));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Border> SolidBlackGet {
            [ShimMethod("get_SolidBlack", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Border), "get_SolidBlack", typeof(Border));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Border> SolidGet {
            [ShimMethod("get_Solid", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Border), "get_Solid", typeof(Border));
            }
        }
        
        /// <summary>
        /// Detours the type initializer. Here 40 pairs with the non-public static setter, and the
        /// Action takes no arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Border), ".cctor", typeof(void));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Border> SunkenGet {
            [ShimMethod("get_Sunken", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Border), "get_Sunken", typeof(Border));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Border> SunkenLiteGet {
            [ShimMethod("get_SunkenLite", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Border), "get_SunkenLite", typeof(Border));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Border> ThickFrame3DGet {
            [ShimMethod("get_ThickFrame3D", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Border), "get_ThickFrame3D", typeof(Border));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Border> ThinFrame3DGet {
            [ShimMethod("get_ThinFrame3D", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(Border), "get_ThinFrame3D", typeof(Border));
            }
        }
        
        /// <summary>
        /// Uses the same instance-only pattern as Is3DGet, but for a public getter, hence
        /// SetShimPublicInstance and the value 20.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> UnderlyingTypeGet {
            [ShimMethod("get_UnderlyingType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Border, global::System.Type>(value), typeof(Border), this.Instance, "get_UnderlyingType", typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// The trailing typeof(BorderDrawArgs) selects the ValidateArgs overload that takes that
        /// single parameter.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BorderDrawArgs> ValidateArgsBorderDrawArgs {
            [ShimMethod("ValidateArgs", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Border), "ValidateArgs", typeof(void), typeof(BorderDrawArgs));
            }
        }
        
        /// <summary>Border所有实例的行为定义。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance property of the same name, this delegate receives the Border as
            /// its first argument, so no Uncurrify is needed, and the null instance applies it to
            /// every Border.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Border, bool> Is3DGet {
                [ShimMethod("get_Is3D", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Border), null, "get_Is3D", typeof(bool));
                }
            }
            
            /// <summary>
            /// Applies to every Border, and the delegate's argument tells it which instance was
            /// called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Border, global::System.Type> UnderlyingTypeGet {
                [ShimMethod("get_UnderlyingType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Border), null, "get_UnderlyingType", typeof(global::System.Type));
                }
            }
        }
    }
}
