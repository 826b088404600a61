/*
 * Lets Microsoft Fakes tests replace the behavior of IntensityPlot members for every instance at
 * once. It covers the plot's data accessors, axis defaults, history sizes, coordinate mapping,
 * legend drawing, events and disposal. Each member is a write-only static property whose setter
 * hands the assigned delegate to ShimRuntime, together with the target method's name, return type
 * and exact parameter types, so that calls to that method are detoured into the delegate. The
 * delegate receives the IntensityPlot being called as its first argument, followed by the method's
 * own parameters, so one lambda can serve every plot. Assignments take effect only while a
 * ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments.Restricted;
using System;
using System.Drawing;
using System.Reflection;
using System.Web.UI;
using System.Windows.Forms;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    ///Shim class for NationalInstruments.UI.IntensityPlot.
    /// </summary>
    public partial class ShimIntensityPlot : ShimBase<global::NationalInstruments.UI.IntensityPlot>
    {
        /// <summary>
        ///Type-specific member access for ShimIntensityPlot.
        ///</summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Detours the non-public, parameterless CreateElement, so the lambda must return a
            /// NationalInstruments.Restricted.ControlElement; the attribute's NonPublic flag and
            /// the NonPublic registration below must agree for the hidden method to be matched.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, NationalInstruments.Restricted.ControlElement> CreateElement
            {
                [ShimMethod("CreateElement", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The null argument is the instance slot: passing null instead of one
                    // particular plot is what applies the detour to all instances, and the empty
                    // Type array selects the signature that takes no arguments.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "CreateElement", typeof(NationalInstruments.Restricted.ControlElement), new Type[] {  });
                }
            }

            /// <summary>
            /// Shims the add accessor of the DataChanged event, so a subscription such as
            /// plot.DataChanged += h reaches the lambda as (plot, h) instead of the plot's own
            /// accessor.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, System.EventHandler> DataChangedAddEventHandler
            {
                [ShimMethod("add_DataChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "add_DataChanged", typeof(void), new Type[] { typeof(System.EventHandler) });
                }
            }

            /// <summary>
            /// Counterpart for unsubscription; shimming only the add side leaves plot.DataChanged
            /// -= h running the real remove accessor against handlers that the shim may never have
            /// passed on.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, System.EventHandler> DataChangedRemoveEventHandler
            {
                [ShimMethod("remove_DataChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "remove_DataChanged", typeof(void), new Type[] { typeof(System.EventHandler) });
                }
            }

            /// <summary>
            /// Property getters and setters are detoured separately under their get_ and set_
            /// names, so shimming only this getter leaves writes going to the real setter; a test
            /// that reads back what it wrote needs both.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, double> DefaultXIncrementGet
            {
                [ShimMethod("get_DefaultXIncrement", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "get_DefaultXIncrement", typeof(double), new Type[] {  });
                }
            }

            /// <summary>
            /// The lambda receives (plot, value) on each assignment to DefaultXIncrement, and
            /// typeof(void) in the registration below matches the setter's lack of a return value.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, double> DefaultXIncrementSetDouble
            {
                [ShimMethod("set_DefaultXIncrement", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "set_DefaultXIncrement", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Same get_/set_ split as the X increment pair; the getter takes no arguments, hence
            /// the empty Type array, and the lambda must return a double.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, double> DefaultXStartGet
            {
                [ShimMethod("get_DefaultXStart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "get_DefaultXStart", typeof(double), new Type[] {  });
                }
            }

            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, double> DefaultXStartSetDouble
            {
                [ShimMethod("set_DefaultXStart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "set_DefaultXStart", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Y-axis counterpart of DefaultXIncrementGet, with the same rule that writes still
            /// reach the real setter unless DefaultYIncrementSetDouble is also assigned.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, double> DefaultYIncrementGet
            {
                [ShimMethod("get_DefaultYIncrement", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "get_DefaultYIncrement", typeof(double), new Type[] {  });
                }
            }

            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, double> DefaultYIncrementSetDouble
            {
                [ShimMethod("set_DefaultYIncrement", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "set_DefaultYIncrement", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Y-axis counterpart of DefaultXStartGet; like the other getters here, it is matched
            /// by name plus an empty parameter list.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, double> DefaultYStartGet
            {
                [ShimMethod("get_DefaultYStart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "get_DefaultYStart", typeof(double), new Type[] {  });
                }
            }

            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, double> DefaultYStartSetDouble
            {
                [ShimMethod("set_DefaultYStart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "set_DefaultYStart", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// Detours the non-public Dispose overload that takes a single bool, so the lambda gets
            /// (plot, flag); because the parameter list must match exactly, any Dispose overload
            /// without that bool is left untouched.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "Dispose", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Replaces DrawLegendItem; the lambda gets the plot and the ComponentDrawArgs, and
            /// nothing is drawn unless the lambda draws it itself.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, ComponentDrawArgs> DrawLegendItemComponentDrawArgs
            {
                [ShimMethod("DrawLegendItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "DrawLegendItem", typeof(void), new Type[] { typeof(NationalInstruments.UI.ComponentDrawArgs) });
                }
            }

            /// <summary>
            /// Matches FormatDataToolTip by three double parameters and a string return; for
            /// example (plot, a, b, c) =&gt; a + "/" + b + "/" + c turns the call
            /// FormatDataToolTip(1, 2, 3) into "1/2/3".
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, double, double, double, string> FormatDataToolTipDoubleDoubleDouble
            {
                [ShimMethod("FormatDataToolTip", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "FormatDataToolTip", typeof(string), new Type[] { typeof(double), typeof(double), typeof(double) });
                }
            }

            /// <summary>
            /// Add accessor of LegendItemChanged, registered the same way as the DataChanged
            /// accessors, with a single EventHandler parameter.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, System.EventHandler> LegendItemChangedAddEventHandler
            {
                [ShimMethod("add_LegendItemChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "add_LegendItemChanged", typeof(void), new Type[] { typeof(System.EventHandler) });
                }
            }

            /// <summary>
            /// Remove accessor of LegendItemChanged; pair it with the add shim so that subscription
            /// and unsubscription are both intercepted.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, System.EventHandler> LegendItemChangedRemoveEventHandler
            {
                [ShimMethod("remove_LegendItemChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "remove_LegendItemChanged", typeof(void), new Type[] { typeof(System.EventHandler) });
                }
            }

            /// <summary>
            /// Only the ColorScale setter is shimmed here, so reads of ColorScale keep using the
            /// plot's real getter.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, ColorScale> ColorScaleSetColorScale
            {
                [ShimMethod("set_ColorScale", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "set_ColorScale", typeof(void), new Type[] { typeof(NationalInstruments.UI.ColorScale) });
                }
            }

            /// <summary>
            /// Detours MapDataPoint(Rectangle, double, double), whose lambda must return the PointF
            /// the plot would otherwise compute.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, System.Drawing.Rectangle, double, double, System.Drawing.PointF> MapDataPointRectangleDoubleDouble
            {
                [ShimMethod("MapDataPoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "MapDataPoint", typeof(System.Drawing.PointF), new Type[] { typeof(System.Drawing.Rectangle), typeof(double), typeof(double) });
                }
            }

            /// <summary>
            /// Two double inputs become out parameters here: the lambda must assign both outs
            /// before returning, as C# requires of every out parameter.
            /// </summary>
            public static FakesDelegates.OutOutAction<NationalInstruments.UI.IntensityPlot, System.Drawing.Rectangle, System.Drawing.PointF, double, double> InverseMapDataPointRectanglePointFDoubleOutDoubleOut
            {
                [ShimMethod("InverseMapDataPoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MakeByRefType turns the last two double entries into by-reference doubles,
                    // matching the out parameters; plain typeof(double) there would describe a
                    // different signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "InverseMapDataPoint", typeof(void), new Type[] { typeof(System.Drawing.Rectangle), typeof(System.Drawing.PointF), typeof(double).MakeByRefType(), typeof(double).MakeByRefType() });
                }
            }

            /// <summary>
            /// Two int inputs and three out doubles; the lambda has to set all three outs on every
            /// path, including any early return.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out3Out4Out5Action6<NationalInstruments.UI.IntensityPlot, int, int, double, double, double> GetDataPointInt32Int32DoubleOutDoubleOutDoubleOut
            {
                [ShimMethod("GetDataPoint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "GetDataPoint", typeof(void), new Type[] { typeof(int), typeof(int), typeof(double).MakeByRefType(), typeof(double).MakeByRefType(), typeof(double).MakeByRefType() });
                }
            }

            /// <summary>
            /// MakeArrayType() with no argument builds the same type as typeof(double[]), a
            /// zero-based single-dimension array; MakeArrayType(1) would build a distinct rank-1
            /// multidimensional type and would not match. For example, assigning plot =&gt; new
            /// double[] { 1, 2 } makes GetXData return that array for every plot.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, double[]> GetXData
            {
                [ShimMethod("GetXData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "GetXData", typeof(double).MakeArrayType(), new Type[] {  });
                }
            }

            /// <summary>
            /// Y-data counterpart of GetXData, registered with the same single-dimension array
            /// return type.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, double[]> GetYData
            {
                [ShimMethod("GetYData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "GetYData", typeof(double).MakeArrayType(), new Type[] {  });
                }
            }

            /// <summary>
            /// MakeArrayType(2) builds double[,], the rectangular two-dimensional return type of
            /// GetZData, so the lambda must return a 2-D array rather than a jagged double[][].
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, double[,]> GetZData
            {
                [ShimMethod("GetZData", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "GetZData", typeof(double).MakeArrayType(2), new Type[] {  });
                }
            }

            /// <summary>
            /// Capacity getters and setters for X and Y are registered independently, so each of
            /// the four may be replaced on its own.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, int> HistoryCapacityXGet
            {
                [ShimMethod("get_HistoryCapacityX", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "get_HistoryCapacityX", typeof(int), new Type[] {  });
                }
            }

            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, int> HistoryCapacityXSetInt32
            {
                [ShimMethod("set_HistoryCapacityX", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "set_HistoryCapacityX", typeof(void), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, int> HistoryCapacityYGet
            {
                [ShimMethod("get_HistoryCapacityY", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "get_HistoryCapacityY", typeof(int), new Type[] {  });
                }
            }

            /// <summary>
            /// The setter lambda receives (plot, value) with the int being assigned; without this
            /// shim, writes reach the real setter even if the getter above is shimmed.
            /// </summary>
            public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, int> HistoryCapacityYSetInt32
            {
                [ShimMethod("set_HistoryCapacityY", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "set_HistoryCapacityY", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Only getters are shimmed for the history counts, matching a read-only property; each
            /// lambda returns an int.
            /// </summary>
            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, int> HistoryCountXGet
            {
                [ShimMethod("get_HistoryCountX", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "get_HistoryCountX", typeof(int), new Type[] {  });
                }
            }

            public static FakesDelegates.Func<NationalInstruments.UI.IntensityPlot, int> HistoryCountYGet
            {
                [ShimMethod("get_HistoryCountY", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "get_HistoryCountY", typeof(int), new Type[] {  });
                }
            }

            /// <summary>
            /// The two plain double[] entries are inputs and the two by-reference double[] entries
            /// are outs, so the lambda reads the first pair and must assign the second.
            /// </summary>
            public static FakesDelegates.OutOutAction<NationalInstruments.UI.IntensityPlot, System.Drawing.Rectangle, double[], double[], double[], double[]> InverseMapDataPointsRectangleDoubleArrayDoubleArrayDoubleArrayOutDoubleArrayOut
            {
                [ShimMethod("InverseMapDataPoints", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "InverseMapDataPoints", typeof(void), new Type[] { typeof(System.Drawing.Rectangle), typeof(double[]), typeof(double[]), typeof(double[]).MakeByRefType(), typeof(double[]).MakeByRefType() });
                }
            }

            /// <summary>
            /// Range outputs are passed by reference through MakeByRefType, so the lambda must
            /// assign both Range outs from the Rectangle and RectangleF it receives.
            /// </summary>
            public static FakesDelegates.OutOutAction<NationalInstruments.UI.IntensityPlot, System.Drawing.Rectangle, System.Drawing.RectangleF, NationalInstruments.UI.Range, NationalInstruments.UI.Range> InverseMapRangeRectangleRectangleFRangeOutRangeOut
            {
                [ShimMethod("InverseMapRange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "InverseMapRange", typeof(void), new Type[] { typeof(System.Drawing.Rectangle), typeof(System.Drawing.RectangleF), typeof(NationalInstruments.UI.Range).MakeByRefType(), typeof(NationalInstruments.UI.Range).MakeByRefType() });
                }
            }

            /// <summary>
            /// All four MapDataPoints properties attach to the same method name; each is told apart
            /// only by the Type array passed to ShimRuntime, so each overload needs its own
            /// assignment. This one takes just a Rectangle and returns two 1-D arrays and one 2-D
            /// array as outs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out2Out3Out4Action5<NationalInstruments.UI.IntensityPlot, System.Drawing.Rectangle, double[], double[], double[,]> MapDataPointsRectangleDoubleArrayOutDoubleArrayOutDoubleMdArray2Out
            {
                [ShimMethod("MapDataPoints", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "MapDataPoints", typeof(void), new Type[] { typeof(System.Drawing.Rectangle), typeof(double[]).MakeByRefType(), typeof(double[]).MakeByRefType(), typeof(double[,]).MakeByRefType() });
                }
            }

            /// <summary>
            /// Same outs as the previous overload plus a trailing bool that is passed by value, so
            /// it is an input to the lambda, not an out.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out2Out3Out4Action6<NationalInstruments.UI.IntensityPlot, System.Drawing.Rectangle, double[], double[], double[,], bool> MapDataPointsRectangleDoubleArrayOutDoubleArrayOutDoubleMdArray2OutBoolean
            {
                [ShimMethod("MapDataPoints", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "MapDataPoints", typeof(void), new Type[] { typeof(System.Drawing.Rectangle), typeof(double[]).MakeByRefType(), typeof(double[]).MakeByRefType(), typeof(double[,]).MakeByRefType(), typeof(bool) });
                }
            }

            /// <summary>
            /// Takes the data as three input arrays, two 1-D and one 2-D, and returns three arrays
            /// of the same shapes through the by-reference entries that follow them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out5Out6Out7Action8<NationalInstruments.UI.IntensityPlot, System.Drawing.Rectangle, double[], double[], double[,], double[], double[], double[,]> MapDataPointsRectangleDoubleArrayDoubleArrayDoubleMdArray2DoubleArrayOutDoubleArrayOutDoubleMdArray2Out
            {
                [ShimMethod("MapDataPoints", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "MapDataPoints", typeof(void), new Type[] { typeof(System.Drawing.Rectangle), typeof(double[]), typeof(double[]), typeof(double[,]), typeof(double[]).MakeByRefType(), typeof(double[]).MakeByRefType(), typeof(double[,]).MakeByRefType() });
                }
            }

            /// <summary>
            /// Adds a by-value bool after the three outs; omitting typeof(bool) from the list below
            /// would match the previous overload instead of this one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out5Out6Out7Action9<NationalInstruments.UI.IntensityPlot, System.Drawing.Rectangle, double[], double[], double[,], double[], double[], double[,], bool> MapDataPointsRectangleDoubleArrayDoubleArrayDoubleMdArray2DoubleArrayOutDoubleArrayOutDoubleMdArray2OutBoolean
            {
                [ShimMethod("MapDataPoints", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, "MapDataPoints", typeof(void), new Type[] { typeof(System.Drawing.Rectangle), typeof(double[]), typeof(double[]), typeof(double[,]), typeof(double[]).MakeByRefType(), typeof(double[]).MakeByRefType(), typeof(double[,]).MakeByRefType(), typeof(bool) });
                }
            }
        }
    }
}
