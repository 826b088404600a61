/*
 * Replaces chosen members of BeforeDragXYAnnotationCaptionEventArgs with test delegates: the
 * Annotation, XOffset and YOffset getters and the constructor taking an XYAnnotation, two floats,
 * an Action and a bool. Instance setters register through this.Instance and change one object;
 * AllInstances setters and the constructor setter register with null and change the type. The
 * static Behavior setter picks what unshimmed members do, either running real code or throwing. A
 * ShimsContext must be open before these detours are set and used.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Imaging;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// BeforeDragXYAnnotationCaptionEventArgs 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NationalInstruments. UI.BeforeDragXYAnnotationCaptionEventArgs))]
    [DebuggerDisplay("BeforeDragXYAnnotationCaptionEventArgs 的填充码")]
    public class ShimBeforeDragXYAnnotationCaptionEventArgs : ShimBase<global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs> {
        
        /// <summary>
        /// 附加填充码到 BeforeDragXYAnnotationCaptionEventArgs 并将行为设置为委托到当前实例。
        /// </summary>
        public static void BehaveAsCurrent () {
            // Members with no delegate call through to their real implementation, which suits
            // tests that override only one value.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 附加 stub 到 BeforeDragXYAnnotationCaptionEventArgs 并将行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented () {
            // Members with no delegate throw ShimNotImplementedException, so the test fails on any
            // call it did not anticipate.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// ShimBeforeDragXYAnnotationCaptionEventArgs 的行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // This covers every object of the target type, including ones already created.
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs), value);
            }
        }
        
        public ShimBeforeDragXYAnnotationCaptionEventArgs() {
        }
        
        /// <summary>
        /// The given object becomes this shim's Instance, which the instance setters below pass to
        /// the runtime to limit each detour to it.
        /// </summary>
        public ShimBeforeDragXYAnnotationCaptionEventArgs(global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置 Get_Annotation 的方法填充码。
        /// </summary>
        /// <value>
        /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
        /// </value>
        public FakesDelegates.Func<global::NationalInstruments.UI.XYAnnotation> AnnotationGet {
            [ShimMethod("get_Annotation", 20)]
            set {
                // Uncurrify converts the no-argument delegate into the instance-taking form.
                // Passing this.Instance means another XYAnnotation event args object keeps its
                // real Annotation.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs), this.Instance, "get_Annotation", typeof(global::NationalInstruments.UI.XYAnnotation));
            }
        }
        
        /// <summary>
        /// 获取或设置 Get_XOffset 的方法填充码。
        /// </summary>
        /// <value>
        /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
        /// </value>
        public FakesDelegates.Func<float> XOffsetGet {
            [ShimMethod("get_XOffset", 20)]
            set {
                // Example: for shim s of a, s.XOffsetGet = () => -3f makes a.XOffset return -3f
                // while other objects are unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs), this.Instance, "get_XOffset", typeof(float));
            }
        }
        
        /// <summary>
        /// 获取或设置 Get_YOffset 的方法填充码。
        /// </summary>
        /// <value>
        /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
        /// </value>
        public FakesDelegates.Func<float> YOffsetGet {
            [ShimMethod("get_YOffset", 20)]
            set {
                // The runtime locates the getter by the name get_YOffset and the float return type
                // given here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs), this.Instance, "get_YOffset", typeof(float));
            }
        }
        
        /// <summary>
        /// 获取或设置 ConstructorXYAnnotationSingleSingleActionBoolean 的方法填充码。
        /// </summary>
        /// <value>
        /// 用于替换方法实现的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> 委托。
        /// </value>
        public static FakesDelegates.Action<global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs, global::NationalInstruments.UI.XYAnnotation, float, float, global::NationalInstruments.UI.Action, bool> ConstructorXYAnnotationSingleSingleActionBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // With a null instance this reaches every use of the XYAnnotation, float, float,
                // Action, bool overload, and typeof(void) stands for a constructor's return. The
                // delegate replaces the constructor body and receives the new object before the
                // five arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs), null, ".ctor",typeof(void), typeof(global::NationalInstruments.UI.XYAnnotation), typeof(float), typeof(float), typeof(global::NationalInstruments.UI.Action), typeof(bool));
            }
        }

        /// <summary>
        /// All Instances 的填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 Get_Annotation 的方法填充码。
            /// </summary>
            /// <value>
            /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
            /// </value>
            public static FakesDelegates.Func<global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs, global::NationalInstruments.UI.XYAnnotation> AnnotationGet {
                [ShimMethod("get_Annotation", 20)]
                set {
                    // Taking the object explicitly lets one delegate answer for all instances; no
                    // Uncurrify is needed because the signature already has the instance first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs), null, "get_Annotation", typeof(global::NationalInstruments.UI.XYAnnotation));
                }
            }
            
            /// <summary>
            /// 获取或设置 Get_XOffset 的方法填充码。
            /// </summary>
            /// <value>
            /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
            /// </value>
            public static FakesDelegates.Func<global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs, float> XOffsetGet {
                [ShimMethod("get_XOffset", 20)]
                set {
                    // Every instance's XOffset now comes from this delegate, which receives the
                    // object being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs), null, "get_XOffset", typeof(float));
                }
            }
            
            /// <summary>
            /// 获取或设置 Get_YOffset 的方法填充码。
            /// </summary>
            /// <value>
            /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
            /// </value>
            public static FakesDelegates.Func<global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs, float> YOffsetGet {
                [ShimMethod("get_YOffset", 20)]
                set {
                    // This matches the X offset case but for get_YOffset, again applying to all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDragXYAnnotationCaptionEventArgs), null, "get_YOffset", typeof(float));
                }
            }
        }
    }
}
