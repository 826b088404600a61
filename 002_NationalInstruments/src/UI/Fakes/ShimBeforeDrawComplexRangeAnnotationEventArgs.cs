#pragma warning disable 1591

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// Binds this wrapper to the shimmed event-args type through ShimClass, and DebuggerNonUserCode
    /// keeps the debugger from stepping into these setters.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("BeforeDrawComplexRangeAnnotationEventArgs 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventArgs))]
    public class ShimBeforeDrawComplexRangeAnnotationEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventArgs>
    {
        
        /// <summary>
        /// Uses the parameterless ShimBase path, which supplies the Instance that the per-instance
        /// setters below bind their detours to.
        /// </summary>
        public ShimBeforeDrawComplexRangeAnnotationEventArgs() : 
                base()
        {
        }
        
        /// <summary>
        /// Wraps an object the test already holds, so per-instance detours set afterwards apply to
        /// that object and to no other.
        /// </summary>
        public ShimBeforeDrawComplexRangeAnnotationEventArgs(global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Makes members of the type that have no delegate assigned throw NotImplementedException,
        /// which exposes calls the test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Like BehaveAsNotImplemented, this goes through the Behavior setter, which attaches to
        /// the type rather than to Instance, so the choice covers every object of the type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Write-only, so a test cannot read back which behavior is attached.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(BeforeDrawComplexRangeAnnotationEventArgs), value);
            }
        }
        
        /// <summary>
        /// The delegate takes no arguments. Uncurrify turns it into one that also receives the
        /// target object, which is the form ShimRuntime is given, and the original delegate never
        /// sees that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotation> AnnotationGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Annotation", 20)]
            set
            {
                // Passing Instance rather than null limits the detour to the wrapped object. The
                // name get_Annotation and the return type must match the real getter for the right
                // method to be chosen.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BeforeDrawComplexRangeAnnotationEventArgs, global::NationalInstruments.UI.ComplexRangeAnnotation>(value), typeof(BeforeDrawComplexRangeAnnotationEventArgs), Instance, "get_Annotation", typeof(global::NationalInstruments.UI.ComplexRangeAnnotation));
            }
        }
        
        /// <summary>
        /// The PointF type argument given to Uncurrify and the typeof(PointF) passed to ShimRuntime
        /// must agree with each other and with the real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF> ArrowHeadPointGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowHeadPoint", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BeforeDrawComplexRangeAnnotationEventArgs, System.Drawing.PointF>(value), typeof(BeforeDrawComplexRangeAnnotationEventArgs), Instance, "get_ArrowHeadPoint", typeof(System.Drawing.PointF));
            }
        }
        
        /// <summary>
        /// ArrowTailPoint has the same PointF return type as ArrowHeadPoint, so only the name
        /// string keeps these two detours apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF> ArrowTailPointGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowTailPoint", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BeforeDrawComplexRangeAnnotationEventArgs, System.Drawing.PointF>(value), typeof(BeforeDrawComplexRangeAnnotationEventArgs), Instance, "get_ArrowTailPoint", typeof(System.Drawing.PointF));
            }
        }
        
        /// <summary>
        /// Detours CaptionAngle, the only getter here that returns a float, so typeof(float) is
        /// passed as its return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CaptionAngleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionAngle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BeforeDrawComplexRangeAnnotationEventArgs, float>(value), typeof(BeforeDrawComplexRangeAnnotationEventArgs), Instance, "get_CaptionAngle", typeof(float));
            }
        }
        
        /// <summary>
        /// CaptionPoint is the third PointF getter, and as with the arrow points only its name
        /// string distinguishes it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF> CaptionPointGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionPoint", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BeforeDrawComplexRangeAnnotationEventArgs, System.Drawing.PointF>(value), typeof(BeforeDrawComplexRangeAnnotationEventArgs), Instance, "get_CaptionPoint", typeof(System.Drawing.PointF));
            }
        }
        
        /// <summary>
        /// Returns System.Drawing.Size, whose width and height are integers, not a PointF like the
        /// point getters above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> CaptionSizeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionSize", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BeforeDrawComplexRangeAnnotationEventArgs, System.Drawing.Size>(value), typeof(BeforeDrawComplexRangeAnnotationEventArgs), Instance, "get_CaptionSize", typeof(System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Static because a constructor has no existing instance to bind to. The first delegate
        /// argument is the object being built, followed by the ten constructor arguments in the
        /// order spelled out in the property name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawComplexRangeAnnotationEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, bool, global::NationalInstruments.UI.ComplexRangeAnnotation, global::NationalInstruments.UI.ComplexRangeAnnotationPart, System.Drawing.PointF, System.Drawing.PointF, System.Drawing.PointF, System.Drawing.Size, float> ConstructorGraphicsRectangleBooleanComplexRangeAnnotationComplexRangeAnnotationPartPointFPointFPointFSizeSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes the detour type-wide. typeof(void) stands for the
                // constructor's return type, and the ten parameter types that follow are what
                // distinguish this overload from the four-argument one below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawComplexRangeAnnotationEventArgs), null, ".ctor", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(bool), typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), typeof(global::NationalInstruments.UI.ComplexRangeAnnotationPart), typeof(System.Drawing.PointF), typeof(System.Drawing.PointF), typeof(System.Drawing.PointF), typeof(System.Drawing.Size), typeof(float));
            }
        }
        
        /// <summary>
        /// Covers the second constructor, which takes a single ComplexRangeAnnotationDrawArgs from
        /// the Restricted namespace in place of the separate annotation, part, point, size and
        /// angle arguments.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawComplexRangeAnnotationEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, bool, global::NationalInstruments.Restricted.ComplexRangeAnnotationDrawArgs> ConstructorGraphicsRectangleBooleanComplexRangeAnnotationDrawArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // Uses SetShimNonPublicInstance, unlike every other setter in this class, because
                // this overload is a non-public constructor and would not be found among public
                // members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(BeforeDrawComplexRangeAnnotationEventArgs), null, ".ctor", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(bool), typeof(global::NationalInstruments.Restricted.ComplexRangeAnnotationDrawArgs));
            }
        }
        
        /// <summary>
        /// Holds type-wide getter detours. Each delegate receives the object being queried as its
        /// first argument, so a single delegate can return different values for different objects.
        /// </summary>
        public static class AllInstances
        {
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventArgs, global::NationalInstruments.UI.ComplexRangeAnnotation> AnnotationGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Annotation", 20)]
                set
                {
                    // The null instance is what turns this into an every-object detour, in
                    // contrast to the per-instance AnnotationGet above, which passes Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawComplexRangeAnnotationEventArgs), null, "get_Annotation", typeof(global::NationalInstruments.UI.ComplexRangeAnnotation));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawComplexRangeAnnotationEventArgs, global::System.Drawing.PointF> ArrowHeadPointGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowHeadPoint", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawComplexRangeAnnotationEventArgs), null, "get_ArrowHeadPoint", typeof(System.Drawing.PointF));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawComplexRangeAnnotationEventArgs, global::System.Drawing.PointF> ArrowTailPointGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowTailPoint", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawComplexRangeAnnotationEventArgs), null, "get_ArrowTailPoint", typeof(System.Drawing.PointF));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawComplexRangeAnnotationEventArgs, float> CaptionAngleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionAngle", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawComplexRangeAnnotationEventArgs), null, "get_CaptionAngle", typeof(float));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawComplexRangeAnnotationEventArgs, global::System.Drawing.PointF> CaptionPointGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionPoint", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawComplexRangeAnnotationEventArgs), null, "get_CaptionPoint", typeof(System.Drawing.PointF));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawComplexRangeAnnotationEventArgs, global::System.Drawing.Size> CaptionSizeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionSize", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawComplexRangeAnnotationEventArgs), null, "get_CaptionSize", typeof(System.Drawing.Size));
                }
            }
            
            /// <summary>
            /// The Part getter appears only here inside AllInstances. Its per-instance counterpart
            /// follows after this nested class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawComplexRangeAnnotationEventArgs, global::NationalInstruments.UI.ComplexRangeAnnotationPart> PartGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Part", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawComplexRangeAnnotationEventArgs), null, "get_Part", typeof(global::NationalInstruments.UI.ComplexRangeAnnotationPart));
                }
            }
        }
        
        /// <summary>
        /// Per-instance detour of Part, built the same way as the getters above it, with Uncurrify
        /// adapting the argument-free delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotationPart> PartGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Part", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BeforeDrawComplexRangeAnnotationEventArgs, global::NationalInstruments.UI.ComplexRangeAnnotationPart>(value), typeof(BeforeDrawComplexRangeAnnotationEventArgs), Instance, "get_Part", typeof(global::NationalInstruments.UI.ComplexRangeAnnotationPart));
            }
        }
    }
}
