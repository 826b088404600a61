/*
 * Lets tests fake AfterDragIntensityAnnotationCaptionEventArgs with Microsoft Fakes, deciding
 * which IntensityAnnotation and which X and Y offsets the code under test reads. The Annotation,
 * XOffset and YOffset getters can each be detoured on a single wrapped object through the instance
 * properties. They can also be detoured on every object through AllInstances, where the delegate
 * also receives the object. The constructor taking (IntensityAnnotation, float, float, Action) can
 * be replaced, and Behavior sets the fallback for members left alone. Each setter only forwards
 * its delegate to ShimRuntime.SetShimPublicInstance, and the detours exist only inside an active
 * ShimsContext.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    ///AfterDragIntensityAnnotationCaptionEventArgs 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("AfterDragIntensityAnnotationCaptionEventArgs 的填充码")]
    public class ShimAfterDragIntensityAnnotationCaptionEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs>
    {
        public ShimAfterDragIntensityAnnotationCaptionEventArgs()
        {
        }

        /// <summary>
        /// Use with an existing object, such as the one a constructor detour receives, so the
        /// instance-level setters apply only to it.
        /// </summary>
        public ShimAfterDragIntensityAnnotationCaptionEventArgs(global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs instance) :
            base(instance)
        {
        }

        /// <summary>
        /// Assigning () =&gt; annotation makes get_Annotation on the wrapped object return
        /// annotation, and other objects are unaffected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityAnnotation> AnnotationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Annotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Passing Instance, not null, narrows the detour to the wrapped object, and
                // Uncurrify supplies the receiver argument the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs, global::NationalInstruments.UI.IntensityAnnotation>(value),
                    typeof(global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs),
                    Instance,
                    "get_Annotation",
                    typeof(global::NationalInstruments.UI.IntensityAnnotation),
                    new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Unshimmed members defer to the behavior that is current at the time of each call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Any member of this type without a detour now throws when called instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so it affects all objects, including those never wrapped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs), value);
            }
        }

        /// <summary>
        /// Replaces the (IntensityAnnotation, float, float, Action) constructor. The delegate gets
        /// the object being built followed by the four arguments, and the real constructor body
        /// never runs.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs, global::NationalInstruments.UI.IntensityAnnotation, float, float, global::NationalInstruments.UI.Action> ConstructorIntensityAnnotationSingleSingleAction
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matching is by the ordered parameter types, so only this constructor overload is
                // detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[] {
						typeof(global::NationalInstruments.UI.IntensityAnnotation),
						typeof(float),
						typeof(float),
						typeof(global::NationalInstruments.UI.Action)
                    });
            }
        }

        /// <summary>
        /// Example: XOffsetGet = () =&gt; 10f with YOffsetGet = () =&gt; 4f makes the wrapped
        /// object report offsets of 10 and 4.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> XOffsetGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type float and the empty type list identify the parameterless
                // get_XOffset getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs, float>(value),
                    typeof(global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs),
                    Instance,
                    "get_XOffset",
                    typeof(float),
                    new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Registered separately from XOffset, so either offset can be faked without the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> YOffsetGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs, float>(value),
                    typeof(global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs),
                    Instance,
                    "get_YOffset",
                    typeof(float),
                    new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        ///AfterDragIntensityAnnotationCaptionEventArgs 的所有实例进行填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detours Annotation for the whole type. The first argument is the object being asked,
            /// so answers can differ per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs, global::NationalInstruments.UI.IntensityAnnotation> AnnotationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Annotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate already takes the receiver, so it is registered without
                    // Uncurrify and with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs),
                        null,
                        "get_Annotation",
                        typeof(global::NationalInstruments.UI.IntensityAnnotation),
                        new global::System.Type[] {
                    });
                }
            }

            /// <summary>
            /// Every object's XOffset goes through this delegate; for example, (args) =&gt; 0f
            /// reports zero for all.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs, float> XOffsetGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs),
                        null,
                        "get_XOffset",
                        typeof(float),
                        new global::System.Type[] {
                    });
                }
            }

            /// <summary>
            /// The YOffset counterpart for all objects, which can be set alone or together with the
            /// X detour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs, float> YOffsetGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs),
                        null,
                        "get_YOffset",
                        typeof(float),
                        new global::System.Type[] {
                    });
                }
            }
        }
    }
}
