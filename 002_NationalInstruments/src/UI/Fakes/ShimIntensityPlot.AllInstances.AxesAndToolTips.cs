/*
 * Lets tests built on Microsoft Fakes replace behaviour for every IntensityPlot at once. It covers
 * the axis and tooltip property accessors, the z-value lookups, the ShouldSerialize checks and
 * several non-public validation, drawing and event-handling methods. Each member is a write-only
 * static property: assigning a delegate calls ShimRuntime with the plot type, the target method's
 * name and its exact return and parameter types, and the runtime detours that method to the
 * delegate. The delegate's first argument is the plot receiving the call, then the method's own
 * parameters, with the result last for Func forms. The class holds no fields; the registration
 * lives in ShimRuntime.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments;
    using NationalInstruments.Restricted;
    using NationalInstruments.UI;
    using System;
    
    
    /// <summary>
    /// IntensityPlot 的填充程序类
    /// </summary>
    public partial class ShimIntensityPlot : ShimBase<IntensityPlot> {
        
        public static partial class AllInstances {
            
            /// <summary>
            /// 获取 TryGetZValue(Double, Double, Boolean, out Double) 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.OutFunc<NationalInstruments.UI.IntensityPlot, double, double, bool, double, bool> TryGetZValueDoubleDoubleBooleanDoubleOut {
                // The attribute names the target method for the Fakes runtime. In this file 20
                // goes with every setter that registers a public method and 36 with every one that
                // registers a non-public method, so a new entry should copy the flag that matches
                // its SetShim call.
                [ShimMethodAttribute("TryGetZValue", 20)]
                set {
                    // The type list gives the return type first, then the parameters in
                    // declaration order: a bool result, then double, double, bool and a by-ref
                    // double. MakeByRefType turns the last one into double&, which is how an out
                    // parameter appears in a method signature; a plain typeof(double) would
                    // describe a different overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "TryGetZValue", typeof(bool), typeof(double), typeof(double), typeof(bool), typeof(double).MakeByRefType());
                }
            }
            
            /// <summary>
            /// 获取 TryGetZValue(Double, Double, out Double) 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.OutFunc<NationalInstruments.UI.IntensityPlot, double, double, double, bool> TryGetZValueDoubleDoubleDoubleOut {
                // This targets the same method name as the property above, so the attribute alone
                // cannot tell the two TryGetZValue overloads apart; only the delegate shape and
                // the type list passed below, which here has no bool, distinguish them.
                [ShimMethodAttribute("TryGetZValue", 20)]
                set {
                    // The list describes a bool result, two doubles and a double& for the out
                    // value. Any lambda assigned through this OutFunc has to set that out value
                    // before returning, as C# requires of out parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "TryGetZValue", typeof(bool), typeof(double), typeof(double), typeof(double).MakeByRefType());
                }
            }
            
            /// <summary>
            /// 获取 get_YAxis() 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, NationalInstruments.UI.IntensityYAxis> YAxisGet {
                // get_YAxis is the compiler name of the YAxis property's getter, so this detours
                // reads of plot.YAxis. The type list holds only the IntensityYAxis return type
                // because a getter takes no parameters.
                [ShimMethodAttribute("get_YAxis", 20)]
                set {
                    // The null argument leaves the detour unbound to any particular plot, which is
                    // what lets it cover all instances rather than one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "get_YAxis", typeof(NationalInstruments.UI.IntensityYAxis));
                }
            }
            
            /// <summary>
            /// 获取 set_YAxis(IntensityYAxis) 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, NationalInstruments.UI.IntensityYAxis> YAxisSetIntensityYAxis {
                // A property setter returns void, so the list starts with typeof(void) and then
                // the value type. The delegate receives the plot and the axis being assigned, and
                // nothing is stored unless the delegate stores it.
                [ShimMethodAttribute("set_YAxis", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "set_YAxis", typeof(void), typeof(NationalInstruments.UI.IntensityYAxis));
                }
            }
            
            /// <summary>
            /// 获取 get_XAxis() 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, NationalInstruments.UI.IntensityXAxis> XAxisGet {
                // This detours reads of the X axis. It is independent of the X setter shim below.
                [ShimMethodAttribute("get_XAxis", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "get_XAxis", typeof(NationalInstruments.UI.IntensityXAxis));
                }
            }
            
            /// <summary>
            /// 获取 set_XAxis(IntensityXAxis) 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, NationalInstruments.UI.IntensityXAxis> XAxisSetIntensityXAxis {
                // This pairs with XAxisGet; a test that fakes only one of the two still runs the
                // real code for the other accessor.
                [ShimMethodAttribute("set_XAxis", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "set_XAxis", typeof(void), typeof(NationalInstruments.UI.IntensityXAxis));
                }
            }
            
            /// <summary>
            /// 获取 set_SmoothUpdates(Boolean) 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, bool> SmoothUpdatesSetBoolean {
                // A property's getter and setter are separate methods here, so shimming only
                // set_SmoothUpdates leaves get_SmoothUpdates on the real implementation. Shim both
                // when a test needs the value to round-trip.
                [ShimMethodAttribute("set_SmoothUpdates", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "set_SmoothUpdates", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 get_SmoothUpdates() 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, bool> SmoothUpdatesGet {
                // This has the getter shape: the plot in, bool out, with no parameters listed
                // after the return type.
                [ShimMethodAttribute("get_SmoothUpdates", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "get_SmoothUpdates", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 set_Snappable(Boolean) 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, bool> SnappableSetBoolean {
                // This is the setter half of the Snappable property, with the same void-plus-value
                // type list as the other setters.
                [ShimMethodAttribute("set_Snappable", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "set_Snappable", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 get_Snappable() 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, bool> SnappableGet {
                // This is the getter half of Snappable; it returns bool and takes only the plot.
                [ShimMethodAttribute("get_Snappable", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "get_Snappable", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 set_ToolTipsEnabled(Boolean) 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, bool> ToolTipsEnabledSetBoolean {
                // This intercepts assignments to ToolTipsEnabled on every plot, so the delegate
                // decides what happens to the bool being assigned.
                [ShimMethodAttribute("set_ToolTipsEnabled", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "set_ToolTipsEnabled", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 get_ToolTipsEnabled() 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, bool> ToolTipsEnabledGet {
                // This intercepts reads of ToolTipsEnabled. Pair it with the setter above if the
                // two must agree.
                [ShimMethodAttribute("get_ToolTipsEnabled", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "get_ToolTipsEnabled", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 get_ToolTipXFormat() 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, FormatString> ToolTipXFormatGet {
                // This returns a FormatString for the X tooltip. The type list holds only that
                // return type.
                [ShimMethodAttribute("get_ToolTipXFormat", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "get_ToolTipXFormat", typeof(FormatString));
                }
            }
            
            /// <summary>
            /// 获取 set_ToolTipXFormat(FormatString) 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, FormatString> ToolTipXFormatSetFormatString {
                // The setter receives the FormatString being assigned after the plot argument.
                [ShimMethodAttribute("set_ToolTipXFormat", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "set_ToolTipXFormat", typeof(void), typeof(FormatString));
                }
            }
            
            /// <summary>
            /// 获取 get_ToolTipYFormat() 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, FormatString> ToolTipYFormatGet {
                // This is the Y tooltip format getter; its shape matches the X and Z getters.
                [ShimMethodAttribute("get_ToolTipYFormat", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "get_ToolTipYFormat", typeof(FormatString));
                }
            }
            
            /// <summary>
            /// 获取 set_ToolTipYFormat(FormatString) 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, FormatString> ToolTipYFormatSetFormatString {
                // This is the Y tooltip format setter, with void as the return and FormatString as
                // the only parameter.
                [ShimMethodAttribute("set_ToolTipYFormat", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "set_ToolTipYFormat", typeof(void), typeof(FormatString));
                }
            }
            
            /// <summary>
            /// 获取 get_ToolTipZFormat() 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, FormatString> ToolTipZFormatGet {
                // This is the Z tooltip format getter. Z is the third coordinate beside the X and
                // Y formats.
                [ShimMethodAttribute("get_ToolTipZFormat", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "get_ToolTipZFormat", typeof(FormatString));
                }
            }
            
            /// <summary>
            /// 获取 set_ToolTipZFormat(FormatString) 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, FormatString> ToolTipZFormatSetFormatString {
                // This is the Z tooltip format setter; it follows the same pattern as the X and Y
                // setters.
                [ShimMethodAttribute("set_ToolTipZFormat", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "set_ToolTipZFormat", typeof(void), typeof(FormatString));
                }
            }
            
            /// <summary>
            /// 获取 ValidateColorScale() 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ValidateColorScale {
                // ValidateColorScale is registered through SetShimNonPublicInstance with flag 36,
                // unlike the public accessors above. Its delegate takes only the plot and returns
                // nothing.
                [ShimMethodAttribute("ValidateColorScale", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ValidateColorScale", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取 ValidatePlot() 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ValidatePlot {
                // This has the same parameterless, void, non-public shape as ValidateColorScale.
                [ShimMethodAttribute("ValidatePlot", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ValidatePlot", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取 ValidateXYAxes() 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> ValidateXYAxes {
                // This is the third non-public validation hook; it takes no parameters beyond the
                // plot.
                [ShimMethodAttribute("ValidateXYAxes", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ValidateXYAxes", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取 ToString() 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, string> ToString01 {
                // This is registered as a public, parameterless method with a string result, so
                // the delegate maps a plot to the text it should report.
                [ShimMethodAttribute("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取 ShouldSerializeToolTipXFormat() 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, bool> ShouldSerializeToolTipXFormat {
                // ShouldSerialize methods follow the .NET convention in which component
                // serialization asks whether a property's value should be persisted. A delegate
                // here can force that answer for the X tooltip format.
                [ShimMethodAttribute("ShouldSerializeToolTipXFormat", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ShouldSerializeToolTipXFormat", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 ShouldSerializeToolTipYFormat() 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, bool> ShouldSerializeToolTipYFormat {
                // This answers the same serialization question for the Y tooltip format.
                [ShimMethodAttribute("ShouldSerializeToolTipYFormat", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ShouldSerializeToolTipYFormat", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 ShouldSerializeToolTipZFormat() 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, bool> ShouldSerializeToolTipZFormat {
                // This answers the serialization question for the Z tooltip format.
                [ShimMethodAttribute("ShouldSerializeToolTipZFormat", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ShouldSerializeToolTipZFormat", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 ShouldSerializeToolTipsEnabled() 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, bool> ShouldSerializeToolTipsEnabled {
                // This answers the serialization question for ToolTipsEnabled; it returns bool and
                // takes only the plot.
                [ShimMethodAttribute("ShouldSerializeToolTipsEnabled", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ShouldSerializeToolTipsEnabled", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 ShouldSerializeXAxis() 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, bool> ShouldSerializeXAxis {
                // This answers the serialization question for the X axis property.
                [ShimMethodAttribute("ShouldSerializeXAxis", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ShouldSerializeXAxis", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 ShouldSerializeYAxis() 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, bool> ShouldSerializeYAxis {
                // This answers the serialization question for the Y axis property.
                [ShimMethodAttribute("ShouldSerializeYAxis", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "ShouldSerializeYAxis", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 a(object, ControlElementEventArgs) 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, object, NationalInstruments.Restricted.ControlElementEventArgs> aObjectControlElementEventArgs {
                // This file shims four non-public methods named a and two named b. The runtime
                // tells them apart only by the parameter types listed after typeof(void), so each
                // list must match its delegate's parameters exactly.
                [ShimMethodAttribute("a", 36)]
                set {
                    // The parameters here are object followed by ControlElementEventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "a", typeof(void), typeof(object), typeof(NationalInstruments.Restricted.ControlElementEventArgs));
                }
            }
            
            /// <summary>
            /// 获取 a(object, EventArgs) 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, object, System.EventArgs> aObjectEventArgs {
                // This has the same name and first parameter as the entry above, but its second
                // parameter is System.EventArgs rather than ControlElementEventArgs, which makes
                // it a distinct overload.
                [ShimMethodAttribute("a", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "a", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// 获取 a(double[,], Boolean) 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, double[,], bool> aDoubleMdArray2Boolean {
                // MakeArrayType(2) yields the rectangular double[,] type. MakeArrayType() with no
                // argument gives a one-dimensional double[] and would describe a different
                // signature.
                [ShimMethodAttribute("a", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "a", typeof(void), typeof(double).MakeArrayType(2), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 b(double[,], Boolean) 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, double[,], bool> bDoubleMdArray2Boolean {
                // This has the same parameter list as the a overload above but targets b, so the
                // attribute's name and the string passed to ShimRuntime must agree.
                [ShimMethodAttribute("b", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "b", typeof(void), typeof(double).MakeArrayType(2), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 a(object, ControlElementDrawEventArgs) 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, object, NationalInstruments.Restricted.ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs {
                // The parameters are object and ControlElementDrawEventArgs; the draw-specific
                // type separates it from the a(object, ControlElementEventArgs) entry.
                [ShimMethodAttribute("a", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "a", typeof(void), typeof(object), typeof(NationalInstruments.Restricted.ControlElementDrawEventArgs));
                }
            }
            
            /// <summary>
            /// 获取 b(object, ControlElementDrawEventArgs) 的所有实例的工具。
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, object, NationalInstruments.Restricted.ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs {
                // This shares its parameter list with the entry above and differs only in the
                // method name b.
                [ShimMethodAttribute("b", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.UI.IntensityPlot), null, "b", typeof(void), typeof(object), typeof(NationalInstruments.Restricted.ControlElementDrawEventArgs));
                }
            }
        }
    }
}
