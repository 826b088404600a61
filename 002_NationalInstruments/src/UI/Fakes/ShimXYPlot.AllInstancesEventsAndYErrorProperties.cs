/*
 * Registers replacement delegates for members of XYPlot with the Fakes shim runtime, so tests can
 * detour its events, properties, clipping, drawing, disposal and several non-public methods. Each
 * property is write-only: assigning a delegate calls one ShimRuntime.SetShim method with the
 * target type, member name, return type and exact parameter types, which together select the
 * member to detour. Members of the nested AllInstances class pass null as the instance and take
 * the XYPlot as the delegate's first argument, so they affect every XYPlot. Instance members of
 * ShimXYPlot pass Instance instead, so the detour applies only to the plot that shim wraps. As
 * with any Fakes shim, registrations only take effect inside a ShimsContext.
 */
using System;
using System.Drawing;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Shim for XYPlot.</summary>
    public partial class ShimXYPlot : ShimBase<XYPlot>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// Detours subscribing to AfterDraw on any XYPlot. The delegate receives the plot and
            /// the handler being added, and it runs in place of the add accessor.
            /// </summary>
            public static FakesDelegates.Action<XYPlot, AfterDrawXYPlotEventHandler> AfterDrawAddAfterDrawXYPlotEventHandler
            {
                // The second attribute argument tracks which ShimRuntime call follows. In this
                // file, 20 accompanies every public instance registration, 36 the non-public
                // instance ones and 40 the non-public static ones.
                [ShimMethod("add_AfterDraw", 20)]
                set
                {    ShimRuntime.SetShimPublicInstance( value, typeof(XYPlot), null, "add_AfterDraw", typeof(void), new Type [] { typeof(AfterDrawXYPlotEventHandler)} ); }
            }

            /// <summary>
            /// The add and remove accessors are registered separately. Shimming only one of them
            /// leaves the other running XYPlot's own code, so a test that detours subscription
            /// usually needs both.
            /// </summary>
            public static FakesDelegates.Action<XYPlot, AfterDrawXYPlotEventHandler> AfterDrawRemoveAfterDrawXYPlotEventHandler
            {
                [ShimMethod("remove_AfterDraw", 20)]
                set
                {    ShimRuntime.SetShimPublicInstance( value, typeof(XYPlot), null, "remove_AfterDraw", typeof(void), new Type [] { typeof(AfterDrawXYPlotEventHandler)} ); }
            }

            /// <summary>
            /// The empty Type array selects the parameterless getter. The return type XYPlot is
            /// passed with the name so the lookup matches get_BasePlot exactly.
            /// </summary>
            public static FakesDelegates.Func<XYPlot, XYPlot> BasePlotGet
            {
                [ShimMethod("get_BasePlot", 20)]
                set
                {    ShimRuntime.SetShimPublicInstance( value, typeof(XYPlot), null, "get_BasePlot", typeof(XYPlot), new Type [] {} ); }
            }

            /// <summary>
            /// Setter counterpart: the delegate gets the plot being changed and the new BasePlot
            /// value.
            /// </summary>
            public static FakesDelegates.Action<XYPlot, XYPlot> BasePlotSetXYPlot
            {
                [ShimMethod("set_BasePlot", 20)]
                set
                {    ShimRuntime.SetShimPublicInstance( value, typeof(XYPlot), null, "set_BasePlot", typeof(void), new Type [] { typeof(XYPlot)} ); }
            }

            /// <summary>
            /// Same add/remove pattern as AfterDraw, keyed to BeforeDrawXYPlotEventHandler.
            /// </summary>
            public static FakesDelegates.Action<XYPlot, BeforeDrawXYPlotEventHandler> BeforeDrawAddBeforeDrawXYPlotEventHandler
            {
                [ShimMethod("add_BeforeDraw", 20)]
                set
                {    ShimRuntime.SetShimPublicInstance( value, typeof(XYPlot), null, "add_BeforeDraw", typeof(void), new Type [] { typeof(BeforeDrawXYPlotEventHandler)} ); }
            }

            public static FakesDelegates.Action<XYPlot, BeforeDrawXYPlotEventHandler> BeforeDrawRemoveBeforeDrawXYPlotEventHandler
            {
                [ShimMethod("remove_BeforeDraw", 20)]
                set
                {    ShimRuntime.SetShimPublicInstance( value, typeof(XYPlot), null, "remove_BeforeDraw", typeof(void), new Type [] { typeof(BeforeDrawXYPlotEventHandler)} ); }
            }

            /// <summary>
            /// ClipData has two overloads, told apart only by the Type array. This one takes two
            /// input arrays followed by two by-reference arrays, which MakeByRefType expresses.
            /// OutOutAction lets the delegate assign both trailing arrays.
            /// </summary>
            public static FakesDelegates.OutOutAction<XYPlot, double[], double[], double[], double[]> ClipDataDoubleArrayDoubleArrayDoubleArrayOutDoubleArrayOut
            {
                // Both ClipData registrations share the method name. Dropping or reordering an
                // entry in the Type array would bind the other overload or nothing at all.
                [ShimMethod("ClipData", 20)]
                set
                {    ShimRuntime.SetShimPublicInstance( value, typeof(XYPlot), null, "ClipData", typeof(void), new Type [] { typeof(Double[]), typeof(Double[]), typeof(Double[]).MakeByRefType(), typeof(Double[]).MakeByRefType()} ); }
            }

            /// <summary>
            /// Two-parameter overload: both arrays are by reference and declared out in the
            /// delegate, so it receives no input arrays and must assign both.
            /// </summary>
            public static FakesDelegates.OutOutAction<XYPlot, double[], double[]> ClipDataDoubleArrayOutDoubleArrayOut
            {
                [ShimMethod("ClipData", 20)]
                set
                {    ShimRuntime.SetShimPublicInstance( value, typeof(XYPlot), null, "ClipData", typeof(void), new Type [] { typeof(Double[]).MakeByRefType(), typeof(Double[]).MakeByRefType()} ); }
            }

            /// <summary>
            /// The same overload split as ClipData, applied to ClipDataPoints: this is the
            /// four-array form with the two out arrays last.
            /// </summary>
            public static FakesDelegates.OutOutAction<XYPlot, double[], double[], double[], double[]> ClipDataPointsDoubleArrayDoubleArrayDoubleArrayOutDoubleArrayOut
            {
                [ShimMethod("ClipDataPoints", 20)]
                set
                {    ShimRuntime.SetShimPublicInstance( value, typeof(XYPlot), null, "ClipDataPoints", typeof(void), new Type [] { typeof(Double[]), typeof(Double[]), typeof(Double[]).MakeByRefType(), typeof(Double[]).MakeByRefType()} ); }
            }

            /// <summary>
            /// Two-out-array form of ClipDataPoints; it differs from the previous registration only
            /// in its Type array.
            /// </summary>
            public static FakesDelegates.OutOutAction<XYPlot, double[], double[]> ClipDataPointsDoubleArrayOutDoubleArrayOut
            {
                [ShimMethod("ClipDataPoints", 20)]
                set
                {    ShimRuntime.SetShimPublicInstance( value, typeof(XYPlot), null, "ClipDataPoints", typeof(void), new Type [] { typeof(Double[]).MakeByRefType(), typeof(Double[]).MakeByRefType()} ); }
            }

            /// <summary>
            /// CreateElement is non-public, so it goes through SetShimNonPublicInstance. The
            /// delegate's return value becomes the call's ControlElement result.
            /// </summary>
            public static FakesDelegates.Func<XYPlot, NationalInstruments.Restricted.ControlElement> CreateElement
            {
                [ShimMethod("CreateElement", 36)]
                set
                {    ShimRuntime.SetShimNonPublicInstance( value, typeof(XYPlot), null, "CreateElement", typeof(NationalInstruments.Restricted.ControlElement), new Type [] {} ); }
            }

            /// <summary>
            /// The DataStateManagement getter and setter are registered independently. Shimming
            /// only the getter still sends writes to XYPlot's own setter, so reads and writes can
            /// disagree.
            /// </summary>
            public static FakesDelegates.Func<XYPlot, XYDataStateManagement> DataStateManagementGet
            {
                [ShimMethod("get_DataStateManagement", 20)]
                set
                {    ShimRuntime.SetShimPublicInstance( value, typeof(XYPlot), null, "get_DataStateManagement", typeof(XYDataStateManagement), new Type [] {} ); }
            }

            public static FakesDelegates.Action<XYPlot, XYDataStateManagement> DataStateManagementSetXYDataStateManagement
            {
                [ShimMethod("set_DataStateManagement", 20)]
                set
                {    ShimRuntime.SetShimPublicInstance( value, typeof(XYPlot), null, "set_DataStateManagement", typeof(void), new Type [] { typeof(XYDataStateManagement)} ); }
            }

            /// <summary>
            /// Detours the non-public Dispose overload that takes a bool, and the delegate receives
            /// that bool. Listing System.Boolean in the Type array keeps the registration from
            /// matching a parameterless Dispose.
            /// </summary>
            public static FakesDelegates.Action<XYPlot, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {    ShimRuntime.SetShimNonPublicInstance( value, typeof(XYPlot), null, "Dispose", typeof(void), new Type [] { typeof(System.Boolean)} ); }
            }

            /// <summary>
            /// DrawErrorBands is public and takes ComponentDrawArgs. The delegate receives the plot
            /// and those args and runs instead of the method body.
            /// </summary>
            public static FakesDelegates.Action<XYPlot, ComponentDrawArgs> DrawErrorBandsComponentDrawArgs
            {
                [ShimMethod("DrawErrorBands", 20)]
                set
                {    ShimRuntime.SetShimPublicInstance( value, typeof(XYPlot), null, "DrawErrorBands", typeof(void), new Type [] { typeof(ComponentDrawArgs)} ); }
            }

        }

        /// <summary>Sets the shim behavior implementation for property YErrorHighPointSize</summary>
        public FakesDelegates.Action<Size> YErrorHighPointSizeSetSize
        {
            // Instance-scoped members start here. Uncurrify adapts a delegate that has no plot
            // parameter into the form taking the XYPlot first, as the AllInstances delegates do.
            // Instance restricts the detour to the wrapped plot, and the delegate only receives
            // the new Size.
            [ShimMethod("set_YErrorHighPointSize", 20)]
            set
            {    ShimRuntime.SetShimPublicInstance( value.Uncurrify<XYPlot, Size>(), typeof(XYPlot), Instance, "set_YErrorHighPointSize", typeof(void), new Type [] { typeof(Size)} ); }
        }
        /// <summary>Sets the shim behavior implementation for property YErrorHighPointStyle</summary>
        public FakesDelegates.Func<PointStyle> YErrorHighPointStyleGet
        {
            // Getter shims are parameterless Funcs of the property type. Whatever the delegate
            // returns is what this one plot reports for the property.
            [ShimMethod("get_YErrorHighPointStyle", 20)]
            set
            {    ShimRuntime.SetShimPublicInstance( value.Uncurrify<XYPlot, PointStyle>(), typeof(XYPlot), Instance, "get_YErrorHighPointStyle", typeof(PointStyle), new Type [] {} ); }
        }
        /// <summary>Sets the shim behavior implementation for property YErrorHighPointStyle</summary>
        public FakesDelegates.Action<PointStyle> YErrorHighPointStyleSetPointStyle
        {
            [ShimMethod("set_YErrorHighPointStyle", 20)]
            set
            {    ShimRuntime.SetShimPublicInstance( value.Uncurrify<XYPlot, PointStyle>(), typeof(XYPlot), Instance, "set_YErrorHighPointStyle", typeof(void), new Type [] { typeof(PointStyle)} ); }
        }
        /// <summary>Sets the shim behavior implementation for property YErrorLowLineColor</summary>
        public FakesDelegates.Func<Color> YErrorLowLineColorGet
        {
            // Color getter for the low error line. Other plots, and this plot's unshimmed members,
            // keep their normal behavior.
            [ShimMethod("get_YErrorLowLineColor", 20)]
            set
            {    ShimRuntime.SetShimPublicInstance( value.Uncurrify<XYPlot, Color>(), typeof(XYPlot), Instance, "get_YErrorLowLineColor", typeof(Color), new Type [] {} ); }
        }
        /// <summary>Sets the shim behavior implementation for property YErrorLowLineColor</summary>
        public FakesDelegates.Action<Color> YErrorLowLineColorSetColor
        {
            [ShimMethod("set_YErrorLowLineColor", 20)]
            set
            {    ShimRuntime.SetShimPublicInstance( value.Uncurrify<XYPlot, Color>(), typeof(XYPlot), Instance, "set_YErrorLowLineColor", typeof(void), new Type [] { typeof(Color)} ); }
        }
        /// <summary>Sets the shim behavior implementation for property YErrorLowLineStyle</summary>
        public FakesDelegates.Func<LineStyle> YErrorLowLineStyleGet
        {
            // The return type passed to the runtime is LineStyle, matching the Func's type
            // argument; the two must agree for the getter to be found.
            [ShimMethod("get_YErrorLowLineStyle", 20)]
            set
            {    ShimRuntime.SetShimPublicInstance( value.Uncurrify<XYPlot, LineStyle>(), typeof(XYPlot), Instance, "get_YErrorLowLineStyle", typeof(LineStyle), new Type [] {} ); }
        }
        /// <summary>Sets the shim behavior implementation for property YErrorLowLineStyle</summary>
        public FakesDelegates.Action<LineStyle> YErrorLowLineStyleSetLineStyle
        {
            [ShimMethod("set_YErrorLowLineStyle", 20)]
            set
            {    ShimRuntime.SetShimPublicInstance( value.Uncurrify<XYPlot, LineStyle>(), typeof(XYPlot), Instance, "set_YErrorLowLineStyle", typeof(void), new Type [] { typeof(LineStyle)} ); }
        }
        /// <summary>Sets the shim behavior implementation for property YErrorLowLineWidth</summary>
        public FakesDelegates.Func<Single> YErrorLowLineWidthGet
        {
            // The width is a Single, so both the delegate and the Type array use System.Single
            // rather than double.
            [ShimMethod("get_YErrorLowLineWidth", 20)]
            set
            {    ShimRuntime.SetShimPublicInstance( value.Uncurrify<XYPlot, Single>(), typeof(XYPlot), Instance, "get_YErrorLowLineWidth", typeof(Single), new Type [] {} ); }
        }
        /// <summary>Sets the shim behavior implementation for property YErrorLowLineWidth</summary>
        public FakesDelegates.Action<Single> YErrorLowLineWidthSetSingle
        {
            // Setter for the width. The delegate receives the Single being assigned.
            [ShimMethod("set_YErrorLowLineWidth", 20)]
            set
            {    ShimRuntime.SetShimPublicInstance( value.Uncurrify<XYPlot, Single>(), typeof(XYPlot), Instance, "set_YErrorLowLineWidth", typeof(void), new Type [] { typeof(Single)} ); }
        }
        /// <summary>Sets the shim behavior implementation for property YErrorLowPointColor</summary>
        public FakesDelegates.Func<Color> YErrorLowPointColorGet
        {
            [ShimMethod("get_YErrorLowPointColor", 20)]
            set
            {    ShimRuntime.SetShimPublicInstance( value.Uncurrify<XYPlot, Color>(), typeof(XYPlot), Instance, "get_YErrorLowPointColor", typeof(Color), new Type [] {} ); }
        }
        /// <summary>Sets the shim behavior implementation for property YErrorLowPointColor</summary>
        public FakesDelegates.Action<Color> YErrorLowPointColorSetColor
        {
            [ShimMethod("set_YErrorLowPointColor", 20)]
            set
            {    ShimRuntime.SetShimPublicInstance( value.Uncurrify<XYPlot, Color>(), typeof(XYPlot), Instance, "set_YErrorLowPointColor", typeof(void), new Type [] { typeof(Color)} ); }
        }
        /// <summary>Sets the shim behavior implementation for property YErrorLowPointSize</summary>
        public FakesDelegates.Func<Size> YErrorLowPointSizeGet
        {
            // The Size getter and the Size setter below are separate registrations, like every
            // getter/setter pair here.
            [ShimMethod("get_YErrorLowPointSize", 20)]
            set
            {    ShimRuntime.SetShimPublicInstance( value.Uncurrify<XYPlot, Size>(), typeof(XYPlot), Instance, "get_YErrorLowPointSize", typeof(Size), new Type [] {} ); }
        }
        /// <summary>Sets the shim behavior implementation for property YErrorLowPointSize</summary>
        public FakesDelegates.Action<Size> YErrorLowPointSizeSetSize
        {
            [ShimMethod("set_YErrorLowPointSize", 20)]
            set
            {    ShimRuntime.SetShimPublicInstance( value.Uncurrify<XYPlot, Size>(), typeof(XYPlot), Instance, "set_YErrorLowPointSize", typeof(void), new Type [] { typeof(Size)} ); }
        }
        /// <summary>Sets the shim behavior implementation for property YErrorLowPointStyle</summary>
        public FakesDelegates.Func<PointStyle> YErrorLowPointStyleGet
        {
            // PointStyle getter for the low error points, registered on Instance like the
            // surrounding members.
            [ShimMethod("get_YErrorLowPointStyle", 20)]
            set
            {    ShimRuntime.SetShimPublicInstance( value.Uncurrify<XYPlot, PointStyle>(), typeof(XYPlot), Instance, "get_YErrorLowPointStyle", typeof(PointStyle), new Type [] {} ); }
        }
        /// <summary>Sets the shim behavior implementation for property YErrorLowPointStyle</summary>
        public FakesDelegates.Action<PointStyle> YErrorLowPointStyleSetPointStyle
        {
            // Last of the YError setters. As with the rest, assigning it again for the same
            // instance replaces the earlier delegate.
            [ShimMethod("set_YErrorLowPointStyle", 20)]
            set
            {    ShimRuntime.SetShimPublicInstance( value.Uncurrify<XYPlot, PointStyle>(), typeof(XYPlot), Instance, "set_YErrorLowPointStyle", typeof(void), new Type [] { typeof(PointStyle)} ); }
        }

        /// <summary>
        /// Static, and registered through SetShimNonPublicStatic, which takes no instance argument.
        /// It targets the non-public static overload of a that takes a ControlElementDrawEventArgs
        /// and returns an AfterDrawXYPlotEventArgs.
        /// </summary>
        public static FakesDelegates.Func<NationalInstruments.Restricted.ControlElementDrawEventArgs, AfterDrawXYPlotEventArgs> aControlElementDrawEventArgs
        {
            // Member names here are passed as strings, so a name that matches no member of XYPlot
            // is only found at registration time, not at compile time.
            [ShimMethod("a", 40)]
            set
            {    ShimRuntime.SetShimNonPublicStatic( value, typeof(XYPlot), "a", typeof(AfterDrawXYPlotEventArgs), new Type [] { typeof(NationalInstruments.Restricted.ControlElementDrawEventArgs)} ); }
        }
        /// <summary>
        /// The instance overload of the same name takes an object and a ControlElementDrawEventArgs
        /// and returns nothing. The two a shims differ in static versus instance and in parameter
        /// list, so each needs its own registration.
        /// </summary>
        public FakesDelegates.Action<object, NationalInstruments.Restricted.ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs
        {
            // Uncurrify with three type arguments puts the XYPlot before the object and event-args
            // parameters, and Instance limits the detour to this plot.
            [ShimMethod("a", 36)]
            set
            {    ShimRuntime.SetShimNonPublicInstance( value.Uncurrify<XYPlot, object, NationalInstruments.Restricted.ControlElementDrawEventArgs>(), typeof(XYPlot), Instance, "a", typeof(void), new Type [] { typeof(Object), typeof(NationalInstruments.Restricted.ControlElementDrawEventArgs)} ); }
        }

        /// <summary>
        /// Static overload of b returning BeforeDrawXYPlotEventArgs, registered without any
        /// instance, like the static a shim.
        /// </summary>
        public static FakesDelegates.Func<NationalInstruments.Restricted.ControlElementDrawEventArgs, BeforeDrawXYPlotEventArgs> bControlElementDrawEventArgs
        {
            [ShimMethod("b", 40)]
            set
            {    ShimRuntime.SetShimNonPublicStatic( value, typeof(XYPlot), "b", typeof(BeforeDrawXYPlotEventArgs), new Type [] { typeof(NationalInstruments.Restricted.ControlElementDrawEventArgs)} ); }
        }
        /// <summary>
        /// Instance overload of b with the same object and ControlElementDrawEventArgs parameters
        /// as the instance a shim, scoped to the wrapped plot.
        /// </summary>
        public FakesDelegates.Action<object, NationalInstruments.Restricted.ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs
        {
            [ShimMethod("b", 36)]
            set
            {    ShimRuntime.SetShimNonPublicInstance( value.Uncurrify<XYPlot, object, NationalInstruments.Restricted.ControlElementDrawEventArgs>(), typeof(XYPlot), Instance, "b", typeof(void), new Type [] { typeof(Object), typeof(NationalInstruments.Restricted.ControlElementDrawEventArgs)} ); }
        }

    }
}
