namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    
    
    /// <summary>ComplexPlot 的填充码</summary>
    public partial class ShimComplexPlot : ShimBase<ComplexPlot>
    {
        
        /// <summary>ComplexPlot 所有实例的通用填充码。</summary>
        public static partial class AllInstances
        {
            
            /// <summary>获取或设置 RealErrorDisplayMode 的 SetErrorBandDisplayModes 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 SetErrorBandDisplayModes 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot, ErrorBandDisplayModes> RealErrorDisplayModeSetErrorBandDisplayModes {
                // The name in the attribute and the name passed to SetShimPublicInstance below
                // refer to the same accessor, so keep them in step when either is edited.
                [ShimMethod("set_RealErrorDisplayMode", 20)]
                set {
                    // The string must be the exact accessor name on ComplexPlot, and the type list
                    // must be the return type first, then the parameter types. If either does not
                    // match the member's signature, the detour will not bind to that setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "set_RealErrorDisplayMode", typeof(void), typeof(ErrorBandDisplayModes));
                }
            }
            
            /// <summary>获取或设置 RealErrorHighLineColor 的 GetColor 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 GetColor 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Func<ComplexPlot, Color> RealErrorHighLineColorGet {
                // This property has only a setter, so a test cannot read back which replacement is
                // installed. It has to keep its own reference to the delegate if it needs one.
                [ShimMethod("get_RealErrorHighLineColor", 20)]
                set {
                    // A getter has no parameters beyond the instance, so only the return type
                    // Color follows the name. Adding typeof(void) here would describe a different
                    // signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "get_RealErrorHighLineColor", typeof(Color));
                }
            }
            
            /// <summary>获取或设置 RealErrorHighLineColor 的 SetColor 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 SetColor 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot, Color> RealErrorHighLineColorSetColor {
                // Under AllInstances the delegate is used for every ComplexPlot, not one object.
                // The instance being set arrives as the first delegate argument, and the test must
                // check it if only one plot should react.
                [ShimMethod("set_RealErrorHighLineColor", 20)]
                set {
                    // A setter detour is declared with typeof(void) as its return type, followed
                    // by the single value type the accessor takes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "set_RealErrorHighLineColor", typeof(void), typeof(Color));
                }
            }
            
            /// <summary>获取或设置 RealErrorHighLineStyle 的 GetLineStyle 方法的实例行为。</summary>
            /// <value>用于替换 GetLineStyle 代码。将 null 分配给替换(这意味着调用的原始代码)</value>
            public static FakesDelegates.Func<ComplexPlot, LineStyle> RealErrorHighLineStyleGet {
                // These detours only take effect while a Fakes shims context is open in the test.
                // Outside one, assigning a delegate is not enough to redirect calls.
                [ShimMethod("get_RealErrorHighLineStyle", 20)]
                set {
                    // LineStyle is the declared return type of the real getter. A delegate
                    // returning another type would not fit FakesDelegates.Func<ComplexPlot,
                    // LineStyle>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "get_RealErrorHighLineStyle", typeof(LineStyle));
                }
            }
            
            /// <summary>获取或设置 RealErrorHighLineStyle 的 SetLineStyle 方法的实例行为。</summary>
            /// <value>用于替换 SetLineStyle 代码。将 null 分配给替换(这意味着调用的原始代码)</value>
            public static FakesDelegates.Action<ComplexPlot, LineStyle> RealErrorHighLineStyleSetLineStyle {
                [ShimMethod("set_RealErrorHighLineStyle", 20)]
                set {
                    // The high and low line members are separate accessors, so shimming the high
                    // one leaves every low-line call on the real code.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "set_RealErrorHighLineStyle", typeof(void), typeof(LineStyle));
                }
            }
            
            /// <summary>获取或设置 RealErrorHighLineWidth 的 GetSingle 方法的实例行为。</summary>
            /// <value>用于替换 GetSingle 代码。将 null 分配给替换(这意味着调用的原始代码)</value>
            public static FakesDelegates.Func<ComplexPlot, float> RealErrorHighLineWidthGet {
                // The width is a float here, and the delegate must produce float so it matches
                // typeof(float) in the registration.
                [ShimMethod("get_RealErrorHighLineWidth", 20)]
                set {
                    // The getter and setter for RealErrorHighLineWidth are registered one by one.
                    // Replacing the getter alone still lets assignments reach the real setter, and
                    // reads may then disagree with what was written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "get_RealErrorHighLineWidth", typeof(float));
                }
            }
            
            /// <summary>获取或设置 RealErrorHighLineWidth 的 SetSingle 方法的实例行为。</summary>
            /// <value>用于替换 SetSingle 代码。将 null 分配给替换(这意味着调用的原始代码)</value>
            public static FakesDelegates.Action<ComplexPlot, float> RealErrorHighLineWidthSetSingle {
                [ShimMethod("set_RealErrorHighLineWidth", 20)]
                set {
                    // The parameter type must stay typeof(float) to match the setter's value
                    // argument. Naming a different numeric type would target a member that does
                    // not exist.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "set_RealErrorHighLineWidth", typeof(void), typeof(float));
                }
            }
            
            /// <summary>获取或设置 RealErrorHighPointColor 的 GetColor 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 GetColor 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Func<ComplexPlot, Color> RealErrorHighPointColorGet {
                [ShimMethod("get_RealErrorHighPointColor", 20)]
                set {
                    // Point colour and line colour are distinct accessors even though both use
                    // Color. Each needs its own registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "get_RealErrorHighPointColor", typeof(Color));
                }
            }
            
            /// <summary>获取或设置 RealErrorHighPointColor 的 SetColor 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 SetColor 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot, Color> RealErrorHighPointColorSetColor {
                [ShimMethod("set_RealErrorHighPointColor", 20)]
                set {
                    // The argument order is the value, the owning type, null, the accessor name,
                    // then the signature types. The same layout is used for every public accessor
                    // in this class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "set_RealErrorHighPointColor", typeof(void), typeof(Color));
                }
            }
            
            /// <summary>获取或设置 RealErrorHighPointSize 的 GetSize 方法的实例行为。</summary>
            /// <value>用于替换 GetSize 代码。将 null 分配给替换(这意味着调用的原始代码)</value>
            public static FakesDelegates.Func<ComplexPlot, Size> RealErrorHighPointSizeGet {
                // Size is a struct, so the delegate returns it by value. Changing the returned
                // Size afterwards does not change what the caller already received.
                [ShimMethod("get_RealErrorHighPointSize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "get_RealErrorHighPointSize", typeof(Size));
                }
            }
            
            /// <summary>获取或设置 RealErrorHighPointSize 的 SetSize 方法的实例行为。</summary>
            /// <value>用于替换 SetSize 代码。将 null 分配给替换(这意味着调用的原始代码)</value>
            public static FakesDelegates.Action<ComplexPlot, Size> RealErrorHighPointSizeSetSize {
                [ShimMethod("set_RealErrorHighPointSize", 20)]
                set {
                    // The setter receives the Size value the caller assigned, and the replacement
                    // decides whether anything is stored.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "set_RealErrorHighPointSize", typeof(void), typeof(Size));
                }
            }
            
            /// <summary>获取或设置 RealErrorHighPointStyle 的 GetPointStyle 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 GetPointStyle 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Func<ComplexPlot, PointStyle> RealErrorHighPointStyleGet {
                [ShimMethod("get_RealErrorHighPointStyle", 20)]
                set {
                    // The getter signature has just the return type after the name, as with the
                    // other property getters here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "get_RealErrorHighPointStyle", typeof(PointStyle));
                }
            }
            
            /// <summary>获取或设置 RealErrorHighPointStyle 的 SetPointStyle 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 SetPointStyle 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot, PointStyle> RealErrorHighPointStyleSetPointStyle {
                [ShimMethod("set_RealErrorHighPointStyle", 20)]
                set {
                    // This registration applies only to the high point style. The low point style
                    // is registered further down under its own accessor name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "set_RealErrorHighPointStyle", typeof(void), typeof(PointStyle));
                }
            }
            
            /// <summary>获取或设置 RealErrorLowLineColor 的 GetColor 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 GetColor 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Func<ComplexPlot, Color> RealErrorLowLineColorGet {
                [ShimMethod("get_RealErrorLowLineColor", 20)]
                set {
                    // This is the low-line counterpart of the high-line colour getter and follows
                    // the same name-and-return-type pattern.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "get_RealErrorLowLineColor", typeof(Color));
                }
            }
            
            /// <summary>获取或设置 RealErrorLowLineColor 的 SetColor 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 SetColor 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot, Color> RealErrorLowLineColorSetColor {
                [ShimMethod("set_RealErrorLowLineColor", 20)]
                set {
                    // A replacement installed here is seen for every ComplexPlot until it is
                    // replaced again or the shims context is disposed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "set_RealErrorLowLineColor", typeof(void), typeof(Color));
                }
            }
            
            /// <summary>获取或设置 RealErrorLowLineStyle 的 GetLineStyle 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 GetLineStyle 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Func<ComplexPlot, LineStyle> RealErrorLowLineStyleGet {
                [ShimMethod("get_RealErrorLowLineStyle", 20)]
                set {
                    // The getter returns LineStyle, and that type is the only entry in the type
                    // list after the name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "get_RealErrorLowLineStyle", typeof(LineStyle));
                }
            }
            
            /// <summary>获取或设置 RealErrorLowLineStyle 的 SetLineStyle 方法的实例行为。</summary>
            /// <value>用于替换 SetLineStyle 代码。将 null 分配给替换(这意味着调用的原始代码)</value>
            public static FakesDelegates.Action<ComplexPlot, LineStyle> RealErrorLowLineStyleSetLineStyle {
                [ShimMethod("set_RealErrorLowLineStyle", 20)]
                set {
                    // The setter's value is LineStyle, matching the generic argument of the Action
                    // delegate declared on this property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "set_RealErrorLowLineStyle", typeof(void), typeof(LineStyle));
                }
            }
            
            /// <summary>获取或设置 RealErrorLowLineWidth 的 GetSingle 方法的实例行为。</summary>
            /// <value>用于替换 GetSingle 代码。将 null 分配给替换(这意味着调用的原始代码)</value>
            public static FakesDelegates.Func<ComplexPlot, float> RealErrorLowLineWidthGet {
                [ShimMethod("get_RealErrorLowLineWidth", 20)]
                set {
                    // The float return type must match the getter, as with the high-line width.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "get_RealErrorLowLineWidth", typeof(float));
                }
            }
            
            /// <summary>获取或设置 RealErrorLowLineWidth 的 SetSingle 方法的实例行为。</summary>
            /// <value>用于替换 SetSingle 代码。将 null 分配给替换(这意味着调用的原始代码)</value>
            public static FakesDelegates.Action<ComplexPlot, float> RealErrorLowLineWidthSetSingle {
                [ShimMethod("set_RealErrorLowLineWidth", 20)]
                set {
                    // This mirrors the high-line width setter with the low accessor name, and both
                    // can be shimmed at once without affecting each other.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "set_RealErrorLowLineWidth", typeof(void), typeof(float));
                }
            }
            
            /// <summary>获取或设置 RealErrorLowPointColor 的 GetColor 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 GetColor 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Func<ComplexPlot, Color> RealErrorLowPointColorGet {
                [ShimMethod("get_RealErrorLowPointColor", 20)]
                set {
                    // Colour getters on the low band use the same Color return type as the high
                    // band.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "get_RealErrorLowPointColor", typeof(Color));
                }
            }
            
            /// <summary>获取或设置 RealErrorLowPointColor 的 SetColor 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 SetColor 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot, Color> RealErrorLowPointColorSetColor {
                [ShimMethod("set_RealErrorLowPointColor", 20)]
                set {
                    // The setter takes Color, so the type list is typeof(void) followed by
                    // typeof(Color).
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "set_RealErrorLowPointColor", typeof(void), typeof(Color));
                }
            }
            
            /// <summary>获取或设置 RealErrorLowPointSize 的 GetSize 方法的实例行为。</summary>
            /// <value>用于替换 GetSize 代码。将 null 分配给替换(这意味着调用的原始代码)</value>
            public static FakesDelegates.Func<ComplexPlot, Size> RealErrorLowPointSizeGet {
                [ShimMethod("get_RealErrorLowPointSize", 20)]
                set {
                    // This Size getter is separate from the high point size getter, so a test that
                    // checks both bands must install both.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "get_RealErrorLowPointSize", typeof(Size));
                }
            }
            
            /// <summary>获取或设置 RealErrorLowPointSize 的 SetSize 方法的实例行为。</summary>
            /// <value>用于替换 SetSize 代码。将 null 分配给替换(这意味着调用的原始代码)</value>
            public static FakesDelegates.Action<ComplexPlot, Size> RealErrorLowPointSizeSetSize {
                [ShimMethod("set_RealErrorLowPointSize", 20)]
                set {
                    // The setter receives a Size by value, and the replacement sees the caller's
                    // copy.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "set_RealErrorLowPointSize", typeof(void), typeof(Size));
                }
            }
            
            /// <summary>获取或设置 RealErrorLowPointStyle 的 GetPointStyle 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 GetPointStyle 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Func<ComplexPlot, PointStyle> RealErrorLowPointStyleGet {
                [ShimMethod("get_RealErrorLowPointStyle", 20)]
                set {
                    // The getter returns PointStyle, which must match the return type of the Func
                    // delegate above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "get_RealErrorLowPointStyle", typeof(PointStyle));
                }
            }
            
            /// <summary>获取或设置 RealErrorLowPointStyle 的 SetPointStyle 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 SetPointStyle 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot, PointStyle> RealErrorLowPointStyleSetPointStyle {
                [ShimMethod("set_RealErrorLowPointStyle", 20)]
                set {
                    // This is the last public accessor shim in this class. The members after it go
                    // through the non-public registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "set_RealErrorLowPointStyle", typeof(void), typeof(PointStyle));
                }
            }
            
            /// <summary>获取或设置 ResetArrowColor 的 ResetArrowColor 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 ResetArrowColor 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot> ResetArrowColor {
                // This attribute carries a different number from the property accessors above.
                // Keep it with the non-public registration it goes with.
                [ShimMethod("ResetArrowColor", 36)]
                set {
                    // Reset methods are reached through SetShimNonPublicInstance because the
                    // member is not public on ComplexPlot. Switching to the public variant would
                    // not find it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetArrowColor", typeof(void));
                }
            }
            
            /// <summary>获取或设置 ResetArrowDirection 的 ResetArrowDirection 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 ResetArrowDirection 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot> ResetArrowDirection {
                [ShimMethod("ResetArrowDirection", 36)]
                set {
                    // A reset takes no arguments and returns nothing, so the type list holds only
                    // typeof(void).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetArrowDirection", typeof(void));
                }
            }
            
            /// <summary>获取或设置 ResetArrowDisplayMode 的 ResetArrowDisplayMode 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 ResetArrowDisplayMode 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot> ResetArrowDisplayMode {
                [ShimMethod("ResetArrowDisplayMode", 36)]
                set {
                    // The delegate receives just the instance being reset. An empty replacement
                    // turns the reset into a no-op for every ComplexPlot.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetArrowDisplayMode", typeof(void));
                }
            }
            
            /// <summary>获取或设置 ResetArrowSize 的 ResetArrowSize 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 ResetArrowSize 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot> ResetArrowSize {
                [ShimMethod("ResetArrowSize", 36)]
                set {
                    // Each arrow reset is shimmed on its own, so replacing one leaves the other
                    // arrow resets running the real code.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetArrowSize", typeof(void));
                }
            }
            
            /// <summary>获取或设置 ResetArrowStyle 的 ResetArrowStyle 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 ResetArrowStyle 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot> ResetArrowStyle {
                [ShimMethod("ResetArrowStyle", 36)]
                set {
                    // The name must match the non-public method exactly, including case.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetArrowStyle", typeof(void));
                }
            }
            
            /// <summary>获取或设置 ResetBasePlot 的 ResetBasePlot 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 ResetBasePlot 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot> ResetBasePlot {
                [ShimMethod("ResetBasePlot", 36)]
                set {
                    // This shim covers ResetBasePlot only. Any other reset it would reach keeps
                    // its own separate shim.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetBasePlot", typeof(void));
                }
            }
            
            /// <summary>获取或设置 ResetDataStateManagement 的 ResetDataStateManagement 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 ResetDataStateManagement 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot> ResetDataStateManagement {
                [ShimMethod("ResetDataStateManagement", 36)]
                set {
                    // The registration has the same shape as the other parameterless resets: the
                    // name, then typeof(void).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetDataStateManagement", typeof(void));
                }
            }
            
            /// <summary>获取或设置 ResetFillBase 的 ResetFillBase 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 ResetFillBase 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot> ResetFillBase {
                [ShimMethod("ResetFillBase", 36)]
                set {
                    // This replaces only the fill base reset, and the error-band resets below are
                    // unaffected.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetFillBase", typeof(void));
                }
            }
            
            /// <summary>获取或设置 ResetImaginaryErrorDataMode 的 ResetImaginaryErrorDataMode 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 ResetImaginaryErrorDataMode 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot> ResetImaginaryErrorDataMode {
                [ShimMethod("ResetImaginaryErrorDataMode", 36)]
                set {
                    // The imaginary error resets are separate methods from the real error
                    // accessors above, and each is registered by its own name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetImaginaryErrorDataMode", typeof(void));
                }
            }
            
            /// <summary>获取或设置 ResetImaginaryErrorDisplayMode 的 ResetImaginaryErrorDisplayMode 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 ResetImaginaryErrorDisplayMode 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot> ResetImaginaryErrorDisplayMode {
                [ShimMethod("ResetImaginaryErrorDisplayMode", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetImaginaryErrorDisplayMode", typeof(void));
                }
            }
            
            /// <summary>获取或设置 ResetImaginaryErrorHighLineColor 的 ResetImaginaryErrorHighLineColor 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 ResetImaginaryErrorHighLineColor 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot> ResetImaginaryErrorHighLineColor {
                [ShimMethod("ResetImaginaryErrorHighLineColor", 36)]
                set {
                    // Each imaginary error reset has its own registration, one for each band, line
                    // or point attribute.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetImaginaryErrorHighLineColor", typeof(void));
                }
            }
            
            /// <summary>获取或设置 ResetImaginaryErrorHighLineStyle 的 ResetImaginaryErrorHighLineStyle 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 ResetImaginaryErrorHighLineStyle 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot> ResetImaginaryErrorHighLineStyle {
                [ShimMethod("ResetImaginaryErrorHighLineStyle", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetImaginaryErrorHighLineStyle", typeof(void));
                }
            }
            
            /// <summary>获取或设置 ResetImaginaryErrorHighLineWidth 的 ResetImaginaryErrorHighLineWidth 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 ResetImaginaryErrorHighLineWidth 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot> ResetImaginaryErrorHighLineWidth {
                [ShimMethod("ResetImaginaryErrorHighLineWidth", 36)]
                set {
                    // The width reset is registered apart from the colour and style resets of the
                    // same band.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetImaginaryErrorHighLineWidth", typeof(void));
                }
            }
            
            /// <summary>获取或设置 ResetImaginaryErrorHighPointColor 的 ResetImaginaryErrorHighPointColor 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 ResetImaginaryErrorHighPointColor 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot> ResetImaginaryErrorHighPointColor {
                [ShimMethod("ResetImaginaryErrorHighPointColor", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetImaginaryErrorHighPointColor", typeof(void));
                }
            }
            
            /// <summary>获取或设置 ResetImaginaryErrorHighPointSize 的 ResetImaginaryErrorHighPointSize 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 ResetImaginaryErrorHighPointSize 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot> ResetImaginaryErrorHighPointSize {
                [ShimMethod("ResetImaginaryErrorHighPointSize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetImaginaryErrorHighPointSize", typeof(void));
                }
            }
            
            /// <summary>获取或设置 ResetImaginaryErrorHighPointStyle 的 ResetImaginaryErrorHighPointStyle 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 ResetImaginaryErrorHighPointStyle 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot> ResetImaginaryErrorHighPointStyle {
                [ShimMethod("ResetImaginaryErrorHighPointStyle", 36)]
                set {
                    // This shims the point style reset of the high band only.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetImaginaryErrorHighPointStyle", typeof(void));
                }
            }
            
            /// <summary>获取或设置 ResetImaginaryErrorLowLineColor 的 ResetImaginaryErrorLowLineColor 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 ResetImaginaryErrorLowLineColor 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot> ResetImaginaryErrorLowLineColor {
                [ShimMethod("ResetImaginaryErrorLowLineColor", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetImaginaryErrorLowLineColor", typeof(void));
                }
            }
            
            /// <summary>获取或设置 ResetImaginaryErrorLowLineStyle 的 ResetImaginaryErrorLowLineStyle 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 ResetImaginaryErrorLowLineStyle 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot> ResetImaginaryErrorLowLineStyle {
                [ShimMethod("ResetImaginaryErrorLowLineStyle", 36)]
                set {
                    // The low band resets mirror the high band ones under their own names.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetImaginaryErrorLowLineStyle", typeof(void));
                }
            }
            
            /// <summary>获取或设置 ResetImaginaryErrorLowLineWidth 的 ResetImaginaryErrorLowLineWidth 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 ResetImaginaryErrorLowLineWidth 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot> ResetImaginaryErrorLowLineWidth {
                [ShimMethod("ResetImaginaryErrorLowLineWidth", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetImaginaryErrorLowLineWidth", typeof(void));
                }
            }
            
            /// <summary>获取或设置 ResetImaginaryErrorLowPointColor 的 ResetImaginaryErrorLowPointColor 方法的实例行为。</summary>
            /// <value>
            /// 用于替换 ResetImaginaryErrorLowPointColor 代码。将 null 分配给替换(这意味着调用的原始代码)
            /// </value>
            public static FakesDelegates.Action<ComplexPlot> ResetImaginaryErrorLowPointColor {
                [ShimMethod("ResetImaginaryErrorLowPointColor", 36)]
                set {
                    // The last registration has the same shape as the other non-public,
                    // parameterless, void resets in this class.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetImaginaryErrorLowPointColor", typeof(void));
                }
            }
        }
    }
}
