/*
 * Lets tests under Microsoft Fakes swap in their own bodies for members of
 * NationalInstruments.UI.ComplexPlot, so that every instance runs the supplied delegate in place
 * of the real code while a ShimsContext is active. Each static property is write-only. Each takes
 * a delegate whose first parameter receives the plot instance and whose other parameters mirror
 * the target member's, and a Func delegate's last type argument is the member's return type. The
 * setter passes that delegate to ShimRuntime with the member's name, return type and exact
 * parameter types, which is how overloads sharing one name are told apart. The properties share no
 * state, can be set in any order, and cannot be read back.
 */
using System;
using System.Drawing;
using NationalInstruments;
using NationalInstruments.UI;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instances;

namespace NationalInstruments.UI.Fakes {
    /// <summary>
    /// ComplexPlot 的 Shim 类
    /// </summary>
    public partial class ShimComplexPlot : ShimBase<global::NationalInstruments.UI.ComplexPlot> {
        /// <summary>
        /// 用于“待定义”的 Shim 的静态方法
        /// </summary>
        public static partial class AllInstances {
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.PointStyle> ImaginaryErrorHighPointStyleSetPointStyle {
                // Replaces the setter of ImaginaryErrorHighPointStyle on every ComplexPlot. The
                // delegate receives the plot and the incoming PointStyle, and whatever it does
                // takes the place of the real assignment.
                [ShimMethod("set_ImaginaryErrorHighPointStyle", 20)]
                set {
                    // The target is named set_ImaginaryErrorHighPointStyle because C# compiles a
                    // property setter to a method with that prefix. The void return type and the
                    // one-element array holding PointStyle must match that setter's signature for
                    // this registration to bind to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_ImaginaryErrorHighPointStyle", typeof(void), new Type[] { typeof (global::NationalInstruments.UI.PointStyle)});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Color> ImaginaryErrorLowLineColorGet {
                // A getter shim is a Func of the plot alone, returning Color. For example,
                // assigning p => Color.Red makes every read of ImaginaryErrorLowLineColor on any
                // plot yield red.
                [ShimMethod("get_ImaginaryErrorLowLineColor", 20)]
                set {
                    // A getter takes no arguments, so the parameter array is empty and only the
                    // name get_ImaginaryErrorLowLineColor and the Color return type identify the
                    // accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_ImaginaryErrorLowLineColor", typeof(global::System.Drawing.Color), new Type[] { });
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Color> ImaginaryErrorLowLineColorSetColor {
                // The getter and setter are registered separately under their own accessor names,
                // so assigning this setter shim does not replace the getter shim above, and the
                // reverse holds too.
                [ShimMethod("set_ImaginaryErrorLowLineColor", 20)]
                set {
                    // The single Color entry in the array is the value being assigned. The plot
                    // itself is not listed because, for an instance member, it arrives as the
                    // delegate's first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_ImaginaryErrorLowLineColor", typeof(void), new Type[] { typeof (global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.LineStyle> ImaginaryErrorLowLineStyleGet {
                // Replaces reads of ImaginaryErrorLowLineStyle. The delegate's only input is the
                // plot being read, and its LineStyle result is what the caller receives.
                [ShimMethod("get_ImaginaryErrorLowLineStyle", 20)]
                set {
                    // Identified by the name get_ImaginaryErrorLowLineStyle, a LineStyle return
                    // type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_ImaginaryErrorLowLineStyle", typeof(global::NationalInstruments.UI.LineStyle), new Type[] { });
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.LineStyle> ImaginaryErrorLowLineStyleSetLineStyle {
                // Replaces assignments to ImaginaryErrorLowLineStyle. The delegate gets the plot
                // and the LineStyle the caller tried to set.
                [ShimMethod("set_ImaginaryErrorLowLineStyle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_ImaginaryErrorLowLineStyle", typeof(void), new Type[] { typeof (global::NationalInstruments.UI.LineStyle)});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, System.Single> ImaginaryErrorLowLineWidthGet {
                // System.Single is the float width. For example, p => 2f makes every read of
                // ImaginaryErrorLowLineWidth report 2 regardless of what was assigned.
                [ShimMethod("get_ImaginaryErrorLowLineWidth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_ImaginaryErrorLowLineWidth", typeof(System.Single), new Type[] { });
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, System.Single> ImaginaryErrorLowLineWidthSetSingle {
                [ShimMethod("set_ImaginaryErrorLowLineWidth", 20)]
                set {
                    // The parameter type here is System.Single. A delegate over any other numeric
                    // type would not match the generic Action signature this property requires.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_ImaginaryErrorLowLineWidth", typeof(void), new Type[] { typeof (System.Single)});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Color> ImaginaryErrorLowPointColorGet {
                // Replaces reads of ImaginaryErrorLowPointColor, returning the Color the delegate
                // produces for the given plot.
                [ShimMethod("get_ImaginaryErrorLowPointColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_ImaginaryErrorLowPointColor", typeof(global::System.Drawing.Color), new Type[] { });
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Color> ImaginaryErrorLowPointColorSetColor {
                [ShimMethod("set_ImaginaryErrorLowPointColor", 20)]
                set {
                    // Registers the setter for ImaginaryErrorLowPointColor under its compiled
                    // name, with a void return type and one Color parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_ImaginaryErrorLowPointColor", typeof(void), new Type[] { typeof (global::System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Size> ImaginaryErrorLowPointSizeGet {
                // Replaces reads of ImaginaryErrorLowPointSize. The delegate returns a
                // System.Drawing.Size, for example p => new Size(3, 3) so every plot reports 3 by
                // 3.
                [ShimMethod("get_ImaginaryErrorLowPointSize", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_ImaginaryErrorLowPointSize", typeof(global::System.Drawing.Size), new Type[] { });
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Size> ImaginaryErrorLowPointSizeSetSize {
                [ShimMethod("set_ImaginaryErrorLowPointSize", 20)]
                set {
                    // Binds to set_ImaginaryErrorLowPointSize, whose only parameter is the Size
                    // being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_ImaginaryErrorLowPointSize", typeof(void), new Type[] { typeof (global::System.Drawing.Size)});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.PointStyle> ImaginaryErrorLowPointStyleGet {
                // Replaces reads of ImaginaryErrorLowPointStyle with the PointStyle returned by
                // the delegate.
                [ShimMethod("get_ImaginaryErrorLowPointStyle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_ImaginaryErrorLowPointStyle", typeof(global::NationalInstruments.UI.PointStyle), new Type[] { });
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.PointStyle> ImaginaryErrorLowPointStyleSetPointStyle {
                [ShimMethod("set_ImaginaryErrorLowPointStyle", 20)]
                set {
                    // Binds to set_ImaginaryErrorLowPointStyle. This pairs with the shim above for
                    // the same property, and with the ImaginaryErrorHighPointStyle setter shim at
                    // the start of the class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_ImaginaryErrorLowPointStyle", typeof(void), new Type[] { typeof (global::NationalInstruments.UI.PointStyle)});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Rectangle, global::System.Drawing.PointF, global::NationalInstruments.ComplexDouble> InverseMapDataPointRectanglePointF {
                // Replaces InverseMapDataPoint. The delegate receives the plot, a Rectangle and a
                // PointF, in that order, and returns the ComplexDouble the caller will see.
                [ShimMethod("InverseMapDataPoint", 20)]
                set {
                    // The array lists Rectangle before PointF. The order must match the real
                    // method's parameters, because the runtime matches signatures position by
                    // position.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "InverseMapDataPoint", typeof(global::NationalInstruments.ComplexDouble), new Type[] { typeof (global::System.Drawing.Rectangle), typeof (global::System.Drawing.PointF)});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Rectangle, global::System.Drawing.PointF[], global::NationalInstruments.ComplexDouble[]> InverseMapDataPointsRectanglePointFArray {
                // Replaces the array form InverseMapDataPoints, which takes a Rectangle and a
                // PointF[] and returns ComplexDouble[]. Whatever array the delegate returns,
                // including null, goes straight back to the caller.
                [ShimMethod("InverseMapDataPoints", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "InverseMapDataPoints", typeof(global::NationalInstruments.ComplexDouble[]), new Type[] { typeof (global::System.Drawing.Rectangle), typeof (global::System.Drawing.PointF[])});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Rectangle, global::NationalInstruments.ComplexDouble, global::System.Drawing.PointF> MapDataPointRectangleComplexDouble {
                // Replaces MapDataPoint. For example, assigning (p, r, c) => new PointF(r.X, r.Y)
                // makes every call return the rectangle's top-left corner, whatever complex value
                // is passed.
                [ShimMethod("MapDataPoint", 20)]
                set {
                    // Registers a PointF return type with Rectangle and ComplexDouble as
                    // parameters, the reverse direction of InverseMapDataPoint above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "MapDataPoint", typeof(global::System.Drawing.PointF), new Type[] { typeof (global::System.Drawing.Rectangle), typeof (global::NationalInstruments.ComplexDouble)});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Rectangle, global::NationalInstruments.ComplexDouble[], global::System.Drawing.PointF[]> MapDataPointsRectangleComplexDoubleArray {
                // Replaces the two-argument overload of MapDataPoints, which takes a Rectangle and
                // ComplexDouble[]. It has the same ShimMethod attribute as the three-argument
                // overload below.
                [ShimMethod("MapDataPoints", 20)]
                set {
                    // This array has two entries. That count is all that separates this
                    // registration from the Boolean overload, so a call to either overload runs
                    // only its own shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "MapDataPoints", typeof(global::System.Drawing.PointF[]), new Type[] { typeof (global::System.Drawing.Rectangle), typeof (global::NationalInstruments.ComplexDouble[])});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Rectangle, global::NationalInstruments.ComplexDouble[], System.Boolean, global::System.Drawing.PointF[]> MapDataPointsRectangleComplexDoubleArrayBoolean {
                // Replaces the three-argument overload of MapDataPoints. The delegate gets the
                // extra Boolean after the data array and still returns PointF[].
                [ShimMethod("MapDataPoints", 20)]
                set {
                    // This registration adds System.Boolean as the third parameter type, which
                    // makes it bind to the three-argument overload rather than the two-argument
                    // one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "MapDataPoints", typeof(global::System.Drawing.PointF[]), new Type[] { typeof (global::System.Drawing.Rectangle), typeof (global::NationalInstruments.ComplexDouble[]), typeof (System.Boolean)});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Rectangle, global::System.Drawing.PointF[]> MapImaginaryErrorHighDataRectangle {
                // Replaces MapImaginaryErrorHighData. Like the three error-data mapping shims
                // below, it takes only a Rectangle after the plot and returns PointF[].
                [ShimMethod("MapImaginaryErrorHighData", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "MapImaginaryErrorHighData", typeof(global::System.Drawing.PointF[]), new Type[] { typeof (global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Rectangle, global::System.Drawing.PointF[]> MapImaginaryErrorLowDataRectangle {
                // Replaces MapImaginaryErrorLowData, with the same delegate shape as the high-side
                // shim above.
                [ShimMethod("MapImaginaryErrorLowData", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "MapImaginaryErrorLowData", typeof(global::System.Drawing.PointF[]), new Type[] { typeof (global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Rectangle, global::System.Drawing.PointF[]> MapRealErrorHighDataRectangle {
                // Replaces MapRealErrorHighData. The shape matches the imaginary-side mapping
                // shims; only the target name differs.
                [ShimMethod("MapRealErrorHighData", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "MapRealErrorHighData", typeof(global::System.Drawing.PointF[]), new Type[] { typeof (global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Rectangle, global::System.Drawing.PointF[]> MapRealErrorLowDataRectangle {
                // Replaces MapRealErrorLowData, completing the four error-data mapping shims: real
                // and imaginary, each high and low.
                [ShimMethod("MapRealErrorLowData", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "MapRealErrorLowData", typeof(global::System.Drawing.PointF[]), new Type[] { typeof (global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.AfterDrawComplexPlotEventArgs> OnAfterDrawAfterDrawComplexPlotEventArgs {
                // Replaces OnAfterDraw. The delegate receives the plot and the
                // AfterDrawComplexPlotEventArgs. The attribute's second argument is 36 here, as
                // for OnBeforeDraw, instead of the 20 used on every other member in this class.
                [ShimMethod("OnAfterDraw", 36)]
                set {
                    // This uses SetShimNonPublicInstance rather than the public variant, because
                    // OnAfterDraw is registered as a non-public instance method, and a
                    // registration must name the right visibility to bind.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "OnAfterDraw", typeof(void), new Type[] { typeof (global::NationalInstruments.UI.AfterDrawComplexPlotEventArgs)});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.BeforeDrawComplexPlotEventArgs> OnBeforeDrawBeforeDrawComplexPlotEventArgs {
                // Replaces OnBeforeDraw. The delegate receives the plot and the
                // BeforeDrawComplexPlotEventArgs.
                [ShimMethod("OnBeforeDraw", 36)]
                set {
                    // Registered through the non-public call, matching OnAfterDraw above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "OnBeforeDraw", typeof(void), new Type[] { typeof (global::NationalInstruments.UI.BeforeDrawComplexPlotEventArgs)});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.ComplexDouble> PlotComplexAppendComplexDouble {
                // Replaces the single-value PlotComplexAppend overload, which takes one
                // ComplexDouble. The other two overloads keep their own shims or their real code.
                [ShimMethod("PlotComplexAppend", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "PlotComplexAppend", typeof(void), new Type[] { typeof (global::NationalInstruments.ComplexDouble)});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.ComplexDouble[]> PlotComplexAppendComplexDoubleArray {
                // Replaces the PlotComplexAppend overload taking a whole ComplexDouble[]. Its
                // parameter array differs from the single-value form only in the array type.
                [ShimMethod("PlotComplexAppend", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "PlotComplexAppend", typeof(void), new Type[] { typeof (global::NationalInstruments.ComplexDouble[])});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.ComplexDouble[], System.Int32, System.Int32> PlotComplexAppendComplexDoubleArrayInt32Int32 {
                // Replaces the PlotComplexAppend overload taking a ComplexDouble[] and two Int32
                // values. The delegate receives the plot, the array and both integers, in the
                // declared order.
                [ShimMethod("PlotComplexAppend", 20)]
                set {
                    // The array lists ComplexDouble[], Int32 and Int32. Dropping either Int32
                    // would make this registration bind to a different overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "PlotComplexAppend", typeof(void), new Type[] { typeof (global::NationalInstruments.ComplexDouble[]), typeof (System.Int32), typeof (System.Int32)});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.ComplexDouble> PlotComplexComplexDouble {
                // Replaces the single-value PlotComplex overload. It mirrors the PlotComplexAppend
                // shims above with the same three parameter shapes.
                [ShimMethod("PlotComplex", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "PlotComplex", typeof(void), new Type[] { typeof (global::NationalInstruments.ComplexDouble)});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.ComplexDouble[]> PlotComplexComplexDoubleArray {
                // Replaces the PlotComplex overload taking a ComplexDouble[]. It is distinct from
                // PlotComplexAppend because the method names differ even though the parameter
                // types match.
                [ShimMethod("PlotComplex", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "PlotComplex", typeof(void), new Type[] { typeof (global::NationalInstruments.ComplexDouble[])});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.ComplexDouble[], System.Int32, System.Int32> PlotComplexComplexDoubleArrayInt32Int32 {
                // Replaces the PlotComplex overload taking a ComplexDouble[] and two Int32 values,
                // in that order.
                [ShimMethod("PlotComplex", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "PlotComplex", typeof(void), new Type[] { typeof (global::NationalInstruments.ComplexDouble[]), typeof (System.Int32), typeof (System.Int32)});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.ComplexErrorDataMode> RealErrorDataModeGet {
                // Replaces reads of RealErrorDataMode. The delegate returns the
                // ComplexErrorDataMode that each plot reports.
                [ShimMethod("get_RealErrorDataMode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_RealErrorDataMode", typeof(global::NationalInstruments.UI.ComplexErrorDataMode), new Type[] { });
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.ComplexErrorDataMode> RealErrorDataModeSetComplexErrorDataMode {
                // Replaces assignments to RealErrorDataMode. The delegate receives the plot and
                // the ComplexErrorDataMode being set.
                [ShimMethod("set_RealErrorDataMode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_RealErrorDataMode", typeof(void), new Type[] { typeof (global::NationalInstruments.UI.ComplexErrorDataMode)});
                }
            }
            
            /// <summary>
            /// 获取设置“待定义”方法体的 Shim
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.ErrorBandDisplayModes> RealErrorDisplayModeGet {
                // Replaces reads of RealErrorDisplayMode. The delegate returns an
                // ErrorBandDisplayModes value for the given plot.
                [ShimMethod("get_RealErrorDisplayMode", 20)]
                set {
                    // Binds to get_RealErrorDisplayMode by name, an ErrorBandDisplayModes return
                    // type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_RealErrorDisplayMode", typeof(global::NationalInstruments.UI.ErrorBandDisplayModes), new Type[] { });
                }
            }
        }
    }
}
