/*
 * Lets tests fake AfterDragComplexAnnotationCaptionEventArgs through Microsoft Fakes, controlling
 * which ComplexAnnotation and which X and Y offsets a handler sees. The Annotation, ComplexXOffset
 * and ComplexYOffset getters each have an instance-level setter, which detours only the wrapped
 * object. Each also has a counterpart in AllInstances, which detours every object and receives the
 * receiver as an argument. The (ComplexAnnotation, float, float, Action) constructor can also be
 * replaced, and Behavior chooses what unshimmed members do. All setters hand their delegate to
 * ShimRuntime.SetShimPublicInstance, and the detours hold only while a ShimsContext is active.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    ///AfterDragComplexAnnotationCaptionEventArgs 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("AfterDragComplexAnnotationCaptionEventArgs 的填充码")]
    public class ShimAfterDragComplexAnnotationCaptionEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs>
    {
        public ShimAfterDragComplexAnnotationCaptionEventArgs()
        {
        }

        /// <summary>
        /// Wrapping an existing object is what scopes the instance-level Annotation and offset
        /// detours to that object alone.
        /// </summary>
        public ShimAfterDragComplexAnnotationCaptionEventArgs(global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs instance) :
            base(instance)
        {
        }

        /// <summary>
        /// Assigning () =&gt; annotation makes get_Annotation on the wrapped object return
        /// annotation, so a handler reading it works on the test's annotation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexAnnotation> AnnotationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Annotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless Func so the runtime can pass the receiver, and
                // Instance keys the detour to this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs, global::NationalInstruments.UI.ComplexAnnotation>(value),
                    typeof(global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs),
                    Instance,
                    "get_Annotation",
                    typeof(global::NationalInstruments.UI.ComplexAnnotation),
                    new global::System.Type[] {
                    });
            }
        }

        public static void BehaveAsCurrent()
        {
            // Members without a detour defer to the behavior ShimBehaviors.Current holds at call
            // time.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Bound to the type rather than to Instance, so the chosen behavior covers all
                // objects of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs), value);
            }
        }

        /// <summary>
        /// Example: ComplexXOffsetGet = () =&gt; 3f and ComplexYOffsetGet = () =&gt; -1.5f make the
        /// wrapped object report an offset of (3, -1.5).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ComplexXOffsetGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ComplexXOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type float and the empty parameter list identify the parameterless
                // get_ComplexXOffset getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs, float>(value),
                    typeof(global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs),
                    Instance,
                    "get_ComplexXOffset",
                    typeof(float),
                    new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Detours get_ComplexYOffset on the wrapped object alone. It is registered independently
        /// of the X detour, so one can be set without the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ComplexYOffsetGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ComplexYOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs, float>(value),
                    typeof(global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs),
                    Instance,
                    "get_ComplexYOffset",
                    typeof(float),
                    new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Replaces the constructor taking (ComplexAnnotation, float, float, Action). The delegate
        /// gets the object under construction and then those four arguments, and the real
        /// constructor is skipped.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs, global::NationalInstruments.UI.ComplexAnnotation, float, float, global::NationalInstruments.UI.Action> ConstructorComplexAnnotationSingleSingleAction
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The four-entry type list must follow the real parameter order, and typeof(void)
                // stands for a constructor's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[] {
						typeof(global::NationalInstruments.UI.ComplexAnnotation),
						typeof(float),
						typeof(float),
						typeof(global::NationalInstruments.UI.Action)
                    });
            }
        }

        /// <summary>
        ///AfterDragComplexAnnotationCaptionEventArgs 的所有实例进行填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detours Annotation for the whole type. The receiver is the delegate's first
            /// argument, so it can return a different annotation per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs, global::NationalInstruments.UI.ComplexAnnotation> AnnotationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Annotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // No Uncurrify is used here because the delegate already accepts the receiver,
                    // and null means all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs),
                        null,
                        "get_Annotation",
                        typeof(global::NationalInstruments.UI.ComplexAnnotation),
                        new global::System.Type[] {
                    });
                }
            }

            /// <summary>
            /// A null instance registers this ComplexXOffset detour for every object; for example,
            /// (args) =&gt; 0f pins every X offset to zero.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs, float> ComplexXOffsetGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ComplexXOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs),
                        null,
                        "get_ComplexXOffset",
                        typeof(float),
                        new global::System.Type[] {
                    });
                }
            }

            /// <summary>
            /// Does the same for ComplexYOffset; combine it with the X detour to fix both
            /// coordinates on all objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs, float> ComplexYOffsetGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ComplexYOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs),
                        null,
                        "get_ComplexYOffset",
                        typeof(float),
                        new global::System.Type[] {
                    });
                }
            }
        }
    }
}
