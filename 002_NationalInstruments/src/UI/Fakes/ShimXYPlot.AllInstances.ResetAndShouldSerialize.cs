/*
 * Lets tests replace, on every XYPlot object, a set of non-public parameterless methods: the Reset
 * methods that return nothing and the ShouldSerialize methods that return a bool. Each member is a
 * write-only static property. Assigning a delegate to it passes that delegate to
 * ShimRuntime.SetShimNonPublicInstance, together with the XYPlot type, the method name, the return
 * type and an empty parameter-type array, so the runtime can find the one matching method. The
 * delegate gets the XYPlot object as its only argument. Properties are independent and share no
 * state in this file, so they can be set in any order within a shims context.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Printing;
    using System.Drawing.Text;
    using System.Security;
    using System.Security.AccessControl;
    using System.Security.Cryptography.X509Certificates;
    using System.Web;
    using System.Web.Security;
    using System.Windows.Forms;
    using NationalInstruments;
    using NationalInstruments.UI;
    
    
    /// <summary>XYPlot 的填充码</summary>
    public partial class ShimXYPlot : ShimBase<global::NationalInstruments.UI.XYPlot>
    {
        
        /// <summary>XYPlot.AllInstances 的填充码</summary>
        public static partial class AllInstances
        {
            
            /// <summary>ResetLineStep 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetLineStep
            {
                // The attribute pairs this setter with the XYPlot method named in its string. The
                // same second argument appears on every entry in this class.
                [ShimMethod("ResetLineStep", 36)]
                set
                {
                    // The Type[0] array means only the parameterless ResetLineStep overload that
                    // returns void is matched. Inside a shims context, each call then runs the
                    // given Action with the plot it was called on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetLineStep", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetSnappable 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetSnappable
            {
                // The name string in this attribute must stay identical to the one passed to the
                // runtime on the setter line below.
                [ShimMethod("ResetSnappable", 36)]
                set
                {
                    // An Action<XYPlot> fits here because the replaced method returns void and
                    // takes no arguments, so the receiving plot is all the delegate needs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetSnappable", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetToolTipXFormat 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetToolTipXFormat
            {
                // There is no getter, so a test cannot read back which delegate is installed. It
                // has to keep its own reference if it needs one.
                [ShimMethod("ResetToolTipXFormat", 36)]
                set
                {
                    // Lookup is by name plus signature: the name "ResetToolTipXFormat", return
                    // type void and zero parameter types must all match a method declared on
                    // XYPlot.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetToolTipXFormat", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetToolTipYFormat 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetToolTipYFormat
            {
                // Setter-only properties like this one are meant to be assigned once per test
                // inside a shims context.
                [ShimMethod("ResetToolTipYFormat", 36)]
                set
                {
                    // Replaces ResetToolTipYFormat. For example, assigning p => calls++ counts
                    // resets without changing the plot's Y tooltip format.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetToolTipYFormat", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetToolTipsEnabled 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetToolTipsEnabled
            {
                // The attribute name matches the method string passed to the runtime below.
                [ShimMethod("ResetToolTipsEnabled", 36)]
                set
                {
                    // Same pattern as the other reset shims: a void, parameterless method on
                    // XYPlot is looked up and the delegate replaces its body.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetToolTipsEnabled", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetXAxis 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetXAxis
            {
                // The X-axis reset shim is declared the same way as the Y-axis one further down,
                // so the two can be intercepted independently.
                [ShimMethod("ResetXAxis", 36)]
                set
                {
                    // If a test installs only this shim, other reset methods such as ResetYAxis
                    // keep their real behavior.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetXAxis", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetXErrorDataMode 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetXErrorDataMode
            {
                // Starts the block of reset shims for the X error settings: data mode, display
                // mode, then high and low line and point settings.
                [ShimMethod("ResetXErrorDataMode", 36)]
                set
                {
                    // The parameter list is empty, so the delegate's single XYPlot argument is the
                    // receiving object, not a method argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetXErrorDataMode", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetXErrorDisplayMode 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetXErrorDisplayMode
            {
                // Attribute name and runtime string must change together if the method is renamed
                // on XYPlot.
                [ShimMethod("ResetXErrorDisplayMode", 36)]
                set
                {
                    // Replaces ResetXErrorDisplayMode for every plot while the shims context is
                    // active.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetXErrorDisplayMode", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetXErrorHighLineColor 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetXErrorHighLineColor
            {
                // Six high-side shims follow in order: line color, line style, line width, point
                // color, point size and point style.
                [ShimMethod("ResetXErrorHighLineColor", 36)]
                set
                {
                    // Returning void is encoded as typeof(void). A method with the same name that
                    // returned a value would not match.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetXErrorHighLineColor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetXErrorHighLineStyle 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetXErrorHighLineStyle
            {
                // Same shape as the preceding high-line color shim, differing only in the method
                // name.
                [ShimMethod("ResetXErrorHighLineStyle", 36)]
                set
                {
                    // The delegate runs in place of ResetXErrorHighLineStyle. Any side effects of
                    // the real method do not happen unless the delegate makes them happen itself.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetXErrorHighLineStyle", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetXErrorHighLineWidth 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetXErrorHighLineWidth
            {
                // Another entry of the X error high-side group.
                [ShimMethod("ResetXErrorHighLineWidth", 36)]
                set
                {
                    // For example, a test can assign p => { } to turn ResetXErrorHighLineWidth
                    // into a no-op and leave the width as it is.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetXErrorHighLineWidth", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetXErrorHighPointColor 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetXErrorHighPointColor
            {
                // The attribute ties this property to the point-color reset for the high X error.
                [ShimMethod("ResetXErrorHighPointColor", 36)]
                set
                {
                    // Matched by name, void return and no parameters, like the other reset
                    // entries.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetXErrorHighPointColor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetXErrorHighPointSize 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetXErrorHighPointSize
            {
                // High-side point size reset, declared the same way as the line settings.
                [ShimMethod("ResetXErrorHighPointSize", 36)]
                set
                {
                    // Replaces ResetXErrorHighPointSize on all plots, with the plot passed as the
                    // delegate argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetXErrorHighPointSize", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetXErrorHighPointStyle 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetXErrorHighPointStyle
            {
                // Last entry of the X error high-side group.
                [ShimMethod("ResetXErrorHighPointStyle", 36)]
                set
                {
                    // Same registration call as its neighbors; only the method name string
                    // differs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetXErrorHighPointStyle", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetXErrorLowLineColor 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetXErrorLowLineColor
            {
                // The low-side X error group mirrors the high-side group entry for entry.
                [ShimMethod("ResetXErrorLowLineColor", 36)]
                set
                {
                    // Replaces ResetXErrorLowLineColor. The delegate sees which plot was reset
                    // through its argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetXErrorLowLineColor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetXErrorLowLineStyle 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetXErrorLowLineStyle
            {
                // Low-side counterpart of the high-side line style shim.
                [ShimMethod("ResetXErrorLowLineStyle", 36)]
                set
                {
                    // Name, void return type and empty parameter array together select the method
                    // to replace.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetXErrorLowLineStyle", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetXErrorLowLineWidth 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetXErrorLowLineWidth
            {
                // Low-side line width reset entry.
                [ShimMethod("ResetXErrorLowLineWidth", 36)]
                set
                {
                    // A delegate that records its argument lets a test check which plot had its
                    // low X error line width reset.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetXErrorLowLineWidth", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetXErrorLowPointColor 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetXErrorLowPointColor
            {
                // Low-side point color reset entry.
                [ShimMethod("ResetXErrorLowPointColor", 36)]
                set
                {
                    // Same call shape; the runtime receives the delegate, the XYPlot type and the
                    // method signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetXErrorLowPointColor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetXErrorLowPointSize 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetXErrorLowPointSize
            {
                // Low-side point size reset entry.
                [ShimMethod("ResetXErrorLowPointSize", 36)]
                set
                {
                    // Replaces ResetXErrorLowPointSize for every XYPlot object in the active
                    // context.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetXErrorLowPointSize", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetXErrorLowPointStyle 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetXErrorLowPointStyle
            {
                // Final entry of the X error reset group.
                [ShimMethod("ResetXErrorLowPointStyle", 36)]
                set
                {
                    // Matched like the others by name, typeof(void) and a zero-length
                    // parameter-type array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetXErrorLowPointStyle", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetYAxis 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetYAxis
            {
                // The Y-axis reset shim, the counterpart of the X-axis entry above.
                [ShimMethod("ResetYAxis", 36)]
                set
                {
                    // Replaces ResetYAxis. Shims for ResetXAxis and for ShouldSerializeXAxis are
                    // separate and not affected.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetYAxis", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetYErrorDataMode 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetYErrorDataMode
            {
                // Starts the Y error reset block, whose order matches the X error block.
                [ShimMethod("ResetYErrorDataMode", 36)]
                set
                {
                    // The delegate receives the plot and returns nothing, matching the void,
                    // parameterless method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetYErrorDataMode", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetYErrorDisplayMode 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetYErrorDisplayMode
            {
                // Y error display mode reset entry.
                [ShimMethod("ResetYErrorDisplayMode", 36)]
                set
                {
                    // Replaces ResetYErrorDisplayMode while the shims context is active.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetYErrorDisplayMode", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetYErrorHighLineColor 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetYErrorHighLineColor
            {
                // Six high-side Y error entries follow: line color, style, width, then point
                // color, size, style.
                [ShimMethod("ResetYErrorHighLineColor", 36)]
                set
                {
                    // The string must match the XYPlot method name exactly, or no method is found
                    // for this signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetYErrorHighLineColor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetYErrorHighLineStyle 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetYErrorHighLineStyle
            {
                // High-side Y error line style reset entry.
                [ShimMethod("ResetYErrorHighLineStyle", 36)]
                set
                {
                    // Same registration as the X error high-line style shim, with the Y method
                    // name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetYErrorHighLineStyle", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetYErrorHighLineWidth 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetYErrorHighLineWidth
            {
                // High-side Y error line width reset entry.
                [ShimMethod("ResetYErrorHighLineWidth", 36)]
                set
                {
                    // Replaces ResetYErrorHighLineWidth on all XYPlot objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetYErrorHighLineWidth", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetYErrorHighPointColor 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetYErrorHighPointColor
            {
                // High-side Y error point color reset entry.
                [ShimMethod("ResetYErrorHighPointColor", 36)]
                set
                {
                    // The runtime gets typeof(void) because the replaced method has no return
                    // value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetYErrorHighPointColor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetYErrorHighPointSize 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetYErrorHighPointSize
            {
                // High-side Y error point size reset entry.
                [ShimMethod("ResetYErrorHighPointSize", 36)]
                set
                {
                    // Replaces ResetYErrorHighPointSize; the plot reaches the delegate as its
                    // argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetYErrorHighPointSize", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetYErrorHighPointStyle 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetYErrorHighPointStyle
            {
                // Last high-side Y error entry.
                [ShimMethod("ResetYErrorHighPointStyle", 36)]
                set
                {
                    // Same call shape as the others in the group.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetYErrorHighPointStyle", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetYErrorLowLineColor 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetYErrorLowLineColor
            {
                // The low-side Y error group mirrors the high-side one.
                [ShimMethod("ResetYErrorLowLineColor", 36)]
                set
                {
                    // Replaces ResetYErrorLowLineColor for every plot.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetYErrorLowLineColor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetYErrorLowLineStyle 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetYErrorLowLineStyle
            {
                // Low-side Y error line style reset entry.
                [ShimMethod("ResetYErrorLowLineStyle", 36)]
                set
                {
                    // Matched by name, void return and no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetYErrorLowLineStyle", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetYErrorLowLineWidth 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetYErrorLowLineWidth
            {
                // Low-side Y error line width reset entry.
                [ShimMethod("ResetYErrorLowLineWidth", 36)]
                set
                {
                    // Replaces ResetYErrorLowLineWidth in the active shims context.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetYErrorLowLineWidth", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetYErrorLowPointColor 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetYErrorLowPointColor
            {
                // Low-side Y error point color reset entry.
                [ShimMethod("ResetYErrorLowPointColor", 36)]
                set
                {
                    // Same registration pattern, with the Y low point color method name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetYErrorLowPointColor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetYErrorLowPointSize 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetYErrorLowPointSize
            {
                // Low-side Y error point size reset entry.
                [ShimMethod("ResetYErrorLowPointSize", 36)]
                set
                {
                    // Replaces ResetYErrorLowPointSize, passing the receiving plot to the
                    // delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetYErrorLowPointSize", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ResetYErrorLowPointStyle 方法的填充代理</summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ResetYErrorLowPointStyle
            {
                // Last reset entry; the ShouldSerialize entries begin after it.
                [ShimMethod("ResetYErrorLowPointStyle", 36)]
                set
                {
                    // Final void-returning registration in this class.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ResetYErrorLowPointStyle", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeBasePlot 方法的填充代理</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeBasePlot
            {
                // From here on the delegates are Func<XYPlot, bool>, because the replaced methods
                // return a bool.
                [ShimMethod("ShouldSerializeBasePlot", 36)]
                set
                {
                    // typeof(bool) is passed as the return type, so only the parameterless
                    // ShouldSerializeBasePlot returning bool matches. The delegate's result
                    // becomes the method's result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeBasePlot", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeDataStateManagement 方法的填充代理</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeDataStateManagement
            {
                // The attribute names the data state management serialize check.
                [ShimMethod("ShouldSerializeDataStateManagement", 36)]
                set
                {
                    // For example, assigning p => false makes ShouldSerializeDataStateManagement
                    // return false for every plot, whatever the plot's real state.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeDataStateManagement", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeFillBase 方法的填充代理</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeFillBase
            {
                // Fill base serialize-check entry.
                [ShimMethod("ShouldSerializeFillBase", 36)]
                set
                {
                    // The bool returned by the delegate replaces the result of
                    // ShouldSerializeFillBase.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeFillBase", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeLineStep 方法的填充代理</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeLineStep
            {
                // Counterpart of the ResetLineStep shim; the two are registered separately.
                [ShimMethod("ShouldSerializeLineStep", 36)]
                set
                {
                    // Replacing only this check leaves ResetLineStep with its real behavior unless
                    // that shim is set too.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeLineStep", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeSnappable 方法的填充代理</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeSnappable
            {
                // Snappable serialize-check entry.
                [ShimMethod("ShouldSerializeSnappable", 36)]
                set
                {
                    // Replaces ShouldSerializeSnappable with the delegate's bool result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeSnappable", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeToolTipXFormat 方法的填充代理</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeToolTipXFormat
            {
                // X tooltip format serialize-check entry.
                [ShimMethod("ShouldSerializeToolTipXFormat", 36)]
                set
                {
                    // Matched by name, bool return and an empty parameter-type array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeToolTipXFormat", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeToolTipYFormat 方法的填充代理</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeToolTipYFormat
            {
                // Y tooltip format serialize-check entry.
                [ShimMethod("ShouldSerializeToolTipYFormat", 36)]
                set
                {
                    // Replaces ShouldSerializeToolTipYFormat; the plot is passed so the delegate
                    // can base its answer on it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeToolTipYFormat", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeToolTipsEnabled 方法的填充代理</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeToolTipsEnabled
            {
                // Tooltips-enabled serialize-check entry.
                [ShimMethod("ShouldSerializeToolTipsEnabled", 36)]
                set
                {
                    // For example, p => p == target returns true only for one chosen plot and
                    // false for all others.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeToolTipsEnabled", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeXAxis 方法的填充代理</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeXAxis
            {
                // X-axis serialize-check entry. No Y-axis counterpart is declared in this file.
                [ShimMethod("ShouldSerializeXAxis", 36)]
                set
                {
                    // Replaces ShouldSerializeXAxis with the delegate's result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeXAxis", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeXErrorDataMode 方法的填充代理</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeXErrorDataMode
            {
                // Starts the X error serialize checks, in the same order as the X error resets.
                [ShimMethod("ShouldSerializeXErrorDataMode", 36)]
                set
                {
                    // Bool-returning registration for ShouldSerializeXErrorDataMode.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeXErrorDataMode", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeXErrorDisplayMode 方法的填充代理</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeXErrorDisplayMode
            {
                // X error display mode serialize-check entry.
                [ShimMethod("ShouldSerializeXErrorDisplayMode", 36)]
                set
                {
                    // Replaces ShouldSerializeXErrorDisplayMode for all plots in the context.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeXErrorDisplayMode", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeXErrorHighLineColor 方法的填充代理</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeXErrorHighLineColor
            {
                // High-side X error serialize checks follow: line color, style, width, then point
                // color, size, style.
                [ShimMethod("ShouldSerializeXErrorHighLineColor", 36)]
                set
                {
                    // The delegate's bool replaces the result of
                    // ShouldSerializeXErrorHighLineColor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeXErrorHighLineColor", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeXErrorHighLineStyle 方法的填充代理</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeXErrorHighLineStyle
            {
                // High-side X error line style serialize-check entry.
                [ShimMethod("ShouldSerializeXErrorHighLineStyle", 36)]
                set
                {
                    // Same bool-returning registration, with the line style method name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeXErrorHighLineStyle", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeXErrorHighLineWidth 方法的填充代理</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeXErrorHighLineWidth
            {
                // High-side X error line width serialize-check entry.
                [ShimMethod("ShouldSerializeXErrorHighLineWidth", 36)]
                set
                {
                    // Replaces ShouldSerializeXErrorHighLineWidth.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeXErrorHighLineWidth", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeXErrorHighPointColor 方法的填充代理</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeXErrorHighPointColor
            {
                // High-side X error point color serialize-check entry.
                [ShimMethod("ShouldSerializeXErrorHighPointColor", 36)]
                set
                {
                    // Matched by name, typeof(bool) and no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeXErrorHighPointColor", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeXErrorHighPointSize 方法的填充代理</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeXErrorHighPointSize
            {
                // High-side X error point size serialize-check entry.
                [ShimMethod("ShouldSerializeXErrorHighPointSize", 36)]
                set
                {
                    // Replaces ShouldSerializeXErrorHighPointSize with the delegate's answer.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeXErrorHighPointSize", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>ShouldSerializeXErrorHighPointStyle 方法的填充代理</summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeXErrorHighPointStyle
            {
                // Last entry in this class. No low-side X error or Y error serialize checks are
                // declared here.
                [ShimMethod("ShouldSerializeXErrorHighPointStyle", 36)]
                set
                {
                    // The final registration follows the same pattern: the delegate, the XYPlot
                    // type, null, the method name, typeof(bool) and an empty parameter-type array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeXErrorHighPointStyle", typeof(bool), new Type[0]);
                }
            }
        }
    }
}
