/*
 * Redirects the members of PointAnnotationDrawArgs to delegates supplied by a test, through the
 * Fakes shim runtime. Each instance property on ShimPointAnnotationDrawArgs takes a delegate
 * without a receiver. It converts that delegate with Uncurrify into one that takes the
 * PointAnnotationDrawArgs as its first argument, then registers it with ShimRuntime against the
 * wrapped instance, the member name, the return type and the parameter types. The nested
 * AllInstances class registers delegates that already take the receiver, with a null instance so
 * they cover every object of the type. The static constructor property works the same way, and the
 * static behavior members decide what members without a delegate do.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;

    /// <summary>
    /// ShimClass declares PointAnnotationDrawArgs as the type whose members these properties
    /// redirect. DebuggerNonUserCode keeps the debugger from stepping into the registration
    /// setters.
    /// </summary>
    [DebuggerDisplay("PointAnnotationDrawArgs 的填充码"), DebuggerNonUserCode, ShimClass(typeof(PointAnnotationDrawArgs))]
    public class ShimPointAnnotationDrawArgs : ShimBase<PointAnnotationDrawArgs>
    {
        /// <summary>
        /// Takes no instance, so obtaining the PointAnnotationDrawArgs that the instance detours
        /// below bind to is left to ShimBase. Use the other constructor to shim an object built
        /// elsewhere.
        /// </summary>
        public ShimPointAnnotationDrawArgs()
        {
        }

        /// <summary>
        /// Wraps an existing object. Every instance property below passes base.Instance to
        /// ShimRuntime, so detours set through this shim affect only calls made on that object.
        /// </summary>
        public ShimPointAnnotationDrawArgs(PointAnnotationDrawArgs instance) : base(instance)
        {
        }

        /// <summary>
        /// Write-only: assigning a delegate installs the detour, and no getter reads it back. The
        /// delegate takes no arguments because the receiver is fixed to the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<XYPointAnnotation> AnnotationGet
        {
            // ShimMethod names the target by its accessor method name, get_Annotation, matched as
            // a public instance member.
            [ShimMethod("get_Annotation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the delegate without a receiver to
                // Func<PointAnnotationDrawArgs, XYPointAnnotation>, the shape the runtime calls
                // with the receiver first. The empty Type array says the getter has no parameters.
                // For example, shim.AnnotationGet = () => a makes Annotation on the wrapped object
                // return a.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointAnnotationDrawArgs, XYPointAnnotation>(), typeof(PointAnnotationDrawArgs), base.Instance, "get_Annotation", typeof(XYPointAnnotation), new Type[0]);
            }
        }

        /// <summary>
        /// Detours reads of ArrowHeadPoint on the wrapped instance only, and the PointF the
        /// delegate returns becomes the property value the caller sees.
        /// </summary>
        public FakesDelegates.Func<PointF> ArrowHeadPointGet
        {
            [ShimMethod("get_ArrowHeadPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The runtime locates the method by the name string, the return type and the
                // parameter list, so all three must match the real getter exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointAnnotationDrawArgs, PointF>(), typeof(PointAnnotationDrawArgs), base.Instance, "get_ArrowHeadPoint", typeof(PointF), new Type[0]);
            }
        }

        /// <summary>
        /// Detours writes to ArrowHeadPoint: the delegate receives the assigned PointF and runs in
        /// place of the setter's own body.
        /// </summary>
        public FakesDelegates.Action<PointF> ArrowHeadPointSetPointF
        {
            [ShimMethod("set_ArrowHeadPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setters are registered with a void return type and a one-element parameter array
                // holding PointF, which together identify set_ArrowHeadPoint.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointAnnotationDrawArgs, PointF>(), typeof(PointAnnotationDrawArgs), base.Instance, "set_ArrowHeadPoint", typeof(void), new Type[] { typeof(PointF) });
            }
        }

        /// <summary>
        /// Detours reads of ArrowTailPoint on the wrapped instance, in the same way as
        /// ArrowHeadPointGet.
        /// </summary>
        public FakesDelegates.Func<PointF> ArrowTailPointGet
        {
            [ShimMethod("get_ArrowTailPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The PointF return type and the empty parameter list pick out the tail-point
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointAnnotationDrawArgs, PointF>(), typeof(PointAnnotationDrawArgs), base.Instance, "get_ArrowTailPoint", typeof(PointF), new Type[0]);
            }
        }

        /// <summary>
        /// Detours writes to ArrowTailPoint on the wrapped instance; the delegate receives the new
        /// PointF.
        /// </summary>
        public FakesDelegates.Action<PointF> ArrowTailPointSetPointF
        {
            [ShimMethod("set_ArrowTailPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single PointF entry in the parameter array matches the setter's value
                // argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointAnnotationDrawArgs, PointF>(), typeof(PointAnnotationDrawArgs), base.Instance, "set_ArrowTailPoint", typeof(void), new Type[] { typeof(PointF) });
            }
        }

        /// <summary>
        /// Attaches CurrentProxy to the whole type, so members without a delegate defer to
        /// whichever shim behavior is current when they are called, rather than to one fixed here.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches the NotImplemented behavior, so a call to a member of the type that has no
        /// delegate throws instead of running. This shows which members a test did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: the behavior is attached to typeof(PointAnnotationDrawArgs)
        /// itself, not to one wrapped instance, so it reaches every object of the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(PointAnnotationDrawArgs), value);
            }
        }

        /// <summary>
        /// Detours reads of CaptionAngle. For example, () =&gt; 45f makes CaptionAngle read 45 on
        /// the wrapped instance, while other instances are not touched by this detour.
        /// </summary>
        public FakesDelegates.Func<float> CaptionAngleGet
        {
            [ShimMethod("get_CaptionAngle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(float) is System.Single, the return type of the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointAnnotationDrawArgs, float>(), typeof(PointAnnotationDrawArgs), base.Instance, "get_CaptionAngle", typeof(float), new Type[0]);
            }
        }

        /// <summary>
        /// Detours reads of CaptionPoint on the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<PointF> CaptionPointGet
        {
            [ShimMethod("get_CaptionPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with a PointF return type and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointAnnotationDrawArgs, PointF>(), typeof(PointAnnotationDrawArgs), base.Instance, "get_CaptionPoint", typeof(PointF), new Type[0]);
            }
        }

        /// <summary>
        /// Detours writes to CaptionPoint; the delegate gets the assigned PointF.
        /// </summary>
        public FakesDelegates.Action<PointF> CaptionPointSetPointF
        {
            [ShimMethod("set_CaptionPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A void return and one PointF parameter identify set_CaptionPoint.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointAnnotationDrawArgs, PointF>(), typeof(PointAnnotationDrawArgs), base.Instance, "set_CaptionPoint", typeof(void), new Type[] { typeof(PointF) });
            }
        }

        /// <summary>
        /// Only a getter is shimmed for CaptionSize, so a test can change what it reads but not
        /// what is assigned.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Size> CaptionSizeGet
        {
            [ShimMethod("get_CaptionSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type registered is the System.Drawing.Size struct, named in full as
                // it is throughout this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointAnnotationDrawArgs, System.Drawing.Size>(), typeof(PointAnnotationDrawArgs), base.Instance, "get_CaptionSize", typeof(System.Drawing.Size), new Type[0]);
            }
        }

        /// <summary>
        /// Static, because a constructor has no receiver when the detour is set. The delegate
        /// receives the object under construction first, then the ten constructor arguments in
        /// order: annotation, part, three PointF values, a Size, a float, a PointF, a Size and a
        /// PointF array.
        /// </summary>
        public static FakesDelegates.Action<PointAnnotationDrawArgs, XYPointAnnotation, XYPointAnnotationPart, PointF, PointF, PointF, System.Drawing.Size, float, PointF, System.Drawing.Size, PointF[]> ConstructorXYPointAnnotationXYPointAnnotationPartPointFPointFPointFSizeSinglePointFSizePointFArray
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // value is passed without Uncurrify because it already takes the instance as its
                // first argument. The null instance registers it for every construction, and the
                // Type array must list all ten parameter types in order for ".ctor" to resolve to
                // this overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(PointAnnotationDrawArgs), null, ".ctor", typeof(void), new Type[] { typeof(XYPointAnnotation), typeof(XYPointAnnotationPart), typeof(PointF), typeof(PointF), typeof(PointF), typeof(System.Drawing.Size), typeof(float), typeof(PointF), typeof(System.Drawing.Size), typeof(PointF[]) });
            }
        }

        /// <summary>
        /// Detours CreateAfterDrawXYPointAnnotationEventArgs on the wrapped instance. The delegate
        /// gets the ControlElementDrawEventArgs argument and returns the event arguments object the
        /// caller receives.
        /// </summary>
        public FakesDelegates.Func<ControlElementDrawEventArgs, AfterDrawXYPointAnnotationEventArgs> CreateAfterDrawXYPointAnnotationEventArgsControlElementDrawEventArgs
        {
            [ShimMethod("CreateAfterDrawXYPointAnnotationEventArgs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The three-type Uncurrify inserts the receiver ahead of the one real parameter,
                // giving a Func of PointAnnotationDrawArgs, ControlElementDrawEventArgs and the
                // result type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointAnnotationDrawArgs, ControlElementDrawEventArgs, AfterDrawXYPointAnnotationEventArgs>(), typeof(PointAnnotationDrawArgs), base.Instance, "CreateAfterDrawXYPointAnnotationEventArgs", typeof(AfterDrawXYPointAnnotationEventArgs), new Type[] { typeof(ControlElementDrawEventArgs) });
            }
        }

        /// <summary>
        /// Detours CreateBeforeDrawXYPointAnnotationEventArgs, the counterpart used for the
        /// before-draw event arguments, with the same single parameter.
        /// </summary>
        public FakesDelegates.Func<ControlElementDrawEventArgs, BeforeDrawXYPointAnnotationEventArgs> CreateBeforeDrawXYPointAnnotationEventArgsControlElementDrawEventArgs
        {
            [ShimMethod("CreateBeforeDrawXYPointAnnotationEventArgs", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-element parameter array and the BeforeDraw return type must match the
                // real method's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointAnnotationDrawArgs, ControlElementDrawEventArgs, BeforeDrawXYPointAnnotationEventArgs>(), typeof(PointAnnotationDrawArgs), base.Instance, "CreateBeforeDrawXYPointAnnotationEventArgs", typeof(BeforeDrawXYPointAnnotationEventArgs), new Type[] { typeof(ControlElementDrawEventArgs) });
            }
        }

        /// <summary>
        /// Detours reads of Part on the wrapped instance; the delegate returns the
        /// XYPointAnnotationPart to report.
        /// </summary>
        public FakesDelegates.Func<XYPointAnnotationPart> PartGet
        {
            [ShimMethod("get_Part", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointAnnotationDrawArgs, XYPointAnnotationPart>(), typeof(PointAnnotationDrawArgs), base.Instance, "get_Part", typeof(XYPointAnnotationPart), new Type[0]);
            }
        }

        /// <summary>
        /// Detours writes to Part; the delegate receives the XYPointAnnotationPart being assigned.
        /// </summary>
        public FakesDelegates.Action<XYPointAnnotationPart> PartSetXYPointAnnotationPart
        {
            [ShimMethod("set_Part", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A void return and an XYPointAnnotationPart parameter identify set_Part.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointAnnotationDrawArgs, XYPointAnnotationPart>(), typeof(PointAnnotationDrawArgs), base.Instance, "set_Part", typeof(void), new Type[] { typeof(XYPointAnnotationPart) });
            }
        }

        /// <summary>
        /// Detours reads of ShapePoint on the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<PointF> ShapePointGet
        {
            [ShimMethod("get_ShapePoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointAnnotationDrawArgs, PointF>(), typeof(PointAnnotationDrawArgs), base.Instance, "get_ShapePoint", typeof(PointF), new Type[0]);
            }
        }

        /// <summary>
        /// Detours writes to ShapePoint; the delegate receives the new PointF.
        /// </summary>
        public FakesDelegates.Action<PointF> ShapePointSetPointF
        {
            [ShimMethod("set_ShapePoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointAnnotationDrawArgs, PointF>(), typeof(PointAnnotationDrawArgs), base.Instance, "set_ShapePoint", typeof(void), new Type[] { typeof(PointF) });
            }
        }

        /// <summary>
        /// Returns PointF[]. Because an array is a reference, a delegate that returns one shared
        /// array hands the same object to every caller.
        /// </summary>
        public FakesDelegates.Func<PointF[]> ShapePointsGet
        {
            [ShimMethod("get_ShapePoints", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointAnnotationDrawArgs, PointF[]>(), typeof(PointAnnotationDrawArgs), base.Instance, "get_ShapePoints", typeof(PointF[]), new Type[0]);
            }
        }

        /// <summary>
        /// Detours writes to ShapePoints; the delegate receives the array reference that was
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<PointF[]> ShapePointsSetPointFArray
        {
            [ShimMethod("set_ShapePoints", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type is PointF[], so registration matches the array setter and not
                // the single-point one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointAnnotationDrawArgs, PointF[]>(), typeof(PointAnnotationDrawArgs), base.Instance, "set_ShapePoints", typeof(void), new Type[] { typeof(PointF[]) });
            }
        }

        /// <summary>
        /// Detours reads of ShapeSize on the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Size> ShapeSizeGet
        {
            [ShimMethod("get_ShapeSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointAnnotationDrawArgs, System.Drawing.Size>(), typeof(PointAnnotationDrawArgs), base.Instance, "get_ShapeSize", typeof(System.Drawing.Size), new Type[0]);
            }
        }

        /// <summary>
        /// Detours writes to ShapeSize; the delegate receives the assigned Size.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Size> ShapeSizeSetSize
        {
            [ShimMethod("set_ShapeSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointAnnotationDrawArgs, System.Drawing.Size>(), typeof(PointAnnotationDrawArgs), base.Instance, "set_ShapeSize", typeof(void), new Type[] { typeof(System.Drawing.Size) });
            }
        }

        /// <summary>
        /// Detours here are static and pass a null instance, so they apply to every
        /// PointAnnotationDrawArgs rather than one wrapped object. Each delegate therefore takes
        /// the receiver explicitly as its first argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, AllInstances.AnnotationGet = x =&gt; a makes Annotation return a on any
            /// object, and x tells the delegate which object was asked.
            /// </summary>
            public static FakesDelegates.Func<PointAnnotationDrawArgs, XYPointAnnotation> AnnotationGet
            {
                [ShimMethod("get_Annotation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // value goes to the runtime unchanged because it already has the
                    // receiver-first shape that Uncurrify builds for the instance-bound
                    // properties.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointAnnotationDrawArgs), null, "get_Annotation", typeof(XYPointAnnotation), new Type[0]);
                }
            }

            /// <summary>
            /// Covers reads of ArrowHeadPoint on every instance.
            /// </summary>
            public static FakesDelegates.Func<PointAnnotationDrawArgs, PointF> ArrowHeadPointGet
            {
                [ShimMethod("get_ArrowHeadPoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointAnnotationDrawArgs), null, "get_ArrowHeadPoint", typeof(PointF), new Type[0]);
                }
            }

            /// <summary>
            /// Covers writes to ArrowHeadPoint on every instance; the delegate gets the receiver
            /// and the new PointF.
            /// </summary>
            public static FakesDelegates.Action<PointAnnotationDrawArgs, PointF> ArrowHeadPointSetPointF
            {
                [ShimMethod("set_ArrowHeadPoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointAnnotationDrawArgs), null, "set_ArrowHeadPoint", typeof(void), new Type[] { typeof(PointF) });
                }
            }

            /// <summary>
            /// Covers reads of ArrowTailPoint on every instance.
            /// </summary>
            public static FakesDelegates.Func<PointAnnotationDrawArgs, PointF> ArrowTailPointGet
            {
                [ShimMethod("get_ArrowTailPoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointAnnotationDrawArgs), null, "get_ArrowTailPoint", typeof(PointF), new Type[0]);
                }
            }

            /// <summary>
            /// Covers writes to ArrowTailPoint on every instance.
            /// </summary>
            public static FakesDelegates.Action<PointAnnotationDrawArgs, PointF> ArrowTailPointSetPointF
            {
                [ShimMethod("set_ArrowTailPoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointAnnotationDrawArgs), null, "set_ArrowTailPoint", typeof(void), new Type[] { typeof(PointF) });
                }
            }

            /// <summary>
            /// Covers CaptionAngle reads on every instance; for example, a =&gt; 90f makes each
            /// object report 90.
            /// </summary>
            public static FakesDelegates.Func<PointAnnotationDrawArgs, float> CaptionAngleGet
            {
                [ShimMethod("get_CaptionAngle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointAnnotationDrawArgs), null, "get_CaptionAngle", typeof(float), new Type[0]);
                }
            }

            /// <summary>
            /// Covers reads of CaptionPoint on every instance.
            /// </summary>
            public static FakesDelegates.Func<PointAnnotationDrawArgs, PointF> CaptionPointGet
            {
                [ShimMethod("get_CaptionPoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointAnnotationDrawArgs), null, "get_CaptionPoint", typeof(PointF), new Type[0]);
                }
            }

            /// <summary>
            /// Covers writes to CaptionPoint on every instance.
            /// </summary>
            public static FakesDelegates.Action<PointAnnotationDrawArgs, PointF> CaptionPointSetPointF
            {
                [ShimMethod("set_CaptionPoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointAnnotationDrawArgs), null, "set_CaptionPoint", typeof(void), new Type[] { typeof(PointF) });
                }
            }

            /// <summary>
            /// Covers reads of CaptionSize on every instance; as with the instance shim, there is
            /// no setter detour.
            /// </summary>
            public static FakesDelegates.Func<PointAnnotationDrawArgs, System.Drawing.Size> CaptionSizeGet
            {
                [ShimMethod("get_CaptionSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointAnnotationDrawArgs), null, "get_CaptionSize", typeof(System.Drawing.Size), new Type[0]);
                }
            }

            /// <summary>
            /// Covers the after-draw factory on every instance. The delegate receives the receiver,
            /// then the ControlElementDrawEventArgs.
            /// </summary>
            public static FakesDelegates.Func<PointAnnotationDrawArgs, ControlElementDrawEventArgs, AfterDrawXYPointAnnotationEventArgs> CreateAfterDrawXYPointAnnotationEventArgsControlElementDrawEventArgs
            {
                [ShimMethod("CreateAfterDrawXYPointAnnotationEventArgs", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointAnnotationDrawArgs), null, "CreateAfterDrawXYPointAnnotationEventArgs", typeof(AfterDrawXYPointAnnotationEventArgs), new Type[] { typeof(ControlElementDrawEventArgs) });
                }
            }

            /// <summary>
            /// Covers the before-draw factory on every instance, with the same argument order.
            /// </summary>
            public static FakesDelegates.Func<PointAnnotationDrawArgs, ControlElementDrawEventArgs, BeforeDrawXYPointAnnotationEventArgs> CreateBeforeDrawXYPointAnnotationEventArgsControlElementDrawEventArgs
            {
                [ShimMethod("CreateBeforeDrawXYPointAnnotationEventArgs", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointAnnotationDrawArgs), null, "CreateBeforeDrawXYPointAnnotationEventArgs", typeof(BeforeDrawXYPointAnnotationEventArgs), new Type[] { typeof(ControlElementDrawEventArgs) });
                }
            }

            /// <summary>
            /// Covers reads of Part on every instance.
            /// </summary>
            public static FakesDelegates.Func<PointAnnotationDrawArgs, XYPointAnnotationPart> PartGet
            {
                [ShimMethod("get_Part", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointAnnotationDrawArgs), null, "get_Part", typeof(XYPointAnnotationPart), new Type[0]);
                }
            }

            /// <summary>
            /// Covers writes to Part on every instance.
            /// </summary>
            public static FakesDelegates.Action<PointAnnotationDrawArgs, XYPointAnnotationPart> PartSetXYPointAnnotationPart
            {
                [ShimMethod("set_Part", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointAnnotationDrawArgs), null, "set_Part", typeof(void), new Type[] { typeof(XYPointAnnotationPart) });
                }
            }

            /// <summary>
            /// Covers reads of ShapePoint on every instance.
            /// </summary>
            public static FakesDelegates.Func<PointAnnotationDrawArgs, PointF> ShapePointGet
            {
                [ShimMethod("get_ShapePoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointAnnotationDrawArgs), null, "get_ShapePoint", typeof(PointF), new Type[0]);
                }
            }

            /// <summary>
            /// Covers writes to ShapePoint on every instance.
            /// </summary>
            public static FakesDelegates.Action<PointAnnotationDrawArgs, PointF> ShapePointSetPointF
            {
                [ShimMethod("set_ShapePoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointAnnotationDrawArgs), null, "set_ShapePoint", typeof(void), new Type[] { typeof(PointF) });
                }
            }

            /// <summary>
            /// Covers reads of ShapePoints on every instance; a shared returned array is seen by
            /// every object's callers.
            /// </summary>
            public static FakesDelegates.Func<PointAnnotationDrawArgs, PointF[]> ShapePointsGet
            {
                [ShimMethod("get_ShapePoints", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointAnnotationDrawArgs), null, "get_ShapePoints", typeof(PointF[]), new Type[0]);
                }
            }

            /// <summary>
            /// Covers writes to ShapePoints on every instance.
            /// </summary>
            public static FakesDelegates.Action<PointAnnotationDrawArgs, PointF[]> ShapePointsSetPointFArray
            {
                [ShimMethod("set_ShapePoints", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointAnnotationDrawArgs), null, "set_ShapePoints", typeof(void), new Type[] { typeof(PointF[]) });
                }
            }

            /// <summary>
            /// Covers reads of ShapeSize on every instance.
            /// </summary>
            public static FakesDelegates.Func<PointAnnotationDrawArgs, System.Drawing.Size> ShapeSizeGet
            {
                [ShimMethod("get_ShapeSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointAnnotationDrawArgs), null, "get_ShapeSize", typeof(System.Drawing.Size), new Type[0]);
                }
            }

            /// <summary>
            /// Covers writes to ShapeSize on every instance; a void return and a Size parameter
            /// identify set_ShapeSize.
            /// </summary>
            public static FakesDelegates.Action<PointAnnotationDrawArgs, System.Drawing.Size> ShapeSizeSetSize
            {
                [ShimMethod("set_ShapeSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointAnnotationDrawArgs), null, "set_ShapeSize", typeof(void), new Type[] { typeof(System.Drawing.Size) });
                }
            }
        }
    }
}
