/*
 * Lets tests replace the behaviour of ComplexPointAnnotationDrawArgs members through Microsoft
 * Fakes shims. Each settable property takes a delegate and passes it to
 * ShimRuntime.SetShimPublicInstance, which registers it under the target type, an instance or
 * null, the member's name, its return type and its parameter types. The per-instance properties
 * pass the wrapped object and so affect only that object. The AllInstances properties and the
 * static constructor shim pass null and so cover every object of the type. Behavior sets what
 * members without their own delegate do, and all of these registrations only take effect inside an
 * open ShimsContext.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>ComplexPointAnnotationDrawArgs 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ComplexPointAnnotationDrawArgs 的填充码")]
    public class ShimComplexPointAnnotationDrawArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs> {
        
        /// <summary>创建新的填充码的实例。</summary>
        public ShimComplexPointAnnotationDrawArgs() {
        }
        
        /// <summary>创建现有实例的新填充实例(底层)。</summary>
        /// <param name="instance">配置设置的基础实例</param>
        public ShimComplexPointAnnotationDrawArgs(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs instance) : 
                base(instance) {
        }
        
        /// <summary>帮助程序: 设置默认行为。</summary>
        public static void BehaveAsCurrent() {
            // This is the type-wide fallback for members that have no delegate of their own.
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment of the call,
            // so changing that global setting later also changes what these members do.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>帮助程序: 调用会引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented() {
            // Uses the same fallback slot as BehaveAsCurrent, so whichever helper runs later
            // decides the behaviour. With this one, a test that reaches a member it never stubbed
            // fails at that call instead of running the real member.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///行为定义实例上的方法转发方式
        ///未显式为此实例定义填充码行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has only a setter, so a test cannot read back the behaviour it
            // installed. Both helpers above route through this setter rather than calling
            // AttachToType themselves.
            set {
                // The behaviour is attached to the type itself, not to this shim's Instance. It
                // therefore applies to every ComplexPointAnnotationDrawArgs, including objects
                // this shim never wrapped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), value);
            }
        }
        
        /// <summary>方法 ComplexPointAnnotationDrawArgs.get_Annotation 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPointAnnotation> AnnotationGet {
            // The attribute ties this property to the target member by name. That name, the string
            // passed to SetShimPublicInstance below and the real getter's name must all agree for
            // the detour to reach get_Annotation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Annotation", 20)]
            set {
                // Uncurrify turns the test's parameterless Func<ComplexPointAnnotation> into a
                // two-argument delegate that receives the ComplexPointAnnotationDrawArgs and
                // discards it. Passing this.Instance limits the detour to the wrapped object. The
                // final typeof is the getter's return type; because a getter takes no arguments,
                // no parameter types follow it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::NationalInstruments.UI.ComplexPointAnnotation>(), typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), this.Instance, "get_Annotation", typeof(global::NationalInstruments.UI.ComplexPointAnnotation));
            }
        }
        
        /// <summary>方法 ComplexPointAnnotationDrawArgs.get_ArrowHeadPoint 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ArrowHeadPointGet {
            // PointF is a struct, so the value a getter delegate returns reaches each caller as
            // its own copy. A caller that changes the X or Y of the point it received does not
            // change what the next call returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadPoint", 20)]
            set {
                // For example, assigning () => new PointF(3f, 4f) makes get_ArrowHeadPoint on the
                // wrapped object return (3, 4). Other ComplexPointAnnotationDrawArgs objects are
                // not affected by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.PointF>(), typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), this.Instance, "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>方法 ComplexPointAnnotationDrawArgs.set_ArrowHeadPoint 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> ArrowHeadPointSetPointF {
            // The Action receives only the new point. Once set_ArrowHeadPoint is detoured, a value
            // a caller assigns reaches only this delegate. A later get_ArrowHeadPoint sees that
            // value only if the delegate stores it somewhere the getter shim reads from.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeadPoint", 20)]
            set {
                // A setter is registered with typeof(void) as its return type, followed by its
                // single parameter type, PointF. Return type first and then parameters, in
                // declaration order, is how every registration in this class identifies the member
                // it detours.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.PointF>(), typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), this.Instance, "set_ArrowHeadPoint", typeof(void), typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>方法 ComplexPointAnnotationDrawArgs.get_ArrowTailPoint 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ArrowTailPointGet {
            // This registers the getter for the arrow's tail point. It uses the same per-instance
            // pattern as the head-point getter above, with a PointF result and no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowTailPoint", 20)]
            set {
                // The head and tail points are separate registrations. Shimming one leaves the
                // other on whatever the Behavior fallback provides for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.PointF>(), typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), this.Instance, "get_ArrowTailPoint", typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>方法 ComplexPointAnnotationDrawArgs.set_ArrowTailPoint 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> ArrowTailPointSetPointF {
            // A getter shim and a setter shim can be paired to emulate a stored property. For
            // example, a local PointF tail, ArrowTailPointSetPointF = p => tail = p and
            // ArrowTailPointGet = () => tail make setting (1, 2) read back as (1, 2).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowTailPoint", 20)]
            set {
                // The parameter list is void then PointF, matching set_ArrowTailPoint(PointF).
                // Uncurrify again removes the instance argument, so the test's lambda only sees
                // the new point.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.PointF>(), typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), this.Instance, "set_ArrowTailPoint", typeof(void), typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>方法 ComplexPointAnnotationDrawArgs.get_CaptionAngle 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CaptionAngleGet {
            // The float in the delegate and the typeof(float) below are the same System.Single.
            // The registered return type must match the real getter's return type, or the detour
            // cannot bind to get_CaptionAngle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionAngle", 20)]
            set {
                // For example, assigning () => 45f makes the wrapped object report a caption angle
                // of 45. Objects this shim does not wrap are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, float>(), typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), this.Instance, "get_CaptionAngle", typeof(float));
            }
        }
        
        /// <summary>方法 ComplexPointAnnotationDrawArgs.get_CaptionPoint 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> CaptionPointGet {
            // This detours the getter for the caption point on this object only. Its shape matches
            // the other PointF getters in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPoint", 20)]
            set {
                // This is registered like the other PointF getters: the wrapped instance, the name
                // get_CaptionPoint, the return type PointF and no parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.PointF>(), typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), this.Instance, "get_CaptionPoint", typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>方法 ComplexPointAnnotationDrawArgs.set_CaptionPoint 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> CaptionPointSetPointF {
            // The setter delegate receives each caption point a caller assigns. The real setter
            // body does not run while this detour is active.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionPoint", 20)]
            set {
                // typeof(void) followed by typeof(PointF) picks out set_CaptionPoint(PointF). A
                // mismatch in either type would no longer describe that setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.PointF>(), typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), this.Instance, "set_CaptionPoint", typeof(void), typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>方法 ComplexPointAnnotationDrawArgs.get_CaptionSize 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> CaptionSizeGet {
            // Unlike the PointF members, this returns a System.Drawing.Size, which stores integer
            // width and height. A delegate must therefore return whole-number dimensions, for
            // example new Size(40, 12).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionSize", 20)]
            set {
                // This is registered for the wrapped instance only, with Size as the return type
                // and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.Size>(), typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), this.Instance, "get_CaptionSize", typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>方法 ComplexPointAnnotationDrawArgs.ComplexPointAnnotationDrawArgs 的填充码</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::NationalInstruments.UI.ComplexPointAnnotation, global::NationalInstruments.UI.ComplexPointAnnotationPart, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.Size, float, global::System.Drawing.PointF, global::System.Drawing.Size, global::System.Drawing.PointF[]> ConstructorComplexPointAnnotationComplexPointAnnotationPartPointFPointFPointFSizeSinglePointFSizePointFArray {
            // The property is static because no shim instance exists when a constructor runs. The
            // delegate's first argument is the object being constructed, and the delegate runs in
            // place of the constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Uncurrify is not called here, because the Action already takes the instance
                // first. A null instance makes the detour cover every construction of the type.
                // Ten parameter types follow void, in the same order as the delegate's remaining
                // type arguments: ComplexPointAnnotation, ComplexPointAnnotationPart, three PointF
                // values, Size, float, PointF, Size and PointF[]. Changing that order would
                // describe a different constructor signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), null, ".ctor", typeof(void), typeof(global::NationalInstruments.UI.ComplexPointAnnotation), typeof(global::NationalInstruments.UI.ComplexPointAnnotationPart), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.Size), typeof(float), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.Size), typeof(global::System.Drawing.PointF[]));
            }
        }
        
        /// <summary>方法 ComplexPointAnnotationDrawArgs.CreateAfterDrawComplexPointAnnotationEventArgs 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementDrawEventArgs, global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs> CreateAfterDrawComplexPointAnnotationEventArgsControlElementDrawEventArgs {
            // This takes the draw event's ControlElementDrawEventArgs and returns the after-draw
            // event arguments. It lets a test control what object reaches the after-draw step for
            // this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAfterDrawComplexPointAnnotationEventArgs", 20)]
            set {
                // Uncurrify here has three type arguments: the instance, the
                // ControlElementDrawEventArgs parameter and the result. In the type list, the
                // return type AfterDrawComplexPointAnnotationEventArgs comes before the parameter
                // type, which is the reverse of the order of the Func's type arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::NationalInstruments.Restricted.ControlElementDrawEventArgs, global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs>(), typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), this.Instance, "CreateAfterDrawComplexPointAnnotationEventArgs", typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs));
            }
        }
        
        /// <summary>方法 ComplexPointAnnotationDrawArgs.CreateBeforeDrawComplexPointAnnotationEventArgs 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementDrawEventArgs, global::NationalInstruments.UI.BeforeDrawComplexPointAnnotationEventArgs> CreateBeforeDrawComplexPointAnnotationEventArgsControlElementDrawEventArgs {
            // This is the before-draw counterpart of the member above. It has the same input type
            // but returns BeforeDrawComplexPointAnnotationEventArgs, and it is registered
            // separately, so each of the two can be shimmed on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBeforeDrawComplexPointAnnotationEventArgs", 20)]
            set {
                // The return type BeforeDrawComplexPointAnnotationEventArgs comes first, then the
                // ControlElementDrawEventArgs parameter. The detour applies to the wrapped object
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::NationalInstruments.Restricted.ControlElementDrawEventArgs, global::NationalInstruments.UI.BeforeDrawComplexPointAnnotationEventArgs>(), typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), this.Instance, "CreateBeforeDrawComplexPointAnnotationEventArgs", typeof(global::NationalInstruments.UI.BeforeDrawComplexPointAnnotationEventArgs), typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs));
            }
        }
        
        /// <summary>方法 ComplexPointAnnotationDrawArgs.get_Part 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPointAnnotationPart> PartGet {
            // This detours the getter that reports which ComplexPointAnnotationPart the object
            // holds, for the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Part", 20)]
            set {
                // The registration is keyed by the name get_Part and the return type
                // ComplexPointAnnotationPart, with no parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::NationalInstruments.UI.ComplexPointAnnotationPart>(), typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), this.Instance, "get_Part", typeof(global::NationalInstruments.UI.ComplexPointAnnotationPart));
            }
        }
        
        /// <summary>方法 ComplexPointAnnotationDrawArgs.set_Part 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPointAnnotationPart> PartSetComplexPointAnnotationPart {
            // The Action receives the part that a caller assigns. When this is detoured, the part
            // stored on the object is not updated unless a matching getter shim supplies it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Part", 20)]
            set {
                // The type list is void followed by ComplexPointAnnotationPart, matching set_Part.
                // Uncurrify removes the instance, so the lambda gets only the new part.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::NationalInstruments.UI.ComplexPointAnnotationPart>(), typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), this.Instance, "set_Part", typeof(void), typeof(global::NationalInstruments.UI.ComplexPointAnnotationPart));
            }
        }
        
        /// <summary>方法 ComplexPointAnnotationDrawArgs.get_ShapePoint 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ShapePointGet {
            // This is the single-point shape getter, which is separate from ShapePoints below.
            // Shimming one leaves the other unaffected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapePoint", 20)]
            set {
                // This is registered for the wrapped instance only, with return type PointF and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.PointF>(), typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), this.Instance, "get_ShapePoint", typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>方法 ComplexPointAnnotationDrawArgs.set_ShapePoint 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> ShapePointSetPointF {
            // This detours set_ShapePoint for the wrapped object. The assigned point reaches only
            // the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapePoint", 20)]
            set {
                // void followed by PointF picks the one-argument setter set_ShapePoint.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.PointF>(), typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), this.Instance, "set_ShapePoint", typeof(void), typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>方法 ComplexPointAnnotationDrawArgs.get_ShapePoints 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF[]> ShapePointsGet {
            // An array is a reference type. A delegate that returns the same PointF[] on every
            // call gives each caller that one array, so a caller writing into it changes what
            // later callers see. Returning a new array on each call avoids that sharing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapePoints", 20)]
            set {
                // The registered return type is PointF[], an array type, which is distinct from
                // the single PointF used by get_ShapePoint. This is what keeps the two getters
                // apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.PointF[]>(), typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), this.Instance, "get_ShapePoints", typeof(global::System.Drawing.PointF[]));
            }
        }
        
        /// <summary>方法 ComplexPointAnnotationDrawArgs.set_ShapePoints 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF[]> ShapePointsSetPointFArray {
            // The delegate receives the caller's array itself, not a copy. Storing it keeps a
            // reference to an array that the caller can still modify afterwards.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapePoints", 20)]
            set {
                // void followed by typeof(PointF[]) picks set_ShapePoints and not set_ShapePoint.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.PointF[]>(), typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), this.Instance, "set_ShapePoints", typeof(void), typeof(global::System.Drawing.PointF[]));
            }
        }
        
        /// <summary>方法 ComplexPointAnnotationDrawArgs.get_ShapeSize 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> ShapeSizeGet {
            // This detours the shape size getter, which returns an integer Size like CaptionSize.
            // It is registered separately from CaptionSize.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapeSize", 20)]
            set {
                // This is registered for the wrapped instance only, with return type Size and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.Size>(), typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), this.Instance, "get_ShapeSize", typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>方法 ComplexPointAnnotationDrawArgs.set_ShapeSize 的填充码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> ShapeSizeSetSize {
            // This detours set_ShapeSize for the wrapped object. The Size a caller assigns reaches
            // only this delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapeSize", 20)]
            set {
                // void followed by Size picks set_ShapeSize(Size).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.Size>(), typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), this.Instance, "set_ShapeSize", typeof(void), typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>ComplexPointAnnotationDrawArgs 的所有实例的填充码</summary>
        public static class AllInstances {
            
            /// <summary>方法 ComplexPointAnnotationDrawArgs.get_Annotation 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::NationalInstruments.UI.ComplexPointAnnotation> AnnotationGet {
                // The delegates in AllInstances take the ComplexPointAnnotationDrawArgs as their
                // first argument. A single delegate can therefore answer differently per object,
                // for example args => lookup[args], instead of being tied to one wrapped instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Annotation", 20)]
                set {
                    // The value is passed without Uncurrify, because its shape already includes
                    // the instance. The null instance registers the detour for every object of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), null, "get_Annotation", typeof(global::NationalInstruments.UI.ComplexPointAnnotation));
                }
            }
            
            /// <summary>方法 ComplexPointAnnotationDrawArgs.get_ArrowHeadPoint 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.PointF> ArrowHeadPointGet {
                // This is the type-wide version of the per-instance ArrowHeadPointGet. It is
                // registered under the same member name and return type but with a null instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadPoint", 20)]
                set {
                    // For example, args => new PointF(0f, 0f) makes every object report its arrow
                    // head at the origin while the shim context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), null, "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary>方法 ComplexPointAnnotationDrawArgs.set_ArrowHeadPoint 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.PointF> ArrowHeadPointSetPointF {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeadPoint", 20)]
                set {
                    // This is registered for all instances with void then PointF. The delegate
                    // sees both the object and the point being assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), null, "set_ArrowHeadPoint", typeof(void), typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary>方法 ComplexPointAnnotationDrawArgs.get_ArrowTailPoint 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.PointF> ArrowTailPointGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowTailPoint", 20)]
                set {
                    // This is the type-wide getter for the arrow tail. The instance argument lets
                    // the returned point depend on which object is being asked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), null, "get_ArrowTailPoint", typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary>方法 ComplexPointAnnotationDrawArgs.set_ArrowTailPoint 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.PointF> ArrowTailPointSetPointF {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowTailPoint", 20)]
                set {
                    // This is the type-wide tail setter. Pairing it with the getter above and a
                    // dictionary keyed by instance emulates stored tail points for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), null, "set_ArrowTailPoint", typeof(void), typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary>方法 ComplexPointAnnotationDrawArgs.get_CaptionAngle 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, float> CaptionAngleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionAngle", 20)]
                set {
                    // For every object, the float this delegate returns becomes the reported
                    // caption angle.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), null, "get_CaptionAngle", typeof(float));
                }
            }
            
            /// <summary>方法 ComplexPointAnnotationDrawArgs.get_CaptionPoint 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.PointF> CaptionPointGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPoint", 20)]
                set {
                    // This is the type-wide caption point getter, registered with a null instance
                    // and return type PointF.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), null, "get_CaptionPoint", typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary>方法 ComplexPointAnnotationDrawArgs.set_CaptionPoint 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.PointF> CaptionPointSetPointF {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionPoint", 20)]
                set {
                    // This is the type-wide caption point setter, with void then PointF. The
                    // object being assigned to arrives as the first delegate argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), null, "set_CaptionPoint", typeof(void), typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary>方法 ComplexPointAnnotationDrawArgs.get_CaptionSize 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.Size> CaptionSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionSize", 20)]
                set {
                    // The delegate must return an integer System.Drawing.Size for every object it
                    // is asked about.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), null, "get_CaptionSize", typeof(global::System.Drawing.Size));
                }
            }
            
            /// <summary>方法 ComplexPointAnnotationDrawArgs.CreateAfterDrawComplexPointAnnotationEventArgs 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::NationalInstruments.Restricted.ControlElementDrawEventArgs, global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs> CreateAfterDrawComplexPointAnnotationEventArgsControlElementDrawEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAfterDrawComplexPointAnnotationEventArgs", 20)]
                set {
                    // The Func's type arguments run instance, parameter, result, while the
                    // registered type list runs result, then parameter. This applies to every
                    // object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), null, "CreateAfterDrawComplexPointAnnotationEventArgs", typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs));
                }
            }
            
            /// <summary>方法 ComplexPointAnnotationDrawArgs.CreateBeforeDrawComplexPointAnnotationEventArgs 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::NationalInstruments.Restricted.ControlElementDrawEventArgs, global::NationalInstruments.UI.BeforeDrawComplexPointAnnotationEventArgs> CreateBeforeDrawComplexPointAnnotationEventArgsControlElementDrawEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBeforeDrawComplexPointAnnotationEventArgs", 20)]
                set {
                    // This is the type-wide before-draw factory. It is registered separately from
                    // the after-draw factory above, so the two can differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), null, "CreateBeforeDrawComplexPointAnnotationEventArgs", typeof(global::NationalInstruments.UI.BeforeDrawComplexPointAnnotationEventArgs), typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs));
                }
            }
            
            /// <summary>方法 ComplexPointAnnotationDrawArgs.get_Part 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::NationalInstruments.UI.ComplexPointAnnotationPart> PartGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Part", 20)]
                set {
                    // This registers get_Part for all instances, with return type
                    // ComplexPointAnnotationPart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), null, "get_Part", typeof(global::NationalInstruments.UI.ComplexPointAnnotationPart));
                }
            }
            
            /// <summary>方法 ComplexPointAnnotationDrawArgs.set_Part 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::NationalInstruments.UI.ComplexPointAnnotationPart> PartSetComplexPointAnnotationPart {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Part", 20)]
                set {
                    // This is the type-wide set_Part detour. The assigned part reaches only the
                    // delegate, together with the object it was meant for.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), null, "set_Part", typeof(void), typeof(global::NationalInstruments.UI.ComplexPointAnnotationPart));
                }
            }
            
            /// <summary>方法 ComplexPointAnnotationDrawArgs.get_ShapePoint 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.PointF> ShapePointGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapePoint", 20)]
                set {
                    // This is the type-wide single-point shape getter, which is separate from
                    // get_ShapePoints.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), null, "get_ShapePoint", typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary>方法 ComplexPointAnnotationDrawArgs.set_ShapePoint 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.PointF> ShapePointSetPointF {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapePoint", 20)]
                set {
                    // This is the type-wide set_ShapePoint detour, with void then PointF.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), null, "set_ShapePoint", typeof(void), typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary>方法 ComplexPointAnnotationDrawArgs.get_ShapePoints 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.PointF[]> ShapePointsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapePoints", 20)]
                set {
                    // If the returned PointF[] is shared across objects, a write through one
                    // object's array shows up for every object that received it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), null, "get_ShapePoints", typeof(global::System.Drawing.PointF[]));
                }
            }
            
            /// <summary>方法 ComplexPointAnnotationDrawArgs.set_ShapePoints 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.PointF[]> ShapePointsSetPointFArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapePoints", 20)]
                set {
                    // The array type PointF[] here is what separates set_ShapePoints from
                    // set_ShapePoint in this type-wide registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), null, "set_ShapePoints", typeof(void), typeof(global::System.Drawing.PointF[]));
                }
            }
            
            /// <summary>方法 ComplexPointAnnotationDrawArgs.get_ShapeSize 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.Size> ShapeSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapeSize", 20)]
                set {
                    // This is the type-wide shape size getter, which returns an integer Size for
                    // each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), null, "get_ShapeSize", typeof(global::System.Drawing.Size));
                }
            }
            
            /// <summary>方法 ComplexPointAnnotationDrawArgs.set_ShapeSize 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs, global::System.Drawing.Size> ShapeSizeSetSize {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapeSize", 20)]
                set {
                    // This is the type-wide set_ShapeSize detour, with void then Size. It is
                    // registered with a null instance, like every member of AllInstances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs), null, "set_ShapeSize", typeof(void), typeof(global::System.Drawing.Size));
                }
            }
        }
    }
}
