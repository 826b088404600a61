/*
 * Lets a test replace the constructor, the static defaults, the static constructor and the
 * per-object accessors of ScaleRangeFillStyleDescriptor with delegates. Each object of this class
 * wraps one descriptor, which ShimBase holds as Instance. The instance properties strip the target
 * argument with FakesExtensions.Uncurrify and register a detour for that one object only, unlike
 * the AllInstances members, which pass a null instance. Static properties register through
 * SetShimPublicStatic or SetShimNonPublicStatic and take no instance. The Behavior setter decides
 * what happens to members given no delegate, and every registration needs an open ShimsContext.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments.UI;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// ScaleRangeFillStyleDescriptor 的 Shim 定义
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ScaleRangeFillStyleDescriptor 的填充码")]
    public partial class ShimScaleRangeFillStyleDescriptor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor> {
        /// <summary>
        /// 创建 ScaleRangeFillStyleDescriptor 的新 shim 实例
        /// </summary>
        public ShimScaleRangeFillStyleDescriptor() {
        }

        /// <summary>
        /// 创建 ScaleRangeFillStyleDescriptor 的新 shim 实例
        /// </summary>
        public ShimScaleRangeFillStyleDescriptor(NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor instance) :
                base(instance) {
        }

        /// <summary>
        /// 将 ScaleRangeFillStyleDescriptor 的 shim 行为设置为当前代理
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the whole descriptor type gets
            // ShimBehaviors.CurrentProxy for members without their own delegate. That proxy defers
            // to whatever ShimBehaviors.Current is at call time.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 ScaleRangeFillStyleDescriptor 的 shim 行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Attaches the NotImplemented behavior to the type, so members without a delegate get
            // that behavior instead of a pass-through.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为 ScaleRangeFillStyleDescriptor 类型分配 shim 行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the chosen behavior is stored by the Fakes runtime against the type, not
            // in this class.
            set {
                // The behavior is keyed by the descriptor type, so it affects every shimmed
                // descriptor rather than only the Instance wrapped by this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), value);
            }
        }

        /// <summary>
        /// 添加一个新的委托到 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.Constructor(ScaleRangeFillStyleType) 以返回在 shim 实例中重写此方法的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, NationalInstruments.Restricted.ScaleRangeFillStyleType> ConstructorScaleRangeFillStyleType {
            // The name ".ctor" with public instance flags targets the public constructor that
            // takes a ScaleRangeFillStyleType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The delegate's first argument is the object under construction and its second is
                // the type passed to new. The signature void .ctor(ScaleRangeFillStyleType) picks
                // this constructor out of any overloads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), null, ".ctor", typeof(void), typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleType));
            }
        }

        /// <summary>
        /// 添加一个新的委托到 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.get_Default() 以返回在 shim 实例中重写此方法的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor> DefaultGet {
            // Static flags appear here because Default is a static property, so the shim has no
            // target object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Default", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // SetShimPublicStatic takes no instance argument, and the delegate takes no
                // parameters and returns the descriptor that every read of Default will yield.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), "get_Default", typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor));
            }
        }

        /// <summary>
        /// 添加一个新的委托到 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.get_FillStyleColor() 以返回在 shim 实例中重写此方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> FillStyleColorGet {
            // Instance-level counterpart of the AllInstances member of the same name, scoped to
            // the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillStyleColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Func<Color> into a Func that also takes the
                // descriptor and ignores it, which is the shape the runtime expects. Passing
                // base.Instance then limits the detour to that one object, so other descriptors
                // keep their own behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), base.Instance, "get_FillStyleColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 添加一个新的委托到 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.set_FillStyleColor(Color) 以返回在 shim 实例中重写此方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> FillStyleColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillStyleColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The Action<Color> becomes an Action over the descriptor and the Color, and only
                // the wrapped Instance sees the replaced setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), base.Instance, "set_FillStyleColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 添加一个新的委托到 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.get_FillStyle() 以返回在 shim 实例中重写此方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> FillStyleGet {
            // Targets get_FillStyle on the wrapped object only, because base.Instance is passed
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A test can write FillStyleGet = () => someStyle without naming the object;
                // Uncurrify adds the ignored descriptor parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::NationalInstruments.UI.FillStyle>(value), typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), base.Instance, "get_FillStyle", typeof(global::NationalInstruments.UI.FillStyle));
            }
        }

        /// <summary>
        /// 添加一个新的委托到 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.set_FillStyle(FillStyle) 以返回在 shim 实例中重写此方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FillStyle> FillStyleSetFillStyle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Assignments of FillStyle to the wrapped object go to the delegate, while other
                // descriptors still run the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::NationalInstruments.UI.FillStyle>(value), typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), base.Instance, "set_FillStyle", typeof(void), typeof(global::NationalInstruments.UI.FillStyle));
            }
        }

        /// <summary>
        /// 添加一个新的委托到 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.GetDefaultFillStyle() 以返回在 shim 实例中重写此方法的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> GetDefaultFillStyle {
            // GetDefaultFillStyle is a public static method, so the flags are Static and Public
            // and no instance is bound.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDefaultFillStyle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The delegate's return value replaces what GetDefaultFillStyle gives every
                // caller, because static shims have no per-object scope.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), "GetDefaultFillStyle", typeof(global::NationalInstruments.UI.FillStyle));
            }
        }

        /// <summary>
        /// 添加一个新的委托到 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.GetDefaultFillStyleColor() 以返回在 shim 实例中重写此方法的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetDefaultFillStyleColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDefaultFillStyleColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // Replaces the static GetDefaultFillStyleColor, whose signature is only a Color
                // return with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), "GetDefaultFillStyleColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 添加一个新的委托到 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.GetDefaultGradientOffset() 以返回在 shim 实例中重写此方法的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GetDefaultGradientOffset {
            // Matched to the static method GetDefaultGradientOffset by name and flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDefaultGradientOffset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(double) is the return type that, with the name, identifies the static
                // default-offset method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), "GetDefaultGradientOffset", typeof(double));
            }
        }

        /// <summary>
        /// 添加一个新的委托到 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.GetDefaultMaximumColor() 以返回在 shim 实例中重写此方法的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetDefaultMaximumColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDefaultMaximumColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // Static Color-returning method; for example, () => Color.Blue makes every call to
                // GetDefaultMaximumColor return blue.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), "GetDefaultMaximumColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 添加一个新的委托到 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.GetDefaultMinimumColor() 以返回在 shim 实例中重写此方法的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetDefaultMinimumColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDefaultMinimumColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // Same shape as the other static default-colour shims: no instance, no parameters,
                // a Color return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), "GetDefaultMinimumColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 添加一个新的委托到 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.GetDefaultSolidColor() 以返回在 shim 实例中重写此方法的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetDefaultSolidColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDefaultSolidColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // Registers the replacement for GetDefaultSolidColor across the whole type while
                // the context is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), "GetDefaultSolidColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 添加一个新的委托到 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.get_GradientOffset() 以返回在 shim 实例中重写此方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GradientOffsetGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GradientOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The double-returning getter is uncurried so the lambda can ignore the object,
                // and base.Instance restricts the detour to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, double>(value), typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), base.Instance, "get_GradientOffset", typeof(double));
            }
        }

        /// <summary>
        /// 添加一个新的委托到 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.set_GradientOffset(Double) 以返回在 shim 实例中重写此方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> GradientOffsetSetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GradientOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The Action<double> receives each offset assigned to the wrapped object. For
                // example, setting GradientOffset = 0.25 passes 0.25 to the delegate instead of
                // storing it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, double>(value), typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), base.Instance, "set_GradientOffset", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// 添加一个新的委托到 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.get_MaximumColor() 以返回在 shim 实例中重写此方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> MaximumColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaximumColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Per-object MaximumColor getter, built the same way as FillStyleColorGet with
                // Uncurrify and base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), base.Instance, "get_MaximumColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 添加一个新的委托到 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.set_MaximumColor(Color) 以返回在 shim 实例中重写此方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> MaximumColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaximumColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The wrapped object's MaximumColor setter now calls the delegate with the
                // incoming Color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), base.Instance, "set_MaximumColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 添加一个新的委托到 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.get_MinimumColor() 以返回在 shim 实例中重写此方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> MinimumColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimumColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Only the wrapped Instance reports the delegate's colour as MinimumColor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), base.Instance, "get_MinimumColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 添加一个新的委托到 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.set_MinimumColor(Color) 以返回在 shim 实例中重写此方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> MinimumColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimumColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The signature void set_MinimumColor(Color) selects the accessor on the one bound
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), base.Instance, "set_MinimumColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 添加一个新的委托到 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.get_SolidColor() 以返回在 shim 实例中重写此方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> SolidColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SolidColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A test assigning () => Color.Green here changes SolidColor for this object
                // alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), base.Instance, "get_SolidColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 添加一个新的委托到 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.set_SolidColor(Color) 以返回在 shim 实例中重写此方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SolidColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SolidColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The SolidColor setter of the wrapped object is replaced, and the original body
                // is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), base.Instance, "set_SolidColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 为 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor() 设置 shim 的静态构造函数行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // ".cctor" with Static and NonPublic flags targets the type initializer, which is why
            // the registration call differs from the others.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicStatic is used because the static constructor is not public; the
                // delegate takes nothing and returns void, and it runs in place of the type's
                // static initialization.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// 添加一个新的委托到 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.get_Type() 以返回在 shim 实例中重写此方法的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ScaleRangeFillStyleType> TypeGet {
            // Per-object shim of the Type getter, which has no setter counterpart here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The delegate's ScaleRangeFillStyleType becomes the Type of the wrapped Instance
                // only, since base.Instance scopes the detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::NationalInstruments.Restricted.ScaleRangeFillStyleType>(value), typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), base.Instance, "get_Type", typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleType));
            }
        }
    }
}
