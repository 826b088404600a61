/*
 * Routes calls on AfterDrawXYPointAnnotationEventArgs to delegates supplied by a test under the
 * Microsoft Fakes shim runtime, so the test can control the values this drawing event reports.
 * Each setter hands ShimRuntime a delegate together with the target type, an optional instance,
 * the member name, its return type and its parameter types, which together pick the single method
 * to detour. Instance properties on a shim object bind to the one wrapped instance, while the
 * static constructor setters and the AllInstances members pass a null instance and so affect every
 * object of the type. Behavior decides what happens to members that have no delegate. As with all
 * Fakes shims, the setters take effect only while a ShimsContext is active.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.Restricted;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Fakes context for type AfterDrawXYPointAnnotationEventArgs</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AfterDrawXYPointAnnotationEventArgs 的填充码")]
    [ShimClass(typeof(AfterDrawXYPointAnnotationEventArgs))]
    public class ShimAfterDrawXYPointAnnotationEventArgs : ShimBase<AfterDrawXYPointAnnotationEventArgs>
    {
        
        /// <summary>Initializes a new instance of the ShimAfterDrawXYPointAnnotationEventArgs class</summary>
        public ShimAfterDrawXYPointAnnotationEventArgs()
        {
        }
        
        /// <summary>Initializes a new instance of the ShimAfterDrawXYPointAnnotationEventArgs class</summary>
        public ShimAfterDrawXYPointAnnotationEventArgs(AfterDrawXYPointAnnotationEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a delegate run their real implementation, so a
            // test can detour a single getter and leave the rest of the event arguments intact.
            ShimAfterDrawXYPointAnnotationEventArgs.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of the type that has no delegate throws when called,
            // which makes an unexpected call path fail loudly instead of returning real data.
            ShimAfterDrawXYPointAnnotationEventArgs.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior for all methods of the shimmed type</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, and the behavior it sets is attached to the whole
            // AfterDrawXYPointAnnotationEventArgs type rather than to the wrapped instance, so it
            // applies to every object of that type.
            set
            {
                ShimBehaviors.AttachToType(typeof(AfterDrawXYPointAnnotationEventArgs), value);
            }
        }
        
        /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.get_Annotation()</summary>
        public FakesDelegates.Func<XYPointAnnotation> AnnotationGet
        {
            // get_Annotation is the compiled getter of the Annotation property, and 20 is the
            // BindingFlags sum Instance (4) plus Public (16), which matches the public-instance
            // registration in the setter.
            [ShimMethod("get_Annotation", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance as
                // its first argument, and passing this.Instance limits the detour to that single
                // object; other instances keep their real or Behavior-driven result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYPointAnnotationEventArgs, XYPointAnnotation>(), typeof(AfterDrawXYPointAnnotationEventArgs), this.Instance, "get_Annotation", typeof(XYPointAnnotation), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.get_ArrowHeadPoint()</summary>
        public FakesDelegates.Func<PointF> ArrowHeadPointGet
        {
            [ShimMethod("get_ArrowHeadPoint", 20)]
            set
            {
                // An empty Type array selects the overload with no parameters, which for a
                // property getter is the only one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYPointAnnotationEventArgs, PointF>(), typeof(AfterDrawXYPointAnnotationEventArgs), this.Instance, "get_ArrowHeadPoint", typeof(PointF), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.get_ArrowTailPoint()</summary>
        public FakesDelegates.Func<PointF> ArrowTailPointGet
        {
            [ShimMethod("get_ArrowTailPoint", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYPointAnnotationEventArgs, PointF>(), typeof(AfterDrawXYPointAnnotationEventArgs), this.Instance, "get_ArrowTailPoint", typeof(PointF), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.get_CaptionAngle()</summary>
        public FakesDelegates.Func<float> CaptionAngleGet
        {
            // The return type passed here, float, forms part of the signature used to locate
            // get_CaptionAngle, together with its name and the empty parameter list.
            [ShimMethod("get_CaptionAngle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYPointAnnotationEventArgs, float>(), typeof(AfterDrawXYPointAnnotationEventArgs), this.Instance, "get_CaptionAngle", typeof(float), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.get_CaptionPoint()</summary>
        public FakesDelegates.Func<PointF> CaptionPointGet
        {
            [ShimMethod("get_CaptionPoint", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYPointAnnotationEventArgs, PointF>(), typeof(AfterDrawXYPointAnnotationEventArgs), this.Instance, "get_CaptionPoint", typeof(PointF), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.get_CaptionSize()</summary>
        public FakesDelegates.Func<Size> CaptionSizeGet
        {
            // Size is System.Drawing.Size, unlike the PointF results of the neighbouring point
            // getters, so the delegate must return that exact struct type.
            [ShimMethod("get_CaptionSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYPointAnnotationEventArgs, Size>(), typeof(AfterDrawXYPointAnnotationEventArgs), this.Instance, "get_CaptionSize", typeof(Size), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.AfterDrawXYPointAnnotationEventArgs(Graphics graphics, Rectangle clipRectangle, PointAnnotationDrawArgs drawArgs)</summary>
        public static FakesDelegates.Action<AfterDrawXYPointAnnotationEventArgs, Graphics, Rectangle, PointAnnotationDrawArgs> ConstructorGraphicsRectanglePointAnnotationDrawArgs
        {
            // 36 is the BindingFlags sum Instance (4) plus NonPublic (32), unlike the 20 used
            // elsewhere, and it pairs with the SetShimNonPublicInstance call below because this
            // constructor is not public.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Constructor setters are static and register with a null instance: the delegate
                // receives the object being built as its first argument, followed by the graphics,
                // clip rectangle and draw arguments, and it runs in place of the real constructor
                // for every construction through this three-parameter overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(AfterDrawXYPointAnnotationEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(Graphics),
                        typeof(Rectangle),
                        typeof(PointAnnotationDrawArgs)});
            }
        }
        
        /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.AfterDrawXYPointAnnotationEventArgs(Graphics graphics, Rectangle clipRectangle, XYPointAnnotation annotation, XYPointAnnotationPart part, PointF arrowHeadPoint, PointF arrowTailPoint, PointF captionPoint, Size captionSize, Single captionAngle, PointF shapePoint, Size shapeSize, PointF[] shapePoints)</summary>
        public static FakesDelegates.Action<AfterDrawXYPointAnnotationEventArgs, Graphics, Rectangle, XYPointAnnotation, XYPointAnnotationPart, PointF, PointF, PointF, Size, float, PointF, Size, PointF[]> ConstructorGraphicsRectangleXYPointAnnotationXYPointAnnotationPartPointFPointFPointFSizeSinglePointFSizePointFArray
        {
            // This public constructor takes all twelve values directly, whereas the non-public
            // overload above takes them wrapped in a single PointAnnotationDrawArgs.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The twelve types must follow the constructor's declared order; for example the
                // three PointF entries stand for the arrow head, arrow tail and caption points,
                // and moving them relative to the Size or float entries would describe a different
                // signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYPointAnnotationEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(Graphics),
                        typeof(Rectangle),
                        typeof(XYPointAnnotation),
                        typeof(XYPointAnnotationPart),
                        typeof(PointF),
                        typeof(PointF),
                        typeof(PointF),
                        typeof(Size),
                        typeof(float),
                        typeof(PointF),
                        typeof(Size),
                        typeof(PointF[])});
            }
        }
        
        /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.get_Part()</summary>
        public FakesDelegates.Func<XYPointAnnotationPart> PartGet
        {
            [ShimMethod("get_Part", 20)]
            set
            {
                // As with the other instance getters, the delegate never sees which object it
                // serves because Uncurrify supplies the bound instance, so a test sets PartGet to
                // fix the reported part for one event object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYPointAnnotationEventArgs, XYPointAnnotationPart>(), typeof(AfterDrawXYPointAnnotationEventArgs), this.Instance, "get_Part", typeof(XYPointAnnotationPart), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.get_ShapePoint()</summary>
        public FakesDelegates.Func<PointF> ShapePointGet
        {
            [ShimMethod("get_ShapePoint", 20)]
            set
            {
                // ShapePoint and ShapePoints are separate getters; shimming one leaves the other
                // answering from the real object or the chosen Behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYPointAnnotationEventArgs, PointF>(), typeof(AfterDrawXYPointAnnotationEventArgs), this.Instance, "get_ShapePoint", typeof(PointF), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.get_ShapePoints()</summary>
        public FakesDelegates.Func<PointF[]> ShapePointsGet
        {
            [ShimMethod("get_ShapePoints", 20)]
            set
            {
                // Whatever array the delegate returns, including an empty one or null, is what
                // callers of ShapePoints receive for this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYPointAnnotationEventArgs, PointF[]>(), typeof(AfterDrawXYPointAnnotationEventArgs), this.Instance, "get_ShapePoints", typeof(PointF[]), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.get_ShapeSize()</summary>
        public FakesDelegates.Func<Size> ShapeSizeGet
        {
            [ShimMethod("get_ShapeSize", 20)]
            set
            {
                // The last per-instance getter; like the others it takes effect for this.Instance
                // only, so a shim built with the parameterless constructor must have an instance
                // before its setters are useful.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYPointAnnotationEventArgs, Size>(), typeof(AfterDrawXYPointAnnotationEventArgs), this.Instance, "get_ShapeSize", typeof(Size), new System.Type[0]);
            }
        }
        
        /// <summary>Shims instance members of all instances of AfterDrawXYPointAnnotationEventArgs</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.get_Annotation()</summary>
            public static FakesDelegates.Func<AfterDrawXYPointAnnotationEventArgs, XYPointAnnotation> AnnotationGet
            {
                // AllInstances members register with a null instance, so the detour covers every
                // AfterDrawXYPointAnnotationEventArgs; the delegate receives that object as its
                // parameter and can answer differently per object.
                [ShimMethod("get_Annotation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYPointAnnotationEventArgs), null, "get_Annotation", typeof(XYPointAnnotation), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.get_ArrowHeadPoint()</summary>
            public static FakesDelegates.Func<AfterDrawXYPointAnnotationEventArgs, PointF> ArrowHeadPointGet
            {
                [ShimMethod("get_ArrowHeadPoint", 20)]
                set
                {
                    // Unlike the instance form, no Uncurrify step is needed here, because the
                    // delegate already has the two-argument shape that the runtime expects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYPointAnnotationEventArgs), null, "get_ArrowHeadPoint", typeof(PointF), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.get_ArrowTailPoint()</summary>
            public static FakesDelegates.Func<AfterDrawXYPointAnnotationEventArgs, PointF> ArrowTailPointGet
            {
                [ShimMethod("get_ArrowTailPoint", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYPointAnnotationEventArgs), null, "get_ArrowTailPoint", typeof(PointF), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.get_CaptionAngle()</summary>
            public static FakesDelegates.Func<AfterDrawXYPointAnnotationEventArgs, float> CaptionAngleGet
            {
                [ShimMethod("get_CaptionAngle", 20)]
                set
                {
                    // Every caller of CaptionAngle on any instance gets the float this delegate
                    // computes from the event object it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYPointAnnotationEventArgs), null, "get_CaptionAngle", typeof(float), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.get_CaptionPoint()</summary>
            public static FakesDelegates.Func<AfterDrawXYPointAnnotationEventArgs, PointF> CaptionPointGet
            {
                [ShimMethod("get_CaptionPoint", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYPointAnnotationEventArgs), null, "get_CaptionPoint", typeof(PointF), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.get_CaptionSize()</summary>
            public static FakesDelegates.Func<AfterDrawXYPointAnnotationEventArgs, Size> CaptionSizeGet
            {
                [ShimMethod("get_CaptionSize", 20)]
                set
                {
                    // The CaptionSize result applies to all instances, including ones created
                    // before the assignment, as long as the shims context stays active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYPointAnnotationEventArgs), null, "get_CaptionSize", typeof(Size), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.get_Part()</summary>
            public static FakesDelegates.Func<AfterDrawXYPointAnnotationEventArgs, XYPointAnnotationPart> PartGet
            {
                [ShimMethod("get_Part", 20)]
                set
                {
                    // The Part getter uses the same name, return type and empty parameter list as
                    // the per-instance PartGet, and differs only in passing null instead of a
                    // specific instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYPointAnnotationEventArgs), null, "get_Part", typeof(XYPointAnnotationPart), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.get_ShapePoint()</summary>
            public static FakesDelegates.Func<AfterDrawXYPointAnnotationEventArgs, PointF> ShapePointGet
            {
                [ShimMethod("get_ShapePoint", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYPointAnnotationEventArgs), null, "get_ShapePoint", typeof(PointF), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.get_ShapePoints()</summary>
            public static FakesDelegates.Func<AfterDrawXYPointAnnotationEventArgs, PointF[]> ShapePointsGet
            {
                [ShimMethod("get_ShapePoints", 20)]
                set
                {
                    // The delegate decides the array for each event object, so a test can return
                    // different point sets depending on which instance asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYPointAnnotationEventArgs), null, "get_ShapePoints", typeof(PointF[]), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AfterDrawXYPointAnnotationEventArgs.get_ShapeSize()</summary>
            public static FakesDelegates.Func<AfterDrawXYPointAnnotationEventArgs, Size> ShapeSizeGet
            {
                [ShimMethod("get_ShapeSize", 20)]
                set
                {
                    // Flag value 20 matches the public instance getter, as it does for every
                    // AllInstances member; no constructor is listed here because construction is
                    // shimmed through the static setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYPointAnnotationEventArgs), null, "get_ShapeSize", typeof(Size), new System.Type[0]);
                }
            }
        }
    }
}
