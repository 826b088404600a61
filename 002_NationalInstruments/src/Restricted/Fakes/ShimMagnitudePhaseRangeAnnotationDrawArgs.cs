/*
 * Lets Microsoft Fakes tests replace what the members of MagnitudePhaseRangeAnnotationDrawArgs do
 * at run time. Each write-only property takes a delegate and passes it to
 * ShimRuntime.SetShimPublicInstance with the member's compiled name, its return type and, for
 * members that take arguments, their parameter types; together these select the one member to
 * detour. Properties on the outer class bind to the single object in base.Instance, so their
 * delegates leave out the instance and are wrapped by Uncurrify. AllInstances and the constructor
 * shim register with a null instance and pass the object as the first delegate argument. The
 * static Behave methods and Behavior set what unshimmed members of the type do.
 */
namespace NationalInstruments.Restricted.Fakes {
    using System;
    
    
    /// <summary>
    ///NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs 类型的 Shim 类
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("MagnitudePhaseRangeAnnotationDrawArgs 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs))]
    public class ShimMagnitudePhaseRangeAnnotationDrawArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs> {
        
        /// <summary>
        ///构造函数
        ///</summary>
        public ShimMagnitudePhaseRangeAnnotationDrawArgs() {
        }

        /// <summary>
        ///构造函数
        ///</summary>
        public ShimMagnitudePhaseRangeAnnotationDrawArgs(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///Attach 实现
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members of the type that have no delegate of their own run their
            // real implementation. This applies to the whole type, not just to one shimmed object,
            // so it also covers instances the test never wrapped.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        ///Attach 实现
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member of the type that has no delegate throw
            // NotImplementedException. A test can use this to find every member the code under
            // test touches but that the test did not shim on purpose.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        ///Attach 实现
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the behavior can be set but not read back through this class. The two
            // Behave methods above are shortcuts for assigning the two built-in behaviors here.
            set {
                // Any IShimBehavior can be passed here, so a test can supply its own policy for
                // unshimmed members. The behavior is attached to the type as a whole, in the same
                // way as in the two methods above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), value);
            }
        }
        
        /// <summary>
        ///Annotation 的获取实现
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation> AnnotationGet {
            // The name string must match the compiled accessor name exactly, here the getter of
            // Annotation, or the runtime cannot find the member to detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Annotation", 20)]
            set {
                // Uncurrify turns the test's parameterless Func into one that also takes the
                // instance, and base.Instance limits the detour to that one object. For example,
                // shim.AnnotationGet = () => a makes only the wrapped object return a.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation>(value)))), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), base.Instance, "get_Annotation", typeof(global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation));
            }
        }
        
        /// <summary>
        ///ArrowHeadPoint 的获取实现
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ArrowHeadPointGet {
            // Targets the getter of ArrowHeadPoint, as the compiled name string shows. The
            // matching setter is shimmed on its own, two properties below, so shimming one leaves
            // the other as it is.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadPoint", 20)]
            set {
                // No parameter types are given because a getter has none. The return type PointF
                // must match the real getter's return type so the lookup finds it. Example:
                // ArrowHeadPointGet = () => new PointF(3, 4) makes only this object report (3, 4).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::System.Drawing.PointF>(value)))), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), base.Instance, "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>
        ///ArrowHeadPoint 的设置实现
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> ArrowHeadPointSetPointF {
            // The setter is matched by "set_ArrowHeadPoint", with a void return and one PointF
            // parameter, so it is found apart from the getter of the same name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeadPoint", 20)]
            set {
                // After this shim is set, writes to ArrowHeadPoint on the bound object go to the
                // delegate rather than to the real setter. The getter is not affected, so it can
                // still return the old value unless ArrowHeadPointGet is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::System.Drawing.PointF>(value)))), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), base.Instance, "set_ArrowHeadPoint", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.PointF)});
            }
        }
        
        /// <summary>
        ///ArrowTailPoint 的获取实现
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ArrowTailPointGet {
            // Targets the getter of ArrowTailPoint. It is registered the same way as the head
            // point, but under its own name, so the two points can be shimmed independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowTailPoint", 20)]
            set {
                // Registered only on base.Instance. Other instances of the type keep their real
                // getter, or whatever AllInstances or the type's behavior gives them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::System.Drawing.PointF>(value)))), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), base.Instance, "get_ArrowTailPoint", typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>
        ///ArrowTailPoint 的设置实现
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> ArrowTailPointSetPointF {
            // The setter shim is matched by name, by its void return and by its one PointF
            // parameter type, as with ArrowHeadPoint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowTailPoint", 20)]
            set {
                // A test can record the PointF passed in to check what the code under test wrote,
                // for example by adding each value to a list inside the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::System.Drawing.PointF>(value)))), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), base.Instance, "set_ArrowTailPoint", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.PointF)});
            }
        }
        
        /// <summary>
        ///CaptionAngle 的获取实现
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CaptionAngleGet {
            // Only a getter is offered for CaptionAngle in this class, so writes to that property,
            // if it has any, cannot be detoured here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionAngle", 20)]
            set {
                // The delegate returns a float. For example, CaptionAngleGet = () => 45f makes the
                // wrapped object report 45 for its angle while the shims are active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, float>(value)))), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), base.Instance, "get_CaptionAngle", typeof(float));
            }
        }
        
        /// <summary>
        ///CaptionPoint 的获取实现
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> CaptionPointGet {
            // Targets the getter of CaptionPoint. The setter is shimmed by CaptionPointSetPointF
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPoint", 20)]
            set {
                // The instance binding comes from base.Instance, so this shim does nothing useful
                // unless this class was built around a real object. Use the constructor that takes
                // an instance for that.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::System.Drawing.PointF>(value)))), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), base.Instance, "get_CaptionPoint", typeof(global::System.Drawing.PointF));
            }
        }
        
        /// <summary>
        ///CaptionPoint 的设置实现
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> CaptionPointSetPointF {
            // Matched by name, by its void return and by its one PointF parameter, the same
            // pattern as the other setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionPoint", 20)]
            set {
                // The delegate receives the new point only. Uncurrify adds the instance argument
                // the runtime needs before registering it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::System.Drawing.PointF>(value)))), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), base.Instance, "set_CaptionPoint", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.PointF)});
            }
        }
        
        /// <summary>
        ///CaptionSize 的获取实现
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> CaptionSizeGet {
            // Only the CaptionSize getter can be shimmed here. It returns System.Drawing.Size, not
            // SizeF, and the registered return type must match that.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionSize", 20)]
            set {
                // Example: CaptionSizeGet = () => new Size(10, 20) makes the bound object report a
                // 10 by 20 caption size whatever its real value is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::System.Drawing.Size>(value)))), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), base.Instance, "get_CaptionSize", typeof(global::System.Drawing.Size));
            }
        }
        
        /// <summary>
        ///CreateAfterDrawMagnitudePhaseRangeAnnotationEventArgs(ControlElementDrawEventArgs) 的获取实现
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementDrawEventArgs, global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs> CreateAfterDrawMagnitudePhaseRangeAnnotationEventArgsControlElementDrawEventArgs {
            // Targets an instance method, not an accessor. Its name string has no get_ or set_
            // prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAfterDrawMagnitudePhaseRangeAnnotationEventArgs", 20)]
            set {
                // The three-type Uncurrify adds the instance in front of the
                // ControlElementDrawEventArgs argument. The parameter-type array picks the
                // overload that takes that one argument, and the return type must be
                // AfterDrawMagnitudePhaseRangeAnnotationEventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::NationalInstruments.Restricted.ControlElementDrawEventArgs, global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs>(value)))), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), base.Instance, "CreateAfterDrawMagnitudePhaseRangeAnnotationEventArgs", typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs)});
            }
        }
        
        /// <summary>
        ///CreateBeforeDrawMagnitudePhaseRangeAnnotationEventArgs(ControlElementDrawEventArgs) 的获取实现
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementDrawEventArgs, global::NationalInstruments.UI.BeforeDrawMagnitudePhaseRangeAnnotationEventArgs> CreateBeforeDrawMagnitudePhaseRangeAnnotationEventArgsControlElementDrawEventArgs {
            // The twin of the after-draw factory above. Each one is registered under its own
            // method name, so shimming one leaves the other real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBeforeDrawMagnitudePhaseRangeAnnotationEventArgs", 20)]
            set {
                // Registered with the BeforeDraw result type and one ControlElementDrawEventArgs
                // parameter. A test can return a prepared event-args object here to control what
                // the before-draw step sees.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::NationalInstruments.Restricted.ControlElementDrawEventArgs, global::NationalInstruments.UI.BeforeDrawMagnitudePhaseRangeAnnotationEventArgs>(value)))), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), base.Instance, "CreateBeforeDrawMagnitudePhaseRangeAnnotationEventArgs", typeof(global::NationalInstruments.UI.BeforeDrawMagnitudePhaseRangeAnnotationEventArgs), new global::System.Type[] {
                            typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs)});
            }
        }
        
        /// <summary>
        ///Part 的获取实现
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotationPart> PartGet {
            // Targets the getter of Part, whose type is ComplexRangeAnnotationPart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Part", 20)]
            set {
                // Only the object in base.Instance is affected. Other instances keep their real
                // Part unless they are shimmed through AllInstances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::NationalInstruments.UI.ComplexRangeAnnotationPart>(value)))), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), base.Instance, "get_Part", typeof(global::NationalInstruments.UI.ComplexRangeAnnotationPart));
            }
        }
        
        /// <summary>
        ///Part 的设置实现
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexRangeAnnotationPart> PartSetComplexRangeAnnotationPart {
            // The setter of Part is matched by name, by its void return and by its one
            // ComplexRangeAnnotationPart parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Part", 20)]
            set {
                // With this shim set, values assigned to Part on the bound object reach the
                // delegate rather than the real setter. Reading Part afterwards still uses the
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::NationalInstruments.UI.ComplexRangeAnnotationPart>(value)))), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), base.Instance, "set_Part", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.ComplexRangeAnnotationPart)});
            }
        }
        
        /// <summary>
        ///MagnitudePhaseRangeAnnotationDrawArgs(MagnitudePhaseRangeAnnotation, ComplexRangeAnnotationPart, PointF, PointF, PointF, Size, Single) 的构造函数方法实现
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation, global::NationalInstruments.UI.ComplexRangeAnnotationPart, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.Size, float> ConstructorMagnitudePhaseRangeAnnotationComplexRangeAnnotationPartPointFPointFPointFSizeSingle {
            // Static: a constructor shim applies to every construction of the type while the shims
            // are active, not to one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate is registered as is, with no Uncurrify, and with a null instance.
                // It receives the object being built first and then the seven constructor
                // arguments in order, as the Type array lists them, so it can bind instance shims
                // to that object, for example by passing it to this class's instance constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)((value))), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), ((object)(null)), ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation),
                            typeof(global::NationalInstruments.UI.ComplexRangeAnnotationPart),
                            typeof(global::System.Drawing.PointF),
                            typeof(global::System.Drawing.PointF),
                            typeof(global::System.Drawing.PointF),
                            typeof(global::System.Drawing.Size),
                            typeof(float)});
            }
        }
        
        /// <summary>
        ///用于 NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs 的所有实例的 Shim 类型
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///Annotation 的获取实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation> AnnotationGet {
                // Inside AllInstances each delegate takes the instance as its first argument,
                // because no single object is bound.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Annotation", 20)]
                set {
                    // A null instance registers the detour for every object of the type, and the
                    // delegate is passed as is. Example: AllInstances.AnnotationGet = d => a makes
                    // every instance return a.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), ((object)(null)), "get_Annotation", typeof(global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation));
                }
            }
            
            /// <summary>
            ///ArrowHeadPoint 的获取实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::System.Drawing.PointF> ArrowHeadPointGet {
                // Targets the ArrowHeadPoint getter on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadPoint", 20)]
                set {
                    // The delegate sees which object is being read, so it can return different
                    // points for different objects, for example based on their Part.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), ((object)(null)), "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary>
            ///ArrowHeadPoint 的设置实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::System.Drawing.PointF> ArrowHeadPointSetPointF {
                // The ArrowHeadPoint setter on every instance, matched by its void return and its
                // one PointF parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeadPoint", 20)]
                set {
                    // The delegate gets the instance and the new point, in that order, matching
                    // the Action type declared above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), ((object)(null)), "set_ArrowHeadPoint", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.PointF)});
                }
            }
            
            /// <summary>
            ///ArrowTailPoint 的获取实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::System.Drawing.PointF> ArrowTailPointGet {
                // Targets the ArrowTailPoint getter on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowTailPoint", 20)]
                set {
                    // Registered with a null instance and the PointF return type, the same as the
                    // head-point getter, but under its own name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), ((object)(null)), "get_ArrowTailPoint", typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary>
            ///ArrowTailPoint 的设置实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::System.Drawing.PointF> ArrowTailPointSetPointF {
                // The ArrowTailPoint setter on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowTailPoint", 20)]
                set {
                    // The one-element Type array picks the setter taking a PointF. The void return
                    // separates it from the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), ((object)(null)), "set_ArrowTailPoint", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.PointF)});
                }
            }
            
            /// <summary>
            ///CaptionAngle 的获取实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, float> CaptionAngleGet {
                // The CaptionAngle getter on every instance. As in the outer class, only the
                // getter is offered.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionAngle", 20)]
                set {
                    // Example: AllInstances.CaptionAngleGet = d => 90f makes every instance report
                    // 90 while the shims are active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), ((object)(null)), "get_CaptionAngle", typeof(float));
                }
            }
            
            /// <summary>
            ///CaptionPoint 的获取实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::System.Drawing.PointF> CaptionPointGet {
                // The CaptionPoint getter on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPoint", 20)]
                set {
                    // Registered with a null instance, so it covers objects created after the
                    // assignment as well as existing ones.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), ((object)(null)), "get_CaptionPoint", typeof(global::System.Drawing.PointF));
                }
            }
            
            /// <summary>
            ///CaptionPoint 的设置实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::System.Drawing.PointF> CaptionPointSetPointF {
                // The CaptionPoint setter on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionPoint", 20)]
                set {
                    // The delegate receives the instance and the PointF being written, in that
                    // order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), ((object)(null)), "set_CaptionPoint", typeof(void), new global::System.Type[] {
                                typeof(global::System.Drawing.PointF)});
                }
            }
            
            /// <summary>
            ///CaptionSize 的获取实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::System.Drawing.Size> CaptionSizeGet {
                // The CaptionSize getter on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionSize", 20)]
                set {
                    // Example: AllInstances.CaptionSizeGet = d => new Size(10, 20) gives every
                    // instance a 10 by 20 caption size.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), ((object)(null)), "get_CaptionSize", typeof(global::System.Drawing.Size));
                }
            }
            
            /// <summary>
            ///CreateAfterDrawMagnitudePhaseRangeAnnotationEventArgs(ControlElementDrawEventArgs) 的获取实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::NationalInstruments.Restricted.ControlElementDrawEventArgs, global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs> CreateAfterDrawMagnitudePhaseRangeAnnotationEventArgsControlElementDrawEventArgs {
                // The after-draw factory method on every instance. Its name string is the plain
                // method name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAfterDrawMagnitudePhaseRangeAnnotationEventArgs", 20)]
                set {
                    // The delegate takes the instance, then the ControlElementDrawEventArgs, and
                    // returns the AfterDraw event args. The Type array and the return type select
                    // this exact overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), ((object)(null)), "CreateAfterDrawMagnitudePhaseRangeAnnotationEventArgs", typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs), new global::System.Type[] {
                                typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs)});
                }
            }
            
            /// <summary>
            ///CreateBeforeDrawMagnitudePhaseRangeAnnotationEventArgs(ControlElementDrawEventArgs) 的获取实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::NationalInstruments.Restricted.ControlElementDrawEventArgs, global::NationalInstruments.UI.BeforeDrawMagnitudePhaseRangeAnnotationEventArgs> CreateBeforeDrawMagnitudePhaseRangeAnnotationEventArgsControlElementDrawEventArgs {
                // The before-draw factory method on every instance, registered apart from the
                // after-draw one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBeforeDrawMagnitudePhaseRangeAnnotationEventArgs", 20)]
                set {
                    // Matched by its BeforeDraw return type and its one
                    // ControlElementDrawEventArgs parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), ((object)(null)), "CreateBeforeDrawMagnitudePhaseRangeAnnotationEventArgs", typeof(global::NationalInstruments.UI.BeforeDrawMagnitudePhaseRangeAnnotationEventArgs), new global::System.Type[] {
                                typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs)});
                }
            }
            
            /// <summary>
            ///Part 的获取实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::NationalInstruments.UI.ComplexRangeAnnotationPart> PartGet {
                // The Part getter on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Part", 20)]
                set {
                    // Registered with a null instance and the ComplexRangeAnnotationPart return
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), ((object)(null)), "get_Part", typeof(global::NationalInstruments.UI.ComplexRangeAnnotationPart));
                }
            }
            
            /// <summary>
            ///Part 的设置实现
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs, global::NationalInstruments.UI.ComplexRangeAnnotationPart> PartSetComplexRangeAnnotationPart {
                // The Part setter on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Part", 20)]
                set {
                    // The last setter shim. It takes the instance and the
                    // ComplexRangeAnnotationPart being written, and is matched by a void return
                    // and that one parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs), ((object)(null)), "set_Part", typeof(void), new global::System.Type[] {
                                typeof(global::NationalInstruments.UI.ComplexRangeAnnotationPart)});
                }
            }
        }
    }
}
