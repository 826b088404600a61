/*
 * Lets tests replace the behavior of BorderDrawArgs under Microsoft Fakes. The constructor, the
 * Bounds getter and ToString can each be given a delegate, either for one wrapped instance or,
 * through AllInstances, for every instance. Behavior and its two helper methods choose what
 * happens on members that are left without a delegate.
 */
namespace NationalInstruments.UI.Fakes {
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    using System;
    
    
    /// <summary>BorderDrawArgs的轻量级测试程序框架填充程序</summary>
    [ShimClass(typeof(BorderDrawArgs))]
    [System.Diagnostics.DebuggerDisplay("BorderDrawArgs 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimBorderDrawArgs : ShimBase<BorderDrawArgs> {
        
        /// <summary>
        /// Unlike the Border and BoundsAlignment shims, this one can be created without passing an
        /// instance, and the base class then supplies the BorderDrawArgs it wraps.
        /// </summary>
        public ShimBorderDrawArgs() {
        }
        
        public ShimBorderDrawArgs(BorderDrawArgs instance) : 
                base(instance) {
        }
        
        public static void BehaveAsCurrent() {
            ShimBorderDrawArgs.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            ShimBorderDrawArgs.Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(BorderDrawArgs), value);
            }
        }

        /// <summary>
        /// Uncurrify adapts the Func&lt;Rectangle&gt; to the form that takes the instance, and
        /// this.Instance restricts the detour to the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> BoundsGet {
            [ShimMethod("get_Bounds", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BorderDrawArgs, Rectangle>(value), typeof(BorderDrawArgs), this.Instance, "get_Bounds", typeof(Rectangle));
            }
        }
        
        /// <summary>
        /// Detours the public (Graphics, Rectangle) constructor for every new object, and the
        /// delegate receives the object under construction followed by both arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BorderDrawArgs, Graphics, Rectangle> ConstructorGraphicsRectangle {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(BorderDrawArgs), null, ".ctor", typeof(void), typeof(Graphics), typeof(Rectangle));
            }
        }
        
        /// <summary>
        /// Setting this replaces ToString on the wrapped instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BorderDrawArgs, string>(value), typeof(BorderDrawArgs), this.Instance, "ToString", typeof(global::System.String));
            }
        }
        
        /// <summary>BorderDrawArgs所有实例的行为定义。</summary>
        public static class AllInstances {
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BorderDrawArgs, Rectangle> BoundsGet {
                [ShimMethod("get_Bounds", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BorderDrawArgs), null, "get_Bounds", typeof(Rectangle));
                }
            }
            
            /// <summary>
            /// Targets the same ToString method as the instance property above, but for every
            /// BorderDrawArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BorderDrawArgs, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BorderDrawArgs), null, "ToString", typeof(global::System.String));
                }
            }
        }
    }
}
