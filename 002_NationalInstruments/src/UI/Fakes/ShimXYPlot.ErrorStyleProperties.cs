/*
 * Lets a test replace, on one chosen XYPlot object, the getters and setters of its X and Y
 * error-band styling, its Y-axis and its Y-error modes with delegates of its own. Each write-only
 * property takes the test's delegate, reshapes setter delegates so they also accept the plot as
 * the first argument, and registers the result through ShimRuntime.SetShimPublicInstance against
 * this.Instance. The accessor is named by its CLR name together with its return and parameter
 * types. Getter and setter detours are registered independently, and they only take effect while a
 * Fakes shims context is active in the test.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Drawing.Design;
using NationalInstruments.UI.XmlSerialization;
using System.Xml.Serialization;
using System.ComponentModel.Design.Serialization;
using System.Drawing.Imaging;
using System.Windows.Forms.Design;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>ShimXYPlot 的填充码</summary>
    public partial class ShimXYPlot : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.XYPlot>
    {
        /// <summary>XErrorHighLineStyle 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LineStyle> XErrorHighLineStyleSetLineStyle
        {
            // Ties this property to the set_XErrorHighLineStyle accessor of XYPlot; the property
            // has no getter, so an installed delegate cannot be read back through it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XErrorHighLineStyle", 20)]
            set
            {
                // The test's delegate sees only the new LineStyle. Uncurrify turns it into
                // Action<XYPlot, LineStyle> so it fits a detour for an instance setter, which is
                // invoked with the plot first and the value second.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.LineStyle> shim = value.Uncurrify<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.LineStyle>();
                // The detour is bound to this.Instance, so other XYPlot objects keep the real
                // accessor. The name, void return and single LineStyle parameter must match the
                // real setter for the runtime to resolve it. Example: assigning s => captured = s,
                // then setting plot.XErrorHighLineStyle, stores the style in captured instead of
                // running the real setter body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    shim,
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "set_XErrorHighLineStyle",
                    typeof(void),
                    new Type[] { typeof(global::NationalInstruments.UI.LineStyle)});
            }
        }
        
        /// <summary>XErrorHighLineWidth 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Single> XErrorHighLineWidthGet
        {
            // Installing a delegate here detours get_XErrorHighLineWidth for the wrapped plot
            // only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XErrorHighLineWidth", 20)]
            set
            {
                // A property getter takes no arguments, hence the empty Type array, and Single is
                // its float return type. Example: assigning () => 3f makes every read of
                // XErrorHighLineWidth on this plot yield 3 while the shim is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "get_XErrorHighLineWidth",
                    typeof(Single),
                    new Type[0]);
            }
        }
        
        /// <summary>XErrorHighLineWidth 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Single> XErrorHighLineWidthSetSingle
        {
            // Only the setter is detoured here. If XErrorHighLineWidthGet is left unset, reads
            // still run the real getter, which never sees values passed to this delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XErrorHighLineWidth", 20)]
            set
            {
                // This is the same reshaping as for the other setters: the float-only callback
                // gains a leading XYPlot parameter so it can stand in for the instance method
                // set_XErrorHighLineWidth(Single).
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, System.Single> shim = value.Uncurrify<global::NationalInstruments.UI.XYPlot, System.Single>();
                // Single is listed as the only parameter type, which matches the accessor's one
                // float argument. Void is listed as the return type because property setters
                // return nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    shim,
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "set_XErrorHighLineWidth",
                    typeof(void),
                    new Type[] { typeof(Single)});
            }
        }
        
        /// <summary>XErrorHighPointColor 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> XErrorHighPointColorGet
        {
            // This getter detour replaces XErrorHighPointColor reads on the wrapped plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XErrorHighPointColor", 20)]
            set
            {
                // The delegate runs on every read, because the detour replaces the accessor body.
                // So () => Color.Red yields Color.Red each time, and a delegate that closes over a
                // changing variable can return different colors on successive reads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "get_XErrorHighPointColor",
                    typeof(Color),
                    new Type[0]);
            }
        }
        
        /// <summary>XErrorHighPointColor 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> XErrorHighPointColorSetColor
        {
            // This detours assignments to XErrorHighPointColor on the wrapped plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XErrorHighPointColor", 20)]
            set
            {
                // The Color-only callback is widened to Action<XYPlot, Color> so that it matches
                // an instance setter that receives the plot first.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, System.Drawing.Color> shim = value.Uncurrify<global::NationalInstruments.UI.XYPlot, System.Drawing.Color>();
                // While this detour is in place, assigning a color to the plot runs only the
                // test's delegate. The real setter is skipped, so any effect it would have on the
                // plot does not happen.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    shim,
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "set_XErrorHighPointColor",
                    typeof(void),
                    new Type[] { typeof(Color)});
            }
        }
        
        /// <summary>XErrorHighPointSize 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> XErrorHighPointSizeGet
        {
            // Supplies the value read from XErrorHighPointSize on this plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XErrorHighPointSize", 20)]
            set
            {
                // Size is a System.Drawing struct, so the delegate returns a fresh value each
                // call. For example, () => new Size(6, 6) makes the property read as 6 by 6.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "get_XErrorHighPointSize",
                    typeof(Size),
                    new Type[0]);
            }
        }
        
        /// <summary>XErrorHighPointSize 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> XErrorHighPointSizeSetSize
        {
            // This detours set_XErrorHighPointSize for the wrapped plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XErrorHighPointSize", 20)]
            set
            {
                // The Size-only callback is widened with a leading XYPlot parameter, the shape the
                // runtime uses for instance setters.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, System.Drawing.Size> shim = value.Uncurrify<global::NationalInstruments.UI.XYPlot, System.Drawing.Size>();
                // The parameter list holds one Size, which matches the setter's single argument. A
                // different type list would not identify this accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    shim,
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "set_XErrorHighPointSize",
                    typeof(void),
                    new Type[] { typeof(Size)});
            }
        }
        
        /// <summary>XErrorHighPointStyle 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PointStyle> XErrorHighPointStyleGet
        {
            // Shims the PointStyle getter for the high X error marker of the wrapped plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XErrorHighPointStyle", 20)]
            set
            {
                // The delegate's returned PointStyle object is handed directly to callers of
                // XErrorHighPointStyle, with no parameters involved.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "get_XErrorHighPointStyle",
                    typeof(NationalInstruments.UI.PointStyle),
                    new Type[0]);
            }
        }
        
        /// <summary>XErrorHighPointStyle 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.PointStyle> XErrorHighPointStyleSetPointStyle
        {
            // This detours assignments to XErrorHighPointStyle on the wrapped plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XErrorHighPointStyle", 20)]
            set
            {
                // Converts Action<PointStyle> into Action<XYPlot, PointStyle>, so the test's
                // callback can stand in for the instance setter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.PointStyle> shim = value.Uncurrify<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.PointStyle>();
                // Registration is keyed on this.Instance. A second XYPlot created in the same test
                // still runs the real set_XErrorHighPointStyle.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    shim,
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "set_XErrorHighPointStyle",
                    typeof(void),
                    new Type[] { typeof(NationalInstruments.UI.PointStyle)});
            }
        }
        
        /// <summary>XErrorLowLineColor 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> XErrorLowLineColorGet
        {
            // The low X error properties follow the same getter/setter pairing as the high ones.
            // Each accessor must be shimmed on its own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XErrorLowLineColor", 20)]
            set
            {
                // Shimming XErrorLowLineColor leaves XErrorHighLineColor untouched, because each
                // registration names one accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "get_XErrorLowLineColor",
                    typeof(Color),
                    new Type[0]);
            }
        }
        
        /// <summary>XErrorLowLineColor 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> XErrorLowLineColorSetColor
        {
            // This detours writes to XErrorLowLineColor on the wrapped plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XErrorLowLineColor", 20)]
            set
            {
                // The callback is widened so it accepts the plot as its first argument, as the
                // runtime calls instance setters.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, System.Drawing.Color> shim = value.Uncurrify<global::NationalInstruments.UI.XYPlot, System.Drawing.Color>();
                // With Color as the sole parameter type and void as the return type, this matches
                // the real set_XErrorLowLineColor signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    shim,
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "set_XErrorLowLineColor",
                    typeof(void),
                    new Type[] { typeof(Color)});
            }
        }
        
        /// <summary>XErrorLowLineStyle 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle> XErrorLowLineStyleGet
        {
            // Supplies the LineStyle returned when XErrorLowLineStyle is read on this plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XErrorLowLineStyle", 20)]
            set
            {
                // No arguments are passed to a getter, hence new Type[0]. The LineStyle type given
                // here must equal the property's declared type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "get_XErrorLowLineStyle",
                    typeof(NationalInstruments.UI.LineStyle),
                    new Type[0]);
            }
        }
        
        /// <summary>XErrorLowLineStyle 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LineStyle> XErrorLowLineStyleSetLineStyle
        {
            // This detours set_XErrorLowLineStyle on the wrapped plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XErrorLowLineStyle", 20)]
            set
            {
                // The LineStyle-only delegate becomes Action<XYPlot, LineStyle> through Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.LineStyle> shim = value.Uncurrify<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.LineStyle>();
                // Once this is registered, assigning XErrorLowLineStyle calls the test's delegate
                // in place of the real setter, for this instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    shim,
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "set_XErrorLowLineStyle",
                    typeof(void),
                    new Type[] { typeof(NationalInstruments.UI.LineStyle)});
            }
        }
        
        /// <summary>XErrorLowLineWidth 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Single> XErrorLowLineWidthGet
        {
            // Replaces reads of XErrorLowLineWidth on the wrapped plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XErrorLowLineWidth", 20)]
            set
            {
                // The float returned by the delegate becomes the property value. For example, ()
                // => 0.5f makes the low X error line width read 0.5.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "get_XErrorLowLineWidth",
                    typeof(Single),
                    new Type[0]);
            }
        }
        
        /// <summary>XErrorLowLineWidth 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Single> XErrorLowLineWidthSetSingle
        {
            // This detours set_XErrorLowLineWidth on the wrapped plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XErrorLowLineWidth", 20)]
            set
            {
                // Same widening as the other float setters: the plot is added as a leading
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, System.Single> shim = value.Uncurrify<global::NationalInstruments.UI.XYPlot, System.Single>();
                // A setter shim alone does not change what the getter reports. To observe assigned
                // widths, a test has to record them in this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    shim,
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "set_XErrorLowLineWidth",
                    typeof(void),
                    new Type[] { typeof(Single)});
            }
        }
        
        /// <summary>XErrorLowPointColor 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> XErrorLowPointColorGet
        {
            // Shims the getter of XErrorLowPointColor for the wrapped plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XErrorLowPointColor", 20)]
            set
            {
                // The return type is given as Color and there are no parameters, matching
                // get_XErrorLowPointColor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "get_XErrorLowPointColor",
                    typeof(Color),
                    new Type[0]);
            }
        }
        
        /// <summary>XErrorLowPointColor 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> XErrorLowPointColorSetColor
        {
            // This detours assignments to XErrorLowPointColor on the wrapped plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XErrorLowPointColor", 20)]
            set
            {
                // The Color callback is adapted to the instance-first form the runtime invokes.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, System.Drawing.Color> shim = value.Uncurrify<global::NationalInstruments.UI.XYPlot, System.Drawing.Color>();
                // Bound to this.Instance with one Color parameter, so it intercepts only this
                // plot's set_XErrorLowPointColor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    shim,
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "set_XErrorLowPointColor",
                    typeof(void),
                    new Type[] { typeof(Color)});
            }
        }
        
        /// <summary>XErrorLowPointSize 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> XErrorLowPointSizeGet
        {
            // Supplies the Size read from XErrorLowPointSize on this plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XErrorLowPointSize", 20)]
            set
            {
                // Registers the parameterless getter with Size as its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "get_XErrorLowPointSize",
                    typeof(Size),
                    new Type[0]);
            }
        }
        
        /// <summary>XErrorLowPointSize 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> XErrorLowPointSizeSetSize
        {
            // This detours set_XErrorLowPointSize on the wrapped plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XErrorLowPointSize", 20)]
            set
            {
                // Uncurrify prepends the XYPlot parameter to the Size-only callback.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, System.Drawing.Size> shim = value.Uncurrify<global::NationalInstruments.UI.XYPlot, System.Drawing.Size>();
                // One Size parameter and a void return identify the setter overload to replace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    shim,
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "set_XErrorLowPointSize",
                    typeof(void),
                    new Type[] { typeof(Size)});
            }
        }
        
        /// <summary>XErrorLowPointStyle 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PointStyle> XErrorLowPointStyleGet
        {
            // Shims the PointStyle getter for the low X error marker.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XErrorLowPointStyle", 20)]
            set
            {
                // The object returned by the delegate reaches callers unchanged on every read of
                // XErrorLowPointStyle.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "get_XErrorLowPointStyle",
                    typeof(NationalInstruments.UI.PointStyle),
                    new Type[0]);
            }
        }
        
        /// <summary>XErrorLowPointStyle 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.PointStyle> XErrorLowPointStyleSetPointStyle
        {
            // This detours assignments to XErrorLowPointStyle on the wrapped plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XErrorLowPointStyle", 20)]
            set
            {
                // Converts the PointStyle-only callback to the two-argument shape with the plot
                // first.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.PointStyle> shim = value.Uncurrify<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.PointStyle>();
                // Only this plot's set_XErrorLowPointStyle is replaced; other accessors and other
                // plots run their real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    shim,
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "set_XErrorLowPointStyle",
                    typeof(void),
                    new Type[] { typeof(NationalInstruments.UI.PointStyle)});
            }
        }
        
        /// <summary>YAxis 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.YAxis> YAxisGet
        {
            // Replaces reads of the plot's YAxis with the test's delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_YAxis", 20)]
            set
            {
                // A test can return a YAxis it built itself, so that code reading plot.YAxis works
                // against that object. The return type is declared as
                // NationalInstruments.UI.YAxis.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "get_YAxis",
                    typeof(NationalInstruments.UI.YAxis),
                    new Type[0]);
            }
        }
        
        /// <summary>YAxis 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.YAxis> YAxisSetYAxis
        {
            // This detours set_YAxis on the wrapped plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_YAxis", 20)]
            set
            {
                // The YAxis-only callback gains the leading plot parameter so it fits the instance
                // setter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.YAxis> shim = value.Uncurrify<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.YAxis>();
                // While active, assigning plot.YAxis runs only the delegate. The real setter body
                // does not execute, so whatever it would have changed on the plot stays as it was.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    shim,
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "set_YAxis",
                    typeof(void),
                    new Type[] { typeof(NationalInstruments.UI.YAxis)});
            }
        }
        
        /// <summary>YErrorDataMode 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYErrorDataMode> YErrorDataModeGet
        {
            // Supplies the XYErrorDataMode read from YErrorDataMode on this plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_YErrorDataMode", 20)]
            set
            {
                // typeof(XYErrorDataMode) resolves through the NationalInstruments.UI using
                // directive and must equal the getter's return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "get_YErrorDataMode",
                    typeof(XYErrorDataMode),
                    new Type[0]);
            }
        }
        
        /// <summary>YErrorDataMode 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYErrorDataMode> YErrorDataModeSetXYErrorDataMode
        {
            // This detours set_YErrorDataMode on the wrapped plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_YErrorDataMode", 20)]
            set
            {
                // Widens the enum-taking callback to Action<XYPlot, XYErrorDataMode>.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.XYErrorDataMode> shim = value.Uncurrify<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.XYErrorDataMode>();
                // Matches the setter by its single XYErrorDataMode parameter and void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    shim,
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "set_YErrorDataMode",
                    typeof(void),
                    new Type[] { typeof(NationalInstruments.UI.XYErrorDataMode)});
            }
        }
        
        /// <summary>YErrorDisplayMode 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ErrorBandDisplayModes> YErrorDisplayModeGet
        {
            // Supplies the ErrorBandDisplayModes value read from YErrorDisplayMode on this plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_YErrorDisplayMode", 20)]
            set
            {
                // Whatever enum value the delegate returns is passed straight to callers of the
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "get_YErrorDisplayMode",
                    typeof(ErrorBandDisplayModes),
                    new Type[0]);
            }
        }
        
        /// <summary>YErrorDisplayMode 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ErrorBandDisplayModes> YErrorDisplayModeSetErrorBandDisplayModes
        {
            // This detours set_YErrorDisplayMode on the wrapped plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_YErrorDisplayMode", 20)]
            set
            {
                // Uncurrify adds the plot as first argument to the ErrorBandDisplayModes callback.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.ErrorBandDisplayModes> shim = value.Uncurrify<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.ErrorBandDisplayModes>();
                // The parameter type given here is ErrorBandDisplayModes, the same enum the getter
                // shim above returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    shim,
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "set_YErrorDisplayMode",
                    typeof(void),
                    new Type[] { typeof(NationalInstruments.UI.ErrorBandDisplayModes)});
            }
        }
        
        /// <summary>YErrorHighLineColor 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> YErrorHighLineColorGet
        {
            // The Y error properties mirror the X ones. Each accessor is detoured on its own, per
            // plot instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_YErrorHighLineColor", 20)]
            set
            {
                // Registers get_YErrorHighLineColor with a Color return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "get_YErrorHighLineColor",
                    typeof(Color),
                    new Type[0]);
            }
        }
        
        /// <summary>YErrorHighLineColor 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> YErrorHighLineColorSetColor
        {
            // This detours writes to YErrorHighLineColor on the wrapped plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_YErrorHighLineColor", 20)]
            set
            {
                // The Color callback is widened to the instance-first delegate form.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, System.Drawing.Color> shim = value.Uncurrify<global::NationalInstruments.UI.XYPlot, System.Drawing.Color>();
                // Intercepts only set_YErrorHighLineColor on this.Instance; the X error color
                // setters are unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    shim,
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "set_YErrorHighLineColor",
                    typeof(void),
                    new Type[] { typeof(Color)});
            }
        }
        
        /// <summary>YErrorHighLineStyle 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle> YErrorHighLineStyleGet
        {
            // Supplies the LineStyle read from YErrorHighLineStyle on this plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_YErrorHighLineStyle", 20)]
            set
            {
                // This is a parameterless getter with LineStyle as its declared return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "get_YErrorHighLineStyle",
                    typeof(NationalInstruments.UI.LineStyle),
                    new Type[0]);
            }
        }
        
        /// <summary>YErrorHighLineStyle 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LineStyle> YErrorHighLineStyleSetLineStyle
        {
            // This detours set_YErrorHighLineStyle on the wrapped plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_YErrorHighLineStyle", 20)]
            set
            {
                // Converts Action<LineStyle> into Action<XYPlot, LineStyle> for the runtime.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.LineStyle> shim = value.Uncurrify<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.LineStyle>();
                // A single LineStyle parameter and a void return select the setter to replace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    shim,
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "set_YErrorHighLineStyle",
                    typeof(void),
                    new Type[] { typeof(NationalInstruments.UI.LineStyle)});
            }
        }
        
        /// <summary>YErrorHighLineWidth 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Single> YErrorHighLineWidthGet
        {
            // Replaces reads of YErrorHighLineWidth on the wrapped plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_YErrorHighLineWidth", 20)]
            set
            {
                // For example, () => 2.5f makes YErrorHighLineWidth read 2.5 on this plot for as
                // long as the shims context lives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "get_YErrorHighLineWidth",
                    typeof(Single),
                    new Type[0]);
            }
        }
        
        /// <summary>YErrorHighLineWidth 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Single> YErrorHighLineWidthSetSingle
        {
            // This detours set_YErrorHighLineWidth on the wrapped plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_YErrorHighLineWidth", 20)]
            set
            {
                // The float callback is prefixed with the plot parameter, as for every setter in
                // this class.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, System.Single> shim = value.Uncurrify<global::NationalInstruments.UI.XYPlot, System.Single>();
                // The detour is matched by name, void return and one Single parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    shim,
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "set_YErrorHighLineWidth",
                    typeof(void),
                    new Type[] { typeof(Single)});
            }
        }
        
        /// <summary>YErrorHighPointColor 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> YErrorHighPointColorGet
        {
            // Supplies the Color read from YErrorHighPointColor on this plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_YErrorHighPointColor", 20)]
            set
            {
                // Registers the getter against this.Instance with a Color return and no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "get_YErrorHighPointColor",
                    typeof(Color),
                    new Type[0]);
            }
        }
        
        /// <summary>YErrorHighPointColor 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> YErrorHighPointColorSetColor
        {
            // This detours assignments to YErrorHighPointColor on the wrapped plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_YErrorHighPointColor", 20)]
            set
            {
                // Adapts the Color callback so it receives the plot first.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, System.Drawing.Color> shim = value.Uncurrify<global::NationalInstruments.UI.XYPlot, System.Drawing.Color>();
                // While active, setting YErrorHighPointColor on this plot runs the delegate
                // instead of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    shim,
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "set_YErrorHighPointColor",
                    typeof(void),
                    new Type[] { typeof(Color)});
            }
        }
        
        /// <summary>YErrorHighPointSize 的测试填充</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> YErrorHighPointSizeGet
        {
            // Supplies the Size read from YErrorHighPointSize on this plot.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_YErrorHighPointSize", 20)]
            set
            {
                // Getter registration uses an empty parameter list and Size as the return type.
                // The delegate is called on each read, so it may return different sizes over time.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify(),
                    typeof(global::NationalInstruments.UI.XYPlot),
                    this.Instance,
                    "get_YErrorHighPointSize",
                    typeof(Size),
                    new Type[0]);
            }
        }
    }
}
