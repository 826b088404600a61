/*
 * Lets a test replace what the after-draw intensity point annotation event args report: the
 * annotation and part being drawn, the arrow head and tail points, the caption point, size and
 * angle, and the shape point, points and size. Each per-instance setter wraps a parameterless
 * delegate with Uncurrify and registers it against this.Instance. Each matching AllInstances
 * setter registers an instance-taking delegate against null, so it affects every object. Two
 * constructor detours cover the non-public draw-args overload and the public twelve-parameter
 * overload, and the static behaviour members set how members without a detour respond.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments.Restricted;
using System;
using System.Drawing;
using System.Reflection;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// AfterDrawIntensityPointAnnotationEventArgs 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AfterDrawIntensityPointAnnotationEventArgs 的填充码")]
    [ShimClass(typeof(global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs))]
    public class ShimAfterDrawIntensityPointAnnotationEventArgs : ShimBase<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs>
    {
        public ShimAfterDrawIntensityPointAnnotationEventArgs()
        {
        }

        /// <summary>
        /// Supplying an existing event-args object scopes every per-instance setter in this class
        /// to that one object; other instances keep their normal getters.
        /// </summary>
        public ShimAfterDrawIntensityPointAnnotationEventArgs(global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs instance) : base(instance)
        {
        }

        /// <summary>
        /// 获取正在绘制的强度点标注。
        /// </summary>
        /// <returns>正在绘制的 <see cref="T:NationalInstruments.UI.IntensityPointAnnotation"/> 对象。</returns>
        public FakesDelegates.Func<global::NationalInstruments.UI.IntensityPointAnnotation> AnnotationGet
        {
            [ShimMethod("get_Annotation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers against get_Annotation, the runtime name of the Annotation property's
                // getter. The return type passed must equal the property type,
                // IntensityPointAnnotation, for the runtime to locate the method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, global::NationalInstruments.UI.IntensityPointAnnotation>(value), typeof(global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), this.Instance, "get_Annotation", typeof(global::NationalInstruments.UI.IntensityPointAnnotation), new Type[] { });
            }
        }

        /// <summary>
        /// 获取强度标注指引线箭头头部点的值。
        /// </summary>
        /// <returns>指引线箭头头部的 <see cref="T:System.Drawing.PointF"/> 值。</returns>
        public FakesDelegates.Func<PointF> ArrowHeadPointGet
        {
            [ShimMethod("get_ArrowHeadPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The head and tail getters are detoured separately, so a test that fakes only the
                // head point leaves the tail to the type's behaviour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, PointF>(value), typeof(global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), this.Instance, "get_ArrowHeadPoint", typeof(PointF), new Type[] { });
            }
        }

        /// <summary>
        /// 获取强度标注指引线箭头尾部点的值。
        /// </summary>
        /// <returns>指引线箭头尾部的 <see cref="T:System.Drawing.PointF"/> 值。</returns>
        public FakesDelegates.Func<PointF> ArrowTailPointGet
        {
            [ShimMethod("get_ArrowTailPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern for the tail point; PointF is a value type, so each caller gets its
                // own copy of whatever the delegate returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, PointF>(value), typeof(global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), this.Instance, "get_ArrowTailPoint", typeof(PointF), new Type[] { });
            }
        }

        /// <summary>
        /// 将 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 默认为 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached to the type as a whole, so it governs the members of every
            // instance that lack their own detour.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 默认为 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any member without a detour throw when called, so a test notices code that
            // reads a getter it did not fake.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 为此类型设置 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The value goes straight to AttachToType; with no getter, the current behaviour
                // cannot be read back here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), value);
            }
        }

        /// <summary>
        /// 获取强度标注标题倾斜度量值，以度为单位。
        /// </summary>
        /// <returns>强度标注标题倾斜度的 <see cref="T:System.Single"/> 度量值。</returns>
        public FakesDelegates.Func<float> CaptionAngleGet
        {
            [ShimMethod("get_CaptionAngle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The float return type is System.Single, matching CaptionAngle. Per the summary
                // the value is in degrees, so a detour returning 90f reports a quarter turn.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, float>(value), typeof(global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), this.Instance, "get_CaptionAngle", typeof(float), new Type[] { });
            }
        }

        /// <summary>
        /// 获取强度标注标题顶点的值。
        /// </summary>
        /// <returns>强度标注信息文本顶点的 <see cref="T:System.Drawing.PointF"/> 值。</returns>
        public FakesDelegates.Func<PointF> CaptionPointGet
        {
            [ShimMethod("get_CaptionPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Caption point, size and angle are three independent detours; faking only
                // CaptionPoint leaves the size and angle to the type's behaviour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, PointF>(value), typeof(global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), this.Instance, "get_CaptionPoint", typeof(PointF), new Type[] { });
            }
        }

        /// <summary>
        /// 获取强度标注信息文本的大小。
        /// </summary>
        /// <returns>强度标注标题的 <see cref="T:System.Drawing.Size"/> 值。</returns>
        public FakesDelegates.Func<Size> CaptionSizeGet
        {
            [ShimMethod("get_CaptionSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Size here is System.Drawing.Size with integer width and height, unlike the float
                // coordinates of the PointF getters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, Size>(value), typeof(global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), this.Instance, "get_CaptionSize", typeof(Size), new Type[] { });
            }
        }

        /// <summary>
        /// 类型初始值设定项实例方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs> ConstructorGraphicsRectangleIntensityPointAnnotationDrawArgs
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uses SetShimNonPublicInstance because this constructor is not public, matching
                // the NonPublic flag in the attribute. The Type array of Graphics, Rectangle and
                // the draw-args type picks this overload over the public one. The delegate
                // receives the object under construction first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs) });
            }
        }

        /// <summary>
        /// 类型初始值设定项实例方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, NationalInstruments.UI.IntensityPointAnnotation, NationalInstruments.UI.IntensityPointAnnotationPart, System.Drawing.PointF, System.Drawing.PointF, System.Drawing.PointF, System.Drawing.Size, float, System.Drawing.PointF, System.Drawing.Size, System.Drawing.PointF[]> ConstructorGraphicsRectangleIntensityPointAnnotationIntensityPointAnnotationPartPointFPointFPointFSizeSinglePointFSizePointFArray
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array must follow the public constructor's twelve parameters in order:
                // Graphics, Rectangle, annotation, part, three PointF, Size, Single, PointF, Size
                // and PointF[]. The delegate type lists the same twelve after the object under
                // construction, so a change to either must be mirrored in the other. A null
                // instance means every construction is detoured, and the original body does not
                // run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(NationalInstruments.UI.IntensityPointAnnotation), typeof(NationalInstruments.UI.IntensityPointAnnotationPart), typeof(System.Drawing.PointF), typeof(System.Drawing.PointF), typeof(System.Drawing.PointF), typeof(System.Drawing.Size), typeof(System.Single), typeof(System.Drawing.PointF), typeof(System.Drawing.Size), typeof(System.Drawing.PointF[]) });
            }
        }

        /// <summary>
        /// 获取正在绘制的强度点标注部分。
        /// </summary>
        /// <returns>正在绘制的 <see cref="T:NationalInstruments.UI.IntensityPointAnnotationPart"/> 值。</returns>
        public FakesDelegates.Func<global::NationalInstruments.UI.IntensityPointAnnotationPart> PartGet
        {
            [ShimMethod("get_Part", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Part reports which piece of the annotation the event is about; detouring it lets
                // a test choose that part without a real draw.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, global::NationalInstruments.UI.IntensityPointAnnotationPart>(value), typeof(global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), this.Instance, "get_Part", typeof(global::NationalInstruments.UI.IntensityPointAnnotationPart), new Type[] { });
            }
        }

        /// <summary>
        /// 获取强度标注形状顶点的值。
        /// </summary>
        /// <returns>指示强度标注形状顶点的 <see cref="T:System.Drawing.PointF"/> 值。</returns>
        public FakesDelegates.Func<PointF> ShapePointGet
        {
            [ShimMethod("get_ShapePoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ShapePoint and ShapePoints are separate methods: the singular returns one PointF
                // and the plural an array, so each needs its own detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, PointF>(value), typeof(global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), this.Instance, "get_ShapePoint", typeof(PointF), new Type[] { });
            }
        }

        /// <summary>
        /// 获取强度标注形状的点的值。
        /// </summary>
        /// <returns>标注形状的 <see cref="T:System.Drawing.PointF"/> 值。</returns>
        public FakesDelegates.Func<PointF[]> ShapePointsGet
        {
            [ShimMethod("get_ShapePoints", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is registered as the array type PointF[]; callers of ShapePoints
                // receive whatever array the delegate produces, including an empty one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, PointF[]>(value), typeof(global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), this.Instance, "get_ShapePoints", typeof(PointF[]), new Type[] { });
            }
        }

        /// <summary>
        /// 获取强度标注形状大小的值。
        /// </summary>
        /// <returns>强度标注形状的 <see cref="T:System.Drawing.Size"/> 值。</returns>
        public FakesDelegates.Func<Size> ShapeSizeGet
        {
            [ShimMethod("get_ShapeSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers get_ShapeSize with an empty parameter list, as each getter here takes
                // no arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, Size>(value), typeof(global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), this.Instance, "get_ShapeSize", typeof(Size), new Type[] { });
            }
        }

        /// <summary>
        /// 所有实例的 AfterDrawIntensityPointAnnotationEventArgs 的填充程序
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取正在绘制的强度点标注。
            /// </summary>
            /// <returns>正在绘制的 <see cref="T:NationalInstruments.UI.IntensityPointAnnotation"/> 对象。</returns>
            public static FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, global::NationalInstruments.UI.IntensityPointAnnotation> AnnotationGet
            {
                // Detours get_Annotation for all objects. The delegate receives the event-args
                // object as its first argument, so it can return a different annotation per
                // instance.
                [ShimMethod("get_Annotation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null in the instance position is what widens this detour from one
                    // object to the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), null, "get_Annotation", typeof(NationalInstruments.UI.IntensityPointAnnotation), new Type[] { });
                }
            }

            /// <summary>
            /// 获取强度标注指引线箭头头部点的值。
            /// </summary>
            /// <returns>指引线箭头头部的 <see cref="T:System.Drawing.PointF"/> 值。</returns>
            public static FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, System.Drawing.PointF> ArrowHeadPointGet
            {
                [ShimMethod("get_ArrowHeadPoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Head point for every instance; the return type given must be
                    // System.Drawing.PointF, matching the per-instance registration of the same
                    // getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), null, "get_ArrowHeadPoint", typeof(System.Drawing.PointF), new Type[] { });
                }
            }

            /// <summary>
            /// 获取强度标注指引线箭头尾部点的值。
            /// </summary>
            /// <returns>指引线箭头尾部的 <see cref="T:System.Drawing.PointF"/> 值。</returns>
            public static FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, System.Drawing.PointF> ArrowTailPointGet
            {
                [ShimMethod("get_ArrowTailPoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Tail point for every instance. Pair it with ArrowHeadPointGet to make a
                    // consistent arrow, for example head (10, 10) and tail (0, 0), so the arrow
                    // spans 10 units along each axis.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), null, "get_ArrowTailPoint", typeof(System.Drawing.PointF), new Type[] { });
                }
            }

            /// <summary>
            /// 获取强度标注标题倾斜度量值，以度为单位。
            /// </summary>
            /// <returns>强度标注标题倾斜度的 <see cref="T:System.Single"/> 度量值。</returns>
            public static FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, float> CaptionAngleGet
            {
                [ShimMethod("get_CaptionAngle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to all instances; the float return type must match CaptionAngle
                    // exactly, or the runtime cannot match the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), null, "get_CaptionAngle", typeof(float), new Type[] { });
                }
            }

            /// <summary>
            /// 获取强度标注标题顶点的值。
            /// </summary>
            /// <returns>强度标注信息文本顶点的 <see cref="T:System.Drawing.PointF"/> 值。</returns>
            public static FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, System.Drawing.PointF> CaptionPointGet
            {
                [ShimMethod("get_CaptionPoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Caption point for every object; the delegate can read other members of the
                    // passed instance to return a point relative to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), null, "get_CaptionPoint", typeof(System.Drawing.PointF), new Type[] { });
                }
            }

            /// <summary>
            /// 获取强度标注信息文本的大小。
            /// </summary>
            /// <returns>强度标注标题的 <see cref="T:System.Drawing.Size"/> 值。</returns>
            public static FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, System.Drawing.Size> CaptionSizeGet
            {
                [ShimMethod("get_CaptionSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the caption size for all instances with an empty Type array,
                    // because the getter has no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), null, "get_CaptionSize", typeof(System.Drawing.Size), new Type[] { });
                }
            }

            /// <summary>
            /// 获取正在绘制的强度点标注部分。
            /// </summary>
            /// <returns>正在绘制的 <see cref="T:NationalInstruments.UI.IntensityPointAnnotationPart"/> 值。</returns>
            public static FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, global::NationalInstruments.UI.IntensityPointAnnotationPart> PartGet
            {
                [ShimMethod("get_Part", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every object reports the part the delegate chooses; the return type is the
                    // enum-like part type declared by the property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), null, "get_Part", typeof(NationalInstruments.UI.IntensityPointAnnotationPart), new Type[] { });
                }
            }

            /// <summary>
            /// 获取强度标注形状顶点的值。
            /// </summary>
            /// <returns>指示强度标注形状顶点的 <see cref="T:System.Drawing.PointF"/> 值。</returns>
            public static FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, System.Drawing.PointF> ShapePointGet
            {
                [ShimMethod("get_ShapePoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The single shape point for all instances; it is registered separately from
                    // ShapePoints, so faking one leaves the other untouched.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), null, "get_ShapePoint", typeof(System.Drawing.PointF), new Type[] { });
                }
            }

            /// <summary>
            /// 获取强度标注形状的点的值。
            /// </summary>
            /// <returns>标注形状的 <see cref="T:System.Drawing.PointF"/> 值。</returns>
            public static FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, System.Drawing.PointF[]> ShapePointsGet
            {
                [ShimMethod("get_ShapePoints", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Shape points for all instances; one delegate serves every object, so it
                    // should return a fresh array per call if callers might modify the result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), null, "get_ShapePoints", typeof(System.Drawing.PointF[]), new Type[] { });
                }
            }

            /// <summary>
            /// 获取强度标注形状大小的值。
            /// </summary>
            /// <returns>强度标注形状的 <see cref="T:System.Drawing.Size"/> 值。</returns>
            public static FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs, System.Drawing.Size> ShapeSizeGet
            {
                [ShimMethod("get_ShapeSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Shape size for all instances, completing the set of ten getters that are
                    // shimmed both per instance and type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), null, "get_ShapeSize", typeof(System.Drawing.Size), new Type[] { });
                }
            }
        }
    }
}
