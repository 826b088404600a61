/*
 * Lets a test replace the behaviour of chosen public and non-public methods of one XYPlot object
 * with its own delegates. Each property here can only be written, and pairs a delegate type with
 * one target overload. Its setter adapts the delegate to a form whose first argument is the
 * XYPlot, then registers it with the shim runtime against this.Instance, giving the method name,
 * the return type and the exact parameter types. The name, return type and parameter types
 * together pick the overload, so each Type array must match the real signature, with out
 * parameters given as by-ref types. Assigning a property is the whole interaction: nothing is read
 * back, and each assignment applies only to the wrapped instance.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    public partial class ShimXYPlot : ShimBase<XYPlot>
    {
        
        /// <summary>
        /// Detours GetXErrorLowData, whose two parameters are both out double arrays. The delegate
        /// therefore returns nothing and must assign both arrays itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<double[], double[]> GetXErrorLowDataDoubleArrayOutDoubleArrayOut
        {
            // The attribute repeats the target name and the Instance | Public flags that the
            // setter body passes to the runtime below, so an edit to one should be made to the
            // other as well.
            [ShimMethodAttribute("GetXErrorLowData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<XYPlot, double[], double[]> yields a delegate that takes the XYPlot
                // first and then the two arrays. typeof(void) and the two MakeByRefType entries
                // describe void GetXErrorLowData(out double[], out double[]). Without
                // MakeByRefType, the array would name plain double[] parameters, which is a
                // different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYPlot, double[], double[]>(), typeof(XYPlot), this.Instance, "GetXErrorLowData", typeof(void), new System.Type[] {
                            typeof(double[]).MakeByRefType(),
                            typeof(double[]).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// GetYData takes no arguments and returns double[], so Func&lt;double[]&gt; is enough.
        /// Uncurrify&lt;XYPlot, double[]&gt; adds the leading XYPlot parameter, and the test's own
        /// delegate never receives it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[]> GetYData
        {
            [ShimMethodAttribute("GetYData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty Type array selects the parameterless overload; listing any type here
                // would name a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYPlot, double[]>(), typeof(XYPlot), this.Instance, "GetYData", typeof(double[]), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same shape as the X low error shim, with a void return and two by-ref double[]
        /// parameters, but aimed at GetYErrorHighData.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<double[], double[]> GetYErrorHighDataDoubleArrayOutDoubleArrayOut
        {
            [ShimMethodAttribute("GetYErrorHighData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYPlot, double[], double[]>(), typeof(XYPlot), this.Instance, "GetYErrorHighData", typeof(void), new System.Type[] {
                            typeof(double[]).MakeByRefType(),
                            typeof(double[]).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// The Y low error getter is registered with the same void return and out-array pair as the
        /// other error-data getters in this class, so only the name string tells them apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<double[], double[]> GetYErrorLowDataDoubleArrayOutDoubleArrayOut
        {
            [ShimMethodAttribute("GetYErrorLowData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYPlot, double[], double[]>(), typeof(XYPlot), this.Instance, "GetYErrorLowData", typeof(void), new System.Type[] {
                            typeof(double[]).MakeByRefType(),
                            typeof(double[]).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// InverseMapDataPoint takes a Rectangle and a PointF by value and hands back two doubles
        /// through out parameters. The last two type arguments of OutOutAction are those outs, so a
        /// test delegate sets them before it returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<System.Drawing.Rectangle, System.Drawing.PointF, double, double> InverseMapDataPointRectanglePointFDoubleOutDoubleOut
        {
            [ShimMethodAttribute("InverseMapDataPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array lists the by-value types plainly and marks only the two doubles
                // as by-ref, in declaration order. The runtime therefore looks for void
                // InverseMapDataPoint(Rectangle, PointF, out double, out double).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYPlot, System.Drawing.Rectangle, System.Drawing.PointF, double, double>(), typeof(XYPlot), this.Instance, "InverseMapDataPoint", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(System.Drawing.PointF),
                            typeof(double).MakeByRefType(),
                            typeof(double).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Array form of the inverse mapping: a PointF[] goes in, and two double arrays come out
        /// through out parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<System.Drawing.Rectangle, System.Drawing.PointF[], double[], double[]> InverseMapDataPointsRectanglePointFArrayDoubleArrayOutDoubleArrayOut
        {
            [ShimMethodAttribute("InverseMapDataPoints", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The PointF[] input stays a plain array type, while the two double[] outputs are
                // by-ref. Marking a different entry with MakeByRefType would describe another
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYPlot, System.Drawing.Rectangle, System.Drawing.PointF[], double[], double[]>(), typeof(XYPlot), this.Instance, "InverseMapDataPoints", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(System.Drawing.PointF[]),
                            typeof(double[]).MakeByRefType(),
                            typeof(double[]).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// A property getter is shimmed through its accessor method, so the target name is
        /// get_LineStep rather than LineStep.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineStep> LineStepGet
        {
            [ShimMethodAttribute("get_LineStep", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The LineStep return type and the empty parameter list identify the getter
                // accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYPlot, LineStep>(), typeof(XYPlot), this.Instance, "get_LineStep", typeof(LineStep), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The setter accessor takes the new LineStep value and returns nothing, hence
        /// Action&lt;LineStep&gt; and typeof(void). The getter and setter are registered
        /// separately, and assigning one does not register the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LineStep> LineStepSetLineStep
        {
            [ShimMethodAttribute("set_LineStep", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYPlot, LineStep>(), typeof(XYPlot), this.Instance, "set_LineStep", typeof(void), new System.Type[] {
                            typeof(LineStep)});
            }
        }
        
        /// <summary>
        /// Maps one (x, y) pair of doubles within a Rectangle to a PointF. Unlike in the inverse
        /// mapping, the two doubles are plain by-value inputs here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, double, double, System.Drawing.PointF> MapDataPointRectangleDoubleDouble
        {
            [ShimMethodAttribute("MapDataPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The PointF return type together with (Rectangle, double, double) selects this
                // single-point overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYPlot, System.Drawing.Rectangle, double, double, System.Drawing.PointF>(), typeof(XYPlot), this.Instance, "MapDataPoint", typeof(System.Drawing.PointF), new System.Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// First of two MapDataPoints overloads in this class. It differs from the next one only by
        /// having no trailing bool in its Type array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, double[], double[], System.Drawing.PointF[]> MapDataPointsRectangleDoubleArrayDoubleArray
        {
            [ShimMethodAttribute("MapDataPoints", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYPlot, System.Drawing.Rectangle, double[], double[], System.Drawing.PointF[]>(), typeof(XYPlot), this.Instance, "MapDataPoints", typeof(System.Drawing.PointF[]), new System.Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(double[]),
                            typeof(double[])});
            }
        }
        
        /// <summary>
        /// This shim has the same name and return type as the previous one, so the trailing
        /// typeof(bool) is what selects it. The two signatures are (Rectangle, double[], double[])
        /// and (Rectangle, double[], double[], bool).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, double[], double[], bool, System.Drawing.PointF[]> MapDataPointsRectangleDoubleArrayDoubleArrayBoolean
        {
            [ShimMethodAttribute("MapDataPoints", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYPlot, System.Drawing.Rectangle, double[], double[], bool, System.Drawing.PointF[]>(), typeof(XYPlot), this.Instance, "MapDataPoints", typeof(System.Drawing.PointF[]), new System.Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(double[]),
                            typeof(double[]),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// MapData has four overloads here. All of them return PointF[] and start with a Rectangle:
        /// (Rectangle), (Rectangle, bool), (Rectangle, double[], double[]) and (Rectangle,
        /// double[], double[], bool). Each property registers exactly one of them, chosen by its
        /// Type array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.PointF[]> MapDataRectangle
        {
            [ShimMethodAttribute("MapData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYPlot, System.Drawing.Rectangle, System.Drawing.PointF[]>(), typeof(XYPlot), this.Instance, "MapData", typeof(System.Drawing.PointF[]), new System.Type[] {
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Adds only a bool after the Rectangle. Setting this property does not register the
        /// one-argument MapData overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, bool, System.Drawing.PointF[]> MapDataRectangleBoolean
        {
            [ShimMethodAttribute("MapData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYPlot, System.Drawing.Rectangle, bool, System.Drawing.PointF[]>(), typeof(XYPlot), this.Instance, "MapData", typeof(System.Drawing.PointF[]), new System.Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// This overload has the same parameter list as the first MapDataPoints shim but is
        /// registered under the name MapData. The two methods are therefore detoured independently.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, double[], double[], System.Drawing.PointF[]> MapDataRectangleDoubleArrayDoubleArray
        {
            [ShimMethodAttribute("MapData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYPlot, System.Drawing.Rectangle, double[], double[], System.Drawing.PointF[]>(), typeof(XYPlot), this.Instance, "MapData", typeof(System.Drawing.PointF[]), new System.Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(double[]),
                            typeof(double[])});
            }
        }
        
        /// <summary>
        /// Four-parameter MapData. The delegate's type arguments follow the same order as the Type
        /// array, and the result type comes last in Func.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, double[], double[], bool, System.Drawing.PointF[]> MapDataRectangleDoubleArrayDoubleArrayBoolean
        {
            [ShimMethodAttribute("MapData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYPlot, System.Drawing.Rectangle, double[], double[], bool, System.Drawing.PointF[]>(), typeof(XYPlot), this.Instance, "MapData", typeof(System.Drawing.PointF[]), new System.Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(double[]),
                            typeof(double[]),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// MapPoint has the same signature as MapDataPoint, (Rectangle, double, double) returning
        /// PointF. Only the name string keeps the two registrations apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, double, double, System.Drawing.PointF> MapPointRectangleDoubleDouble
        {
            [ShimMethodAttribute("MapPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYPlot, System.Drawing.Rectangle, double, double, System.Drawing.PointF>(), typeof(XYPlot), this.Instance, "MapPoint", typeof(System.Drawing.PointF), new System.Type[] {
                            typeof(System.Drawing.Rectangle),
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// The four Map...ErrorData shims share one shape, a Rectangle in and a PointF[] out, and
        /// differ only in the method name string passed to the runtime.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.PointF[]> MapXErrorHighDataRectangle
        {
            [ShimMethodAttribute("MapXErrorHighData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYPlot, System.Drawing.Rectangle, System.Drawing.PointF[]>(), typeof(XYPlot), this.Instance, "MapXErrorHighData", typeof(System.Drawing.PointF[]), new System.Type[] {
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Same Rectangle-to-PointF[] registration, here for the X low error data.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.PointF[]> MapXErrorLowDataRectangle
        {
            [ShimMethodAttribute("MapXErrorLowData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYPlot, System.Drawing.Rectangle, System.Drawing.PointF[]>(), typeof(XYPlot), this.Instance, "MapXErrorLowData", typeof(System.Drawing.PointF[]), new System.Type[] {
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Y high error counterpart; a delegate assigned here does not cover the Y low error
        /// mapping.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.PointF[]> MapYErrorHighDataRectangle
        {
            [ShimMethodAttribute("MapYErrorHighData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYPlot, System.Drawing.Rectangle, System.Drawing.PointF[]>(), typeof(XYPlot), this.Instance, "MapYErrorHighData", typeof(System.Drawing.PointF[]), new System.Type[] {
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Y low error counterpart, registered independently of the other three error mappings.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.PointF[]> MapYErrorLowDataRectangle
        {
            [ShimMethodAttribute("MapYErrorLowData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<XYPlot, System.Drawing.Rectangle, System.Drawing.PointF[]>(), typeof(XYPlot), this.Instance, "MapYErrorLowData", typeof(System.Drawing.PointF[]), new System.Type[] {
                            typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// OnAfterDraw is not public, so both the attribute's binding flags and the runtime call
        /// switch to their NonPublic forms. The delegate receives the AfterDrawXYPlotEventArgs
        /// argument passed to that method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawXYPlotEventArgs> OnAfterDrawAfterDrawXYPlotEventArgs
        {
            [ShimMethodAttribute("OnAfterDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is the counterpart of SetShimPublicInstance for members
                // that are not public, and it takes the same argument list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XYPlot, AfterDrawXYPlotEventArgs>(), typeof(XYPlot), this.Instance, "OnAfterDraw", typeof(void), new System.Type[] {
                            typeof(AfterDrawXYPlotEventArgs)});
            }
        }
        
        /// <summary>
        /// Before-draw counterpart of the previous shim, with the same void return and a single
        /// event-args parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawXYPlotEventArgs> OnBeforeDrawBeforeDrawXYPlotEventArgs
        {
            [ShimMethodAttribute("OnBeforeDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XYPlot, BeforeDrawXYPlotEventArgs>(), typeof(XYPlot), this.Instance, "OnBeforeDraw", typeof(void), new System.Type[] {
                            typeof(BeforeDrawXYPlotEventArgs)});
            }
        }
        
        /// <summary>
        /// Every Reset shim from here on targets a parameterless, void, non-public method. They
        /// therefore share FakesDelegates.Action, typeof(void) and an empty Type array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetBasePlot
        {
            [ShimMethodAttribute("ResetBasePlot", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<XYPlot> produces an action over the instance alone, since the target
                // has no other arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XYPlot>(), typeof(XYPlot), this.Instance, "ResetBasePlot", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Registered independently of the other Reset shims; assigning this one registers no
        /// other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetDataStateManagement
        {
            [ShimMethodAttribute("ResetDataStateManagement", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XYPlot>(), typeof(XYPlot), this.Instance, "ResetDataStateManagement", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same empty-signature, non-public registration as the other Reset shims; only the name
        /// string changes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetFillBase
        {
            [ShimMethodAttribute("ResetFillBase", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XYPlot>(), typeof(XYPlot), this.Instance, "ResetFillBase", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ResetLineStep is a separate method from the set_LineStep accessor. Detouring the setter
        /// through LineStepSetLineStep does not detour this reset method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLineStep
        {
            [ShimMethodAttribute("ResetLineStep", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XYPlot>(), typeof(XYPlot), this.Instance, "ResetLineStep", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Like its neighbours, this shim is chosen purely by name, because every Reset target
        /// shares the same empty signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetSnappable
        {
            [ShimMethodAttribute("ResetSnappable", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XYPlot>(), typeof(XYPlot), this.Instance, "ResetSnappable", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The X and Y tool tip format resets are two methods with different names, so each needs
        /// its own assignment.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetToolTipXFormat
        {
            [ShimMethodAttribute("ResetToolTipXFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XYPlot>(), typeof(XYPlot), this.Instance, "ResetToolTipXFormat", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Y format counterpart of the previous shim, with an identical empty signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetToolTipYFormat
        {
            [ShimMethodAttribute("ResetToolTipYFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XYPlot>(), typeof(XYPlot), this.Instance, "ResetToolTipYFormat", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The tool-tips-enabled reset follows the same pattern. A misspelt name string would point
        /// at a different method name than the one intended.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetToolTipsEnabled
        {
            [ShimMethodAttribute("ResetToolTipsEnabled", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XYPlot>(), typeof(XYPlot), this.Instance, "ResetToolTipsEnabled", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Like every shim in this class, this one is registered against this.Instance only, so
        /// other XYPlot objects are not affected by the assignment.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXAxis
        {
            [ShimMethodAttribute("ResetXAxis", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<XYPlot>(), typeof(XYPlot), this.Instance, "ResetXAxis", typeof(void), new System.Type[0]);
            }
        }
    }
}
