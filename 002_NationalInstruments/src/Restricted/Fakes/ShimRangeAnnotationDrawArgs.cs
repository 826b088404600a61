/*
 * Lets tests replace members of RangeAnnotationDrawArgs with their own delegates. The replaceable
 * members are the getters and setters for its annotation, arrow head and tail points, caption
 * point, caption size and angle, its part, its constructor, and its two methods that build
 * before-draw and after-draw event args. Each write-only property passes the assigned delegate to
 * ShimRuntime.SetShimPublicInstance together with the target type, a member name, a return type
 * and a parameter-type list, which together pick out one member. Properties on a shim object pass
 * base.Instance, so the detour affects only the wrapped object, while the nested AllInstances
 * class and the constructor shim pass null so they cover every object of the type. Detours take
 * effect only inside an open Microsoft Fakes ShimsContext, so tests must assign them within one.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Shim for NationalInstruments.Restricted.RangeAnnotationDrawArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs)), global::System.Diagnostics.DebuggerDisplayAttribute("RangeAnnotationDrawArgs 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimRangeAnnotationDrawArgs : ShimBase<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs> {
        /// <summary>Initializes a new shim instance.</summary>
        public ShimRangeAnnotationDrawArgs() {
        }

        /// <summary>Initializes a new shim for the given instance.</summary>
        public ShimRangeAnnotationDrawArgs(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs instance) : base(instance) {
        }

        /// <summary>Instance property <c>Annotation</c> getter shim (<see cref="global::NationalInstruments.Restricted.RangeAnnotationDrawArgs.Annotation" />).</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotation> AnnotationGet {
            // The attribute ties this setter to the real get_Annotation accessor by name, so
            // renaming the target member means changing both this name and the string passed
            // below.
            [ShimMethodAttribute("get_Annotation", 20)]
            set {
                // The assigned delegate takes no arguments because it is bound to one object.
                // Uncurrify wraps it as a function of (RangeAnnotationDrawArgs, result) that the
                // runtime can call with the receiver, and new Type[0] selects the parameterless
                // getter. Example: AnnotationGet = () => a makes only the wrapped object return a.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, global::NationalInstruments.UI.XYRangeAnnotation>(value), typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), base.Instance, "get_Annotation", typeof(global::NationalInstruments.UI.XYRangeAnnotation), new Type[0]);
            }
        }
        /// <summary>Instance property <c>ArrowHeadPoint</c> getter shim (<see cref="global::NationalInstruments.Restricted.RangeAnnotationDrawArgs.ArrowHeadPoint" />).</summary>
        public FakesDelegates.Func<global::System.Drawing.PointF> ArrowHeadPointGet {
            // Like every member here, this property has only a set accessor, so a registered
            // detour cannot be read back through the shim.
            [ShimMethodAttribute("get_ArrowHeadPoint", 20)]
            set {
                // PointF is given as the return type so the runtime matches the getter's whole
                // signature and not just its name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, global::System.Drawing.PointF>(value), typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), base.Instance, "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF), new Type[0]);
            }
        }
        /// <summary>Instance property <c>ArrowHeadPoint</c> setter shim (<see cref="global::NationalInstruments.Restricted.RangeAnnotationDrawArgs.ArrowHeadPoint" />).</summary>
        public FakesDelegates.Action<global::System.Drawing.PointF> ArrowHeadPointSetPointF {
            // Setter detours are Actions that receive the new value and replace the real setter,
            // so the object's stored head point keeps its previous value unless the delegate
            // records the value somewhere else.
            [ShimMethodAttribute("set_ArrowHeadPoint", 20)]
            set {
                // typeof(void) together with a one-element Type[] holding PointF identifies
                // set_ArrowHeadPoint(PointF). If either part differs from the real accessor, the
                // member cannot be matched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, global::System.Drawing.PointF>(value), typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), base.Instance, "set_ArrowHeadPoint", typeof(void), new Type[] { typeof(global::System.Drawing.PointF) });
            }
        }
        /// <summary>Instance property <c>ArrowTailPoint</c> getter shim (<see cref="global::NationalInstruments.Restricted.RangeAnnotationDrawArgs.ArrowTailPoint" />).</summary>
        public FakesDelegates.Func<global::System.Drawing.PointF> ArrowTailPointGet {
            // Replaces the tail point getter for the wrapped object only, because base.Instance is
            // passed as the scope.
            [ShimMethodAttribute("get_ArrowTailPoint", 20)]
            set {
                // The same uncurrying as the head point getter applies: the closure ignores the
                // receiver the runtime supplies.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, global::System.Drawing.PointF>(value), typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), base.Instance, "get_ArrowTailPoint", typeof(global::System.Drawing.PointF), new Type[0]);
            }
        }
        /// <summary>Instance property <c>ArrowTailPoint</c> setter shim (<see cref="global::NationalInstruments.Restricted.RangeAnnotationDrawArgs.ArrowTailPoint" />).</summary>
        public FakesDelegates.Action<global::System.Drawing.PointF> ArrowTailPointSetPointF {
            // The tail point setter follows the same pattern as the head point setter, with its
            // own member name.
            [ShimMethodAttribute("set_ArrowTailPoint", 20)]
            set {
                // The parameter list holds only PointF because the setter's implicit receiver is
                // not part of the Type[] signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, global::System.Drawing.PointF>(value), typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), base.Instance, "set_ArrowTailPoint", typeof(void), new Type[] { typeof(global::System.Drawing.PointF) });
            }
        }
        /// <summary>Sets the shim behavior to be the current code.</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members of the type that have no assigned delegate run their real
            // code, so a test can detour one accessor and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to throw a NotImplementedException.</summary>
        public static void BehaveAsNotImplemented() {
            // With this fallback, calling a member of the type that has no delegate throws, which
            // makes calls a test did not plan for visible.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior.</summary>
        public static IShimBehavior Behavior {
            // The behavior is attached to the whole type, not to base.Instance, so it is static
            // and reaches every object of RangeAnnotationDrawArgs.
            set {
                // ShimBehaviors.AttachToType records the fallback against the target type so that
                // the runtime can use it for members without a delegate.
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), value);
            }
        }
        /// <summary>Instance property <c>CaptionAngle</c> getter shim (<see cref="global::NationalInstruments.Restricted.RangeAnnotationDrawArgs.CaptionAngle" />).</summary>
        public FakesDelegates.Func<float> CaptionAngleGet {
            // The caption angle detour returns float, and float is also the return type passed
            // below for matching.
            [ShimMethodAttribute("get_CaptionAngle", 20)]
            set {
                // No setter shim is offered for CaptionAngle in this class, only this getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, float>(value), typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), base.Instance, "get_CaptionAngle", typeof(float), new Type[0]);
            }
        }
        /// <summary>Instance property <c>CaptionPoint</c> getter shim (<see cref="global::NationalInstruments.Restricted.RangeAnnotationDrawArgs.CaptionPoint" />).</summary>
        public FakesDelegates.Func<global::System.Drawing.PointF> CaptionPointGet {
            // Replaces the caption point getter on the wrapped object.
            [ShimMethodAttribute("get_CaptionPoint", 20)]
            set {
                // A test can pair this with CaptionPointSetPointF to model a caption point that
                // the code under test writes and later reads.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, global::System.Drawing.PointF>(value), typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), base.Instance, "get_CaptionPoint", typeof(global::System.Drawing.PointF), new Type[0]);
            }
        }
        /// <summary>Instance property <c>CaptionPoint</c> setter shim (<see cref="global::NationalInstruments.Restricted.RangeAnnotationDrawArgs.CaptionPoint" />).</summary>
        public FakesDelegates.Action<global::System.Drawing.PointF> CaptionPointSetPointF {
            // The caption point setter detour receives the PointF the code under test assigns.
            [ShimMethodAttribute("set_CaptionPoint", 20)]
            set {
                // The member is matched as a void method taking one PointF.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, global::System.Drawing.PointF>(value), typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), base.Instance, "set_CaptionPoint", typeof(void), new Type[] { typeof(global::System.Drawing.PointF) });
            }
        }
        /// <summary>Instance property <c>CaptionSize</c> getter shim (<see cref="global::NationalInstruments.Restricted.RangeAnnotationDrawArgs.CaptionSize" />).</summary>
        public FakesDelegates.Func<global::System.Drawing.Size> CaptionSizeGet {
            // The caption size getter returns System.Drawing.Size, which uses integer width and
            // height, unlike the PointF members.
            [ShimMethodAttribute("get_CaptionSize", 20)]
            set {
                // The return type given is Size. Only a getter detour exists for this property in
                // this class.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, global::System.Drawing.Size>(value), typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), base.Instance, "get_CaptionSize", typeof(global::System.Drawing.Size), new Type[0]);
            }
        }
        /// <summary>Constructor shim (<see cref="global::NationalInstruments.Restricted.RangeAnnotationDrawArgs.RangeAnnotationDrawArgs(NationalInstruments.UI.XYRangeAnnotation, NationalInstruments.UI.XYRangeAnnotationPart, System.Drawing.PointF, System.Drawing.PointF, System.Drawing.PointF, System.Drawing.Size, float)" />).</summary>
        public static FakesDelegates.Action<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, global::NationalInstruments.UI.XYRangeAnnotation, global::NationalInstruments.UI.XYRangeAnnotationPart, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.Size, float> ConstructorXYRangeAnnotationXYRangeAnnotationPartPointFPointFPointFSizeSingle {
            // This shim is static and passes a null instance because no object exists yet when it
            // is assigned. The delegate receives the object being built first, then the seven
            // constructor arguments in declared order, and it runs in place of the real
            // constructor body.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The Type[] lists the constructor's parameters in order: annotation, part, three
                // PointF points, a Size and a float. Swapping any entry would point at a different
                // overload or none. The value is passed without Uncurrify because its first
                // parameter is already the object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), null, ".ctor", typeof(void), new Type[] {
                    typeof(global::NationalInstruments.UI.XYRangeAnnotation),
                    typeof(global::NationalInstruments.UI.XYRangeAnnotationPart),
                    typeof(global::System.Drawing.PointF),
                    typeof(global::System.Drawing.PointF),
                    typeof(global::System.Drawing.PointF),
                    typeof(global::System.Drawing.Size),
                    typeof(float)
                });
            }
        }
        /// <summary>Instance method <c>CreateAfterDrawXYRangeAnnotationEventArgs</c> shim.</summary>
        public FakesDelegates.Func<ControlElementDrawEventArgs, global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventArgs> CreateAfterDrawXYRangeAnnotationEventArgsControlElementDrawEventArgs {
            // The attribute names the method CreateAfterDrawXYRangeAnnotationEventArgs, which
            // takes one ControlElementDrawEventArgs.
            [ShimMethodAttribute("CreateAfterDrawXYRangeAnnotationEventArgs", 20)]
            set {
                // The instance delegate maps the draw event args to
                // AfterDrawXYRangeAnnotationEventArgs. Uncurrify adds the receiver as a leading
                // parameter, and the one-element Type[] selects the overload taking
                // ControlElementDrawEventArgs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, ControlElementDrawEventArgs, global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventArgs>(value), typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), base.Instance, "CreateAfterDrawXYRangeAnnotationEventArgs", typeof(global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventArgs), new Type[] { typeof(ControlElementDrawEventArgs) });
            }
        }
        /// <summary>Instance method <c>CreateBeforeDrawXYRangeAnnotationEventArgs</c> shim.</summary>
        public FakesDelegates.Func<ControlElementDrawEventArgs, global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs> CreateBeforeDrawXYRangeAnnotationEventArgsControlElementDrawEventArgs {
            // This mirrors the after-draw method for the before-draw event args, so a test can
            // control what either drawing hook receives.
            [ShimMethodAttribute("CreateBeforeDrawXYRangeAnnotationEventArgs", 20)]
            set {
                // The return type given is BeforeDrawXYRangeAnnotationEventArgs, and the parameter
                // list matches the after-draw method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, ControlElementDrawEventArgs, global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs>(value), typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), base.Instance, "CreateBeforeDrawXYRangeAnnotationEventArgs", typeof(global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs), new Type[] { typeof(ControlElementDrawEventArgs) });
            }
        }
        /// <summary>Instance property <c>Part</c> getter shim (<see cref="global::NationalInstruments.Restricted.RangeAnnotationDrawArgs.Part" />).</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.XYRangeAnnotationPart> PartGet {
            // Replaces the getter of the XYRangeAnnotationPart on the wrapped object.
            [ShimMethodAttribute("get_Part", 20)]
            set {
                // The return type XYRangeAnnotationPart is part of the signature used for
                // matching.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, global::NationalInstruments.UI.XYRangeAnnotationPart>(value), typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), base.Instance, "get_Part", typeof(global::NationalInstruments.UI.XYRangeAnnotationPart), new Type[0]);
            }
        }
        /// <summary>Instance property <c>Part</c> setter shim (<see cref="global::NationalInstruments.Restricted.RangeAnnotationDrawArgs.Part" />).</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.XYRangeAnnotationPart> PartSetXYRangeAnnotationPart {
            // The Part setter detour receives the new XYRangeAnnotationPart value in place of the
            // real setter.
            [ShimMethodAttribute("set_Part", 20)]
            set {
                // This is the last per-instance detour. It is matched as a void method taking one
                // XYRangeAnnotationPart.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, global::NationalInstruments.UI.XYRangeAnnotationPart>(value), typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), base.Instance, "set_Part", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.XYRangeAnnotationPart) });
            }
        }
        /// <summary>Shim helper class for NationalInstruments.Restricted.RangeAnnotationDrawArgs.AllInstances</summary>
        public static class AllInstances {
            /// <summary>Instance property <c>Annotation</c> getter shim for all instances.</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, global::NationalInstruments.UI.XYRangeAnnotation> AnnotationGet {
                // Every delegate in this class takes the RangeAnnotationDrawArgs receiver as its
                // first parameter, so one delegate can tell objects apart. Passing null as the
                // instance registers it for all objects of the type.
                [ShimMethodAttribute("get_Annotation", 20)]
                set {
                    // No Uncurrify is needed because the delegate's shape already matches what the
                    // runtime calls.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), null, "get_Annotation", typeof(global::NationalInstruments.UI.XYRangeAnnotation), new Type[0]);
                }
            }
            /// <summary>Instance property <c>ArrowHeadPoint</c> getter shim for all instances.</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, global::System.Drawing.PointF> ArrowHeadPointGet {
                // The head point getter receives the receiver and returns a PointF for any object.
                [ShimMethodAttribute("get_ArrowHeadPoint", 20)]
                set {
                    // The name, the PointF return type and the empty parameter list match the
                    // per-instance version; only the null scope differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), null, "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF), new Type[0]);
                }
            }
            /// <summary>Instance property <c>ArrowHeadPoint</c> setter shim for all instances.</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, global::System.Drawing.PointF> ArrowHeadPointSetPointF {
                // The head point setter receives the receiver and the new value for every object.
                [ShimMethodAttribute("set_ArrowHeadPoint", 20)]
                set {
                    // The Type[] holds only PointF, because the receiver is supplied separately
                    // and is not listed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), null, "set_ArrowHeadPoint", typeof(void), new Type[] { typeof(global::System.Drawing.PointF) });
                }
            }
            /// <summary>Instance property <c>ArrowTailPoint</c> getter shim for all instances.</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, global::System.Drawing.PointF> ArrowTailPointGet {
                // The tail point getter applies to every object, keyed by the receiver argument.
                [ShimMethodAttribute("get_ArrowTailPoint", 20)]
                set {
                    // The scope is null, so no particular object has to exist when this is
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), null, "get_ArrowTailPoint", typeof(global::System.Drawing.PointF), new Type[0]);
                }
            }
            /// <summary>Instance property <c>ArrowTailPoint</c> setter shim for all instances.</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, global::System.Drawing.PointF> ArrowTailPointSetPointF {
                // The tail point setter applies to every object.
                [ShimMethodAttribute("set_ArrowTailPoint", 20)]
                set {
                    // The member is matched as a void method with one PointF parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), null, "set_ArrowTailPoint", typeof(void), new Type[] { typeof(global::System.Drawing.PointF) });
                }
            }
            /// <summary>Instance property <c>CaptionAngle</c> getter shim for all instances.</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, float> CaptionAngleGet {
                // The caption angle getter returns float for any object.
                [ShimMethodAttribute("get_CaptionAngle", 20)]
                set {
                    // Only a getter exists for CaptionAngle here as well.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), null, "get_CaptionAngle", typeof(float), new Type[0]);
                }
            }
            /// <summary>Instance property <c>CaptionPoint</c> getter shim for all instances.</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, global::System.Drawing.PointF> CaptionPointGet {
                // The caption point getter applies to every object.
                [ShimMethodAttribute("get_CaptionPoint", 20)]
                set {
                    // The return type is PointF and there are no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), null, "get_CaptionPoint", typeof(global::System.Drawing.PointF), new Type[0]);
                }
            }
            /// <summary>Instance property <c>CaptionPoint</c> setter shim for all instances.</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, global::System.Drawing.PointF> CaptionPointSetPointF {
                // The caption point setter applies to every object.
                [ShimMethodAttribute("set_CaptionPoint", 20)]
                set {
                    // The member is matched as a void method taking a PointF.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), null, "set_CaptionPoint", typeof(void), new Type[] { typeof(global::System.Drawing.PointF) });
                }
            }
            /// <summary>Instance property <c>CaptionSize</c> getter shim for all instances.</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, global::System.Drawing.Size> CaptionSizeGet {
                // The caption size getter returns an integer-based Size for any object.
                [ShimMethodAttribute("get_CaptionSize", 20)]
                set {
                    // No CaptionSize setter shim is offered for all instances either.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), null, "get_CaptionSize", typeof(global::System.Drawing.Size), new Type[0]);
                }
            }
            /// <summary>Instance method <c>CreateAfterDrawXYRangeAnnotationEventArgs</c> shim for all instances.</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, ControlElementDrawEventArgs, global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventArgs> CreateAfterDrawXYRangeAnnotationEventArgsControlElementDrawEventArgs {
                // The delegate takes the receiver and the draw event args and returns the
                // after-draw args for any object.
                [ShimMethodAttribute("CreateAfterDrawXYRangeAnnotationEventArgs", 20)]
                set {
                    // The single ControlElementDrawEventArgs entry picks this overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), null, "CreateAfterDrawXYRangeAnnotationEventArgs", typeof(global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventArgs), new Type[] { typeof(ControlElementDrawEventArgs) });
                }
            }
            /// <summary>Instance method <c>CreateBeforeDrawXYRangeAnnotationEventArgs</c> shim for all instances.</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, ControlElementDrawEventArgs, global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs> CreateBeforeDrawXYRangeAnnotationEventArgsControlElementDrawEventArgs {
                // This is the before-draw counterpart, and it covers every object.
                [ShimMethodAttribute("CreateBeforeDrawXYRangeAnnotationEventArgs", 20)]
                set {
                    // The return type BeforeDrawXYRangeAnnotationEventArgs distinguishes this
                    // method from the after-draw one in the signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), null, "CreateBeforeDrawXYRangeAnnotationEventArgs", typeof(global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs), new Type[] { typeof(ControlElementDrawEventArgs) });
                }
            }
            /// <summary>Instance property <c>Part</c> getter shim for all instances.</summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, global::NationalInstruments.UI.XYRangeAnnotationPart> PartGet {
                // The Part getter applies to every object.
                [ShimMethodAttribute("get_Part", 20)]
                set {
                    // The return type is XYRangeAnnotationPart and there are no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), null, "get_Part", typeof(global::NationalInstruments.UI.XYRangeAnnotationPart), new Type[0]);
                }
            }
            /// <summary>Instance property <c>Part</c> setter shim for all instances.</summary>
            public static FakesDelegates.Action<global::NationalInstruments.Restricted.RangeAnnotationDrawArgs, global::NationalInstruments.UI.XYRangeAnnotationPart> PartSetXYRangeAnnotationPart {
                // The Part setter applies to every object.
                [ShimMethodAttribute("set_Part", 20)]
                set {
                    // The member is matched as a void method taking one XYRangeAnnotationPart,
                    // which completes the all-instances set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.RangeAnnotationDrawArgs), null, "set_Part", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.XYRangeAnnotationPart) });
                }
            }
        }
    }
}
