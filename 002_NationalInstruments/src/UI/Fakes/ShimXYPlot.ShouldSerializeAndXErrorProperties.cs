/*
 * Lets a test replace, for one XYPlot instance, the non-public ShouldSerialize checks, the
 * ValidatePlot step and several public property accessors with delegates the test supplies. Each
 * member is a write-only property. Its setter adapts the test's delegate with Uncurrify and passes
 * it to ShimRuntime along with the target type XYPlot, the wrapped Instance, the member's runtime
 * name, its return type and its parameter types. Non-public methods go through
 * SetShimNonPublicInstance and public accessors through SetShimPublicInstance, matching the
 * binding flags in each ShimMethod attribute. The members read no state but Instance and none
 * calls another, so they can be assigned in any order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel.Design.Serialization;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Drawing.Drawing2D;

using NationalInstruments;


using NationalInstruments.UI;



namespace NationalInstruments.UI.Fakes {
    public partial class ShimXYPlot : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NationalInstruments.UI.XYPlot> {
        /// <summary>
        /// Shims the non-public ShouldSerializeXErrorHighPointStyle query, which takes no arguments
        /// and returns bool. Whatever the supplied Func&lt;bool&gt; returns becomes this plot's
        /// answer to that query.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeXErrorHighPointStyle {
            // The attribute names the same member as the setter's call: same name string, instance
            // binding and non-public visibility.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeXErrorHighPointStyle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The lookup key here is XYPlot, "ShouldSerializeXErrorHighPointStyle",
                // typeof(bool) and an empty Type array, so it matches a parameterless bool method
                // of that name. Uncurrify<XYPlot, bool> adapts the Func<bool> to the form that
                // also carries the plot, and the shim is registered for this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeXErrorHighPointStyle", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the low-side X error line colour serialization query; same parameterless bool
        /// shape as the other ShouldSerialize shims.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeXErrorLowLineColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeXErrorLowLineColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The return type and empty parameter array are the same for every ShouldSerialize
                // shim in this class, so the name string is the only part of the key that tells
                // them apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeXErrorLowLineColor", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the low-side X error line style query on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeXErrorLowLineStyle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeXErrorLowLineStyle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The empty Type array states that the target takes no parameters; a non-empty
                // array would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeXErrorLowLineStyle", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the low-side X error line width query on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeXErrorLowLineWidth {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeXErrorLowLineWidth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uses the non-public registration path because the attribute's flags say
                // NonPublic. The get_ and set_ accessors further down use the public path.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeXErrorLowLineWidth", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the low-side X error point colour query. Nothing in this setter inspects the
        /// delegate's result, so whatever bool it returns is the whole effect of the shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeXErrorLowPointColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeXErrorLowPointColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Key: XYPlot, "ShouldSerializeXErrorLowPointColor", bool return, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeXErrorLowPointColor", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the low-side X error point size query on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeXErrorLowPointSize {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeXErrorLowPointSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Key: XYPlot, "ShouldSerializeXErrorLowPointSize", bool return, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeXErrorLowPointSize", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the low-side X error point style query on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeXErrorLowPointStyle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeXErrorLowPointStyle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Key: XYPlot, "ShouldSerializeXErrorLowPointStyle", bool return, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeXErrorLowPointStyle", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// ShouldSerializeYAxis is the only axis-level query in this run of shims. Like the
        /// error-band queries it is non-public, parameterless and returns bool, so it takes the
        /// same Func&lt;bool&gt; shape.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYAxis {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeYAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Key: XYPlot, "ShouldSerializeYAxis", bool return, no parameters, registered for
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeYAxis", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the Y error data mode serialization query. For the X side, the public getter
        /// and setter of the mode itself are shimmed further down as XErrorDataModeGet and
        /// XErrorDataModeSetXYErrorDataMode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYErrorDataMode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeYErrorDataMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Key: XYPlot, "ShouldSerializeYErrorDataMode", bool return, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeYErrorDataMode", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the Y error display mode serialization query on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYErrorDisplayMode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeYErrorDisplayMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Key: XYPlot, "ShouldSerializeYErrorDisplayMode", bool return, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeYErrorDisplayMode", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the high-side Y error line colour query.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYErrorHighLineColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeYErrorHighLineColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Key: XYPlot, "ShouldSerializeYErrorHighLineColor", bool return, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeYErrorHighLineColor", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the high-side Y error line style query.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYErrorHighLineStyle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeYErrorHighLineStyle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Key: XYPlot, "ShouldSerializeYErrorHighLineStyle", bool return, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeYErrorHighLineStyle", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the high-side Y error line width query.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYErrorHighLineWidth {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeYErrorHighLineWidth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Key: XYPlot, "ShouldSerializeYErrorHighLineWidth", bool return, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeYErrorHighLineWidth", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the high-side Y error point colour query.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYErrorHighPointColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeYErrorHighPointColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Key: XYPlot, "ShouldSerializeYErrorHighPointColor", bool return, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeYErrorHighPointColor", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the high-side Y error point size query.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYErrorHighPointSize {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeYErrorHighPointSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Key: XYPlot, "ShouldSerializeYErrorHighPointSize", bool return, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeYErrorHighPointSize", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the high-side Y error point style query.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYErrorHighPointStyle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeYErrorHighPointStyle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Key: XYPlot, "ShouldSerializeYErrorHighPointStyle", bool return, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeYErrorHighPointStyle", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the low-side Y error line colour query.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYErrorLowLineColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeYErrorLowLineColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Key: XYPlot, "ShouldSerializeYErrorLowLineColor", bool return, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeYErrorLowLineColor", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the low-side Y error line style query.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYErrorLowLineStyle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeYErrorLowLineStyle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Key: XYPlot, "ShouldSerializeYErrorLowLineStyle", bool return, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeYErrorLowLineStyle", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the low-side Y error line width query.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYErrorLowLineWidth {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeYErrorLowLineWidth", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Key: XYPlot, "ShouldSerializeYErrorLowLineWidth", bool return, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeYErrorLowLineWidth", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the low-side Y error point colour query.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYErrorLowPointColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeYErrorLowPointColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Key: XYPlot, "ShouldSerializeYErrorLowPointColor", bool return, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeYErrorLowPointColor", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the low-side Y error point size query.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYErrorLowPointSize {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeYErrorLowPointSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Key: XYPlot, "ShouldSerializeYErrorLowPointSize", bool return, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeYErrorLowPointSize", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the low-side Y error point style query. This is the last non-public query
        /// before the public accessors begin.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYErrorLowPointStyle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeYErrorLowPointStyle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Key: XYPlot, "ShouldSerializeYErrorLowPointStyle", bool return, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ShouldSerializeYErrorLowPointStyle", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// First public accessor shim. C# names a property's getter get_ plus the property name, so
        /// the runtime name is "get_Snappable", and the Get suffix on this member marks which
        /// accessor it replaces.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SnappableGet {
            // Public rather than NonPublic flags, matching the SetShimPublicInstance call in the
            // setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Snappable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Key: "get_Snappable", typeof(bool), empty Type array. That is the signature of a
                // bool property getter: nothing in, bool out.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "get_Snappable", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Setter counterpart. The Action&lt;bool&gt; receives the value being assigned to
        /// Snappable, and the suffix SetBoolean names the accessor (Set) plus its parameter type
        /// (Boolean).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SnappableSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Snappable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Key: "set_Snappable", typeof(void), { typeof(bool) }, so one bool in and nothing
                // out. Here Uncurrify<XYPlot, bool> adapts an Action, so its second type argument
                // is the parameter type, not a return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "set_Snappable", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// FormatString is resolved through the NationalInstruments.UI namespace. The typeof in
        /// the call must name that same type, or the getter
        /// lookup fails.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FormatString> ToolTipXFormatGet {
            // get_ToolTipXFormat is public and per-instance, so it is registered through
            // SetShimPublicInstance with an empty parameter array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ToolTipXFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The supplied delegate's FormatString becomes what this plot reports as its X
                // tooltip format; nothing in this setter checks the returned value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, FormatString>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "get_ToolTipXFormat", typeof(NationalInstruments.UI.FormatString), new System.Type[0]);
            }
        }
        /// <summary>
        /// This replaces the X tooltip format assignment on this plot. The parameter type in the
        /// Type array must be exactly NationalInstruments.UI.FormatString.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FormatString> ToolTipXFormatSetFormatString {
            // set_ToolTipXFormat takes one FormatString and returns nothing, the same shape as
            // every set_ accessor shimmed here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ToolTipXFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Key: "set_ToolTipXFormat", typeof(void), { FormatString }, registered for
                // this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, FormatString>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "set_ToolTipXFormat", typeof(void), new System.Type[] { typeof(NationalInstruments.UI.FormatString) });
            }
        }
        /// <summary>
        /// Y counterpart of ToolTipXFormatGet. The key shape is identical apart from the name
        /// get_ToolTipYFormat.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FormatString> ToolTipYFormatGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ToolTipYFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Key: "get_ToolTipYFormat", FormatString return, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, FormatString>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "get_ToolTipYFormat", typeof(NationalInstruments.UI.FormatString), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the Y tooltip format setter. The Action&lt;FormatString&gt; receives the format
        /// being assigned, and the suffix SetFormatString follows the Set-plus-parameter-type
        /// naming.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FormatString> ToolTipYFormatSetFormatString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ToolTipYFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Key: "set_ToolTipYFormat", typeof(void), { FormatString }.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, FormatString>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "set_ToolTipYFormat", typeof(void), new System.Type[] { typeof(NationalInstruments.UI.FormatString) });
            }
        }
        /// <summary>
        /// Replaces the ToolTipsEnabled getter; the delegate's bool becomes the value reads of the
        /// property see on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ToolTipsEnabledGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ToolTipsEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Key: "get_ToolTipsEnabled", bool return, no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "get_ToolTipsEnabled", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the ToolTipsEnabled setter; the Action&lt;bool&gt; receives the value assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ToolTipsEnabledSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ToolTipsEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Key: "set_ToolTipsEnabled", typeof(void), { typeof(bool) }.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, bool>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "set_ToolTipsEnabled", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        /// <summary>
        /// ValidatePlot is non-public, takes nothing and returns nothing, so its delegate is a
        /// plain Action and Uncurrify gets only the instance type argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ValidatePlot {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ValidatePlot", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Key: "ValidatePlot", typeof(void), empty Type array. Once registered, the
                // supplied Action runs in place of the plot's own validation body on this
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "ValidatePlot", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the XAxis getter; the delegate returns the XAxis this plot reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XAxis> XAxisGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Key: "get_XAxis", typeof(XAxis), no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, XAxis>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "get_XAxis", typeof(NationalInstruments.UI.XAxis), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the XAxis setter. The name XAxisSetXAxis is the property name, Set and the
        /// parameter type name, which here happen to read alike.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XAxis> XAxisSetXAxis {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XAxis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Key: "set_XAxis", typeof(void), { typeof(XAxis) }.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, XAxis>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "set_XAxis", typeof(void), new System.Type[] { typeof(NationalInstruments.UI.XAxis) });
            }
        }
        /// <summary>
        /// Replaces the XErrorDataMode getter, which returns an XYErrorDataMode value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<XYErrorDataMode> XErrorDataModeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XErrorDataMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Key: "get_XErrorDataMode", typeof(XYErrorDataMode), no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, XYErrorDataMode>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "get_XErrorDataMode", typeof(NationalInstruments.UI.XYErrorDataMode), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the XErrorDataMode setter; the Action receives the XYErrorDataMode being
        /// assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<XYErrorDataMode> XErrorDataModeSetXYErrorDataMode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XErrorDataMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Key: "set_XErrorDataMode", typeof(void), { typeof(XYErrorDataMode) }.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, XYErrorDataMode>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "set_XErrorDataMode", typeof(void), new System.Type[] { typeof(NationalInstruments.UI.XYErrorDataMode) });
            }
        }
        /// <summary>
        /// Replaces the XErrorDisplayMode getter, whose type is ErrorBandDisplayModes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ErrorBandDisplayModes> XErrorDisplayModeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XErrorDisplayMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Key: "get_XErrorDisplayMode", typeof(ErrorBandDisplayModes), no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, ErrorBandDisplayModes>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "get_XErrorDisplayMode", typeof(NationalInstruments.UI.ErrorBandDisplayModes), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the XErrorDisplayMode setter; the Action receives the ErrorBandDisplayModes
        /// value assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ErrorBandDisplayModes> XErrorDisplayModeSetErrorBandDisplayModes {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XErrorDisplayMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Key: "set_XErrorDisplayMode", typeof(void), { typeof(ErrorBandDisplayModes) }.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, ErrorBandDisplayModes>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "set_XErrorDisplayMode", typeof(void), new System.Type[] { typeof(NationalInstruments.UI.ErrorBandDisplayModes) });
            }
        }
        /// <summary>
        /// Replaces the XErrorHighLineColor getter. Color here is System.Drawing.Color, through the
        /// using directive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> XErrorHighLineColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XErrorHighLineColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Key: "get_XErrorHighLineColor", typeof(System.Drawing.Color), no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, Color>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "get_XErrorHighLineColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        /// <summary>
        /// Replaces the XErrorHighLineColor setter; the Action&lt;Color&gt; receives the colour
        /// assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> XErrorHighLineColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_XErrorHighLineColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Key: "set_XErrorHighLineColor", typeof(void), { typeof(System.Drawing.Color) }.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, Color>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "set_XErrorHighLineColor", typeof(void), new System.Type[] { typeof(System.Drawing.Color) });
            }
        }
        /// <summary>
        /// Replaces the XErrorHighLineStyle getter, which returns a NationalInstruments.UI
        /// LineStyle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LineStyle> XErrorHighLineStyleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XErrorHighLineStyle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Key: "get_XErrorHighLineStyle", typeof(LineStyle), empty Type array, registered
                // for this.Instance through the public path.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.UI.XYPlot, LineStyle>(value), typeof(NationalInstruments.UI.XYPlot), this.Instance, "get_XErrorHighLineStyle", typeof(NationalInstruments.UI.LineStyle), new System.Type[0]);
            }
        }
    }
}
