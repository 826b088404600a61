/*
 * Lets a test replace individual ComplexPlot members on one plot instance: the mappings between
 * ComplexDouble data and PointF positions, plotting and appending complex values, the non-public
 * before/after draw hooks, and the real-error display properties. Each setter-only property takes
 * a delegate that has no receiver parameter. Uncurrify widens it so the ComplexPlot is its first
 * argument, and ShimRuntime registers it with the target type, this.Instance, the member name, the
 * return type and the exact parameter types. That signature selects one overload, so several
 * properties share a member name but differ in their type lists. The properties keep no state of
 * their own, so each must be assigned before the code under test calls the member it stands for.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments;
    using NationalInstruments.UI;
    using System;
    using System.Drawing;
    using System.Reflection;

    public partial class ShimComplexPlot : ShimBase<ComplexPlot>
    {

        /// <summary>
        /// Assigning a Func here detours InverseMapDataPoint(Rectangle, PointF) on the wrapped
        /// plot, so a test decides which ComplexDouble a position maps to, for example new
        /// ComplexDouble(1, 2) for every point. There is no getter, so a registered delegate cannot
        /// be read back through this property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.PointF, NationalInstruments.ComplexDouble> InverseMapDataPointRectanglePointF
        {
            // The attribute's member name and Public instance flags describe the same member that
            // the SetShimPublicInstance call below registers by string.
            [ShimMethod("InverseMapDataPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type and the Rectangle, PointF list together pick this overload.
                // Uncurrify supplies the receiver-first shape that ShimRuntime expects for an
                // instance member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Rectangle, System.Drawing.PointF, NationalInstruments.ComplexDouble>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "InverseMapDataPoint", typeof(NationalInstruments.ComplexDouble), new System.Type[] {
                        typeof(System.Drawing.Rectangle),
                        typeof(System.Drawing.PointF)});
            }
        }

        /// <summary>
        /// The delegate receives the whole PointF array in one call and must return the whole
        /// ComplexDouble array, because it replaces the method outright. Any per-point handling has
        /// to happen inside the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.PointF[], NationalInstruments.ComplexDouble[]> InverseMapDataPointsRectanglePointFArray
        {
            [ShimMethod("InverseMapDataPoints", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both the return type and the second parameter are array types here; the scalar
                // PointF and ComplexDouble would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Rectangle, System.Drawing.PointF[], NationalInstruments.ComplexDouble[]>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "InverseMapDataPoints", typeof(NationalInstruments.ComplexDouble[]), new System.Type[] {
                        typeof(System.Drawing.Rectangle),
                        typeof(System.Drawing.PointF[])});
            }
        }

        /// <summary>
        /// Takes a Rectangle and a ComplexDouble and returns a PointF, the reverse of
        /// InverseMapDataPoint's types. Shimming both lets a test keep them consistent, for example
        /// (1,2) to (10,20) here and (10,20) back to (1,2) there.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, NationalInstruments.ComplexDouble, System.Drawing.PointF> MapDataPointRectangleComplexDouble
        {
            [ShimMethod("MapDataPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Rectangle, NationalInstruments.ComplexDouble, System.Drawing.PointF>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "MapDataPoint", typeof(System.Drawing.PointF), new System.Type[] {
                        typeof(System.Drawing.Rectangle),
                        typeof(NationalInstruments.ComplexDouble)});
            }
        }

        /// <summary>
        /// Shares the name MapDataPoints with the next property, but this one registers only the
        /// two-parameter overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, NationalInstruments.ComplexDouble[], System.Drawing.PointF[]> MapDataPointsRectangleComplexDoubleArray
        {
            [ShimMethod("MapDataPoints", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Exactly two parameter types are listed here. Adding the bool would bind this
                // delegate to the other overload, and the delegate type would then fail to match
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Rectangle, NationalInstruments.ComplexDouble[], System.Drawing.PointF[]>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "MapDataPoints", typeof(System.Drawing.PointF[]), new System.Type[] {
                        typeof(System.Drawing.Rectangle),
                        typeof(NationalInstruments.ComplexDouble[])});
            }
        }

        /// <summary>
        /// Covers the three-parameter MapDataPoints overload. The bool reaches the delegate as its
        /// third argument, and assigning this property does not register anything for the
        /// two-parameter overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, NationalInstruments.ComplexDouble[], bool, System.Drawing.PointF[]> MapDataPointsRectangleComplexDoubleArrayBoolean
        {
            [ShimMethod("MapDataPoints", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify receives five type arguments (the receiver, the three parameters and
                // the result), and the type list holds the three parameters in the real method's
                // order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Rectangle, NationalInstruments.ComplexDouble[], bool, System.Drawing.PointF[]>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "MapDataPoints", typeof(System.Drawing.PointF[]), new System.Type[] {
                        typeof(System.Drawing.Rectangle),
                        typeof(NationalInstruments.ComplexDouble[]),
                        typeof(bool)});
            }
        }

        /// <summary>
        /// This property and the three error-data properties below each take only a Rectangle and
        /// return a PointF array. Each is registered under its own name, so shimming the imaginary
        /// high data leaves the low, real high and real low members untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.PointF[]> MapImaginaryErrorHighDataRectangle
        {
            [ShimMethod("MapImaginaryErrorHighData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A one-entry type list is required; an empty list would describe a parameterless
                // method with this name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Rectangle, System.Drawing.PointF[]>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "MapImaginaryErrorHighData", typeof(System.Drawing.PointF[]), new System.Type[] {
                        typeof(System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Same shape as the high variant, registered under MapImaginaryErrorLowData.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.PointF[]> MapImaginaryErrorLowDataRectangle
        {
            [ShimMethod("MapImaginaryErrorLowData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Rectangle, System.Drawing.PointF[]>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "MapImaginaryErrorLowData", typeof(System.Drawing.PointF[]), new System.Type[] {
                        typeof(System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Real-part counterpart of MapImaginaryErrorHighData, with the same Rectangle-to-PointF[]
        /// shape.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.PointF[]> MapRealErrorHighDataRectangle
        {
            [ShimMethod("MapRealErrorHighData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Rectangle, System.Drawing.PointF[]>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "MapRealErrorHighData", typeof(System.Drawing.PointF[]), new System.Type[] {
                        typeof(System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Completes the four error-data mappings. A test that replaces all four controls every
        /// PointF array these members hand back for a given Rectangle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.PointF[]> MapRealErrorLowDataRectangle
        {
            [ShimMethod("MapRealErrorLowData", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Rectangle, System.Drawing.PointF[]>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "MapRealErrorLowData", typeof(System.Drawing.PointF[]), new System.Type[] {
                        typeof(System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// OnAfterDraw is non-public, so its attribute uses NonPublic and the setter calls
        /// SetShimNonPublicInstance instead of the public registration used above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.AfterDrawComplexPlotEventArgs> OnAfterDrawAfterDrawComplexPlotEventArgs
        {
            [ShimMethod("OnAfterDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // An Action with typeof(void) describes a member with no result. After Uncurrify
                // the receiver is prepended, and the AfterDrawComplexPlotEventArgs is the only
                // argument the test's delegate sees.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.AfterDrawComplexPlotEventArgs>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "OnAfterDraw", typeof(void), new System.Type[] {
                        typeof(NationalInstruments.UI.AfterDrawComplexPlotEventArgs)});
            }
        }

        /// <summary>
        /// The delegate replaces the whole OnBeforeDraw body for this instance, so nothing the real
        /// method does with its BeforeDrawComplexPlotEventArgs happens unless the delegate does it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.BeforeDrawComplexPlotEventArgs> OnBeforeDrawBeforeDrawComplexPlotEventArgs
        {
            [ShimMethod("OnBeforeDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.BeforeDrawComplexPlotEventArgs>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "OnBeforeDraw", typeof(void), new System.Type[] {
                        typeof(NationalInstruments.UI.BeforeDrawComplexPlotEventArgs)});
            }
        }

        /// <summary>
        /// PlotComplexAppend has three overloads here, one per property: a single ComplexDouble, an
        /// array, and an array with two ints. Each setter registers exactly one of them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.ComplexDouble> PlotComplexAppendComplexDouble
        {
            [ShimMethod("PlotComplexAppend", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.ComplexDouble>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "PlotComplexAppend", typeof(void), new System.Type[] {
                        typeof(NationalInstruments.ComplexDouble)});
            }
        }

        /// <summary>
        /// Differs from the previous registration only in the array parameter type, which is enough
        /// to select the other overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.ComplexDouble[]> PlotComplexAppendComplexDoubleArray
        {
            [ShimMethod("PlotComplexAppend", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.ComplexDouble[]>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "PlotComplexAppend", typeof(void), new System.Type[] {
                        typeof(NationalInstruments.ComplexDouble[])});
            }
        }

        /// <summary>
        /// The two ints reach the delegate as its second and third arguments, in the order the real
        /// method declares them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.ComplexDouble[], int, int> PlotComplexAppendComplexDoubleArrayInt32Int32
        {
            [ShimMethod("PlotComplexAppend", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The three-entry list must match the declared parameter order; listing int before
                // the array would describe no PlotComplexAppend overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.ComplexDouble[], int, int>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "PlotComplexAppend", typeof(void), new System.Type[] {
                        typeof(NationalInstruments.ComplexDouble[]),
                        typeof(int),
                        typeof(int)});
            }
        }

        /// <summary>
        /// The PlotComplex overloads mirror PlotComplexAppend's three shapes. A test that records
        /// every value reaching the plot, for example by adding each ComplexDouble to a list, may
        /// need to shim all six.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.ComplexDouble> PlotComplexComplexDouble
        {
            [ShimMethod("PlotComplex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.ComplexDouble>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "PlotComplex", typeof(void), new System.Type[] {
                        typeof(NationalInstruments.ComplexDouble)});
            }
        }

        /// <summary>
        /// Array form of PlotComplex; the delegate gets the array reference passed by the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.ComplexDouble[]> PlotComplexComplexDoubleArray
        {
            [ShimMethod("PlotComplex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.ComplexDouble[]>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "PlotComplex", typeof(void), new System.Type[] {
                        typeof(NationalInstruments.ComplexDouble[])});
            }
        }

        /// <summary>
        /// Same three-parameter shape as the matching PlotComplexAppend property, registered under
        /// the name PlotComplex.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.ComplexDouble[], int, int> PlotComplexComplexDoubleArrayInt32Int32
        {
            [ShimMethod("PlotComplex", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name string decides which method family this list belongs to; the identical
                // type list above is registered under PlotComplexAppend.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.ComplexDouble[], int, int>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "PlotComplex", typeof(void), new System.Type[] {
                        typeof(NationalInstruments.ComplexDouble[]),
                        typeof(int),
                        typeof(int)});
            }
        }

        /// <summary>
        /// A property getter is shimmed through its accessor name, get_RealErrorDataMode, with an
        /// empty parameter list. The Func's result is what code reading RealErrorDataMode on this
        /// instance receives.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ComplexErrorDataMode> RealErrorDataModeGet
        {
            [ShimMethod("get_RealErrorDataMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The generic arguments alone fix the Func<ComplexPlot, ComplexErrorDataMode>
                // shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.ComplexErrorDataMode>(value), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "get_RealErrorDataMode", typeof(NationalInstruments.UI.ComplexErrorDataMode), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the set_RealErrorDataMode accessor, so an assigned value goes only where the
        /// delegate puts it. Pairing this with RealErrorDataModeGet fakes a working property, for
        /// example storing the value in a captured local and returning it from the getter shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComplexErrorDataMode> RealErrorDataModeSetComplexErrorDataMode
        {
            [ShimMethod("set_RealErrorDataMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.ComplexErrorDataMode>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "set_RealErrorDataMode", typeof(void), new System.Type[] {
                        typeof(NationalInstruments.UI.ComplexErrorDataMode)});
            }
        }

        /// <summary>
        /// Getter shim for RealErrorDisplayMode; the Func supplies the ErrorBandDisplayModes value
        /// every read on this instance returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ErrorBandDisplayModes> RealErrorDisplayModeGet
        {
            [ShimMethod("get_RealErrorDisplayMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // new Type[0] marks the parameterless get accessor, while the return type
                // ErrorBandDisplayModes completes the signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.ErrorBandDisplayModes>(value), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "get_RealErrorDisplayMode", typeof(NationalInstruments.UI.ErrorBandDisplayModes), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for RealErrorDisplayMode. Without a matching getter shim, reads are not
        /// affected by what this delegate does with the value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ErrorBandDisplayModes> RealErrorDisplayModeSetErrorBandDisplayModes
        {
            [ShimMethod("set_RealErrorDisplayMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.ErrorBandDisplayModes>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "set_RealErrorDisplayMode", typeof(void), new System.Type[] {
                        typeof(NationalInstruments.UI.ErrorBandDisplayModes)});
            }
        }

        /// <summary>
        /// Getter shim for RealErrorHighLineColor; for example, returning Color.Red makes every
        /// read on this instance yield red.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> RealErrorHighLineColorGet
        {
            [ShimMethod("get_RealErrorHighLineColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Color>(value), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "get_RealErrorHighLineColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>
        /// The Color being assigned is passed to the delegate, which replaces the accessor for this
        /// instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> RealErrorHighLineColorSetColor
        {
            [ShimMethod("set_RealErrorHighLineColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Color>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "set_RealErrorHighLineColor", typeof(void), new System.Type[] {
                        typeof(System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Getter shim for RealErrorHighLineStyle, registered with a LineStyle return type and no
        /// parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.LineStyle> RealErrorHighLineStyleGet
        {
            [ShimMethod("get_RealErrorHighLineStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.LineStyle>(value), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "get_RealErrorHighLineStyle", typeof(NationalInstruments.UI.LineStyle), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter shim for RealErrorHighLineStyle; pairs with the getter above the same way the
        /// RealErrorDataMode pair does.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.LineStyle> RealErrorHighLineStyleSetLineStyle
        {
            [ShimMethod("set_RealErrorHighLineStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, NationalInstruments.UI.LineStyle>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "set_RealErrorHighLineStyle", typeof(void), new System.Type[] {
                        typeof(NationalInstruments.UI.LineStyle)});
            }
        }

        /// <summary>
        /// Declared as Func&lt;float&gt;, while the registration below spells the type
        /// System.Single. Both name the same type, so the delegate and the registered return type
        /// agree.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> RealErrorHighLineWidthGet
        {
            [ShimMethod("get_RealErrorHighLineWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter's return type is the only type given besides the receiver, because
                // the accessor has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Single>(value), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "get_RealErrorHighLineWidth", typeof(System.Single), new System.Type[0]);
            }
        }

        /// <summary>
        /// Action&lt;float&gt; here matches the single System.Single parameter listed in the
        /// registration below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> RealErrorHighLineWidthSetSingle
        {
            [ShimMethod("set_RealErrorHighLineWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) with one Single parameter describes the set accessor; the width
                // value is handed to the delegate unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Single>(value)), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "set_RealErrorHighLineWidth", typeof(void), new System.Type[] {
                        typeof(System.Single)});
            }
        }

        /// <summary>
        /// Getter shim for RealErrorHighPointColor, separate from the line-color getter: shimming
        /// one leaves reads of the other running their own registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> RealErrorHighPointColorGet
        {
            [ShimMethod("get_RealErrorHighPointColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same shape as the RealErrorHighLineColor getter registration, differing only in
                // the accessor name that selects the member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.ComplexPlot, System.Drawing.Color>(value), typeof(NationalInstruments.UI.ComplexPlot), this.Instance, "get_RealErrorHighPointColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
    }
}
