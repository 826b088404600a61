/*
 * Lets a test replace, inside a Microsoft Fakes ShimsContext, the two constructors and the seven
 * read-only property getters of BeforeDrawXYRangeAnnotationEventArgs, so drawing code that
 * receives these event arguments can be tested without real annotation geometry. Each property
 * setter hands a delegate to ShimRuntime, keyed by the target type, the member name, the return
 * type and the parameter types. Instance-level setters pass the wrapped object as the target, so
 * they affect only that object. Static setters and the nested AllInstances class pass null, so
 * they affect every object of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * choose what happens for members that have no delegate.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.Restricted;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Text;
    using System.Xml.Schema;
    
    
    /// <summary>BeforeDrawXYRangeAnnotationEventArgs 的填充码</summary>
    [DebuggerDisplay("BeforeDrawXYRangeAnnotationEventArgs 的填充码")]
    [ShimClass(typeof(BeforeDrawXYRangeAnnotationEventArgs))]
    [DebuggerNonUserCode]
    public class ShimBeforeDrawXYRangeAnnotationEventArgs : ShimBase<BeforeDrawXYRangeAnnotationEventArgs>
    {
        
        /// <summary>
        /// Builds a shim with no bound object; use the instance-taking constructor when per-object
        /// getters must apply to a specific event-args object.
        /// </summary>
        public ShimBeforeDrawXYRangeAnnotationEventArgs()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing object, and that object becomes the Instance passed by
        /// every per-object getter setter below, so only calls on it are redirected.
        /// </summary>
        public ShimBeforeDrawXYRangeAnnotationEventArgs(BeforeDrawXYRangeAnnotationEventArgs instance) : 
                base(instance)
        {
        }

        /// <summary>设置该类型的 BeforeDrawXYRangeAnnotationEventArgs Constructor (Graphics, Rectangle, Boolean, RangeAnnotationDrawArgs) 的行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, bool, NationalInstruments.Restricted.RangeAnnotationDrawArgs> ConstructorGraphicsRectangleBooleanRangeAnnotationDrawArgs
        {
            // Write-only: the delegate can be set but never read back through this property.
            [ShimMethod(".ctor", 36)]
            set
            {
                // SetShimNonPublicInstance is used because this constructor is not public, unlike
                // the ten-argument one below. The delegate runs instead of the constructor body
                // and gets the object being built as its first argument, followed by the four
                // constructor arguments. The target is null because a constructor shim is
                // type-wide. The Type array must match the parameter list exactly, in order, or
                // the wrong overload or none is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle),
                            typeof(bool),
                            typeof(RangeAnnotationDrawArgs)});
            }
        }
        
        /// <summary>设置该类型的 BeforeDrawXYRangeAnnotationEventArgs Constructor (Graphics, Rectangle, Boolean, XYRangeAnnotation, XYRangeAnnotationPart, PointF, PointF, PointF, Size, Single) 的行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, bool, NationalInstruments.UI.XYRangeAnnotation, NationalInstruments.UI.XYRangeAnnotationPart, System.Drawing.PointF, System.Drawing.PointF, System.Drawing.PointF, System.Drawing.Size, float> ConstructorGraphicsRectangleBooleanXYRangeAnnotationXYRangeAnnotationPartPointFPointFPointFSizeSingle
        {
            // Static and write-only, like the other constructor hook; it applies to every
            // construction through this overload.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Selects the public ten-parameter overload by its exact signature. The three
                // PointF entries must stay in this order, so any change to the array picks a
                // different constructor or none. The delegate gets the new object followed by the
                // ten arguments and runs instead of the original body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Graphics),
                            typeof(System.Drawing.Rectangle),
                            typeof(bool),
                            typeof(NationalInstruments.UI.XYRangeAnnotation),
                            typeof(NationalInstruments.UI.XYRangeAnnotationPart),
                            typeof(System.Drawing.PointF),
                            typeof(System.Drawing.PointF),
                            typeof(System.Drawing.PointF),
                            typeof(System.Drawing.Size),
                            typeof(float)});
            }
        }
        
        /// <summary>
        ///Sets the behavior of the public method BeforeDrawXYRangeAnnotationEventArgs.Annotation{get;}
        ///</summary>
        /// <remarks>
        ///AutoGenerated
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.XYRangeAnnotation> AnnotationGet
        {
            // The delegate takes no arguments, because it is tied to the one object this shim
            // wraps.
            [ShimMethod("get_Annotation", 20)]
            set
            {
                // Uncurrify turns the parameterless Func into a Func that takes the event-args
                // object, the form ShimRuntime expects for an instance getter. Passing
                // this.Instance limits the replacement to that object. The empty Type array
                // matches the getter's lack of parameters, and the return type must be
                // XYRangeAnnotation for the getter to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs, NationalInstruments.UI.XYRangeAnnotation>(value))), typeof(NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs), this.Instance, "get_Annotation", typeof(NationalInstruments.UI.XYRangeAnnotation), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Sets the behavior of the public method BeforeDrawXYRangeAnnotationEventArgs.ArrowHeadPoint{get;}
        ///</summary>
        /// <remarks>
        ///AutoGenerated
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF> ArrowHeadPointGet
        {
            // Per-object hook; other instances keep their normal or type-wide behaviour.
            [ShimMethod("get_ArrowHeadPoint", 20)]
            set
            {
                // Same wrapping as the Annotation getter: Uncurrify adapts the delegate,
                // this.Instance scopes it, and the PointF return type plus the empty parameter
                // list identify the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs, System.Drawing.PointF>(value))), typeof(NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs), this.Instance, "get_ArrowHeadPoint", typeof(System.Drawing.PointF), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Sets the behavior of the public method BeforeDrawXYRangeAnnotationEventArgs.ArrowTailPoint{get;}
        ///</summary>
        /// <remarks>
        ///AutoGenerated
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PointF> ArrowTailPointGet
        {
            // Per-object hook for the tail point, set the same way as ArrowHeadPointGet.
            [ShimMethod("get_ArrowTailPoint", 20)]
            set
            {
                // Registered under PointF with no parameters and scoped to this.Instance, so it
                // does not clash with the head-point hook even though both share a signature; the
                // getter name keeps them apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs, System.Drawing.PointF>(value))), typeof(NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs), this.Instance, "get_ArrowTailPoint", typeof(System.Drawing.PointF), new System.Type[0]);
            }
        }
        
        /// <summary>将此类型的所有方法的行为设置为调用原始实现</summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate then run their original code, which lets a test replace one
            // getter and keep the rest real.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将此类型的所有方法的行为设置为引发 NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any call to a member with no delegate then throws, which exposes accidental reliance
            // on real behaviour.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置所有类型及其派生类型的 BeforeDrawXYRangeAnnotationEventArgs 的默认行为。如果设置为 null，则将该类型设置回默认行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, type-wide setting that both Behave methods above go through.
            set
            {
                // Attaches the behavior to the type itself, not to one object, so it covers every
                // instance until it is changed or reset with null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs), value);
            }
        }
        
        /// <summary>
        ///Sets the behavior of the public method BeforeDrawXYRangeAnnotationEventArgs.CaptionAngle{get;}
        ///</summary>
        /// <remarks>
        ///AutoGenerated
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CaptionAngleGet
        {
            // Per-object hook; the delegate returns the float angle the caller will see.
            [ShimMethod("get_CaptionAngle", 20)]
            set
            {
                // Uncurrify adds the instance parameter, and the float return type with an empty
                // parameter list identifies the getter on this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs, float>(value))), typeof(NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs), this.Instance, "get_CaptionAngle", typeof(float), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Sets the behavior of the public method BeforeDrawXYRangeAnnotationEventArgs.CaptionPoint{get;}
        ///</summary>
        /// <remarks>
        ///AutoGenerated
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PointF> CaptionPointGet
        {
            // Per-object hook for the caption position.
            [ShimMethod("get_CaptionPoint", 20)]
            set
            {
                // Registered like the arrow points, keyed by the getter name with a PointF return
                // type, and scoped to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs, System.Drawing.PointF>(value))), typeof(NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs), this.Instance, "get_CaptionPoint", typeof(System.Drawing.PointF), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Sets the behavior of the public method BeforeDrawXYRangeAnnotationEventArgs.CaptionSize{get;}
        ///</summary>
        /// <remarks>
        ///AutoGenerated
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> CaptionSizeGet
        {
            // Per-object hook; the returned value is a System.Drawing.Size, the integer size type,
            // not SizeF.
            [ShimMethod("get_CaptionSize", 20)]
            set
            {
                // The return type given here must be System.Drawing.Size to match the getter,
                // because a SizeF entry would not match it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs, System.Drawing.Size>(value))), typeof(NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs), this.Instance, "get_CaptionSize", typeof(System.Drawing.Size), new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Sets the behavior of the public method BeforeDrawXYRangeAnnotationEventArgs.Part{get;}
        ///</summary>
        /// <remarks>
        ///AutoGenerated
        ///</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYRangeAnnotationPart> PartGet
        {
            // Per-object hook returning the XYRangeAnnotationPart the test wants drawing code to
            // see.
            [ShimMethod("get_Part", 20)]
            set
            {
                // Same Uncurrify and this.Instance pattern, with the getter identified by name,
                // XYRangeAnnotationPart return type and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs, NationalInstruments.UI.XYRangeAnnotationPart>(value))), typeof(NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs), this.Instance, "get_Part", typeof(NationalInstruments.UI.XYRangeAnnotationPart), new System.Type[0]);
            }
        }
        
        /// <summary>BeforeDrawXYRangeAnnotationEventArgs 的所有实例</summary>
        public static class AllInstances
        {
            /// <summary>设置该类型的 BeforeDrawXYRangeAnnotationEventArgs.Annotation{get;} 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs, NationalInstruments.UI.XYRangeAnnotation> AnnotationGet
            {
                // Type-wide: the delegate gets the object whose getter was called, so one delegate
                // can answer differently per object.
                [ShimMethod("get_Annotation", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the object as its
                    // first parameter. The null target applies it to every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs), null, "get_Annotation", typeof(NationalInstruments.UI.XYRangeAnnotation), new System.Type[0]);
                }
            }
            
            /// <summary>设置该类型的 BeforeDrawXYRangeAnnotationEventArgs.ArrowHeadPoint{get;} 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs, System.Drawing.PointF> ArrowHeadPointGet
            {
                // Type-wide head-point hook; the delegate gets the called object and returns its
                // PointF.
                [ShimMethod("get_ArrowHeadPoint", 20)]
                set
                {
                    // Null target means every instance; the name and the PointF return type pick
                    // the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs), null, "get_ArrowHeadPoint", typeof(System.Drawing.PointF), new System.Type[0]);
                }
            }
            
            /// <summary>设置该类型的 BeforeDrawXYRangeAnnotationEventArgs.ArrowTailPoint{get;} 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs, PointF> ArrowTailPointGet
            {
                // Type-wide tail-point hook, with the same delegate shape as the head-point one.
                [ShimMethod("get_ArrowTailPoint", 20)]
                set
                {
                    // Registered for all instances under get_ArrowTailPoint with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs), null, "get_ArrowTailPoint", typeof(System.Drawing.PointF), new System.Type[0]);
                }
            }
            
            /// <summary>设置该类型的 BeforeDrawXYRangeAnnotationEventArgs.CaptionAngle{get;} 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs, float> CaptionAngleGet
            {
                // Type-wide angle hook; returns a float for whichever object is asked.
                [ShimMethod("get_CaptionAngle", 20)]
                set
                {
                    // Null target plus the float return type selects get_CaptionAngle for every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs), null, "get_CaptionAngle", typeof(float), new System.Type[0]);
                }
            }
            
            /// <summary>设置该类型的 BeforeDrawXYRangeAnnotationEventArgs.CaptionPoint{get;} 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs, PointF> CaptionPointGet
            {
                // Type-wide caption position hook.
                [ShimMethod("get_CaptionPoint", 20)]
                set
                {
                    // Applies to every instance; the delegate is passed through unchanged because
                    // it already takes the object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs), null, "get_CaptionPoint", typeof(System.Drawing.PointF), new System.Type[0]);
                }
            }
            
            /// <summary>设置该类型的 BeforeDrawXYRangeAnnotationEventArgs.CaptionSize{get;} 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs, System.Drawing.Size> CaptionSizeGet
            {
                // Type-wide caption size hook returning System.Drawing.Size.
                [ShimMethod("get_CaptionSize", 20)]
                set
                {
                    // Null target registers it for all instances under the integer Size return
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs), null, "get_CaptionSize", typeof(System.Drawing.Size), new System.Type[0]);
                }
            }
            
            /// <summary>设置该类型的 BeforeDrawXYRangeAnnotationEventArgs.Part{get;} 的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs, XYRangeAnnotationPart> PartGet
            {
                // Type-wide part hook; the delegate can inspect the object to choose which part to
                // report.
                [ShimMethod("get_Part", 20)]
                set
                {
                    // Registered for every instance, with the getter identified by name,
                    // XYRangeAnnotationPart return type and an empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs), null, "get_Part", typeof(NationalInstruments.UI.XYRangeAnnotationPart), new System.Type[0]);
                }
            }
        }
    }
}
