/*
 * Redirects calls on IntensityRangeAnnotationDrawArgs to delegates a test supplies, through the
 * Microsoft Fakes shim runtime. Tests can use it to control the annotation, part, arrow and
 * caption geometry and the before-draw and after-draw event-argument factories. Each write-only
 * instance property wraps the caller's delegate with Uncurrify and registers it against the one
 * object held in Instance. The matching members of the nested AllInstances class register
 * delegates that receive the target object explicitly and apply to every object of the type. The
 * static Behavior setters choose what unshimmed members do, and registrations only take effect
 * inside an active ShimsContext.
 */
using System;
using System.Drawing;

namespace NationalInstruments.Restricted.Fakes {
    /// <summary>
    ///Shim for NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("IntensityRangeAnnotationDrawArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs))]
    public class ShimIntensityRangeAnnotationDrawArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs> {
        /// <summary>
        /// Parameterless form leaves creation of Instance to ShimBase. Use it when a test needs a
        /// standalone object of the shimmed type whose members are then redirected through the
        /// instance properties below.
        /// </summary>
        public ShimIntensityRangeAnnotationDrawArgs() {
        }

        /// <summary>
        /// Wraps an existing object, such as one handed to the constructor shim or to an
        /// AllInstances delegate, so that the instance properties below redirect calls made on that
        /// exact object and on no other.
        /// </summary>
        public ShimIntensityRangeAnnotationDrawArgs(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs instance) : 
                base(instance) {
        }

        /// <summary>
        /// Write-only: assigning registers a replacement for the Annotation getter on Instance
        /// alone. There is no getter, so a test that needs the delegate again keeps its own
        /// reference. Other objects of the type keep their real or AllInstances behaviour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotation> AnnotationGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Annotation", 20)]
            set {
                // Uncurrify turns the parameterless Func into one that takes the target object
                // first, the shape the runtime calls, and ignores that argument. The trailing type
                // argument is the return type, which is used together with the name to find
                // get_Annotation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, global::NationalInstruments.UI.IntensityRangeAnnotation>(value),
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), this.Instance, "get_Annotation",
                                                 typeof(global::NationalInstruments.UI.IntensityRangeAnnotation));
            }
        }
        
        /// <summary>
        /// Example: ArrowHeadPointGet = () =&gt; new PointF(3f, 4f) makes every read of
        /// ArrowHeadPoint on Instance yield (3, 4), whatever value was stored before.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ArrowHeadPointGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowHeadPoint", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, global::System.Drawing.PointF>(value),
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), this.Instance, "get_ArrowHeadPoint",
                                                 typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>
        /// Replaces the ArrowHeadPoint setter on Instance, so the real setter no longer runs. If
        /// only this is shimmed and the delegate merely records its argument, assigning (1, 2)
        /// leaves the real getter returning the previous point.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> ArrowHeadPointSetPointF {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ArrowHeadPoint", 20)]
            set {
                // For setters the signature passed is void plus the single PointF parameter.
                // Uncurrify adapts the one-argument Action to the two-argument form that has the
                // target first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, global::System.Drawing.PointF>(value),
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), this.Instance, "set_ArrowHeadPoint",
                                                 typeof(void), typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>
        /// Same pattern as ArrowHeadPointGet, applied to the tail end of the arrow. Head and tail
        /// are registered separately, so shimming one leaves the other running its real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ArrowTailPointGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowTailPoint", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, global::System.Drawing.PointF>(value),
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), this.Instance, "get_ArrowTailPoint",
                                                 typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>
        /// Replaces only the tail setter. A test that wants reads to reflect writes pairs this with
        /// ArrowTailPointGet over a shared captured variable, assigning it here and returning it
        /// there.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> ArrowTailPointSetPointF {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ArrowTailPoint", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, global::System.Drawing.PointF>(value),
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), this.Instance, "set_ArrowTailPoint",
                                                 typeof(void), typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>
        /// Attaches the CurrentProxy behaviour, which defers to whatever ShimBehaviors.Current is
        /// at the moment an unshimmed member is reached. Changing the global behaviour later
        /// therefore still applies to this type.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimIntensityRangeAnnotationDrawArgs.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches NotImplemented, so any member of the type reached without a registered shim
        /// throws instead of running. This helps show that a test touches only what it has shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimIntensityRangeAnnotationDrawArgs.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: AttachToType binds the behaviour to the type as a whole, so it
        /// governs every object of IntensityRangeAnnotationDrawArgs. The two methods above are
        /// shorthands for this setter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), value);
            }
        }

        /// <summary>
        /// Example: CaptionAngleGet = () =&gt; 90f makes CaptionAngle on Instance read 90. The
        /// float type argument tells the runtime which getter signature to replace.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CaptionAngleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionAngle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, float>(value),
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), this.Instance, "get_CaptionAngle",
                                                 typeof(float));
            }
        }
        
        /// <summary>
        /// Redirects reads of the caption position on Instance. It pairs with CaptionPointSetPointF
        /// below in the same way that the arrow getters pair with their setters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> CaptionPointGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionPoint", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, global::System.Drawing.PointF>(value),
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), this.Instance, "get_CaptionPoint",
                                                 typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>
        /// Replaces the caption-point setter on Instance with a delegate that receives the new
        /// PointF. Reads still go through the real getter unless CaptionPointGet is also assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> CaptionPointSetPointF {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionPoint", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, global::System.Drawing.PointF>(value),
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), this.Instance, "set_CaptionPoint",
                                                 typeof(void), typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>
        /// Returns a Size rather than a SizeF, so the delegate supplies integral width and height,
        /// for example () =&gt; new Size(40, 12).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> CaptionSizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionSize", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, global::System.Drawing.Size>(value),
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), this.Instance, "get_CaptionSize",
                                                 typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Static because no object exists yet when a constructor runs. The delegate gets the
        /// object under construction first, followed by the seven constructor arguments in their
        /// declared order. Wrapping that first argument in new
        /// ShimIntensityRangeAnnotationDrawArgs(...) inside the delegate is how a test shims
        /// objects created by the code under test.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, global::NationalInstruments.UI.IntensityRangeAnnotation, global::NationalInstruments.UI.IntensityRangeAnnotationPart, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.Size, float> ConstructorIntensityRangeAnnotationIntensityRangeAnnotationPartPointFPointFPointFSizeSingle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // No Uncurrify is needed here because the delegate already takes the target
                // object. Passing null as the instance applies the registration to every
                // construction with this exact parameter list. The real constructor body is
                // replaced, so anything it would assign stays at its default unless the delegate
                // assigns it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), null, ".ctor",
                                                 typeof(void), typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), typeof(global::NationalInstruments.UI.IntensityRangeAnnotationPart), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.Size), typeof(float));
            }
        }
        
        /// <summary>
        /// Replaces the factory on Instance that builds the after-draw event arguments from a
        /// ControlElementDrawEventArgs. The delegate receives that argument and returns the object
        /// the caller will use.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementDrawEventArgs, global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventArgs> CreateAfterDrawIntensityRangeAnnotationEventArgsControlElementDrawEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateAfterDrawIntensityRangeAnnotationEventArgs", 20)]
            set {
                // Uncurrify takes three type arguments here because the delegate carries one real
                // parameter. The signature lists the return type before the parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, ControlElementDrawEventArgs, global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventArgs>(value),
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), this.Instance, "CreateAfterDrawIntensityRangeAnnotationEventArgs",
                                                 typeof(global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventArgs), typeof(ControlElementDrawEventArgs));
            }
        }
        
        /// <summary>
        /// Counterpart of the factory above for the before-draw arguments. Shimming one factory
        /// leaves the other real, so a test that checks both phases assigns both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementDrawEventArgs, global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs> CreateBeforeDrawIntensityRangeAnnotationEventArgsControlElementDrawEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateBeforeDrawIntensityRangeAnnotationEventArgs", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, ControlElementDrawEventArgs, global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs>(value),
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), this.Instance, "CreateBeforeDrawIntensityRangeAnnotationEventArgs",
                                                 typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs), typeof(ControlElementDrawEventArgs));
            }
        }
        
        /// <summary>
        /// Redirects reads of Part on Instance. For example, PartGet = () =&gt; p makes the object
        /// report p, regardless of what the constructor or the Part setter stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityRangeAnnotationPart> PartGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Part", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, global::NationalInstruments.UI.IntensityRangeAnnotationPart>(value),
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), this.Instance, "get_Part",
                                                 typeof(global::NationalInstruments.UI.IntensityRangeAnnotationPart));
            }
        }
        
        /// <summary>
        /// Replaces the Part setter on Instance only. Writes through this object no longer reach
        /// the real stored value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityRangeAnnotationPart> PartSetIntensityRangeAnnotationPart {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Part", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, global::NationalInstruments.UI.IntensityRangeAnnotationPart>(value),
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), this.Instance, "set_Part",
                                                 typeof(void), typeof(global::NationalInstruments.UI.IntensityRangeAnnotationPart));
            }
        }
        
        /// <summary>
        ///Shims for all instances of NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs
        ///</summary>
        public static class AllInstances {
            /// <summary>
            /// Unlike the instance property, this delegate takes the target object as its first
            /// parameter. It applies to every object of the type, including objects the code under
            /// test creates later. For example, AnnotationGet = d =&gt; null makes Annotation read
            /// null everywhere.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, global::NationalInstruments.UI.IntensityRangeAnnotation> AnnotationGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Annotation", 20)]
                set {
                    // The delegate is passed through without Uncurrify because its shape already
                    // matches. Null as the instance is what makes the registration type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), null, "get_Annotation",
                                                 typeof(global::NationalInstruments.UI.IntensityRangeAnnotation));
                }
            }
            
            /// <summary>
            /// The object argument lets one delegate answer differently per object, for example d
            /// =&gt; d == first ? new PointF(0f, 0f) : new PointF(5f, 5f).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, global::System.Drawing.PointF> ArrowHeadPointGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowHeadPoint", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), null, "get_ArrowHeadPoint",
                                                 typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the head setter. The delegate receives both the object and
            /// the new point, so a test can record writes keyed by object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, global::System.Drawing.PointF> ArrowHeadPointSetPointF {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ArrowHeadPoint", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), null, "set_ArrowHeadPoint",
                                                 typeof(void), typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary>
            /// Tail-point read for every object, with the same shape and per-object choice as
            /// ArrowHeadPointGet above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, global::System.Drawing.PointF> ArrowTailPointGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowTailPoint", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), null, "get_ArrowTailPoint",
                                                 typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary>
            /// Type-wide tail setter. The real setter stops running for every object, so real
            /// getters keep returning whatever was stored before.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, global::System.Drawing.PointF> ArrowTailPointSetPointF {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ArrowTailPoint", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), null, "set_ArrowTailPoint",
                                                 typeof(void), typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary>
            /// Caption angle for every object, for example d =&gt; 45f. The float in the signature
            /// must match the real getter's return type for the method to be found.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, float> CaptionAngleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionAngle", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), null, "get_CaptionAngle",
                                                 typeof(float));
                }
            }
            
            /// <summary>
            /// Caption position read for every object. The delegate decides per object, since it
            /// receives the target first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, global::System.Drawing.PointF> CaptionPointGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionPoint", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), null, "get_CaptionPoint",
                                                 typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary>
            /// Type-wide caption-point setter. Pair it with CaptionPointGet if later reads must see
            /// the values written.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, global::System.Drawing.PointF> CaptionPointSetPointF {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CaptionPoint", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), null, "set_CaptionPoint",
                                                 typeof(void), typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary>
            /// Caption size for every object, returned as an integral Size.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, global::System.Drawing.Size> CaptionSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionSize", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), null, "get_CaptionSize",
                                                 typeof(global::System.Drawing.Size));
                }
            }
            
            /// <summary>
            /// Type-wide after-draw factory. The delegate receives the draw-args object and the
            /// ControlElementDrawEventArgs, in that order, and returns the event arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, ControlElementDrawEventArgs, global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventArgs> CreateAfterDrawIntensityRangeAnnotationEventArgsControlElementDrawEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateAfterDrawIntensityRangeAnnotationEventArgs", 20)]
                set {
                    // The signature lists the AfterDraw return type and then the single
                    // ControlElementDrawEventArgs parameter. The target object is not part of it,
                    // because the runtime supplies that object itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), null, "CreateAfterDrawIntensityRangeAnnotationEventArgs",
                                                 typeof(global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventArgs), typeof(ControlElementDrawEventArgs));
                }
            }
            
            /// <summary>
            /// Type-wide before-draw factory with the same argument order as the after-draw one.
            /// Each factory is registered independently.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, ControlElementDrawEventArgs, global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs> CreateBeforeDrawIntensityRangeAnnotationEventArgsControlElementDrawEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateBeforeDrawIntensityRangeAnnotationEventArgs", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), null, "CreateBeforeDrawIntensityRangeAnnotationEventArgs",
                                                 typeof(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs), typeof(ControlElementDrawEventArgs));
                }
            }
            
            /// <summary>
            /// Part read for every object. The delegate can inspect the object to return a
            /// different part for each instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, global::NationalInstruments.UI.IntensityRangeAnnotationPart> PartGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Part", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), null, "get_Part",
                                                 typeof(global::NationalInstruments.UI.IntensityRangeAnnotationPart));
                }
            }
            
            /// <summary>
            /// Type-wide Part setter. The delegate receives the object and the new part, and the
            /// real assignment no longer happens.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs, global::NationalInstruments.UI.IntensityRangeAnnotationPart> PartSetIntensityRangeAnnotationPart {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Part", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                                                 typeof(global::NationalInstruments.Restricted.IntensityRangeAnnotationDrawArgs), null, "set_Part",
                                                 typeof(void), typeof(global::NationalInstruments.UI.IntensityRangeAnnotationPart));
                }
            }
        }
    }
}
