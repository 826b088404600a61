/*
 * Microsoft Fakes shim for BeforeDrawXYPointAnnotationEventArgs, with delegate slots for its ten
 * getters, its public thirteen-argument constructor and a non-public four-argument constructor
 * that takes a PointAnnotationDrawArgs. Each setter registers its delegate with ShimRuntime by
 * owning type, target instance, member name, return type and exact parameter types. Instance
 * properties pass base.Instance, so only the wrapped object is affected, while the static
 * constructor properties and AllInstances pass null and affect every object. Behavior covers
 * members left without a delegate, and the NationalInstruments.Restricted import supplies
 * PointAnnotationDrawArgs for the non-public constructor.
 */
namespace NationalInstruments.UI.Fakes {
    using NationalInstruments.Restricted;
    using System;


    /// <summary>
    /// BeforeDrawXYPointAnnotationEventArgs 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BeforeDrawXYPointAnnotationEventArgs 的填充码")]
    public class ShimBeforeDrawXYPointAnnotationEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs> {
        /// <summary>
        /// 创建 ShimBeforeDrawXYPointAnnotationEventArgs 的新实例
        /// </summary>
        public ShimBeforeDrawXYPointAnnotationEventArgs() {
        }
        
        /// <summary>
        /// 创建 ShimBeforeDrawXYPointAnnotationEventArgs 的新实例，用于基于具体实例的填充
        /// </summary>
        /// <param name="instance">基于其准备填充的具体实例</param>
        public ShimBeforeDrawXYPointAnnotationEventArgs(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs instance) : 
                base(instance) {
        }

        /// <summary>
        /// 填充作用于此类型的特定实例的任意方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotation> AnnotationGet {
            // The attribute records get_Annotation, the compiled name of the Annotation getter,
            // which is the same name string the setter below registers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Annotation", 20)]
            set {
                // Affects only base.Instance: with a shim built on an existing object, other
                // annotation event args keep returning their real Annotation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, global::NationalInstruments.UI.XYPointAnnotation>(value), typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), base.Instance, "get_Annotation", typeof(global::NationalInstruments.UI.XYPointAnnotation), new Type[0]);
            }
        }
        
        /// <summary>
        /// 将填充行为设置到当前实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate, such as getters not assigned on this shim, fall back to
            // the real BeforeDrawXYPointAnnotationEventArgs code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设置到“未实现”。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Calls to any member with no delegate then throw NotImplementedException, so a test
            // learns which of the ten getters the code under test actually reads.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // One behavior is held per shimmed type, so setting it here also changes what
                // unshimmed members do for every instance-bound shim of this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), value);
            }
        }
        
        /// <summary>
        /// 填充作用于此类型的特定实例的任意方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF> ArrowHeadPointGet {
            // Both arrow points are parameterless PointF getters, so only the member name string
            // tells ArrowHeadPoint and ArrowTailPoint apart when they are registered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadPoint", 20)]
            set {
                // Example: ArrowHeadPointGet = () => new PointF(1f, 2f) makes ArrowHeadPoint on
                // the bound object return (1, 2), while ArrowTailPoint still follows its own
                // delegate or the attached behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, System.Drawing.PointF>(value), typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), base.Instance, "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充作用于此类型的特定实例的任意方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF> ArrowTailPointGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowTailPoint", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, System.Drawing.PointF>(value), typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), base.Instance, "get_ArrowTailPoint", typeof(global::System.Drawing.PointF), new Type[0]);
            }
        }

        /// <summary>
        /// 填充作用于此类型的特定实例的任意方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CaptionAngleGet {
            // The return type passed is float, matching the single-precision CaptionAngle getter;
            // the return type is part of the lookup together with the name and the empty parameter
            // list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionAngle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, float>(value), typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), base.Instance, "get_CaptionAngle", typeof(float), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充作用于此类型的特定实例的任意方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF> CaptionPointGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPoint", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, System.Drawing.PointF>(value), typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), base.Instance, "get_CaptionPoint", typeof(global::System.Drawing.PointF), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充作用于此类型的特定实例的任意方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> CaptionSizeGet {
            // CaptionSize returns the integer-based Size rather than a PointF like CaptionPoint,
            // so its delegate must produce a Size.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionSize", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, System.Drawing.Size>(value), typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), base.Instance, "get_CaptionSize", typeof(global::System.Drawing.Size), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充并非给定类型的所有实例的任意方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool, global::NationalInstruments.Restricted.PointAnnotationDrawArgs> ConstructorGraphicsRectangleBooleanPointAnnotationDrawArgs {
            // This constructor is registered through SetShimNonPublicInstance rather than
            // SetShimPublicInstance because the target constructor is not public; tests can
            // replace it even though they cannot call it directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Parameter order Graphics, Rectangle, bool, PointAnnotationDrawArgs must match
                // the non-public constructor exactly; the delegate receives the object under
                // construction ahead of these four arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Graphics), 
                            typeof(global::System.Drawing.Rectangle), 
                            typeof(bool), 
                            typeof(global::NationalInstruments.Restricted.PointAnnotationDrawArgs)});
            }
        }
        
        /// <summary>
        /// 填充并非给定类型的所有实例的任意方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool, global::NationalInstruments.UI.XYPointAnnotation, global::NationalInstruments.UI.XYPointAnnotationPart, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.Size, float, global::System.Drawing.PointF, global::System.Drawing.Size, global::System.Drawing.PointF[]> ConstructorGraphicsRectangleBooleanXYPointAnnotationXYPointAnnotationPartPointFPointFPointFSizeSinglePointFSizePointFArray {
            // The public constructor takes thirteen arguments, so the delegate is an Action of
            // fourteen types with the new object first; it runs in place of the real constructor
            // body for all objects created while it is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // PointF appears four times and Size twice, so the positions in this array, not
                // just the set of types, identify this overload; the trailing PointF[] is the only
                // array parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Graphics), 
                            typeof(global::System.Drawing.Rectangle), 
                            typeof(bool), 
                            typeof(global::NationalInstruments.UI.XYPointAnnotation), 
                            typeof(global::NationalInstruments.UI.XYPointAnnotationPart), 
                            typeof(global::System.Drawing.PointF), 
                            typeof(global::System.Drawing.PointF), 
                            typeof(global::System.Drawing.PointF), 
                            typeof(global::System.Drawing.Size), 
                            typeof(float), 
                            typeof(global::System.Drawing.PointF), 
                            typeof(global::System.Drawing.Size), 
                            typeof(global::System.Drawing.PointF[])});
            }
        }

        /// <summary>
        /// 填充作用于此类型的特定实例的任意方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPointAnnotationPart> PartGet {
            // Part returns an XYPointAnnotationPart; setting this delegate fixes the value the
            // bound object's Part getter returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Part", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, global::NationalInstruments.UI.XYPointAnnotationPart>(value), typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), base.Instance, "get_Part", typeof(global::NationalInstruments.UI.XYPointAnnotationPart), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充作用于此类型的特定实例的任意方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF> ShapePointGet {
            // ShapePoint and ShapePoints differ only by the trailing s and by return type, PointF
            // versus PointF[]; the name string and return type passed here are what keep them
            // apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapePoint", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, System.Drawing.PointF>(value), typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), base.Instance, "get_ShapePoint", typeof(global::System.Drawing.PointF), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充作用于此类型的特定实例的任意方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF[]> ShapePointsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapePoints", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, System.Drawing.PointF[]>(value), typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), base.Instance, "get_ShapePoints", typeof(global::System.Drawing.PointF[]), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充作用于此类型的特定实例的任意方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> ShapeSizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapeSize", 20)]
            set {
                // ShapeSize, like CaptionSize, returns Size, so the two share a delegate type;
                // swapping the property names would still compile yet detour the wrong getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, System.Drawing.Size>(value), typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), base.Instance, "get_ShapeSize", typeof(global::System.Drawing.Size), new Type[0]);
            }
        }
        
        /// <summary>
        /// Static registrations covering every BeforeDrawXYPointAnnotationEventArgs; each delegate
        /// takes the event-args object as its first parameter, so one delegate can return different
        /// values for different objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class AllInstances {
            /// <summary>
            /// 填充并非给定类型的所有实例的任意方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, global::NationalInstruments.UI.XYPointAnnotation> AnnotationGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Annotation", 20)]
                set {
                    // Passing null as the instance makes this apply to all objects, unlike the
                    // base.Instance used by the instance-level AnnotationGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), null, "get_Annotation", typeof(global::NationalInstruments.UI.XYPointAnnotation), new Type[0]);
                }
            }
            
            /// <summary>
            /// 填充并非给定类型的所有实例的任意方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, global::System.Drawing.PointF> ArrowHeadPointGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadPoint", 20)]
                set {
                    // Arrow head and tail are registered separately; setting only this one leaves
                    // ArrowTailPoint on its own delegate or the attached behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), null, "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF), new Type[0]);
                }
            }
            
            /// <summary>
            /// 填充并非给定类型的所有实例的任意方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, global::System.Drawing.PointF> ArrowTailPointGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowTailPoint", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), null, "get_ArrowTailPoint", typeof(global::System.Drawing.PointF), new Type[0]);
                }
            }

            /// <summary>
            /// 填充并非给定类型的所有实例的任意方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, float> CaptionAngleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionAngle", 20)]
                set {
                    // Example: CaptionAngleGet = e => 45f makes CaptionAngle return 45 for every
                    // object of the type while the shim is in effect.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), null, "get_CaptionAngle", typeof(float), new Type[0]);
                }
            }
            
            /// <summary>
            /// 填充并非给定类型的所有实例的任意方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, global::System.Drawing.PointF> CaptionPointGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPoint", 20)]
                set {
                    // CaptionPoint and CaptionSize are independent registrations keyed by name and
                    // return type, PointF here and Size below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), null, "get_CaptionPoint", typeof(global::System.Drawing.PointF), new Type[0]);
                }
            }
            
            /// <summary>
            /// 填充并非给定类型的所有实例的任意方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, global::System.Drawing.Size> CaptionSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionSize", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), null, "get_CaptionSize", typeof(global::System.Drawing.Size), new Type[0]);
                }
            }

            /// <summary>
            /// 填充并非给定类型的所有实例的任意方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, global::NationalInstruments.UI.XYPointAnnotationPart> PartGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Part", 20)]
                set {
                    // Unlike the instance version, no Uncurrify is needed here because the
                    // delegate already takes the receiver as its first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), null, "get_Part", typeof(global::NationalInstruments.UI.XYPointAnnotationPart), new Type[0]);
                }
            }
            
            /// <summary>
            /// 填充并非给定类型的所有实例的任意方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, global::System.Drawing.PointF> ShapePointGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapePoint", 20)]
                set {
                    // ShapePoint and ShapePoints are separate registrations keyed by name and
                    // return type; setting one does not affect the other.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), null, "get_ShapePoint", typeof(global::System.Drawing.PointF), new Type[0]);
                }
            }
            
            /// <summary>
            /// 填充并非给定类型的所有实例的任意方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, global::System.Drawing.PointF[]> ShapePointsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapePoints", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), null, "get_ShapePoints", typeof(global::System.Drawing.PointF[]), new Type[0]);
                }
            }
            
            /// <summary>
            /// 填充并非给定类型的所有实例的任意方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs, global::System.Drawing.Size> ShapeSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapeSize", 20)]
                set {
                    // Like every getter in this class, it passes an empty Type array, so only a
                    // parameterless get_ShapeSize returning Size can match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs), null, "get_ShapeSize", typeof(global::System.Drawing.Size), new Type[0]);
                }
            }
        }
    }
}
