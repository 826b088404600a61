/*
 * Lets a test replace the Annotation, XOffset and YOffset getters and the five-argument
 * constructor of BeforeDragIntensityAnnotationCaptionEventArgs with its own delegates. Each setter
 * registers its delegate with ShimRuntime.SetShimPublicInstance under the member's name and
 * signature. The instance setters scope the detour to the object this shim wraps, while
 * AllInstances and the constructor setter use a null instance to cover the whole type.
 * BehaveAsCurrent and BehaveAsNotImplemented set the fallback for members left without a delegate.
 * Everything here acts only inside an open ShimsContext.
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
    /// BeforeDragIntensityAnnotationCaptionEventArgs 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NationalInstruments. UI.BeforeDragIntensityAnnotationCaptionEventArgs))]
    [DebuggerDisplay("BeforeDragIntensityAnnotationCaptionEventArgs 的填充码")]
    public class ShimBeforeDragIntensityAnnotationCaptionEventArgs : ShimBase<global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs> {
        
        /// <summary>
        /// 附加填充码到 BeforeDragIntensityAnnotationCaptionEventArgs 并将行为设置为委托到当前实例。
        /// </summary>
        public static void BehaveAsCurrent () {
            // With this fallback, unshimmed members such as an offset getter the test never set
            // keep returning their real values.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 附加 stub 到 BeforeDragIntensityAnnotationCaptionEventArgs 并将行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented () {
            // With this fallback, any member the test did not shim throws
            // ShimNotImplementedException, so stray calls fail instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// ShimBeforeDragIntensityAnnotationCaptionEventArgs 的行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // This acts on the type as a whole and does not depend on which object, if any,
                // this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs), value);
            }
        }
        
        public ShimBeforeDragIntensityAnnotationCaptionEventArgs() {
        }
        
        /// <summary>
        /// Binds this shim to the given object; every per-instance setter that follows targets this
        /// object through this.Instance.
        /// </summary>
        public ShimBeforeDragIntensityAnnotationCaptionEventArgs(global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置 Get_Annotation 的方法填充码。
        /// </summary>
        /// <value>
        /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
        /// </value>
        public FakesDelegates.Func<global::NationalInstruments.UI.IntensityAnnotation> AnnotationGet {
            [ShimMethod("get_Annotation", 20)]
            set {
                // Only the wrapped object is detoured. Uncurrify adapts the delegate, which has no
                // parameters, to the instance-first form the runtime invokes, and the
                // IntensityAnnotation return type has to match the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs), this.Instance, "get_Annotation", typeof(global::NationalInstruments.UI.IntensityAnnotation));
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
                // Example: s.XOffsetGet = () => 10f on a shim of a makes a.XOffset return 10f on
                // every read, while other instances still run the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs), this.Instance, "get_XOffset", typeof(float));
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
                // The Y offset works like XOffsetGet: the delegate's float replaces the real value
                // for the wrapped object alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs), this.Instance, "get_YOffset", typeof(float));
            }
        }
        
        /// <summary>
        /// 获取或设置 ConstructorIntensityAnnotationSingleSingleActionBoolean 的方法填充码。
        /// </summary>
        /// <value>
        /// 用于替换方法实现的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> 委托。
        /// </value>
        public static FakesDelegates.Action<global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs, global::NationalInstruments.UI.IntensityAnnotation, float, float, global::NationalInstruments.UI.Action, bool> ConstructorIntensityAnnotationSingleSingleActionBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This is registered with a null instance and the parameter list
                // IntensityAnnotation, float, float, Action, bool. It therefore intercepts every
                // call to that constructor overload, passing the object under construction
                // followed by the five arguments. The real constructor body does not run, so its
                // assignments are lost unless the delegate repeats them.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs), null, ".ctor",typeof(void), typeof(global::NationalInstruments.UI.IntensityAnnotation), typeof(float), typeof(float), typeof(global::NationalInstruments.UI.Action), typeof(bool));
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
            public static FakesDelegates.Func<global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs, global::NationalInstruments.UI.IntensityAnnotation> AnnotationGet {
                [ShimMethod("get_Annotation", 20)]
                set {
                    // The delegate receives the event args object as its first parameter, which
                    // lets one delegate serve every instance while still telling them apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs), null, "get_Annotation", typeof(global::NationalInstruments.UI.IntensityAnnotation));
                }
            }
            
            /// <summary>
            /// 获取或设置 Get_XOffset 的方法填充码。
            /// </summary>
            /// <value>
            /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
            /// </value>
            public static FakesDelegates.Func<global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs, float> XOffsetGet {
                [ShimMethod("get_XOffset", 20)]
                set {
                    // Null scopes this to all instances. Example: (e) => 0f makes XOffset read 0f
                    // for every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs), null, "get_XOffset", typeof(float));
                }
            }
            
            /// <summary>
            /// 获取或设置 Get_YOffset 的方法填充码。
            /// </summary>
            /// <value>
            /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
            /// </value>
            public static FakesDelegates.Func<global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs, float> YOffsetGet {
                [ShimMethod("get_YOffset", 20)]
                set {
                    // This is the all-instances counterpart for get_YOffset, with the same float
                    // signature as the real getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs), null, "get_YOffset", typeof(float));
                }
            }
        }
    }
}
