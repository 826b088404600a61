/*
 * Redirects members of BeforeDragComplexAnnotationCaptionEventArgs to delegates that a test
 * supplies, through the Microsoft Fakes shim runtime. A test can then choose what the Annotation,
 * ComplexXOffset and ComplexYOffset getters return and what the five-argument constructor does.
 * The instance setters on this class pass the wrapped object to ShimRuntime.SetShimPublicInstance,
 * so they affect only that object. The setters in AllInstances and the constructor setter pass
 * null, so they affect every object of the type. The Behavior setters decide what happens on
 * members that have no delegate. Detours only take effect while a ShimsContext is open, so tests
 * assign these inside that scope.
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
    /// BeforeDragComplexAnnotationCaptionEventArgs 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NationalInstruments. UI.BeforeDragComplexAnnotationCaptionEventArgs))]
    [DebuggerDisplay("BeforeDragComplexAnnotationCaptionEventArgs 的填充码")]
    public class ShimBeforeDragComplexAnnotationCaptionEventArgs : ShimBase<global::NationalInstruments.UI.BeforeDragComplexAnnotationCaptionEventArgs> {
        
        /// <summary>
        /// 附加填充码到 BeforeDragComplexAnnotationCaptionEventArgs 并将行为设置为委托到当前实例。
        /// </summary>
        public static void BehaveAsCurrent () {
            // CurrentProxy lets members without a delegate run their real code, so a test can shim
            // one getter and leave the rest of the type unchanged.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 附加 stub 到 BeforeDragComplexAnnotationCaptionEventArgs 并将行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented () {
            // NotImplemented makes any member without a delegate throw
            // ShimNotImplementedException, which exposes calls the test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// ShimBeforeDragComplexAnnotationCaptionEventArgs 的行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the whole target type, not to the object wrapped by
                // this shim, so it also reaches objects created elsewhere in the test.
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.BeforeDragComplexAnnotationCaptionEventArgs), value);
            }
        }
        
        public ShimBeforeDragComplexAnnotationCaptionEventArgs() {
        }
        
        /// <summary>
        /// Wraps an existing object so that the per-instance setters below detour only that object;
        /// a constructor shim can use this form to configure the object being built.
        /// </summary>
        public ShimBeforeDragComplexAnnotationCaptionEventArgs(global::NationalInstruments.UI.BeforeDragComplexAnnotationCaptionEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置 Get_Annotation 的方法填充码。
        /// </summary>
        /// <value>
        /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
        /// </value>
        public FakesDelegates.Func<global::NationalInstruments.UI.ComplexAnnotation> AnnotationGet {
            [ShimMethod("get_Annotation", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the object as its
                // first argument, the shape the runtime calls. Because this.Instance is passed,
                // setting AnnotationGet on a shim of object a changes a.Annotation only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.BeforeDragComplexAnnotationCaptionEventArgs), this.Instance, "get_Annotation", typeof(global::NationalInstruments.UI.ComplexAnnotation));
            }
        }
        
        /// <summary>
        /// 获取或设置 Get_ComplexXOffset 的方法填充码。
        /// </summary>
        /// <value>
        /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
        /// </value>
        public FakesDelegates.Func<float> ComplexXOffsetGet {
            [ShimMethod("get_ComplexXOffset", 20)]
            set {
                // Example: for a shim s wrapping a, s.ComplexXOffsetGet = () => 2.5f makes
                // a.ComplexXOffset return 2.5f, while another object b keeps its real value unless
                // AllInstances.ComplexXOffsetGet is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.BeforeDragComplexAnnotationCaptionEventArgs), this.Instance, "get_ComplexXOffset", typeof(float));
            }
        }
        
        /// <summary>
        /// 获取或设置 Get_ComplexYOffset 的方法填充码。
        /// </summary>
        /// <value>
        /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
        /// </value>
        public FakesDelegates.Func<float> ComplexYOffsetGet {
            [ShimMethod("get_ComplexYOffset", 20)]
            set {
                // The getter is identified by its name together with its float return type, so
                // both must match the real member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.BeforeDragComplexAnnotationCaptionEventArgs), this.Instance, "get_ComplexYOffset", typeof(float));
            }
        }
        
        /// <summary>
        /// 获取或设置 ConstructorComplexAnnotationSingleSingleActionBoolean 的方法填充码。
        /// </summary>
        /// <value>
        /// 用于替换方法实现的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> 委托。
        /// </value>
        public static FakesDelegates.Action<global::NationalInstruments.UI.BeforeDragComplexAnnotationCaptionEventArgs, global::NationalInstruments.UI.ComplexAnnotation, float, float, global::NationalInstruments.UI.Action, bool> ConstructorComplexAnnotationSingleSingleActionBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this detour cover every construction through the overload
                // taking ComplexAnnotation, float, float, Action and bool, with typeof(void) as
                // the constructor's return. The delegate gets the new object first and then those
                // five arguments, and it runs in place of the real constructor. Any state the real
                // constructor would set stays unset unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDragComplexAnnotationCaptionEventArgs), null, ".ctor",typeof(void), typeof(global::NationalInstruments.UI.ComplexAnnotation), typeof(float), typeof(float), typeof(global::NationalInstruments.UI.Action), typeof(bool));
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
            public static FakesDelegates.Func<global::NationalInstruments.UI.BeforeDragComplexAnnotationCaptionEventArgs, global::NationalInstruments.UI.ComplexAnnotation> AnnotationGet {
                [ShimMethod("get_Annotation", 20)]
                set {
                    // These delegates take the event args object explicitly, so no Uncurrify is
                    // needed. A test can read that argument to return different annotations for
                    // different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDragComplexAnnotationCaptionEventArgs), null, "get_Annotation", typeof(global::NationalInstruments.UI.ComplexAnnotation));
                }
            }
            
            /// <summary>
            /// 获取或设置 Get_ComplexXOffset 的方法填充码。
            /// </summary>
            /// <value>
            /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
            /// </value>
            public static FakesDelegates.Func<global::NationalInstruments.UI.BeforeDragComplexAnnotationCaptionEventArgs, float> ComplexXOffsetGet {
                [ShimMethod("get_ComplexXOffset", 20)]
                set {
                    // With null as the instance, every object of the type returns this delegate's
                    // value from ComplexXOffset.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDragComplexAnnotationCaptionEventArgs), null, "get_ComplexXOffset", typeof(float));
                }
            }
            
            /// <summary>
            /// 获取或设置 Get_ComplexYOffset 的方法填充码。
            /// </summary>
            /// <value>
            /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
            /// </value>
            public static FakesDelegates.Func<global::NationalInstruments.UI.BeforeDragComplexAnnotationCaptionEventArgs, float> ComplexYOffsetGet {
                [ShimMethod("get_ComplexYOffset", 20)]
                set {
                    // This applies to all instances in the same way as the X offset, through the
                    // get_ComplexYOffset getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDragComplexAnnotationCaptionEventArgs), null, "get_ComplexYOffset", typeof(float));
                }
            }
        }
    }
}
