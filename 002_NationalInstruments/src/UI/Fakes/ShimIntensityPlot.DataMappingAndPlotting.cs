/*
 * Lets a test replace the behaviour of one IntensityPlot object's methods, property accessors and
 * event accessors with delegates of its own. Each property here is write-only. Assigning it adapts
 * the supplied delegate with Uncurrify so that the delegate also accepts the plot as a leading
 * receiver argument. It then hands that delegate to ShimRuntime together with the target type, the
 * wrapped instance from ShimBase, the member name, the return type and the exact parameter types.
 * Public members go through SetShimPublicInstance and non-public ones through
 * SetShimNonPublicInstance, matching the BindingFlags on each setter's ShimMethod attribute.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments.UI.Fakes;
using System;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>IntensityPlot 的填充码</summary>
    public partial class ShimIntensityPlot : ShimBase<IntensityPlot>
    {
        /// <summary>GetYData() 的填充程序。    </summary>
        public FakesDelegates.Func<double[]> GetYData
        {
            // The ShimMethod attribute names the real member and its binding flags, and it
            // describes the same target as the name string passed to ShimRuntime below, so the two
            // must agree.
            [ShimMethod("GetYData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<IntensityPlot, double[]> turns the parameterless Func<double[]> into a
                // delegate that also takes the plot as its first argument, which is the shape used
                // for an instance method. The empty Type[] selects the overload with no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, double[]>(),
                    typeof(IntensityPlot), base.Instance, "GetYData", typeof(double[]), new Type[0]);
            }
        }

        /// <summary>GetZData() 的填充程序。    </summary>
        public FakesDelegates.Func<double[,]> GetZData
        {
            [ShimMethod("GetZData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type given is the rectangular array double[,], so the replacement
                // must produce that type and not a jagged double[][].
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, double[,]>(),
                    typeof(IntensityPlot), base.Instance, "GetZData", typeof(double[,]), new Type[0]);
            }
        }

        /// <summary>get_HistoryCapacityX() 的填充程序。    </summary>
        public FakesDelegates.Func<int> HistoryCapacityXGet
        {
            // get_HistoryCapacityX is the accessor name C# generates for the getter of the
            // HistoryCapacityX property, so the shim targets that name and not the property name.
            [ShimMethod("get_HistoryCapacityX", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // base.Instance limits the detour to the plot this shim wraps, and other
                // IntensityPlot objects keep calling the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, int>(),
                    typeof(IntensityPlot), base.Instance, "get_HistoryCapacityX", typeof(int), new Type[0]);
            }
        }

        /// <summary>set_HistoryCapacityX(Int32) 的填充程序。    </summary>
        public FakesDelegates.Action<int> HistoryCapacityXSetInt32
        {
            // Setters are shimmed separately from getters. Replacing set_HistoryCapacityX leaves
            // reads of HistoryCapacityX on the real code unless HistoryCapacityXGet is also
            // assigned.
            [ShimMethod("set_HistoryCapacityX", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<int> becomes a two-argument delegate (plot, value), and typeof(void)
                // with the single int parameter identifies the setter's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, int>(),
                    typeof(IntensityPlot), base.Instance, "set_HistoryCapacityX", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>get_HistoryCapacityY() 的填充程序。    </summary>
        public FakesDelegates.Func<int> HistoryCapacityYGet
        {
            // Mirrors the X capacity pair for the Y dimension, and the two axes are shimmed
            // independently of each other.
            [ShimMethod("get_HistoryCapacityY", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, int>(),
                    typeof(IntensityPlot), base.Instance, "get_HistoryCapacityY", typeof(int), new Type[0]);
            }
        }

        /// <summary>set_HistoryCapacityY(Int32) 的填充程序。    </summary>
        public FakesDelegates.Action<int> HistoryCapacityYSetInt32
        {
            [ShimMethod("set_HistoryCapacityY", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, int>(),
                    typeof(IntensityPlot), base.Instance, "set_HistoryCapacityY", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>get_HistoryCountX() 的填充程序。    </summary>
        public FakesDelegates.Func<int> HistoryCountXGet
        {
            // HistoryCountXGet and HistoryCapacityXGet are separate detours, and nothing ties
            // their values together, so a shimmed count can exceed a shimmed capacity.
            [ShimMethod("get_HistoryCountX", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, int>(),
                    typeof(IntensityPlot), base.Instance, "get_HistoryCountX", typeof(int), new Type[0]);
            }
        }

        /// <summary>get_HistoryCountY() 的填充程序。    </summary>
        public FakesDelegates.Func<int> HistoryCountYGet
        {
            [ShimMethod("get_HistoryCountY", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, int>(),
                    typeof(IntensityPlot), base.Instance, "get_HistoryCountY", typeof(int), new Type[0]);
            }
        }

        /// <summary>InverseMapDataPoint(Rectangle,PointF,Double&,Double&) 的填充程序。    </summary>
        public FakesDelegates.OutOutAction<Rectangle, PointF, double, double> InverseMapDataPointRectanglePointFDoubleOutDoubleOut
        {
            // OutOutAction carries the two out doubles, and as C# requires for out parameters, the
            // delegate must assign both before it returns.
            [ShimMethod("InverseMapDataPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // MakeByRefType produces double&, the runtime form of an out or ref parameter, so
                // the last two entries describe the out arguments. A plain typeof(double) there
                // would not match this signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, Rectangle, PointF, double, double>(),
                    typeof(IntensityPlot), base.Instance, "InverseMapDataPoint", typeof(void), new Type[] { typeof(Rectangle), typeof(PointF), typeof(double).MakeByRefType(), typeof(double).MakeByRefType() });
            }
        }

        /// <summary>InverseMapDataPoints(Rectangle,Double[],Double[],Double[]&,Double[]&) 的填充程序。    </summary>
        public FakesDelegates.OutOutAction<Rectangle, double[], double[], double[], double[]> InverseMapDataPointsRectangleDoubleArrayDoubleArrayDoubleArrayOutDoubleArrayOut
        {
            // The five type arguments are the rectangle, the two input arrays and the two output
            // arrays, in the same order as the Type[] below.
            [ShimMethod("InverseMapDataPoints", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(double).MakeArrayType() builds the same double[] type as
                // typeof(double[]). The last two entries apply MakeByRefType to double[] for the
                // out arrays, which gives double[]&.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, Rectangle, double[], double[], double[], double[]>(),
                    typeof(IntensityPlot), base.Instance, "InverseMapDataPoints", typeof(void), new Type[] { typeof(Rectangle), typeof(double).MakeArrayType(), typeof(double).MakeArrayType(), typeof(double[]).MakeByRefType(), typeof(double[]).MakeByRefType() });
            }
        }

        /// <summary>InverseMapRange(Rectangle,RectangleF,Range&,Range&) 的填充程序。    </summary>
        public FakesDelegates.OutOutAction<Rectangle, RectangleF, Range, Range> InverseMapRangeRectangleRectangleFRangeOutRangeOut
        {
            [ShimMethod("InverseMapRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Range.MakeByRefType() marks both range outputs as by-reference, matching the
                // Range& parameters of the shimmed method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, Rectangle, RectangleF, Range, Range>(),
                    typeof(IntensityPlot), base.Instance, "InverseMapRange", typeof(void), new Type[] { typeof(Rectangle), typeof(RectangleF), typeof(Range).MakeByRefType(), typeof(Range).MakeByRefType() });
            }
        }

        /// <summary>add_LegendItemChanged(EventHandler) 的填充程序。    </summary>
        public FakesDelegates.Action<System.EventHandler> LegendItemChangedAddEventHandler
        {
            // add_LegendItemChanged is the compiler-named add accessor of the LegendItemChanged
            // event. Shimming it intercepts subscriptions on this plot, so a handler passed with
            // += reaches the delegate instead of the real accessor.
            [ShimMethod("add_LegendItemChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, System.EventHandler>(),
                    typeof(IntensityPlot), base.Instance, "add_LegendItemChanged", typeof(void), new Type[] { typeof(System.EventHandler) });
            }
        }

        /// <summary>remove_LegendItemChanged(EventHandler) 的填充程序。    </summary>
        public FakesDelegates.Action<System.EventHandler> LegendItemChangedRemoveEventHandler
        {
            // Add and remove are separate shims, so replacing only one leaves the other on the
            // real accessor.
            [ShimMethod("remove_LegendItemChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, System.EventHandler>(),
                    typeof(IntensityPlot), base.Instance, "remove_LegendItemChanged", typeof(void), new Type[] { typeof(System.EventHandler) });
            }
        }

        /// <summary>MapDataPoint(Rectangle,Double,Double) 的填充程序。    </summary>
        public FakesDelegates.Func<Rectangle, double, double, PointF> MapDataPointRectangleDoubleDouble
        {
            // The delegate's last type argument, PointF, is the return value. Uncurrify inserts
            // the plot before the rectangle, giving (plot, rectangle, x, y) -> PointF.
            [ShimMethod("MapDataPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Here the return type is PointF rather than void, and the runtime is given both
                // the parameter list and this result type to identify the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, Rectangle, double, double, PointF>(),
                    typeof(IntensityPlot), base.Instance, "MapDataPoint", typeof(PointF), new Type[] { typeof(Rectangle), typeof(double), typeof(double) });
            }
        }

        /// <summary>MapRange(Rectangle,Range,Range) 的填充程序。    </summary>
        public FakesDelegates.Func<Rectangle, Range, Range, RectangleF> MapRangeRectangleRangeRange
        {
            // MapRange and InverseMapRange are independent detours, so a test that checks a round
            // trip between them needs delegates that agree with each other.
            [ShimMethod("MapRange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, Rectangle, Range, Range, RectangleF>(),
                    typeof(IntensityPlot), base.Instance, "MapRange", typeof(RectangleF), new Type[] { typeof(Rectangle), typeof(Range), typeof(Range) });
            }
        }

        /// <summary>OnAfterDraw(AfterDrawIntensityPlotEventArgs) 的填充程序。    </summary>
        public FakesDelegates.Action<AfterDrawIntensityPlotEventArgs> OnAfterDrawAfterDrawIntensityPlotEventArgs
        {
            // BindingFlags.NonPublic marks OnAfterDraw as not public, and the call below matches
            // that by using SetShimNonPublicInstance instead of the public variant.
            [ShimMethod("OnAfterDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // AfterDrawIntensityPlotEventArgs is the only parameter, so the adapted delegate
                // takes (plot, args).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IntensityPlot, AfterDrawIntensityPlotEventArgs>(),
                    typeof(IntensityPlot), base.Instance, "OnAfterDraw", typeof(void), new Type[] { typeof(AfterDrawIntensityPlotEventArgs) });
            }
        }

        /// <summary>OnBeforeDraw(BeforeDrawIntensityPlotEventArgs) 的填充程序。    </summary>
        public FakesDelegates.Action<BeforeDrawIntensityPlotEventArgs> OnBeforeDrawBeforeDrawIntensityPlotEventArgs
        {
            [ShimMethod("OnBeforeDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IntensityPlot, BeforeDrawIntensityPlotEventArgs>(),
                    typeof(IntensityPlot), base.Instance, "OnBeforeDraw", typeof(void), new Type[] { typeof(BeforeDrawIntensityPlotEventArgs) });
            }
        }

        /// <summary>OnDataChanged(EventArgs) 的填充程序。    </summary>
        public FakesDelegates.Action<System.EventArgs> OnDataChangedEventArgs
        {
            // While this shim is set, the supplied delegate runs in place of the real
            // OnDataChanged for this instance, receiving only the EventArgs value.
            [ShimMethod("OnDataChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IntensityPlot, System.EventArgs>(),
                    typeof(IntensityPlot), base.Instance, "OnDataChanged", typeof(void), new Type[] { typeof(System.EventArgs) });
            }
        }

        /// <summary>OnLegendItemChanged(EventArgs) 的填充程序。    </summary>
        public FakesDelegates.Action<System.EventArgs> OnLegendItemChangedEventArgs
        {
            [ShimMethod("OnLegendItemChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IntensityPlot, System.EventArgs>(),
                    typeof(IntensityPlot), base.Instance, "OnLegendItemChanged", typeof(void), new Type[] { typeof(System.EventArgs) });
            }
        }

        /// <summary>get_PixelInterpolation() 的填充程序。    </summary>
        public FakesDelegates.Func<bool> PixelInterpolationGet
        {
            // The PixelInterpolation getter and setter are shimmed as a pair of separate detours
            // over a bool value.
            [ShimMethod("get_PixelInterpolation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, bool>(),
                    typeof(IntensityPlot), base.Instance, "get_PixelInterpolation", typeof(bool), new Type[0]);
            }
        }

        /// <summary>set_PixelInterpolation(Boolean) 的填充程序。    </summary>
        public FakesDelegates.Action<bool> PixelInterpolationSetBoolean
        {
            [ShimMethod("set_PixelInterpolation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, bool>(),
                    typeof(IntensityPlot), base.Instance, "set_PixelInterpolation", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Plot(Double[,]) 的填充程序。    </summary>
        public FakesDelegates.Action<double[,]> PlotDoubleMdArray2
        {
            // The four Plot overloads share the name "Plot", so only the Type[] passed to
            // ShimRuntime tells them apart, and each property here targets exactly one overload.
            [ShimMethod("Plot", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, this property sends {double[,]} while PlotDoubleMdArray2Boolean
                // sends {double[,], bool}. Assigning one does not change what calls to the other
                // do.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, double[,]>(),
                    typeof(IntensityPlot), base.Instance, "Plot", typeof(void), new Type[] { typeof(double[,]) });
            }
        }

        /// <summary>Plot(Double[,],Boolean) 的填充程序。    </summary>
        public FakesDelegates.Action<double[,], bool> PlotDoubleMdArray2Boolean
        {
            [ShimMethod("Plot", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<IntensityPlot, double[,], bool> yields a delegate shaped (plot, data,
                // flag), matching the two-element Type[] after the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, double[,], bool>(),
                    typeof(IntensityPlot), base.Instance, "Plot", typeof(void), new Type[] { typeof(double[,]), typeof(bool) });
            }
        }

        /// <summary>Plot(Double[,],Double,Double,Double,Double) 的填充程序。    </summary>
        public FakesDelegates.Action<double[,], double, double, double, double> PlotDoubleMdArray2DoubleDoubleDoubleDouble
        {
            [ShimMethod("Plot", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The four doubles are listed only by type, so the positions of the delegate's
                // double arguments follow the real method's parameter order and cannot be told
                // apart by type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, double[,], double, double, double, double>(),
                    typeof(IntensityPlot), base.Instance, "Plot", typeof(void), new Type[] { typeof(double[,]), typeof(double), typeof(double), typeof(double), typeof(double) });
            }
        }

        /// <summary>Plot(Double[,],Double,Double,Double,Double,Boolean) 的填充程序。    </summary>
        public FakesDelegates.Action<double[,], double, double, double, double, bool> PlotDoubleMdArray2DoubleDoubleDoubleDoubleBoolean
        {
            [ShimMethod("Plot", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This six-entry Type[] adds a trailing bool to the four-double form, making it a
                // distinct overload from the one above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, double[,], double, double, double, double, bool>(),
                    typeof(IntensityPlot), base.Instance, "Plot", typeof(void), new Type[] { typeof(double[,]), typeof(double), typeof(double), typeof(double), typeof(double), typeof(bool) });
            }
        }

        /// <summary>PlotXAppend(Double[,]) 的填充程序。    </summary>
        public FakesDelegates.Action<double[,]> PlotXAppendDoubleMdArray2
        {
            // The PlotXAppend overloads follow the same split as the first two Plot overloads:
            // data only, or data plus a bool.
            [ShimMethod("PlotXAppend", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, double[,]>(),
                    typeof(IntensityPlot), base.Instance, "PlotXAppend", typeof(void), new Type[] { typeof(double[,]) });
            }
        }

        /// <summary>PlotXAppend(Double[,],Boolean) 的填充程序。    </summary>
        public FakesDelegates.Action<double[,], bool> PlotXAppendDoubleMdArray2Boolean
        {
            [ShimMethod("PlotXAppend", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, double[,], bool>(),
                    typeof(IntensityPlot), base.Instance, "PlotXAppend", typeof(void), new Type[] { typeof(double[,]), typeof(bool) });
            }
        }

        /// <summary>PlotYAppend(Double[,]) 的填充程序。    </summary>
        public FakesDelegates.Action<double[,]> PlotYAppendDoubleMdArray2
        {
            // PlotYAppend is a separate detour from PlotXAppend, so shimming one axis's append
            // leaves the other running real code.
            [ShimMethod("PlotYAppend", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, double[,]>(),
                    typeof(IntensityPlot), base.Instance, "PlotYAppend", typeof(void), new Type[] { typeof(double[,]) });
            }
        }

        /// <summary>PlotYAppend(Double[,],Boolean) 的填充程序。    </summary>
        public FakesDelegates.Action<double[,], bool> PlotYAppendDoubleMdArray2Boolean
        {
            [ShimMethod("PlotYAppend", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IntensityPlot, double[,], bool>(),
                    typeof(IntensityPlot), base.Instance, "PlotYAppend", typeof(void), new Type[] { typeof(double[,]), typeof(bool) });
            }
        }

        /// <summary>ResetCanScaleColorScale() 的填充程序。    </summary>
        public FakesDelegates.Action ResetCanScaleColorScale
        {
            // The non-generic FakesDelegates.Action fits a void method with no parameters, and
            // Uncurrify<IntensityPlot> then yields a delegate that takes just the plot.
            [ShimMethod("ResetCanScaleColorScale", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The method is non-public, so it is registered through SetShimNonPublicInstance
                // with an empty Type[] and typeof(void).
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IntensityPlot>(),
                    typeof(IntensityPlot), base.Instance, "ResetCanScaleColorScale", typeof(void), new Type[0]);
            }
        }

        /// <summary>ResetCanScaleXAxis() 的填充程序。    </summary>
        public FakesDelegates.Action ResetCanScaleXAxis
        {
            // The X axis reset is shimmed separately from the colour scale and Y axis resets, and
            // each detour applies only to its own method on this instance.
            [ShimMethod("ResetCanScaleXAxis", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IntensityPlot>(),
                    typeof(IntensityPlot), base.Instance, "ResetCanScaleXAxis", typeof(void), new Type[0]);
            }
        }

        /// <summary>ResetCanScaleYAxis() 的填充程序。    </summary>
        public FakesDelegates.Action ResetCanScaleYAxis
        {
            [ShimMethod("ResetCanScaleYAxis", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Like the other reset shims, this matches a parameterless void method by name, so
                // it has no overloads to tell apart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IntensityPlot>(),
                    typeof(IntensityPlot), base.Instance, "ResetCanScaleYAxis", typeof(void), new Type[0]);
            }
        }
    }
}
