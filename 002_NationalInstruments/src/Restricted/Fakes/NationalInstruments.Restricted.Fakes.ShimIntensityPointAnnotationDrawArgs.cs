/*
 * Redirects calls on IntensityPointAnnotationDrawArgs to test-supplied delegates through Microsoft
 * Fakes shims. Each write-only property hands its delegate to ShimRuntime.SetShimPublicInstance,
 * naming the target member by its accessor or method name together with its return type and
 * parameter types. Instance properties pass base.Instance, so their detours touch only the object
 * this shim wraps. The constructor stub and the nested AllInstances class pass a null instance
 * instead, so their detours cover every object of the type. The static behavior members decide how
 * members with no explicit detour respond. Detours take effect only while a ShimsContext is open,
 * so a test opens one before assigning any of these.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.Restricted.Fakes {
    /// <summary>IntensityPointAnnotationDrawArgs 的 Shim 类</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("IntensityPointAnnotationDrawArgs 的填充码")]
    public class ShimIntensityPointAnnotationDrawArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs> {
        /// <summary>初始化新的 Shim 实例</summary>
        public ShimIntensityPointAnnotationDrawArgs() {
        }
        /// <summary>使用指定基础实例的构造函数</summary>
        /// <param name="instance">基础实例</param>
        public ShimIntensityPointAnnotationDrawArgs(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs instance) : 
                base(instance) {
        }
        /// <summary>为填充类型的所有方法指定当前 Shim 行为</summary>
        public static void BehaveAsCurrent() {
            // Registers ShimBehaviors.CurrentProxy for the whole target type in a single
            // AttachToType call. It does not touch one member at a time, so it governs every
            // member that no stub property below has detoured.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>为填充类型的所有方法指定未实现行为</summary>
        public static void BehaveAsNotImplemented() {
            // Makes the same type-wide AttachToType call as BehaveAsCurrent but passes
            // ShimBehaviors.NotImplemented. A test that then reaches a member it did not detour
            // gets an error instead of running that member unnoticed, which checks that the test
            // touches only what it stubbed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>
        /// 设置一个值，该值指示此类型是应填充默认行为还是委托给
        /// 当前的 Shim
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, like every stub property in this class, so an assigned behavior cannot
            // be read back from here.
            set {
                // BehaveAsCurrent, BehaveAsNotImplemented and this setter all make this one
                // AttachToType call and differ only in the behavior passed. This setter accepts
                // any IShimBehavior the test supplies, and the typeof argument scopes it to the
                // type rather than to the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), value);
            }
        }

        /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.get_Annotation 的测试存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityPointAnnotation> AnnotationGet {
            // The attribute names get_Annotation, the same accessor string the setter passes to
            // the runtime, which ties this stub to the Annotation getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Annotation", 20)]
            set {
                // Uncurrify turns the parameterless Func<IntensityPointAnnotation> into a delegate
                // that also receives the object being called, the form the runtime invokes. The
                // empty Type[] selects the parameterless getter. Example: AnnotationGet = () => a
                // makes only base.Instance report a; other objects keep their real annotation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::NationalInstruments.UI.IntensityPointAnnotation>(value), typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), base.Instance, "get_Annotation", typeof(global::NationalInstruments.UI.IntensityPointAnnotation), new Type[0]);
            }
        }
        /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.get_ArrowHeadPoint 的测试存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ArrowHeadPointGet {
            // The getter and setter of ArrowHeadPoint are separate methods with separate stubs, so
            // detouring one leaves the other running its real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadPoint", 20)]
            set {
                // Example: ArrowHeadPointGet = () => new PointF(3f, 4f). After Uncurrify the
                // runtime passes the receiver, the stub ignores it and returns (3, 4). This
                // happens only when the receiver is base.Instance, so a second
                // IntensityPointAnnotationDrawArgs still returns its own point.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.PointF>(value), typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), base.Instance, "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF), new Type[0]);
            }
        }
        /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.set_ArrowHeadPoint 的测试存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> ArrowHeadPointSetPointF {
            // Setter stubs are Action delegates because set_ArrowHeadPoint returns nothing, which
            // matches the typeof(void) return type given in the registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeadPoint", 20)]
            set {
                // The one-element Type[] holding PointF matches the setter's single value
                // parameter. Once this is detoured the real setter body does not run, so a later
                // read of ArrowHeadPoint returns the old value unless ArrowHeadPointGet is also
                // shimmed, for instance to return the last point this stub captured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.PointF>(value), typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), base.Instance, "set_ArrowHeadPoint", typeof(void), new Type[] {
                            typeof(global::System.Drawing.PointF)});
            }
        }
        /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.get_ArrowTailPoint 的测试存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ArrowTailPointGet {
            // ArrowTailPoint is registered under its own accessor names, so the tail can be
            // detoured independently of the head point above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowTailPoint", 20)]
            set {
                // The PointF return type and empty parameter list select get_ArrowTailPoint.
                // Example: with head and tail stubs returning (10, 0) and (0, 0), this instance
                // reports two points 10 units apart along x.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.PointF>(value), typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), base.Instance, "get_ArrowTailPoint", typeof(global::System.Drawing.PointF), new Type[0]);
            }
        }
        /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.set_ArrowTailPoint 的测试存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> ArrowTailPointSetPointF {
            // Pairs with the tail getter above. The registered name is set_ArrowTailPoint and the
            // return type is void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowTailPoint", 20)]
            set {
                // The value the code under test assigns reaches the stub as its only argument.
                // Storing it in a captured local lets a test assert which tail point was computed
                // while the object itself stays unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.PointF>(value), typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), base.Instance, "set_ArrowTailPoint", typeof(void), new Type[] {
                            typeof(global::System.Drawing.PointF)});
            }
        }
        /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.get_CaptionAngle 的测试存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CaptionAngleGet {
            // CaptionAngle is offered only as a getter stub. Neither this class nor AllInstances
            // registers a set_CaptionAngle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionAngle", 20)]
            set {
                // The float return type matches the Func<float>. Example: CaptionAngleGet = () =>
                // 45f makes this object report 45 while other objects keep their real angle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, float>(value), typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), base.Instance, "get_CaptionAngle", typeof(float), new Type[0]);
            }
        }
        /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.get_CaptionPoint 的测试存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> CaptionPointGet {
            // CaptionPoint is stubbed as a getter and setter pair, registered under
            // get_CaptionPoint and set_CaptionPoint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPoint", 20)]
            set {
                // Uncurrify is given the declaring type and PointF as type arguments, so the
                // wrapped delegate takes the receiver first and yields the PointF last, the order
                // the runtime calls it in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.PointF>(value), typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), base.Instance, "get_CaptionPoint", typeof(global::System.Drawing.PointF), new Type[0]);
            }
        }
        /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.set_CaptionPoint 的测试存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> CaptionPointSetPointF {
            // The attribute string set_CaptionPoint and the name passed to the runtime are
            // identical, and both point at the property's setter method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionPoint", 20)]
            set {
                // Only calls made on base.Instance reach this stub. Code that sets CaptionPoint on
                // any other IntensityPointAnnotationDrawArgs in the same test still runs the real
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.PointF>(value), typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), base.Instance, "set_CaptionPoint", typeof(void), new Type[] {
                            typeof(global::System.Drawing.PointF)});
            }
        }
        /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.get_CaptionSize 的测试存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> CaptionSizeGet {
            // Like Annotation and CaptionAngle, CaptionSize has no setter stub in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionSize", 20)]
            set {
                // System.Drawing.Size is part of the lookup key alongside the name. Example:
                // CaptionSizeGet = () => new Size(80, 20) makes this instance report an 80 by 20
                // caption size.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.Size>(value), typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), base.Instance, "get_CaptionSize", typeof(global::System.Drawing.Size), new Type[0]);
            }
        }
        /// <summary>获取或设置 IntensityPointAnnotationDrawArgs..ctor 的测试存根</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::NationalInstruments.UI.IntensityPointAnnotation, global::NationalInstruments.UI.IntensityPointAnnotationPart, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.Size, float, global::System.Drawing.PointF, global::System.Drawing.Size, global::System.Drawing.PointF[]> ConstructorIntensityPointAnnotationIntensityPointAnnotationPartPointFPointFPointFSizeSinglePointFSizePointFArray {
            // The constructor stub is static because no instance exists before construction. It is
            // therefore registered with a null instance and applies to every construction of the
            // type made while the shims context is open.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Unlike the instance stubs, value is passed without Uncurrify, because its first
                // parameter already receives the object being built. The ten types that follow, in
                // order, are annotation, part, three PointF, Size, float, PointF, Size and
                // PointF[]; they must match the constructor's signature exactly. That is why the
                // delegate has eleven type arguments. A stub can pass the new object to this
                // class's instance constructor to attach per-object detours.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), null, ".ctor", typeof(void), new Type[] {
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
        /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.CreateAfterDrawIntensityPointAnnotationEventArgs 的测试存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementDrawEventArgs, global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs> CreateAfterDrawIntensityPointAnnotationEventArgsControlElementDrawEventArgs {
            // CreateAfterDrawIntensityPointAnnotationEventArgs is an ordinary method, so the
            // registered name carries no get_ or set_ prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAfterDrawIntensityPointAnnotationEventArgs", 20)]
            set {
                // This Uncurrify takes three type arguments: the receiver, the
                // ControlElementDrawEventArgs parameter and the result. The stub therefore sees
                // the draw event arguments passed in and chooses which
                // AfterDrawIntensityPointAnnotationEventArgs to return for this instance.
                // ControlElementDrawEventArgs is written unqualified and resolves from the
                // enclosing namespaces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, ControlElementDrawEventArgs, global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs>(value), typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), base.Instance, "CreateAfterDrawIntensityPointAnnotationEventArgs", typeof(global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), new Type[] {
                            typeof(ControlElementDrawEventArgs)});
            }
        }
        /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.CreateBeforeDrawIntensityPointAnnotationEventArgs 的测试存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementDrawEventArgs, global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs> CreateBeforeDrawIntensityPointAnnotationEventArgsControlElementDrawEventArgs {
            // This factory is registered separately from the after-draw one, so a test can replace
            // either without affecting the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBeforeDrawIntensityPointAnnotationEventArgs", 20)]
            set {
                // The Type[] holding ControlElementDrawEventArgs selects the overload that takes
                // that single parameter. A stub returning a prepared
                // BeforeDrawIntensityPointAnnotationEventArgs lets a test control what the caller
                // receives without the real factory running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, ControlElementDrawEventArgs, global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs>(value), typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), base.Instance, "CreateBeforeDrawIntensityPointAnnotationEventArgs", typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), new Type[] {
                            typeof(ControlElementDrawEventArgs)});
            }
        }
        /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.get_Part 的测试存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityPointAnnotationPart> PartGet {
            // The IntensityPointAnnotationPart return type, together with the name get_Part, forms
            // the signature the runtime looks up.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Part", 20)]
            set {
                // Example: PartGet = () => p, where p is any IntensityPointAnnotationPart value.
                // Every read of Part on the wrapped object then yields p, whatever the object was
                // built with.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::NationalInstruments.UI.IntensityPointAnnotationPart>(value), typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), base.Instance, "get_Part", typeof(global::NationalInstruments.UI.IntensityPointAnnotationPart), new Type[0]);
            }
        }
        /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.set_Part 的测试存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityPointAnnotationPart> PartSetIntensityPointAnnotationPart {
            // The setter stub for Part is keyed on set_Part with a single
            // IntensityPointAnnotationPart parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Part", 20)]
            set {
                // The assigned part value is handed to the stub and not stored by the object.
                // Shimming PartGet as well keeps reads consistent with what the stub recorded.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::NationalInstruments.UI.IntensityPointAnnotationPart>(value), typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), base.Instance, "set_Part", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.UI.IntensityPointAnnotationPart)});
            }
        }
        /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.get_ShapePoint 的测试存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ShapePointGet {
            // ShapePoint, the single point, is registered apart from ShapePoints, the array
            // property below, because their names and return types differ.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapePoint", 20)]
            set {
                // Example: ShapePointGet = () => new PointF(5f, 5f) returns (5, 5) for this
                // instance. The empty Type[] keeps it bound to the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.PointF>(value), typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), base.Instance, "get_ShapePoint", typeof(global::System.Drawing.PointF), new Type[0]);
            }
        }
        /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.set_ShapePoint 的测试存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF> ShapePointSetPointF {
            // Write-side counterpart of ShapePointGet, keyed on set_ShapePoint with a void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapePoint", 20)]
            set {
                // The PointF parameter in the Type[] must match the setter's parameter for the
                // registration to find set_ShapePoint. Assignments on other objects are
                // unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.PointF>(value), typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), base.Instance, "set_ShapePoint", typeof(void), new Type[] {
                            typeof(global::System.Drawing.PointF)});
            }
        }
        /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.get_ShapePoints 的测试存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF[]> ShapePointsGet {
            // The return type here is the array type PointF[], not PointF, which is what separates
            // this getter from get_ShapePoint in the lookup.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapePoints", 20)]
            set {
                // The stub's returned array goes straight to the caller. Example: () => new[] {
                // new PointF(0, 0), new PointF(4, 0) } gives this instance two shape points.
                // Returning an empty array is also possible when a test needs a shape with no
                // points.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.PointF[]>(value), typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), base.Instance, "get_ShapePoints", typeof(global::System.Drawing.PointF[]), new Type[0]);
            }
        }
        /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.set_ShapePoints 的测试存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.PointF[]> ShapePointsSetPointFArray {
            // Setter for the point array, registered with typeof(void) and one PointF[] parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapePoints", 20)]
            set {
                // The array the code under test assigns arrives at the stub as its argument, so a
                // test can check its length and contents, for example that two points were set,
                // without the real setter storing it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.PointF[]>(value), typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), base.Instance, "set_ShapePoints", typeof(void), new Type[] {
                            typeof(global::System.Drawing.PointF[])});
            }
        }
        /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.get_ShapeSize 的测试存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> ShapeSizeGet {
            // ShapeSize is a Size, like CaptionSize, but it is detoured through its own accessor
            // names.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapeSize", 20)]
            set {
                // Example: ShapeSizeGet = () => new Size(6, 6) makes this object report a 6 by 6
                // shape size while the real ShapeSize of other objects stays in force.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.Size>(value), typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), base.Instance, "get_ShapeSize", typeof(global::System.Drawing.Size), new Type[0]);
            }
        }
        /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.set_ShapeSize 的测试存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> ShapeSizeSetSize {
            // Last instance stub, keyed on set_ShapeSize with a single Size parameter and a void
            // return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapeSize", 20)]
            set {
                // As with the other setter stubs, the detour replaces the setter body for
                // base.Instance only. A Size assigned there is seen by the stub and is not
                // retained by the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.Size>(value), typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), base.Instance, "set_ShapeSize", typeof(void), new Type[] {
                            typeof(global::System.Drawing.Size)});
            }
        }

        /// <summary>为 IntensityPointAnnotationDrawArgs 的所有实例定义 Shim 行为</summary>
        public static class AllInstances {
            /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.get_Annotation 的测试存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::NationalInstruments.UI.IntensityPointAnnotation> AnnotationGet {
                // The type-wide stubs take the receiver as an explicit first delegate parameter,
                // so one stub can still tell objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Annotation", 20)]
                set {
                    // value is registered unchanged and the instance argument is null, which
                    // applies the detour to every IntensityPointAnnotationDrawArgs. Example:
                    // (args) => lookup[args] returns a different annotation for each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), null, "get_Annotation", typeof(global::NationalInstruments.UI.IntensityPointAnnotation), new Type[0]);
                }
            }
            /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.get_ArrowHeadPoint 的测试存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.PointF> ArrowHeadPointGet {
                // The Func here has two type arguments, the object called and the PointF it
                // returns, instead of the single one on the instance version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowHeadPoint", 20)]
                set {
                    // Because no Uncurrify step is involved, the first argument the runtime
                    // supplies is the object whose ArrowHeadPoint is being read. A stub can return
                    // (0, 0) for all objects or vary the point per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), null, "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF), new Type[0]);
                }
            }
            /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.set_ArrowHeadPoint 的测试存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.PointF> ArrowHeadPointSetPointF {
                // Type-wide setter stub, keyed on set_ArrowHeadPoint with a void return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowHeadPoint", 20)]
                set {
                    // The stub receives both the object being set and the new PointF, in that
                    // order. The Type[] lists only the PointF because the receiver is implicit in
                    // an instance method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), null, "set_ArrowHeadPoint", typeof(void), new Type[] {
                                typeof(global::System.Drawing.PointF)});
                }
            }
            /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.get_ArrowTailPoint 的测试存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.PointF> ArrowTailPointGet {
                // Applies to the tail getter of every object, registered under get_ArrowTailPoint.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowTailPoint", 20)]
                set {
                    // Example: (args) => new PointF(1f, 1f) makes every object report (1, 1) as
                    // its tail point for the rest of the shims context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), null, "get_ArrowTailPoint", typeof(global::System.Drawing.PointF), new Type[0]);
                }
            }
            /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.set_ArrowTailPoint 的测试存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.PointF> ArrowTailPointSetPointF {
                // Covers assignments of ArrowTailPoint on any object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowTailPoint", 20)]
                set {
                    // A null instance argument means the runtime matches set_ArrowTailPoint calls
                    // regardless of which object receives them. The stub's first parameter
                    // identifies that object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), null, "set_ArrowTailPoint", typeof(void), new Type[] {
                                typeof(global::System.Drawing.PointF)});
                }
            }
            /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.get_CaptionAngle 的测试存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, float> CaptionAngleGet {
                // Type-wide getter for CaptionAngle; here too no setter counterpart is registered.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionAngle", 20)]
                set {
                    // Example: (args) => 90f makes every object report a caption angle of 90. The
                    // float return type is part of the lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), null, "get_CaptionAngle", typeof(float), new Type[0]);
                }
            }
            /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.get_CaptionPoint 的测试存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.PointF> CaptionPointGet {
                // Type-wide CaptionPoint getter, keyed on get_CaptionPoint.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionPoint", 20)]
                set {
                    // The null instance widens this to all objects; the registered name, PointF
                    // return type and empty parameter list are the same as for the instance-scoped
                    // CaptionPointGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), null, "get_CaptionPoint", typeof(global::System.Drawing.PointF), new Type[0]);
                }
            }
            /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.set_CaptionPoint 的测试存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.PointF> CaptionPointSetPointF {
                // Type-wide setter for CaptionPoint with a void return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CaptionPoint", 20)]
                set {
                    // The stub gets the object and the assigned PointF. Collecting the pairs lets
                    // a test see which caption point each object was given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), null, "set_CaptionPoint", typeof(void), new Type[] {
                                typeof(global::System.Drawing.PointF)});
                }
            }
            /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.get_CaptionSize 的测试存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.Size> CaptionSizeGet {
                // Type-wide CaptionSize getter; no setter stub is registered for this property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CaptionSize", 20)]
                set {
                    // Example: (args) => Size.Empty reports a zero-by-zero caption size for every
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), null, "get_CaptionSize", typeof(global::System.Drawing.Size), new Type[0]);
                }
            }
            /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.CreateAfterDrawIntensityPointAnnotationEventArgs 的测试存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, ControlElementDrawEventArgs, global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs> CreateAfterDrawIntensityPointAnnotationEventArgsControlElementDrawEventArgs {
                // Type-wide replacement for the after-draw event-args factory, which is an
                // ordinary method and not an accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAfterDrawIntensityPointAnnotationEventArgs", 20)]
                set {
                    // The delegate's parameters are the receiver and the
                    // ControlElementDrawEventArgs. The Type[] names only the latter because the
                    // receiver is the implicit this of the method being matched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), null, "CreateAfterDrawIntensityPointAnnotationEventArgs", typeof(global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs), new Type[] {
                                typeof(ControlElementDrawEventArgs)});
                }
            }
            /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.CreateBeforeDrawIntensityPointAnnotationEventArgs 的测试存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, ControlElementDrawEventArgs, global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs> CreateBeforeDrawIntensityPointAnnotationEventArgsControlElementDrawEventArgs {
                // Type-wide replacement for the before-draw event-args factory.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateBeforeDrawIntensityPointAnnotationEventArgs", 20)]
                set {
                    // Every object's call to CreateBeforeDrawIntensityPointAnnotationEventArgs
                    // with a ControlElementDrawEventArgs argument reaches this stub. Its return
                    // value becomes the before-draw arguments that caller receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), null, "CreateBeforeDrawIntensityPointAnnotationEventArgs", typeof(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs), new Type[] {
                                typeof(ControlElementDrawEventArgs)});
                }
            }
            /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.get_Part 的测试存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::NationalInstruments.UI.IntensityPointAnnotationPart> PartGet {
                // Type-wide Part getter, matched on get_Part and the IntensityPointAnnotationPart
                // return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Part", 20)]
                set {
                    // The stub receives each object being read, so it can return a fixed part for
                    // all objects or compute one from the object passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), null, "get_Part", typeof(global::NationalInstruments.UI.IntensityPointAnnotationPart), new Type[0]);
                }
            }
            /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.set_Part 的测试存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::NationalInstruments.UI.IntensityPointAnnotationPart> PartSetIntensityPointAnnotationPart {
                // Type-wide Part setter, matched on set_Part with one IntensityPointAnnotationPart
                // parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Part", 20)]
                set {
                    // Each assignment of Part on any object calls the stub with that object and
                    // the new part. The real setter body is skipped for all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), null, "set_Part", typeof(void), new Type[] {
                                typeof(global::NationalInstruments.UI.IntensityPointAnnotationPart)});
                }
            }
            /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.get_ShapePoint 的测试存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.PointF> ShapePointGet {
                // Type-wide ShapePoint getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapePoint", 20)]
                set {
                    // Example: (args) => new PointF(2f, 3f) makes every object report (2, 3). The
                    // lookup key is get_ShapePoint, PointF and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), null, "get_ShapePoint", typeof(global::System.Drawing.PointF), new Type[0]);
                }
            }
            /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.set_ShapePoint 的测试存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.PointF> ShapePointSetPointF {
                // Type-wide ShapePoint setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapePoint", 20)]
                set {
                    // The single PointF in the Type[] matches the setter's value parameter. The
                    // receiver arrives as the stub's first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), null, "set_ShapePoint", typeof(void), new Type[] {
                                typeof(global::System.Drawing.PointF)});
                }
            }
            /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.get_ShapePoints 的测试存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.PointF[]> ShapePointsGet {
                // Type-wide getter for the PointF[] property, distinct from the single-point
                // getter through its return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapePoints", 20)]
                set {
                    // The array the stub returns is given to every caller it is returned to.
                    // Example: (args) => new PointF[0] makes every object report no shape points.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), null, "get_ShapePoints", typeof(global::System.Drawing.PointF[]), new Type[0]);
                }
            }
            /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.set_ShapePoints 的测试存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.PointF[]> ShapePointsSetPointFArray {
                // Type-wide ShapePoints setter with a void return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapePoints", 20)]
                set {
                    // The Type[] holds the array type PointF[], so this matches set_ShapePoints
                    // and not set_ShapePoint. The stub receives the object and the assigned array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), null, "set_ShapePoints", typeof(void), new Type[] {
                                typeof(global::System.Drawing.PointF[])});
                }
            }
            /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.get_ShapeSize 的测试存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.Size> ShapeSizeGet {
                // Type-wide ShapeSize getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapeSize", 20)]
                set {
                    // Example: (args) => new Size(12, 12) makes every object report a 12 by 12
                    // shape size. The Size return type is part of the lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), null, "get_ShapeSize", typeof(global::System.Drawing.Size), new Type[0]);
                }
            }
            /// <summary>获取或设置 IntensityPointAnnotationDrawArgs.set_ShapeSize 的测试存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs, global::System.Drawing.Size> ShapeSizeSetSize {
                // Last type-wide stub, matched on set_ShapeSize with one Size parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapeSize", 20)]
                set {
                    // With a null instance this replaces set_ShapeSize on every object. The stub
                    // receives the object and the Size assigned to it, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.IntensityPointAnnotationDrawArgs), null, "set_ShapeSize", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Size)});
                }
            }
        }
    }
}
