/*
 * Lets tests swap the property accessors of every XYPlot for their own delegates. Each set-only
 * property here takes a Func for a getter or an Action for a setter and passes it to
 * ShimRuntime.SetShimPublicInstance, which detours the named XYPlot accessor to that delegate. The
 * delegate's first argument is the XYPlot the call was made on. These classes hold no state: the
 * registration lives in the Fakes shim runtime, which only honours detours while a ShimsContext is
 * open, so assign these properties after creating the context and before the code under test runs.
 */
namespace NationalInstruments.UI.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// XYPlot 的填充码
    /// </summary>
    public partial class ShimXYPlot : ShimBase<XYPlot> {
        /// <summary>
        /// 为 XYPlot 的所有实例调用填充类型。
        /// </summary>
        public static partial class AllInstances {
            /// <summary>
            /// 获取或设置关于 XYPlot.XErrorHighPointStyle 的调用的填充逻辑。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYPlot, PointStyle> XErrorHighPointStyleGet {
                // The attribute names the accessor this property detours. It must spell the same
                // compiled name as the string passed to the runtime below, and it keeps the flag
                // value 20 that every entry in this class uses.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XErrorHighPointStyle", 20)]
                set {
                    // The runtime finds the accessor by its name plus its return type and finds no
                    // parameter types for a getter, so this call matches only the parameterless
                    // get_XErrorHighPointStyle returning PointStyle. The compiler does not check a
                    // wrong name or type here; it surfaces only when the shim is applied.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_XErrorHighPointStyle", typeof(PointStyle));
                }
            }
            /// <summary>
            /// 设置 PointStyle XErrorHighPointStyle(System.Void) 的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYPlot, PointStyle> XErrorHighPointStyleSetPointStyle {
                // This setter entry has the same shape as the getter above. The "set_" prefix
                // selects the compiled setter of the same property instead of its getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XErrorHighPointStyle", 20)]
                set {
                    // For a setter the return type is passed as typeof(void), followed by the
                    // single value parameter, PointStyle. The Action therefore receives the plot
                    // and the value the caller tried to assign, and whatever it does replaces the
                    // real setter's work.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "set_XErrorHighPointStyle", typeof(void), typeof(PointStyle));
                }
            }
            /// <summary>
            /// 获取或设置关于 XYPlot.XErrorLowLineColor 的调用的填充逻辑。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYPlot, System.Drawing.Color> XErrorLowLineColorGet {
                // The getter and the setter of one property are shimmed separately, so a test can
                // replace one while the other keeps its normal behaviour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XErrorLowLineColor", 20)]
                set {
                    // Color is a value type, so the delegate returns a Color value and cannot
                    // return null. A test that wants a fixed line colour, for example, returns
                    // that Color every time the getter runs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_XErrorLowLineColor", typeof(System.Drawing.Color));
                }
            }
            /// <summary>
            /// 设置 Color XErrorLowLineColor(System.Void) 的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYPlot, System.Drawing.Color> XErrorLowLineColorSetColor {
                // This set-only property has no getter, so a test can register a setter detour but
                // cannot read back which delegate it registered.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XErrorLowLineColor", 20)]
                set {
                    // The trailing Color type must match the setter's parameter exactly. If it
                    // names another type, the runtime looks for an overload that XYPlot does not
                    // have.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "set_XErrorLowLineColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            /// <summary>
            /// 获取或设置关于 XYPlot.XErrorLowLineStyle 的调用的填充逻辑。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYPlot, LineStyle> XErrorLowLineStyleGet {
                // A change to the method name string here must be matched by the same change in
                // the call below, or the two will name different methods.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XErrorLowLineStyle", 20)]
                set {
                    // LineStyle is the declared return type, so the Func must produce a LineStyle.
                    // Returning null passes whatever the delegate gives straight to the calling
                    // code.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_XErrorLowLineStyle", typeof(LineStyle));
                }
            }
            /// <summary>
            /// 设置 LineStyle XErrorLowLineStyle(System.Void) 的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYPlot, LineStyle> XErrorLowLineStyleSetLineStyle {
                // The setter entries follow the getter entries in pairs. Adding a new shim means
                // adding both halves, each with its own accessor name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XErrorLowLineStyle", 20)]
                set {
                    // A registered setter detour runs in place of the real setter. Unless the
                    // delegate stores the value itself, a later shimmed or real read will not see
                    // it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "set_XErrorLowLineStyle", typeof(void), typeof(LineStyle));
                }
            }
            /// <summary>
            /// 获取或设置关于 XYPlot.XErrorLowLineWidth 的调用的填充逻辑。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYPlot, float> XErrorLowLineWidthGet {
                // The width accessor uses float in C#, which the summaries above call Single, and
                // the runtime matches on the float type given below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XErrorLowLineWidth", 20)]
                set {
                    // typeof(float) is the same type as System.Single. For example, a delegate
                    // returning 2.5f makes every XYPlot report a low X error line width of 2.5
                    // while the context is open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_XErrorLowLineWidth", typeof(float));
                }
            }
            /// <summary>
            /// 设置 Single XErrorLowLineWidth(System.Void) 的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYPlot, float> XErrorLowLineWidthSetSingle {
                // This entry pairs with the getter above. Registering only this setter leaves
                // reads of the width going to the real getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XErrorLowLineWidth", 20)]
                set {
                    // The Action gets the plot first and the width second, matching the (XYPlot,
                    // float) order of the property's delegate type. Swapping that order would not
                    // match this signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "set_XErrorLowLineWidth", typeof(void), typeof(float));
                }
            }
            /// <summary>
            /// 获取或设置关于 XYPlot.XErrorLowPointColor 的调用的填充逻辑。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYPlot, System.Drawing.Color> XErrorLowPointColorGet {
                // Point colour and line colour are separate accessors, so each needs its own
                // detour even when a test wants them to agree.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XErrorLowPointColor", 20)]
                set {
                    // The return type is System.Drawing.Color, written out in full like the other
                    // Color entries. It resolves to the same type that the using directive at the
                    // top imports.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_XErrorLowPointColor", typeof(System.Drawing.Color));
                }
            }
            /// <summary>
            /// 设置 Color XErrorLowPointColor(System.Void) 的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYPlot, System.Drawing.Color> XErrorLowPointColorSetColor {
                // Like every setter entry in this class, this property has only a set accessor,
                // and assigning it is the whole act of registering the detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XErrorLowPointColor", 20)]
                set {
                    // The delegate receives the exact Color the caller passed, including its alpha
                    // channel, because Color is passed by value and nothing here converts it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "set_XErrorLowPointColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            /// <summary>
            /// 获取或设置关于 XYPlot.XErrorLowPointSize 的调用的填充逻辑。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYPlot, System.Drawing.Size> XErrorLowPointSizeGet {
                // Size shims follow the same pattern as the Color ones; only the value type in the
                // delegate and the runtime call differ.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XErrorLowPointSize", 20)]
                set {
                    // System.Drawing.Size is a struct, so the Func returns a copy. A test
                    // returning new Size(6, 6), for example, gives each caller its own 6 by 6
                    // value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_XErrorLowPointSize", typeof(System.Drawing.Size));
                }
            }
            /// <summary>
            /// 设置 Size XErrorLowPointSize(System.Void) 的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYPlot, System.Drawing.Size> XErrorLowPointSizeSetSize {
                // Setter detours like this one let a test record what size the code under test
                // applies to the low X error points.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XErrorLowPointSize", 20)]
                set {
                    // The parameter list names System.Drawing.Size only once, after typeof(void),
                    // because the setter takes one argument besides the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "set_XErrorLowPointSize", typeof(void), typeof(System.Drawing.Size));
                }
            }
            /// <summary>
            /// 获取或设置关于 XYPlot.XErrorLowPointStyle 的调用的填充逻辑。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYPlot, PointStyle> XErrorLowPointStyleGet {
                // This entry repeats the PointStyle getter shape used for the high X error point
                // style, only with the low accessor name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XErrorLowPointStyle", 20)]
                set {
                    // As with the other reference-typed results, the runtime passes along whatever
                    // object the Func returns. The type given here only selects the method and
                    // does not check the returned value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_XErrorLowPointStyle", typeof(PointStyle));
                }
            }
            /// <summary>
            /// 设置 PointStyle XErrorLowPointStyle(System.Void) 的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYPlot, PointStyle> XErrorLowPointStyleSetPointStyle {
                // The pair ends the X error group. The entries that follow move to the Y axis and
                // the Y error settings, using the same registration scheme.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XErrorLowPointStyle", 20)]
                set {
                    // The value parameter type PointStyle must appear after typeof(void), since
                    // the runtime reads the first type argument as the return type and the rest as
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "set_XErrorLowPointStyle", typeof(void), typeof(PointStyle));
                }
            }
            /// <summary>
            /// 获取或设置关于 XYPlot.YAxis 的调用的填充逻辑。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYPlot, YAxis> YAxisGet {
                // The YAxis accessor returns an object that other code may go on to query, so a
                // shim here decides which axis instance that code works with.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
                set {
                    // The Func may hand back a prepared YAxis instance. Every XYPlot in the
                    // context then reports that same axis unless the delegate picks one per plot
                    // from its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_YAxis", typeof(YAxis));
                }
            }
            /// <summary>
            /// 设置 YAxis YAxis(System.Void) 的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYPlot, YAxis> YAxisSetYAxis {
                // The setter detour intercepts assignments of an axis to any plot, which lets a
                // test see which axis the code under test attaches.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YAxis", 20)]
                set {
                    // The signature is void plus one YAxis parameter. The Action's second argument
                    // is the axis being assigned, and the first is the receiving plot.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "set_YAxis", typeof(void), typeof(YAxis));
                }
            }
            /// <summary>
            /// 获取或设置关于 XYPlot.YErrorDataMode 的调用的填充逻辑。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYPlot, XYErrorDataMode> YErrorDataModeGet {
                // The mode getter returns an enum value, and the runtime matches this accessor on
                // the XYErrorDataMode return type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YErrorDataMode", 20)]
                set {
                    // Because XYErrorDataMode is an enum, the Func can steer code that branches on
                    // the mode by returning a different member.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_YErrorDataMode", typeof(XYErrorDataMode));
                }
            }
            /// <summary>
            /// 设置 XYErrorDataMode YErrorDataMode(System.Void) 的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYPlot, XYErrorDataMode> YErrorDataModeSetXYErrorDataMode {
                // A setter detour for the mode lets a test check which mode was chosen without the
                // real setter running.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YErrorDataMode", 20)]
                set {
                    // The enum type passed here must be XYErrorDataMode to match the setter's
                    // declared parameter. Another enum with the same members would not match.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "set_YErrorDataMode", typeof(void), typeof(XYErrorDataMode));
                }
            }
            /// <summary>
            /// 获取或设置关于 XYPlot.YErrorDisplayMode 的调用的填充逻辑。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYPlot, ErrorBandDisplayModes> YErrorDisplayModeGet {
                // The display mode uses a separate enum, ErrorBandDisplayModes, which is distinct
                // from the data mode enum above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YErrorDisplayMode", 20)]
                set {
                    // The plural enum name suggests a flags enum, but this call only needs the
                    // exact type to match the getter's return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_YErrorDisplayMode", typeof(ErrorBandDisplayModes));
                }
            }
            /// <summary>
            /// 设置 ErrorBandDisplayModes YErrorDisplayMode(System.Void) 的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYPlot, ErrorBandDisplayModes> YErrorDisplayModeSetErrorBandDisplayModes {
                // This setter pairs with the display mode getter. Each is registered on its own
                // and affects only its own accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YErrorDisplayMode", 20)]
                set {
                    // The Action receives the ErrorBandDisplayModes value exactly as assigned. A
                    // combined value would arrive as one enum value, with no splitting done here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "set_YErrorDisplayMode", typeof(void), typeof(ErrorBandDisplayModes));
                }
            }
            /// <summary>
            /// 获取或设置关于 XYPlot.YErrorHighLineColor 的调用的填充逻辑。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYPlot, System.Drawing.Color> YErrorHighLineColorGet {
                // The Y high error entries mirror the X error entries above: line colour, style
                // and width, then point colour, size and style.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YErrorHighLineColor", 20)]
                set {
                    // The getter name string selects the high Y line colour accessor. A similar
                    // name such as the low variant is a different method and needs its own detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_YErrorHighLineColor", typeof(System.Drawing.Color));
                }
            }
            /// <summary>
            /// 设置 Color YErrorHighLineColor(System.Void) 的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYPlot, System.Drawing.Color> YErrorHighLineColorSetColor {
                // Registering this setter replaces the real assignment on every XYPlot, not just
                // one, since the entry belongs to AllInstances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YErrorHighLineColor", 20)]
                set {
                    // The void return plus a Color parameter identifies the compiled
                    // set_YErrorHighLineColor. The delegate type above enforces the matching C#
                    // shape at compile time.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "set_YErrorHighLineColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            /// <summary>
            /// 获取或设置关于 XYPlot.YErrorHighLineStyle 的调用的填充逻辑。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYPlot, LineStyle> YErrorHighLineStyleGet {
                // Line style shims take and return LineStyle values; the runtime uses that type
                // only to find the accessor, not to validate what the delegate returns.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YErrorHighLineStyle", 20)]
                set {
                    // A test can supply the LineStyle object it wants all plots to report for the
                    // high Y error line.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_YErrorHighLineStyle", typeof(LineStyle));
                }
            }
            /// <summary>
            /// 设置 LineStyle YErrorHighLineStyle(System.Void) 的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYPlot, LineStyle> YErrorHighLineStyleSetLineStyle {
                // The setter detour observes the LineStyle being assigned, which is useful when
                // the code under test sets styles during configuration.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YErrorHighLineStyle", 20)]
                set {
                    // The runtime matches the parameter on LineStyle exactly. A derived type in
                    // the signature would not match the declared setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "set_YErrorHighLineStyle", typeof(void), typeof(LineStyle));
                }
            }
            /// <summary>
            /// 获取或设置关于 XYPlot.YErrorHighLineWidth 的调用的填充逻辑。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYPlot, float> YErrorHighLineWidthGet {
                // Width accessors are float-typed throughout this class, so the Func and Action
                // use float in the same positions as the other entries' value types.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YErrorHighLineWidth", 20)]
                set {
                    // A delegate returning 0f, for instance, makes every plot report a zero high Y
                    // error line width, whatever was assigned before.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_YErrorHighLineWidth", typeof(float));
                }
            }
            /// <summary>
            /// 设置 Single YErrorHighLineWidth(System.Void) 的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYPlot, float> YErrorHighLineWidthSetSingle {
                // The setter detour receives the raw float, including negative or NaN values,
                // because nothing in this registration filters the argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YErrorHighLineWidth", 20)]
                set {
                    // typeof(void) first, then typeof(float), which matches a setter of the float
                    // property named in the string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "set_YErrorHighLineWidth", typeof(void), typeof(float));
                }
            }
            /// <summary>
            /// 获取或设置关于 XYPlot.YErrorHighPointColor 的调用的填充逻辑。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYPlot, System.Drawing.Color> YErrorHighPointColorGet {
                // Point colour getters are detoured separately from line colour getters, so a test
                // can make the two report different colours.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YErrorHighPointColor", 20)]
                set {
                    // The Func returns a Color struct. Returning Color.Empty is possible, and
                    // calling code receives it unchanged.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_YErrorHighPointColor", typeof(System.Drawing.Color));
                }
            }
            /// <summary>
            /// 设置 Color YErrorHighPointColor(System.Void) 的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYPlot, System.Drawing.Color> YErrorHighPointColorSetColor {
                // This set-only property completes the pair for the high Y point colour. Leaving
                // it unassigned keeps the real setter in place.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YErrorHighPointColor", 20)]
                set {
                    // The Color parameter type here must stay in step with the Action's generic
                    // argument. Both describe the same compiled setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "set_YErrorHighPointColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            /// <summary>
            /// 获取或设置关于 XYPlot.YErrorHighPointSize 的调用的填充逻辑。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYPlot, System.Drawing.Size> YErrorHighPointSizeGet {
                // The size getter detour returns a Size struct, so each call yields an independent
                // copy of whatever the delegate produces.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YErrorHighPointSize", 20)]
                set {
                    // For example, a delegate returning new Size(4, 8) makes every plot report a
                    // high Y error point 4 wide and 8 tall.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_YErrorHighPointSize", typeof(System.Drawing.Size));
                }
            }
            /// <summary>
            /// 设置 Size YErrorHighPointSize(System.Void) 的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYPlot, System.Drawing.Size> YErrorHighPointSizeSetSize {
                // This setter pairs with the size getter. Registering both lets a test keep its
                // own record of sizes in a captured variable.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YErrorHighPointSize", 20)]
                set {
                    // The runtime call names one Size parameter. The Action's first XYPlot
                    // argument is not listed, because the receiver type is given separately as
                    // typeof(XYPlot).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "set_YErrorHighPointSize", typeof(void), typeof(System.Drawing.Size));
                }
            }
            /// <summary>
            /// 获取或设置关于 XYPlot.YErrorHighPointStyle 的调用的填充逻辑。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYPlot, PointStyle> YErrorHighPointStyleGet {
                // This PointStyle getter follows the same form as the X error point style entries,
                // but under the high Y name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YErrorHighPointStyle", 20)]
                set {
                    // The returned PointStyle replaces the real getter's result for every plot for
                    // as long as the shim context stays open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_YErrorHighPointStyle", typeof(PointStyle));
                }
            }
            /// <summary>
            /// 设置 PointStyle YErrorHighPointStyle(System.Void) 的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYPlot, PointStyle> YErrorHighPointStyleSetPointStyle {
                // This setter detour lets a test see which PointStyle the code under test assigns
                // for high Y error points.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YErrorHighPointStyle", 20)]
                set {
                    // The void return and PointStyle parameter together identify the compiled
                    // set_YErrorHighPointStyle accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "set_YErrorHighPointStyle", typeof(void), typeof(PointStyle));
                }
            }
            /// <summary>
            /// 获取或设置关于 XYPlot.YErrorLowLineColor 的调用的填充逻辑。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYPlot, System.Drawing.Color> YErrorLowLineColorGet {
                // The low Y error entries repeat the high Y group's order, which helps when
                // checking that each name string matches its property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YErrorLowLineColor", 20)]
                set {
                    // Like the other getter entries, this call lists no parameter types after the
                    // return type, because getters take none besides the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_YErrorLowLineColor", typeof(System.Drawing.Color));
                }
            }
            /// <summary>
            /// 设置 Color YErrorLowLineColor(System.Void) 的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYPlot, System.Drawing.Color> YErrorLowLineColorSetColor {
                // The setter for the low Y line colour is registered on its own; it does not
                // affect the high variant above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YErrorLowLineColor", 20)]
                set {
                    // The Action gets the plot and the assigned Color, in that order, matching the
                    // delegate type declared for this property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "set_YErrorLowLineColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            /// <summary>
            /// 获取或设置关于 XYPlot.YErrorLowLineStyle 的调用的填充逻辑。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYPlot, LineStyle> YErrorLowLineStyleGet {
                // The getter string must be get_YErrorLowLineStyle exactly. The runtime lookup is
                // by this string and the given types.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YErrorLowLineStyle", 20)]
                set {
                    // The Func returns the LineStyle that every XYPlot reports for its low Y error
                    // line while the shim is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_YErrorLowLineStyle", typeof(LineStyle));
                }
            }
            /// <summary>
            /// 设置 LineStyle YErrorLowLineStyle(System.Void) 的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYPlot, LineStyle> YErrorLowLineStyleSetLineStyle {
                // This setter entry completes the low Y line style pair, with the same attribute
                // form as the others.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YErrorLowLineStyle", 20)]
                set {
                    // The void plus LineStyle signature selects the setter and not the getter,
                    // which shares the property name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "set_YErrorLowLineStyle", typeof(void), typeof(LineStyle));
                }
            }
            /// <summary>
            /// 获取或设置关于 XYPlot.YErrorLowLineWidth 的调用的填充逻辑。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYPlot, float> YErrorLowLineWidthGet {
                // The low Y width getter is float-typed like the other widths, so the return type
                // below is typeof(float).
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YErrorLowLineWidth", 20)]
                set {
                    // A delegate that reads its XYPlot argument can return different widths per
                    // plot, even though one registration covers all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_YErrorLowLineWidth", typeof(float));
                }
            }
            /// <summary>
            /// 设置 Single YErrorLowLineWidth(System.Void) 的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYPlot, float> YErrorLowLineWidthSetSingle {
                // The low Y width setter detour receives each assigned float and replaces the real
                // setter's effect.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YErrorLowLineWidth", 20)]
                set {
                    // typeof(void) marks the setter's return and typeof(float) its one value
                    // parameter, matching set_YErrorLowLineWidth.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "set_YErrorLowLineWidth", typeof(void), typeof(float));
                }
            }
            /// <summary>
            /// 获取或设置关于 XYPlot.YErrorLowPointColor 的调用的填充逻辑。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYPlot, System.Drawing.Color> YErrorLowPointColorGet {
                // The low Y point colour getter is detoured independently of the low Y line colour
                // getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YErrorLowPointColor", 20)]
                set {
                    // The Func's Color result goes back to callers of the low Y point colour
                    // getter on every plot in the context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_YErrorLowPointColor", typeof(System.Drawing.Color));
                }
            }
            /// <summary>
            /// 设置 Color YErrorLowPointColor(System.Void) 的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYPlot, System.Drawing.Color> YErrorLowPointColorSetColor {
                // The setter detour for the low Y point colour takes the plot and the Color being
                // assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YErrorLowPointColor", 20)]
                set {
                    // The single Color parameter after typeof(void) matches the compiled setter's
                    // one argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "set_YErrorLowPointColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            /// <summary>
            /// 获取或设置关于 XYPlot.YErrorLowPointSize 的调用的填充逻辑。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYPlot, System.Drawing.Size> YErrorLowPointSizeGet {
                // The low Y point size getter is the last getter in this class, using the same
                // Size pattern as the entries before it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YErrorLowPointSize", 20)]
                set {
                    // The Func returns a Size struct copy; for example, returning Size.Empty makes
                    // each plot report a 0 by 0 low Y error point.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_YErrorLowPointSize", typeof(System.Drawing.Size));
                }
            }
            /// <summary>
            /// 设置 Size YErrorLowPointSize(System.Void) 的填充实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYPlot, System.Drawing.Size> YErrorLowPointSizeSetSize {
                // This final setter entry pairs with the size getter above and follows the same
                // registration pattern as the rest of the class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YErrorLowPointSize", 20)]
                set {
                    // The runtime matches set_YErrorLowPointSize by its void return and its one
                    // System.Drawing.Size parameter, and the Action then runs in place of that
                    // setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "set_YErrorLowPointSize", typeof(void), typeof(System.Drawing.Size));
                }
            }
        }
    }
}
