/*
 * Registers Microsoft Fakes detours for AfterDragXYAnnotationCaptionEventArgs, so tests can
 * replace its Annotation, XOffset and YOffset getters and its four-argument constructor. The
 * instance setters give ShimRuntime a parameterless delegate together with this.Instance, so only
 * the wrapped object is detoured. The nested AllInstances setters instead pass null and a delegate
 * that receives the object, which detours every instance. Behavior attaches a type-wide fallback
 * for members left without a detour. Every member here is write-only, and detours only take effect
 * while a ShimsContext is open.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// AfterDragXYAnnotationCaptionEventArgs 的填充码
    /// </summary>
    [ShimClass(typeof(AfterDragXYAnnotationCaptionEventArgs))]
    [DebuggerDisplay("AfterDragXYAnnotationCaptionEventArgs 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimAfterDragXYAnnotationCaptionEventArgs : ShimBase<AfterDragXYAnnotationCaptionEventArgs>
    {
        
        /// <summary>
        /// 创建新的 ShimAfterDragXYAnnotationCaptionEventArgs。
        /// </summary>
        public ShimAfterDragXYAnnotationCaptionEventArgs()
        {
        }
        
        /// <summary>
        /// 创建新的 ShimAfterDragXYAnnotationCaptionEventArgs。
        /// </summary>
        /// <param name="instance">填充实例。</param>
        public ShimAfterDragXYAnnotationCaptionEventArgs(AfterDragXYAnnotationCaptionEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置 AnnotationGet 的填充实现。
        /// </summary>
        public FakesDelegates.Func<XYAnnotation> AnnotationGet
        {
            [ShimMethod("get_Annotation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the receiver-taking form the
                // runtime calls. The empty Type array selects the getter overload with no
                // parameters, and typeof(XYAnnotation) must match its return type for the method
                // to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AfterDragXYAnnotationCaptionEventArgs), this.Instance, "get_Annotation", typeof(XYAnnotation), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将填充类的行为设置为<see cref="ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes members of the type that have no detour through the library's CurrentProxy
            // behavior. Because it goes through the static Behavior setter, it applies to every
            // instance, not just the one this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充类的行为设置为<see cref="ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充类的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached at type level, which is why this setter is static and
                // takes no instance.
                ShimBehaviors.AttachToType(typeof(AfterDragXYAnnotationCaptionEventArgs), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 ConstructorXYAnnotationSingleSingleAction 的填充实现。
        /// </summary>
        public static FakesDelegates.Action<AfterDragXYAnnotationCaptionEventArgs, XYAnnotation, float, float, NationalInstruments.UI.Action> ConstructorXYAnnotationSingleSingleAction
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance is passed because no object exists yet to scope a constructor
                // detour to. The delegate's first argument is the object under construction,
                // followed by the XYAnnotation, the two floats and the Action. The Type array must
                // list those types in exactly that order to select this overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(AfterDragXYAnnotationCaptionEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(XYAnnotation),
                        typeof(float),
                        typeof(float),
                        typeof(NationalInstruments.UI.Action)});
            }
        }
        
        /// <summary>
        /// 获取或设置 XOffsetGet 的填充实现。
        /// </summary>
        public FakesDelegates.Func<float> XOffsetGet
        {
            [ShimMethod("get_XOffset", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Follows the same pattern as AnnotationGet: it is scoped to this.Instance, takes
                // no parameters and returns float.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AfterDragXYAnnotationCaptionEventArgs), this.Instance, "get_XOffset", typeof(float), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 YOffsetGet 的填充实现。
        /// </summary>
        public FakesDelegates.Func<float> YOffsetGet
        {
            [ShimMethod("get_YOffset", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours YOffset for the wrapped object only; a detour set through
                // AllInstances.YOffsetGet covers every instance instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AfterDragXYAnnotationCaptionEventArgs), this.Instance, "get_YOffset", typeof(float), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// AfterDragXYAnnotationCaptionEventArgs 中所有实例的填充。
        /// </summary>
        public static class AllInstances
        {

            public static FakesDelegates.Func<AfterDragXYAnnotationCaptionEventArgs, XYAnnotation> AnnotationGet
            {
                [ShimMethod("get_Annotation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this detour apply to every object of the type. For
                    // that reason the delegate receives the object as its first argument and is
                    // passed unchanged rather than through Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDragXYAnnotationCaptionEventArgs), null, "get_Annotation", typeof(XYAnnotation), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AfterDragXYAnnotationCaptionEventArgs, float> XOffsetGet
            {
                [ShimMethod("get_XOffset", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDragXYAnnotationCaptionEventArgs), null, "get_XOffset", typeof(float), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AfterDragXYAnnotationCaptionEventArgs, float> YOffsetGet
            {
                [ShimMethod("get_YOffset", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Uses the same method name and signature as the instance-scoped YOffsetGet;
                    // only the null instance and the receiver-taking delegate differ.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDragXYAnnotationCaptionEventArgs), null, "get_YOffset", typeof(float), new System.Type[0]);
                }
            }
        }
    }
}
