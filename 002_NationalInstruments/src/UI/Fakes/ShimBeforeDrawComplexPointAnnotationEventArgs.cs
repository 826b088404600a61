/*
 * Lets Microsoft Fakes tests replace the property getters and constructors of
 * BeforeDrawComplexPointAnnotationEventArgs with test delegates. Each setter registers a delegate
 * with ShimRuntime under the target member's name and signature. Instance properties bind the
 * detour to the single object held in Instance. Static members bind it with a null receiver, so it
 * covers every object of the type. The BehaveAs methods and the Behavior setter choose what
 * members without a detour do. As with any Fakes shim, the detours act only while a ShimsContext
 * is open, so tests should create one before assigning any of these properties.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Reflection;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>BeforeDrawComplexPointAnnotationEventArgs 的填充码。</summary>
    [ShimClass(typeof (BeforeDrawComplexPointAnnotationEventArgs))]
    [System.Diagnostics.DebuggerDisplay("BeforeDrawComplexPointAnnotationEventArgs 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimBeforeDrawComplexPointAnnotationEventArgs : ShimBase<BeforeDrawComplexPointAnnotationEventArgs>
    {
        /// <summary>
        /// Replaces ArrowHeadPoint for this wrapped object only. Other instances keep the real
        /// getter unless AllInstances.ArrowHeadPointGet is also set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF> ArrowHeadPointGet
        {
            // Each shim property has a setter and no getter, so a detour can be installed but not
            // read back. The ShimMethod attribute names the getter and the binding flags that
            // identify the member being replaced.
            [ShimMethod("get_ArrowHeadPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func<PointF> into a delegate that also takes
                // the receiving instance, matching the getter's real signature. Passing Instance
                // rather than null limits the detour to that one object.
                ShimRuntime.SetShimPublicInstance((Delegate) (value).Uncurrify<BeforeDrawComplexPointAnnotationEventArgs, System.Drawing.PointF>(),
                    typeof (BeforeDrawComplexPointAnnotationEventArgs), ((object) (Instance)),
                    "get_ArrowHeadPoint", typeof (System.Drawing.PointF));
            }
        }

        /// <summary>
        /// Same pattern as ArrowHeadPointGet, applied to the ArrowTailPoint getter of the wrapped
        /// object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF> ArrowTailPointGet
        {
            [ShimMethod("get_ArrowTailPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) (value).Uncurrify<BeforeDrawComplexPointAnnotationEventArgs, System.Drawing.PointF>(),
                    typeof (BeforeDrawComplexPointAnnotationEventArgs), ((object) (Instance)),
                    "get_ArrowTailPoint", typeof (System.Drawing.PointF));
            }
        }

        /// <summary>
        /// Only the return type differs from the point getters above. The float passed to
        /// ShimRuntime must match the getter's declared type for the lookup to find it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CaptionAngleGet
        {
            [ShimMethod("get_CaptionAngle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) (value).Uncurrify<BeforeDrawComplexPointAnnotationEventArgs, float>(),
                    typeof (BeforeDrawComplexPointAnnotationEventArgs), ((object) (Instance)), "get_CaptionAngle",
                    typeof (float));
            }
        }

        /// <summary>
        /// Detours CaptionPoint on this object. The delegate is called each time the property is
        /// read, so it may return a different point on each read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF> CaptionPointGet
        {
            [ShimMethod("get_CaptionPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) (value).Uncurrify<BeforeDrawComplexPointAnnotationEventArgs, System.Drawing.PointF>(),
                    typeof (BeforeDrawComplexPointAnnotationEventArgs), ((object) (Instance)), "get_CaptionPoint",
                    typeof (System.Drawing.PointF));
            }
        }

        /// <summary>
        /// Size here is System.Drawing.Size, the integer width/height struct, not SizeF. A delegate
        /// returning a SizeF would not fit this Func type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> CaptionSizeGet
        {
            [ShimMethod("get_CaptionSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) (value).Uncurrify<BeforeDrawComplexPointAnnotationEventArgs, System.Drawing.Size>(),
                    typeof (BeforeDrawComplexPointAnnotationEventArgs), ((object) (Instance)), "get_CaptionSize",
                    typeof (System.Drawing.Size));
            }
        }

        /// <summary>
        /// Lets a test supply any ComplexPointAnnotation object, or null, as the annotation this
        /// event reports, without building a real graph.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotation> AnnotationGet
        {
            [ShimMethod("get_Annotation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) (value).Uncurrify<BeforeDrawComplexPointAnnotationEventArgs, ComplexPointAnnotation>(),
                    typeof (BeforeDrawComplexPointAnnotationEventArgs), ((object) (Instance)), "get_Annotation",
                    typeof (ComplexPointAnnotation));
            }
        }

        /// <summary>
        /// Replaces the Part getter, so handler code that branches on which annotation part is
        /// being drawn can be driven down each branch in turn.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPointAnnotationPart> PartGet
        {
            [ShimMethod("get_Part", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) (value).Uncurrify<BeforeDrawComplexPointAnnotationEventArgs, ComplexPointAnnotationPart>(),
                    typeof (BeforeDrawComplexPointAnnotationEventArgs), ((object) (Instance)), "get_Part",
                    typeof (ComplexPointAnnotationPart));
            }
        }

        /// <summary>
        /// Detours ShapePoint for this object alone, using the same Uncurrify-and-Instance binding
        /// as the other per-instance getters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF> ShapePointGet
        {
            [ShimMethod("get_ShapePoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) (value).Uncurrify<BeforeDrawComplexPointAnnotationEventArgs, System.Drawing.PointF>(),
                    typeof (BeforeDrawComplexPointAnnotationEventArgs), ((object) (Instance)), "get_ShapePoint",
                    typeof (System.Drawing.PointF));
            }
        }

        /// <summary>
        /// The only getter here that returns an array. Its delegate type is Func&lt;PointF[]&gt;,
        /// not Func&lt;PointF&gt;.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF[]> ShapePointsGet
        {
            [ShimMethod("get_ShapePoints", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // MakeArrayType builds the PointF[] return type that ShimRuntime needs to match
                // the get_ShapePoints signature. Passing typeof(PointF) alone would describe a
                // different member.
                ShimRuntime.SetShimPublicInstance((Delegate) (value).Uncurrify<BeforeDrawComplexPointAnnotationEventArgs, System.Drawing.PointF[]>(),
                    typeof (BeforeDrawComplexPointAnnotationEventArgs), ((object) (Instance)), "get_ShapePoints",
                    typeof (System.Drawing.PointF).MakeArrayType());
            }
        }

        /// <summary>
        /// Detours ShapeSize on this object. This is the last of the ten per-instance getters,
        /// which pair one for one with the ten getters in AllInstances.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> ShapeSizeGet
        {
            [ShimMethod("get_ShapeSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) (value).Uncurrify<BeforeDrawComplexPointAnnotationEventArgs, System.Drawing.Size>(),
                    typeof (BeforeDrawComplexPointAnnotationEventArgs), ((object) (Instance)), "get_ShapeSize",
                    typeof (System.Drawing.Size));
            }
        }

        /// <summary>建构函式连结。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawComplexPointAnnotationEventArgs,
            System.Drawing.Graphics, System.Drawing.Rectangle, bool, ComplexPointAnnotation, ComplexPointAnnotationPart
            , System.Drawing.PointF, System.Drawing.PointF, System.Drawing.PointF, System.Drawing.Size, float,
            System.Drawing.PointF, System.Drawing.Size, System.Drawing.PointF[]> ConstructorGraphicsRectangleBooleanComplexPointAnnotationComplexPointAnnotationPartPointFPointFPointFSizeSinglePointFSizePointFArray
        {
            // Hooks the public 13-parameter constructor for every new object. The delegate's first
            // argument is the object under construction, followed by the constructor's arguments
            // in order. A common use is new ShimBeforeDrawComplexPointAnnotationEventArgs(@this) {
            // PartGet = ... } inside the delegate, which attaches per-instance getters to each new
            // object.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null receiver makes the hook type-wide. The type list starts with void as the
                // return type, then lists the 13 constructor parameters in declaration order. That
                // order has to mirror the delegate's parameters after the first, or the
                // constructor signature will not be matched.
                ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (BeforeDrawComplexPointAnnotationEventArgs),
                    (object) null, ".ctor", typeof (void), typeof (System.Drawing.Graphics),
                    typeof (System.Drawing.Rectangle), typeof (bool), typeof (ComplexPointAnnotation),
                    typeof (ComplexPointAnnotationPart), typeof (System.Drawing.PointF), typeof (System.Drawing.PointF)
                    , typeof (System.Drawing.PointF), typeof (System.Drawing.Size), typeof (float),
                    typeof (System.Drawing.PointF), typeof (System.Drawing.Size), typeof (System.Drawing.PointF[]));
            }
        }

        /// <summary>建构函式连结。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawComplexPointAnnotationEventArgs,
            System.Drawing.Graphics, System.Drawing.Rectangle, bool, NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs>
            ConstructorGraphicsRectangleBooleanComplexPointAnnotationDrawArgs
        {
            // This constructor is non-public, so both the attribute and the registration call use
            // the NonPublic variants. It takes a single ComplexPointAnnotationDrawArgs in place of
            // the 10 separate drawing values.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is used here rather than SetShimPublicInstance. Calling
                // the public variant on a non-public constructor would not bind to this signature.
                ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof (BeforeDrawComplexPointAnnotationEventArgs),
                    (object) null, ".ctor", typeof (void), typeof (System.Drawing.Graphics),
                    typeof (System.Drawing.Rectangle), typeof (bool), typeof (NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs));
            }
        }

        /// <summary>
        /// Takes no existing object. Any per-instance setter used afterwards binds to whatever
        /// Instance the ShimBase base class supplies.
        /// </summary>
        public ShimBeforeDrawComplexPointAnnotationEventArgs()
        {
        }

        /// <summary>
        /// Wraps an existing event-args object so the per-instance getter setters above apply to
        /// that object only, for example one received inside a constructor shim.
        /// </summary>
        public ShimBeforeDrawComplexPointAnnotationEventArgs(
            BeforeDrawComplexPointAnnotationEventArgs instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type. Members with no explicit detour
        /// then follow whatever behavior ShimBehaviors currently has.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof (BeforeDrawComplexPointAnnotationEventArgs),
                ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// After this, any member of the type without a detour throws instead of running its real
        /// code. That exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof (BeforeDrawComplexPointAnnotationEventArgs),
                ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Write-only counterpart to the two BehaveAs methods. It attaches any IShimBehavior to
        /// every member of the type that has no detour.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof (BeforeDrawComplexPointAnnotationEventArgs), (value));
            }
        }

        /// <summary>全域呼叫的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide getter detours. Each delegate receives the instance being read, so one
            /// delegate can return values that depend on which object is asked. For example, it
            /// could return a different PointF for each event object a test created.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawComplexPointAnnotationEventArgs, System.Drawing.PointF> ArrowHeadPointGet
            {
                [ShimMethod("get_ArrowHeadPoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null receiver is what makes this detour apply to all instances. The
                    // delegate is already in instance-first form, so no Uncurrify step is needed
                    // here.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (BeforeDrawComplexPointAnnotationEventArgs),
                        (object) null, "get_ArrowHeadPoint", typeof (System.Drawing.PointF));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawComplexPointAnnotationEventArgs, System.Drawing.PointF> ArrowTailPointGet
            {
                [ShimMethod("get_ArrowTailPoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (BeforeDrawComplexPointAnnotationEventArgs),
                        (object) null, "get_ArrowTailPoint", typeof (System.Drawing.PointF));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawComplexPointAnnotationEventArgs, float> CaptionAngleGet
            {
                [ShimMethod("get_CaptionAngle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (BeforeDrawComplexPointAnnotationEventArgs),
                        (object) null, "get_CaptionAngle", typeof (float));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawComplexPointAnnotationEventArgs, System.Drawing.PointF> CaptionPointGet
            {
                [ShimMethod("get_CaptionPoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (BeforeDrawComplexPointAnnotationEventArgs),
                        (object) null, "get_CaptionPoint", typeof (System.Drawing.PointF));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawComplexPointAnnotationEventArgs, System.Drawing.Size> CaptionSizeGet
            {
                [ShimMethod("get_CaptionSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (BeforeDrawComplexPointAnnotationEventArgs),
                        (object) null, "get_CaptionSize", typeof (System.Drawing.Size));
                }
            }

            /// <summary>
            /// Returns the annotation for any event object, which is useful when the objects are
            /// created by code the test cannot reach.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawComplexPointAnnotationEventArgs,
                ComplexPointAnnotation> AnnotationGet
            {
                [ShimMethod("get_Annotation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (BeforeDrawComplexPointAnnotationEventArgs),
                        (object) null, "get_Annotation", typeof (ComplexPointAnnotation));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawComplexPointAnnotationEventArgs,
                ComplexPointAnnotationPart> PartGet
            {
                [ShimMethod("get_Part", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (BeforeDrawComplexPointAnnotationEventArgs),
                        (object) null, "get_Part", typeof (ComplexPointAnnotationPart));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawComplexPointAnnotationEventArgs,
                System.Drawing.PointF> ShapePointGet
            {
                [ShimMethod("get_ShapePoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (BeforeDrawComplexPointAnnotationEventArgs),
                        (object) null, "get_ShapePoint", typeof (System.Drawing.PointF));
                }
            }

            /// <summary>
            /// Type-wide counterpart of the per-instance ShapePointsGet. MakeArrayType serves the
            /// same signature-matching purpose here.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawComplexPointAnnotationEventArgs,
                System.Drawing.PointF[]> ShapePointsGet
            {
                [ShimMethod("get_ShapePoints", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (BeforeDrawComplexPointAnnotationEventArgs),
                        (object) null, "get_ShapePoints", typeof (System.Drawing.PointF).MakeArrayType());
                }
            }

            /// <summary>
            /// Last type-wide getter hook. Together with the per-instance property of the same
            /// name, it lets ShapeSize be faked for every object of the type or for a single one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawComplexPointAnnotationEventArgs,
                System.Drawing.Size> ShapeSizeGet
            {
                [ShimMethod("get_ShapeSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (BeforeDrawComplexPointAnnotationEventArgs),
                        (object) null, "get_ShapeSize", typeof (System.Drawing.Size));
                }
            }
        }
    }
}
