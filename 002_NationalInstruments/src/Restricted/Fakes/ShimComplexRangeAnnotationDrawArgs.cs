/*
 * Redirects calls to the members of ComplexRangeAnnotationDrawArgs to test-supplied delegates
 * through the Microsoft Fakes shim runtime, and these detours take effect only inside a
 * ShimsContext. Each write-only property hands its delegate to ShimRuntime.SetShimPublicInstance,
 * together with the target method's name, return type and parameter types. The instance-level
 * properties pass the wrapped object, so only that object is redirected. The nested AllInstances
 * class and the constructor property pass null, so every instance is redirected. Behavior decides
 * what members without a delegate do, with BehaveAsCurrent and BehaveAsNotImplemented as
 * shortcuts.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Diagnostics;
    using System.Reflection;
    using NationalInstruments.UI;
    using NationalInstruments.Restricted;
    
    
    /// <summary>
    /// ComplexRangeAnnotationDrawArgs 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ComplexRangeAnnotationDrawArgs 的填充码")]
    [ShimClass(typeof(ComplexRangeAnnotationDrawArgs))]
    public class ShimComplexRangeAnnotationDrawArgs : ShimBase<ComplexRangeAnnotationDrawArgs> {
        
        /// <summary>
        /// 正在实例化类型 NationalInstruments.Restricted.ComplexRangeAnnotationDrawArgs 的新存根
        /// </summary>
        public ShimComplexRangeAnnotationDrawArgs() {
        }
        
        /// <summary>
        /// 正在实例化类型 NationalInstruments.Restricted.ComplexRangeAnnotationDrawArgs 的新 Shim
        /// </summary>
        /// <param name="instance">要填充的类型 NationalInstruments.Restricted.ComplexRangeAnnotationDrawArgs 的实例</param>
        public ShimComplexRangeAnnotationDrawArgs(ComplexRangeAnnotationDrawArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 类型 ComplexRangeAnnotationDrawArgs 的实例上的 Get(System.Void) 方法的行为在 StubObject 类型中进行了定义
        /// </summary>
        public FakesDelegates.Func<ComplexRangeAnnotation> AnnotationGet {
            // The attribute names the real accessor this setter stands for. The runtime locates
            // the target by that name, the Instance|Public binding flags and the signature passed
            // below, so renaming the property itself changes nothing about what is detoured.
            [ShimMethod("get_Annotation", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The user writes a parameterless Func, but the runtime calls detours with the
                // receiver as the first argument, so Uncurrify adapts it to a Func taking
                // ComplexRangeAnnotationDrawArgs. Passing this.Instance scopes the detour to the
                // one wrapped object, and the empty Type array marks the getter as taking no
                // arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexRangeAnnotationDrawArgs, ComplexRangeAnnotation>(), typeof(ComplexRangeAnnotationDrawArgs), this.Instance, "get_Annotation", typeof(ComplexRangeAnnotation), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 类型 ComplexRangeAnnotationDrawArgs 的实例上的 Get(System.Void) 方法的行为在 StubObject 类型中进行了定义
        /// </summary>
        public FakesDelegates.Func<PointF> ArrowHeadPointGet {
            // Binds this setter to the public instance getter of ArrowHeadPoint, whose PointF
            // return type must match the typeof(PointF) given below.
            [ShimMethod("get_ArrowHeadPoint", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For example, assigning () => new PointF(3f, 4f) makes ArrowHeadPoint read (3, 4)
                // on this wrapped object only, while other instances keep their real getter unless
                // AllInstances.ArrowHeadPointGet is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexRangeAnnotationDrawArgs, PointF>(), typeof(ComplexRangeAnnotationDrawArgs), this.Instance, "get_ArrowHeadPoint", typeof(PointF), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 类型 ComplexRangeAnnotationDrawArgs 的实例上的 Set(System.Drawing.PointF) 方法的行为在 StubObject 类型中进行了定义
        /// </summary>
        public FakesDelegates.Action<PointF> ArrowHeadPointSetPointF {
            // Targets the setter accessor, so the detour receives the value being assigned rather
            // than producing one.
            [ShimMethod("set_ArrowHeadPoint", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Setters return void and take exactly one PointF, which is why the return type is
                // typeof(void) and the parameter array holds a single entry. A signature that
                // differs from the real accessor would not match the method the runtime looks up.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexRangeAnnotationDrawArgs, PointF>(), typeof(ComplexRangeAnnotationDrawArgs), this.Instance, "set_ArrowHeadPoint", typeof(void), new System.Type[] {
                            typeof(PointF)});
            }
        }
        
        /// <summary>
        /// 类型 ComplexRangeAnnotationDrawArgs 的实例上的 Get(System.Void) 方法的行为在 StubObject 类型中进行了定义
        /// </summary>
        public FakesDelegates.Func<PointF> ArrowTailPointGet {
            // Binds to the public instance getter of ArrowTailPoint, with the same no-argument
            // PointF signature as ArrowHeadPoint.
            [ShimMethod("get_ArrowTailPoint", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only the wrapped instance is affected; the receiver argument added by Uncurrify
                // is discarded because the user's delegate takes no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexRangeAnnotationDrawArgs, PointF>(), typeof(ComplexRangeAnnotationDrawArgs), this.Instance, "get_ArrowTailPoint", typeof(PointF), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 类型 ComplexRangeAnnotationDrawArgs 的实例上的 Set(System.Drawing.PointF) 方法的行为在 StubObject 类型中进行了定义
        /// </summary>
        public FakesDelegates.Action<PointF> ArrowTailPointSetPointF {
            // Replaces assignments to ArrowTailPoint on this object, so a detour that ignores its
            // argument leaves the stored value unchanged.
            [ShimMethod("set_ArrowTailPoint", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single PointF in the parameter array lets the runtime tell this accessor
                // apart from the getter of the same property, which takes none.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexRangeAnnotationDrawArgs, PointF>(), typeof(ComplexRangeAnnotationDrawArgs), this.Instance, "set_ArrowTailPoint", typeof(void), new System.Type[] {
                            typeof(PointF)});
            }
        }
        
        /// <summary>
        /// 将来自此 Shim 类型的定义行为应用于所有 NationalInstruments.Restricted.ComplexRangeAnnotationDrawArgs 实例
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every member that has no delegate fall through to the real
            // implementation, so tests can shim a few members and keep the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将来自此 Shim 类型的未实现行为应用于所有 NationalInstruments.Restricted.ComplexRangeAnnotationDrawArgs 实例
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member left without a delegate throws a
            // ShimNotImplementedException when called, which exposes calls the test did not
            // expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 所有 ShimComplexRangeAnnotationDrawArgs 实例的定义行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only and static: the behavior is attached to the
            // ComplexRangeAnnotationDrawArgs type as a whole, not to the object wrapped by one
            // shim instance.
            set {
                // AttachToType stores the behavior against the target type, which is why
                // BehaveAsCurrent and BehaveAsNotImplemented reduce to one assignment each.
                ShimBehaviors.AttachToType(typeof(ComplexRangeAnnotationDrawArgs), value);
            }
        }
        
        /// <summary>
        /// 类型 ComplexRangeAnnotationDrawArgs 的实例上的 Get(System.Void) 方法的行为在 StubObject 类型中进行了定义
        /// </summary>
        public FakesDelegates.Func<float> CaptionAngleGet {
            // Targets the float-returning getter of CaptionAngle; the typeof(float) below must
            // agree with that return type.
            [ShimMethod("get_CaptionAngle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Assigning () => 45f, for instance, makes CaptionAngle return 45 on this object
                // while the other getters keep their current behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexRangeAnnotationDrawArgs, float>(), typeof(ComplexRangeAnnotationDrawArgs), this.Instance, "get_CaptionAngle", typeof(float), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 类型 ComplexRangeAnnotationDrawArgs 的实例上的 Get(System.Void) 方法的行为在 StubObject 类型中进行了定义
        /// </summary>
        public FakesDelegates.Func<PointF> CaptionPointGet {
            // Binds to the CaptionPoint getter, whose PointF result is what the delegate must
            // supply.
            [ShimMethod("get_CaptionPoint", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Passing this.Instance keeps the detour from leaking to other
                // ComplexRangeAnnotationDrawArgs objects created in the same context.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexRangeAnnotationDrawArgs, PointF>(), typeof(ComplexRangeAnnotationDrawArgs), this.Instance, "get_CaptionPoint", typeof(PointF), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 类型 ComplexRangeAnnotationDrawArgs 的实例上的 Set(System.Drawing.PointF) 方法的行为在 StubObject 类型中进行了定义
        /// </summary>
        public FakesDelegates.Action<PointF> CaptionPointSetPointF {
            // Intercepts writes to CaptionPoint on this wrapped object; the delegate receives the
            // PointF being assigned.
            [ShimMethod("set_CaptionPoint", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The runtime selects the accessor using the void return type and the one-element
                // parameter array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexRangeAnnotationDrawArgs, PointF>(), typeof(ComplexRangeAnnotationDrawArgs), this.Instance, "set_CaptionPoint", typeof(void), new System.Type[] {
                            typeof(PointF)});
            }
        }
        
        /// <summary>
        /// 类型 ComplexRangeAnnotationDrawArgs 的实例上的 Get(System.Void) 方法的行为在 StubObject 类型中进行了定义
        /// </summary>
        public FakesDelegates.Func<Size> CaptionSizeGet {
            // No setter delegate exists for CaptionSize in this class, so only reads of that
            // property can be redirected.
            [ShimMethod("get_CaptionSize", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type is System.Drawing.Size, an integer-based struct, rather than the
                // float-based PointF used by the point properties.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexRangeAnnotationDrawArgs, Size>(), typeof(ComplexRangeAnnotationDrawArgs), this.Instance, "get_CaptionSize", typeof(Size), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 类型 ComplexRangeAnnotationDrawArgs 的实例上的 .ctor(NationalInstruments.UI.ComplexRangeAnnotation, NationalInstruments.UI.ComplexRangeAnnotationPart, System.Drawing.PointF, System.Drawing.PointF, System.Drawing.PointF, System.Drawing.Size, System.Single) 方法的行为在 StubObject 类型中进行了定义
        /// </summary>
        public static FakesDelegates.Action<ComplexRangeAnnotationDrawArgs, ComplexRangeAnnotation, ComplexRangeAnnotationPart, PointF, PointF, PointF, Size, float> ConstructorComplexRangeAnnotationComplexRangeAnnotationPartPointFPointFPointFSizeSingle {
            // Static because a constructor runs before any shim can wrap the new object, so there
            // is no this.Instance to scope it to.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate is passed without Uncurrify because its first parameter already is
                // the ComplexRangeAnnotationDrawArgs being constructed, and null marks the detour
                // as type-wide. The seven types must follow the real constructor's parameter
                // order: annotation, part, three points, size, angle.
                ShimRuntime.SetShimPublicInstance(value, 
                    typeof(ComplexRangeAnnotationDrawArgs), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(ComplexRangeAnnotation), 
                            typeof(ComplexRangeAnnotationPart), 
                            typeof(PointF), 
                            typeof(PointF), 
                            typeof(PointF), 
                            typeof(Size), 
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// 类型 ComplexRangeAnnotationDrawArgs 的实例上的 CreateAfterDrawComplexRangeAnnotationEventArgs(NationalInstruments.UI.ControlElementDrawEventArgs) 方法的行为在 StubObject 类型中进行了定义
        /// </summary>
        public FakesDelegates.Func<ControlElementDrawEventArgs, AfterDrawComplexRangeAnnotationEventArgs> CreateAfterDrawComplexRangeAnnotationEventArgsControlElementDrawEventArgs {
            // Binds to the public method that turns a ControlElementDrawEventArgs into an
            // AfterDrawComplexRangeAnnotationEventArgs.
            [ShimMethod("CreateAfterDrawComplexRangeAnnotationEventArgs", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify takes three type arguments here, receiver, argument and result, so the
                // user's one-argument Func gains the receiver in front. The parameter array names
                // the single ControlElementDrawEventArgs argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexRangeAnnotationDrawArgs, ControlElementDrawEventArgs, AfterDrawComplexRangeAnnotationEventArgs>(), typeof(ComplexRangeAnnotationDrawArgs), this.Instance, "CreateAfterDrawComplexRangeAnnotationEventArgs", typeof(AfterDrawComplexRangeAnnotationEventArgs), new System.Type[] {
                            typeof(ControlElementDrawEventArgs)});
            }
        }
        
        /// <summary>
        /// 类型 ComplexRangeAnnotationDrawArgs 的实例上的 CreateBeforeDrawComplexRangeAnnotationEventArgs(NationalInstruments.UI.ControlElementDrawEventArgs) 方法的行为在 StubObject 类型中进行了定义
        /// </summary>
        public FakesDelegates.Func<ControlElementDrawEventArgs, BeforeDrawComplexRangeAnnotationEventArgs> CreateBeforeDrawComplexRangeAnnotationEventArgsControlElementDrawEventArgs {
            // The counterpart of the after-draw factory above, with the same argument type but
            // returning BeforeDrawComplexRangeAnnotationEventArgs.
            [ShimMethod("CreateBeforeDrawComplexRangeAnnotationEventArgs", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type passed here differs from the after-draw factory's, so the two
                // delegates stay bound to different methods.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexRangeAnnotationDrawArgs, ControlElementDrawEventArgs, BeforeDrawComplexRangeAnnotationEventArgs>(), typeof(ComplexRangeAnnotationDrawArgs), this.Instance, "CreateBeforeDrawComplexRangeAnnotationEventArgs", typeof(BeforeDrawComplexRangeAnnotationEventArgs), new System.Type[] {
                            typeof(ControlElementDrawEventArgs)});
            }
        }
        
        /// <summary>
        /// 类型 ComplexRangeAnnotationDrawArgs 的实例上的 Get(System.Void) 方法的行为在 StubObject 类型中进行了定义
        /// </summary>
        public FakesDelegates.Func<ComplexRangeAnnotationPart> PartGet {
            // Targets the getter of Part, whose type is the ComplexRangeAnnotationPart
            // enumeration-like value from NationalInstruments.UI.
            [ShimMethod("get_Part", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The result type typeof(ComplexRangeAnnotationPart) must match the real getter
                // for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexRangeAnnotationDrawArgs, ComplexRangeAnnotationPart>(), typeof(ComplexRangeAnnotationDrawArgs), this.Instance, "get_Part", typeof(ComplexRangeAnnotationPart), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 类型 ComplexRangeAnnotationDrawArgs 的实例上的 Set(NationalInstruments.UI.ComplexRangeAnnotationPart) 方法的行为在 StubObject 类型中进行了定义
        /// </summary>
        public FakesDelegates.Action<ComplexRangeAnnotationPart> PartSetComplexRangeAnnotationPart {
            // Intercepts assignments to Part on this object, with the assigned
            // ComplexRangeAnnotationPart passed to the delegate.
            [ShimMethod("set_Part", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Void return with one ComplexRangeAnnotationPart parameter identifies the setter
                // rather than the getter of Part.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexRangeAnnotationDrawArgs, ComplexRangeAnnotationPart>(), typeof(ComplexRangeAnnotationDrawArgs), this.Instance, "set_Part", typeof(void), new System.Type[] {
                            typeof(ComplexRangeAnnotationPart)});
            }
        }
        
        /// <summary>
        /// 类型 ComplexRangeAnnotationDrawArgs 的所有实例上的方法行为。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 类型 ComplexRangeAnnotationDrawArgs 的所有实例上的 Get(System.Void) 方法的行为在 StubObject 类型中进行了定义
            /// </summary>
            public static FakesDelegates.Func<ComplexRangeAnnotationDrawArgs, ComplexRangeAnnotation> AnnotationGet {
                // Unlike the instance-level AnnotationGet, this delegate receives the receiver
                // explicitly, so one delegate can answer differently per object.
                [ShimMethod("get_Annotation", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance makes the detour apply to every
                    // ComplexRangeAnnotationDrawArgs, and no Uncurrify is needed because the
                    // delegate already takes the receiver first.
                    ShimRuntime.SetShimPublicInstance(value, 
                        typeof(ComplexRangeAnnotationDrawArgs), null, "get_Annotation", typeof(ComplexRangeAnnotation), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 类型 ComplexRangeAnnotationDrawArgs 的所有实例上的 Get(System.Void) 方法的行为在 StubObject 类型中进行了定义
            /// </summary>
            public static FakesDelegates.Func<ComplexRangeAnnotationDrawArgs, PointF> ArrowHeadPointGet {
                // Every instance's ArrowHeadPoint getter is routed to the delegate, which receives
                // the object being read.
                [ShimMethod("get_ArrowHeadPoint", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // For example, a => new PointF(0f, 0f) makes every instance report the origin
                    // as its arrow head point.
                    ShimRuntime.SetShimPublicInstance(value, 
                        typeof(ComplexRangeAnnotationDrawArgs), null, "get_ArrowHeadPoint", typeof(PointF), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 类型 ComplexRangeAnnotationDrawArgs 的所有实例上的 Set(System.Drawing.PointF) 方法的行为在 StubObject 类型中进行了定义
            /// </summary>
            public static FakesDelegates.Action<ComplexRangeAnnotationDrawArgs, PointF> ArrowHeadPointSetPointF {
                // Replaces the ArrowHeadPoint setter on all objects; the delegate gets the target
                // object and the new value.
                [ShimMethod("set_ArrowHeadPoint", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Same void, single-PointF signature as the instance-level version, but
                    // registered with null to cover all instances.
                    ShimRuntime.SetShimPublicInstance(value, 
                        typeof(ComplexRangeAnnotationDrawArgs), null, "set_ArrowHeadPoint", typeof(void), new System.Type[] {
                                typeof(PointF)});
                }
            }
            
            /// <summary>
            /// 类型 ComplexRangeAnnotationDrawArgs 的所有实例上的 Get(System.Void) 方法的行为在 StubObject 类型中进行了定义
            /// </summary>
            public static FakesDelegates.Func<ComplexRangeAnnotationDrawArgs, PointF> ArrowTailPointGet {
                // All-instances form of the ArrowTailPoint getter, with the receiver as the
                // delegate's only argument.
                [ShimMethod("get_ArrowTailPoint", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null as the instance argument is what widens the detour to the whole type.
                    ShimRuntime.SetShimPublicInstance(value, 
                        typeof(ComplexRangeAnnotationDrawArgs), null, "get_ArrowTailPoint", typeof(PointF), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 类型 ComplexRangeAnnotationDrawArgs 的所有实例上的 Set(System.Drawing.PointF) 方法的行为在 StubObject 类型中进行了定义
            /// </summary>
            public static FakesDelegates.Action<ComplexRangeAnnotationDrawArgs, PointF> ArrowTailPointSetPointF {
                // Redirects ArrowTailPoint assignments on every object to the two-argument
                // delegate.
                [ShimMethod("set_ArrowTailPoint", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The parameter array holds only PointF, because the receiver is implicit in
                    // the instance method's signature.
                    ShimRuntime.SetShimPublicInstance(value, 
                        typeof(ComplexRangeAnnotationDrawArgs), null, "set_ArrowTailPoint", typeof(void), new System.Type[] {
                                typeof(PointF)});
                }
            }
            
            /// <summary>
            /// 类型 ComplexRangeAnnotationDrawArgs 的所有实例上的 Get(System.Void) 方法的行为在 StubObject 类型中进行了定义
            /// </summary>
            public static FakesDelegates.Func<ComplexRangeAnnotationDrawArgs, float> CaptionAngleGet {
                // Every instance's CaptionAngle read calls this delegate, which must return a
                // float.
                [ShimMethod("get_CaptionAngle", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Registered type-wide, so objects created after this assignment are
                    // redirected as well.
                    ShimRuntime.SetShimPublicInstance(value, 
                        typeof(ComplexRangeAnnotationDrawArgs), null, "get_CaptionAngle", typeof(float), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 类型 ComplexRangeAnnotationDrawArgs 的所有实例上的 Get(System.Void) 方法的行为在 StubObject 类型中进行了定义
            /// </summary>
            public static FakesDelegates.Func<ComplexRangeAnnotationDrawArgs, PointF> CaptionPointGet {
                // All-instances form of the CaptionPoint getter.
                [ShimMethod("get_CaptionPoint", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The empty Type array describes the getter's own parameters, which is none;
                    // the receiver is not counted.
                    ShimRuntime.SetShimPublicInstance(value, 
                        typeof(ComplexRangeAnnotationDrawArgs), null, "get_CaptionPoint", typeof(PointF), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 类型 ComplexRangeAnnotationDrawArgs 的所有实例上的 Set(System.Drawing.PointF) 方法的行为在 StubObject 类型中进行了定义
            /// </summary>
            public static FakesDelegates.Action<ComplexRangeAnnotationDrawArgs, PointF> CaptionPointSetPointF {
                // Type-wide detour for the CaptionPoint setter.
                [ShimMethod("set_CaptionPoint", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The void return and single PointF parameter match the real setter.
                    ShimRuntime.SetShimPublicInstance(value, 
                        typeof(ComplexRangeAnnotationDrawArgs), null, "set_CaptionPoint", typeof(void), new System.Type[] {
                                typeof(PointF)});
                }
            }
            
            /// <summary>
            /// 类型 ComplexRangeAnnotationDrawArgs 的所有实例上的 Get(System.Void) 方法的行为在 StubObject 类型中进行了定义
            /// </summary>
            public static FakesDelegates.Func<ComplexRangeAnnotationDrawArgs, Size> CaptionSizeGet {
                // Only a getter can be detoured for CaptionSize across all instances, mirroring
                // the instance-level class.
                [ShimMethod("get_CaptionSize", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The returned Size replaces the real CaptionSize for every object.
                    ShimRuntime.SetShimPublicInstance(value, 
                        typeof(ComplexRangeAnnotationDrawArgs), null, "get_CaptionSize", typeof(Size), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 类型 ComplexRangeAnnotationDrawArgs 的所有实例上的 CreateAfterDrawComplexRangeAnnotationEventArgs(NationalInstruments.UI.ControlElementDrawEventArgs) 方法的行为在 StubObject 类型中进行了定义
            /// </summary>
            public static FakesDelegates.Func<ComplexRangeAnnotationDrawArgs, ControlElementDrawEventArgs, AfterDrawComplexRangeAnnotationEventArgs> CreateAfterDrawComplexRangeAnnotationEventArgsControlElementDrawEventArgs {
                // Type-wide detour of the after-draw factory; the delegate receives the object and
                // the ControlElementDrawEventArgs.
                [ShimMethod("CreateAfterDrawComplexRangeAnnotationEventArgs", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The receiver is excluded from the parameter array, which lists only the
                    // ControlElementDrawEventArgs argument.
                    ShimRuntime.SetShimPublicInstance(value, 
                        typeof(ComplexRangeAnnotationDrawArgs), null, "CreateAfterDrawComplexRangeAnnotationEventArgs", typeof(AfterDrawComplexRangeAnnotationEventArgs), new System.Type[] {
                                typeof(ControlElementDrawEventArgs)});
                }
            }
            
            /// <summary>
            /// 类型 ComplexRangeAnnotationDrawArgs 的所有实例上的 CreateBeforeDrawComplexRangeAnnotationEventArgs(NationalInstruments.UI.ControlElementDrawEventArgs) 方法的行为在 StubObject 类型中进行了定义
            /// </summary>
            public static FakesDelegates.Func<ComplexRangeAnnotationDrawArgs, ControlElementDrawEventArgs, BeforeDrawComplexRangeAnnotationEventArgs> CreateBeforeDrawComplexRangeAnnotationEventArgsControlElementDrawEventArgs {
                // Type-wide detour of the before-draw factory, taking the same arguments as the
                // after-draw one.
                [ShimMethod("CreateBeforeDrawComplexRangeAnnotationEventArgs", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The BeforeDrawComplexRangeAnnotationEventArgs return type separates this
                    // registration from the after-draw one.
                    ShimRuntime.SetShimPublicInstance(value, 
                        typeof(ComplexRangeAnnotationDrawArgs), null, "CreateBeforeDrawComplexRangeAnnotationEventArgs", typeof(BeforeDrawComplexRangeAnnotationEventArgs), new System.Type[] {
                                typeof(ControlElementDrawEventArgs)});
                }
            }
            
            /// <summary>
            /// 类型 ComplexRangeAnnotationDrawArgs 的所有实例上的 Get(System.Void) 方法的行为在 StubObject 类型中进行了定义
            /// </summary>
            public static FakesDelegates.Func<ComplexRangeAnnotationDrawArgs, ComplexRangeAnnotationPart> PartGet {
                // All-instances form of the Part getter, returning a ComplexRangeAnnotationPart
                // for each object it is given.
                [ShimMethod("get_Part", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance plus the no-argument signature selects the Part getter on
                    // every object.
                    ShimRuntime.SetShimPublicInstance(value, 
                        typeof(ComplexRangeAnnotationDrawArgs), null, "get_Part", typeof(ComplexRangeAnnotationPart), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 类型 ComplexRangeAnnotationDrawArgs 的所有实例上的 Set(NationalInstruments.UI.ComplexRangeAnnotationPart) 方法的行为在 StubObject 类型中进行了定义
            /// </summary>
            public static FakesDelegates.Action<ComplexRangeAnnotationDrawArgs, ComplexRangeAnnotationPart> PartSetComplexRangeAnnotationPart {
                // Type-wide detour for assignments to Part.
                [ShimMethod("set_Part", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Void return with one ComplexRangeAnnotationPart parameter identifies the
                    // setter across all instances.
                    ShimRuntime.SetShimPublicInstance(value, 
                        typeof(ComplexRangeAnnotationDrawArgs), null, "set_Part", typeof(void), new System.Type[] {
                                typeof(ComplexRangeAnnotationPart)});
                }
            }
        }
    }
}
