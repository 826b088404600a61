/*
 * Lets a test replace the getters and the two constructors of
 * BeforeDrawIntensityPointAnnotationEventArgs with delegates. The getters cover the annotation,
 * its part, and the arrow, caption and shape geometry. Each write-only property passes its
 * delegate to ShimRuntime, naming the detoured member by its metadata name (such as get_ShapeSize)
 * and its return type. Instance-level properties bind the detour to the wrapped object through
 * base.Instance. The AllInstances members and both static constructor properties pass a null
 * instance, which makes the detour type-wide. The static Behavior setter, reached through
 * BehaveAsCurrent or BehaveAsNotImplemented, sets the fallback for members left without a
 * delegate.
 */
namespace NationalInstruments.UI.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::NationalInstruments.UI;
    using global::System.Text;
    
    
    /// <summary>
    /// BeforeDrawIntensityPointAnnotationEventArgs 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("BeforeDrawIntensityPointAnnotationEventArgs 的填充码")]
    public class ShimBeforeDrawIntensityPointAnnotationEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs>
    {
        #region Stub constructors
        
        public ShimBeforeDrawIntensityPointAnnotationEventArgs()
        {
        }
        
        /// <summary>
        /// Wraps an existing event-args object. The non-static getter properties in this class then
        /// affect only calls made on that object.
        /// </summary>
        public ShimBeforeDrawIntensityPointAnnotationEventArgs(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs instance) : 
                base(instance)
        {
        }
        #endregion

        #region Stub methods
        
        /// <summary>
        /// Replaces the Annotation getter for the wrapped object; the annotation the delegate
        /// returns, null included, is what callers of Annotation get.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityPointAnnotation> AnnotationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Annotation", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func to the instance-taking shape the runtime
                // invokes, and base.Instance scopes it to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, global::NationalInstruments.UI.IntensityPointAnnotation>(value))), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), base.Instance, "get_Annotation", typeof(global::NationalInstruments.UI.IntensityPointAnnotation));
            }
        }
        
        /// <summary>
        /// For example, setting this to () =&gt; new PointF(1, 2) makes ArrowHeadPoint on the
        /// wrapped object return (1, 2). Another instance of the type still runs its own getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ArrowHeadPointGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadPoint", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, global::System.Drawing.PointF>(value))), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), base.Instance, "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>
        /// Detours ArrowTailPoint for the wrapped object only, registered the same way as
        /// ArrowHeadPointGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ArrowTailPointGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowTailPoint", 20)]
            set
            {
                // The return type passed here must match the getter's declared PointF so that the
                // runtime can resolve get_ArrowTailPoint.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, global::System.Drawing.PointF>(value))), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), base.Instance, "get_ArrowTailPoint", typeof(global::System.Drawing.PointF));
            }
        }
        #endregion

        #region Behavior registration
        
        /// <summary>
        /// 将当前填充码设置为动作执行行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior to the whole type through the Behavior setter;
            // instance-level delegates set on this shim are not involved.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前填充码设置为“未实现异常”行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, members of this type that have no delegate throw NotImplementedException
            // instead of running their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: AttachToType stores the behavior per type, so one assignment
        /// covers every instance and nothing can be read back through this class.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), value);
            }
        }
        #endregion

        /// <summary>
        /// Replaces the float CaptionAngle getter on the wrapped object; the delegate's value is
        /// handed back unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CaptionAngleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionAngle", 20)]
            set
            {
                // The type argument float in Uncurrify matches the return type passed to the
                // runtime, which it needs to resolve get_CaptionAngle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, float>(value))), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), base.Instance, "get_CaptionAngle", typeof(float));
            }
        }
        
        /// <summary>
        /// Detours CaptionPoint for the wrapped object, following the same pattern as the other
        /// PointF getters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> CaptionPointGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPoint", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, global::System.Drawing.PointF>(value))), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), base.Instance, "get_CaptionPoint", typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>
        /// Replaces CaptionSize with a delegate that returns a Size. For example, () =&gt; new
        /// Size(40, 12) makes the caption size report a width of 40 and a height of 12 for that
        /// object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> CaptionSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionSize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, global::System.Drawing.Size>(value))), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), base.Instance, "get_CaptionSize", typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Targets the non-public constructor that takes a Graphics, a Rectangle, a bool and a
        /// Restricted.IntensityPointAnnotationDrawArgs. The delegate receives the new object first,
        /// then those four arguments in that order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool, global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs> ConstructorGraphicsRectangleBooleanIntensityPointAnnotationDrawArgs
        {
            // The second attribute argument here differs from the public members, in step with the
            // non-public registration call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // SetShimNonPublicInstance is used because this constructor is not public. The
                // null instance makes the detour apply to every construction through this
                // overload, and the Type array selects the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(bool),
                            typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs)});
            }
        }
        
        /// <summary>
        /// Targets the public thirteen-argument constructor. The delegate's parameters follow the
        /// Type array below exactly, after the object being built.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool, global::NationalInstruments.UI.IntensityPointAnnotation, global::NationalInstruments.UI.IntensityPointAnnotationPart, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.Size, float, global::System.Drawing.PointF, global::System.Drawing.Size, global::System.Drawing.PointF[]> ConstructorGraphicsRectangleBooleanIntensityPointAnnotationIntensityPointAnnotationPartPointFPointFPointFSizeSinglePointFSizePointFArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The argument order in this array is Graphics, Rectangle, bool, annotation, part,
                // three PointF values, Size, float, PointF, Size and PointF[]. The runtime matches
                // that order when it selects the overload, so reordering it names a different
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(bool),
                            typeof(global::NationalInstruments.UI.IntensityPointAnnotation),
                            typeof(global::NationalInstruments.UI.IntensityPointAnnotationPart),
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
        /// Replaces the Part getter for the wrapped object; the IntensityPointAnnotationPart value
        /// the delegate returns is what callers see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityPointAnnotationPart> PartGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Part", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, global::NationalInstruments.UI.IntensityPointAnnotationPart>(value))), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), base.Instance, "get_Part", typeof(global::NationalInstruments.UI.IntensityPointAnnotationPart));
            }
        }
        
        /// <summary>
        /// Detours ShapePoint for the wrapped object only; registration is the same as for the
        /// arrow and caption points.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ShapePointGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapePoint", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, global::System.Drawing.PointF>(value))), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), base.Instance, "get_ShapePoint", typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>
        /// Replaces ShapePoints on the wrapped object. Whatever array the delegate returns, null or
        /// empty included, goes straight back to the caller of the getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF[]> ShapePointsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapePoints", 20)]
            set
            {
                // The return type passed here is PointF[], matching the getter, so the array-typed
                // get_ShapePoints is the one detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, global::System.Drawing.PointF[]>(value))), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), base.Instance, "get_ShapePoints", typeof(global::System.Drawing.PointF[]));
            }
        }
        
        /// <summary>
        /// Replaces ShapeSize for the wrapped object with the Size the delegate returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> ShapeSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapeSize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, global::System.Drawing.Size>(value))), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), base.Instance, "get_ShapeSize", typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance getters above. Each setter passes a null
        /// instance, and each delegate gets the event-args object as its first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, args =&gt; null makes Annotation return null on every instance of the
            /// type, not just on one wrapped object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, global::NationalInstruments.UI.IntensityPointAnnotation> AnnotationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Annotation", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), null, "get_Annotation", typeof(global::NationalInstruments.UI.IntensityPointAnnotation));
                }
            }
            
            /// <summary>
            /// Type-wide ArrowHeadPoint detour; the delegate can compute a point from the receiver
            /// it is given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, global::System.Drawing.PointF> ArrowHeadPointGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadPoint", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), null, "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary>
            /// Type-wide ArrowTailPoint detour, registered without Uncurrify because the delegate
            /// already takes the instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, global::System.Drawing.PointF> ArrowTailPointGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowTailPoint", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), null, "get_ArrowTailPoint", typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary>
            /// Type-wide CaptionAngle detour; the delegate returns the float angle for whichever
            /// instance is queried.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, float> CaptionAngleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionAngle", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), null, "get_CaptionAngle", typeof(float));
                }
            }
            
            /// <summary>
            /// Type-wide CaptionPoint detour with the same null-instance registration.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, global::System.Drawing.PointF> CaptionPointGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPoint", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), null, "get_CaptionPoint", typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary>
            /// Type-wide CaptionSize detour; its Size result replaces the real getter on every
            /// instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, global::System.Drawing.Size> CaptionSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionSize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), null, "get_CaptionSize", typeof(global::System.Drawing.Size));
                }
            }
            
            /// <summary>
            /// Type-wide Part detour returning an IntensityPointAnnotationPart for each instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, global::NationalInstruments.UI.IntensityPointAnnotationPart> PartGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Part", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), null, "get_Part", typeof(global::NationalInstruments.UI.IntensityPointAnnotationPart));
                }
            }
            
            /// <summary>
            /// Type-wide ShapePoint detour.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, global::System.Drawing.PointF> ShapePointGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapePoint", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), null, "get_ShapePoint", typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary>
            /// Type-wide ShapePoints detour; the array each call returns is passed back to that
            /// caller as is.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, global::System.Drawing.PointF[]> ShapePointsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapePoints", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), null, "get_ShapePoints", typeof(global::System.Drawing.PointF[]));
                }
            }
            
            /// <summary>
            /// Type-wide ShapeSize detour, the last getter registered for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs, global::System.Drawing.Size> ShapeSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapeSize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), null, "get_ShapeSize", typeof(global::System.Drawing.Size));
                }
            }
        }
    }
}
