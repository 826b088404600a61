/*
 * Lets tests replace ComplexPlot's non-public, parameterless ShouldSerialize… and Reset… instance
 * methods for every instance at once. Each member is a write-only static property. Assigning a
 * delegate passes it to ShimRuntime.SetShimNonPublicInstance, together with the target type, the
 * method name as a string, the return type and an empty parameter-type array, and the runtime
 * registers the detour. The ShouldSerialize properties take a Func<ComplexPlot, bool>: its
 * argument is the instance the call was made on, and its result stands in for the method's return
 * value. The Reset properties take an Action<ComplexPlot> because their targets return void.
 * Because the registration lives in the shim runtime, a test must assign a delegate before the
 * code under test calls the method.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    ///     ComplexPlot 的填充程序。
    /// </summary>
    public partial class ShimComplexPlot : ShimBase<global::NationalInstruments.UI.ComplexPlot>
    {
        /// <summary>
        /// 控制填充类实例。
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Write-only: with no getter, a test cannot read back a delegate it assigned earlier,
            /// so it must keep its own reference if it needs one.
            /// </summary>
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeArrowColor {
				// The attribute sits on the setter rather than the property and repeats the target
				// method name; when editing, keep it, the property name and the string argument
				// identical.
				[ShimMethod("ShouldSerializeArrowColor", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeArrowColor", typeof(bool), new Type[0]);}
            }
            
            /// <summary>
            /// Example: assigning p =&gt; true makes ShouldSerializeArrowDirection report true for
            /// every ComplexPlot, whatever its arrow direction actually holds.
            /// </summary>
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeArrowDirection {
				[ShimMethod("ShouldSerializeArrowDirection", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeArrowDirection", typeof(bool), new Type[0]);}
            }
            
            /// <summary>
            /// The runtime looks the target up by the string argument, not by the property name, so
            /// a misspelling there changes which member is addressed.
            /// </summary>
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeArrowDisplayMode {
				[ShimMethod("ShouldSerializeArrowDisplayMode", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeArrowDisplayMode", typeof(bool), new Type[0]);}
            }
            
            /// <summary>
            /// typeof(bool) and the empty Type array together describe the signature being matched:
            /// a method that takes no parameters and returns bool.
            /// </summary>
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeArrowSize {
				[ShimMethod("ShouldSerializeArrowSize", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeArrowSize", typeof(bool), new Type[0]);}
            }
            
            /// <summary>
            /// The Func's single argument is the receiver of the intercepted call, so the delegate
            /// can inspect that particular plot's state before deciding its answer.
            /// </summary>
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeArrowStyle {
				[ShimMethod("ShouldSerializeArrowStyle", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeArrowStyle", typeof(bool), new Type[0]);}
            }
            
            /// <summary>
            /// ShouldSerializeBasePlot is detoured the same way as the arrow members, and the
            /// delegate has the same shape for every bool-returning target here.
            /// </summary>
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeBasePlot {
				[ShimMethod("ShouldSerializeBasePlot", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeBasePlot", typeof(bool), new Type[0]);}
            }
            
            /// <summary>
            /// The registration is static, so a delegate set here also affects plots created by
            /// code that the test never references directly.
            /// </summary>
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeDataStateManagement {
				[ShimMethod("ShouldSerializeDataStateManagement", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeDataStateManagement", typeof(bool), new Type[0]);}
            }
            
            /// <summary>
            /// By the component-model naming pattern, a ShouldSerializeX method tells a serializer
            /// whether property X should be persisted, and shimming it lets a test force either
            /// answer.
            /// </summary>
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeFillBase {
				[ShimMethod("ShouldSerializeFillBase", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeFillBase", typeof(bool), new Type[0]);}
            }
            
            /// <summary>
            /// The ImaginaryError members starting here cover data mode, display mode, and the
            /// colour, style and size or width of the high and low lines and points. Each has one
            /// property shaped like the ones above.
            /// </summary>
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeImaginaryErrorDataMode {
				[ShimMethod("ShouldSerializeImaginaryErrorDataMode", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeImaginaryErrorDataMode", typeof(bool), new Type[0]);}
            }
            
            /// <summary>
            /// Only the serialization decision changes: p =&gt; false here leaves the
            /// ImaginaryErrorDisplayMode property itself returning its normal value.
            /// </summary>
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeImaginaryErrorDisplayMode {
				[ShimMethod("ShouldSerializeImaginaryErrorDisplayMode", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeImaginaryErrorDisplayMode", typeof(bool), new Type[0]);}
            }
            
            /// <summary>
            /// Only the named method is replaced; the property getter and every other member keep
            /// their real behaviour unless they are shimmed separately.
            /// </summary>
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeImaginaryErrorHighLineColor {
				[ShimMethod("ShouldSerializeImaginaryErrorHighLineColor", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeImaginaryErrorHighLineColor", typeof(bool), new Type[0]);}
            }
            
            /// <summary>
            /// A lambda that throws turns every call to this method into an exception, which lets a
            /// test confirm that the method is reached.
            /// </summary>
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeImaginaryErrorHighLineStyle {
				[ShimMethod("ShouldSerializeImaginaryErrorHighLineStyle", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeImaginaryErrorHighLineStyle", typeof(bool), new Type[0]);}
            }
            
            /// <summary>
            /// A counting delegate such as p =&gt; { hits++; return true; } records how often this
            /// check runs: after three checks, hits is 3.
            /// </summary>
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeImaginaryErrorHighLineWidth {
				[ShimMethod("ShouldSerializeImaginaryErrorHighLineWidth", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeImaginaryErrorHighLineWidth", typeof(bool), new Type[0]);}
            }
            
            /// <summary>
            /// The name in ShimMethod and the string passed to SetShimNonPublicInstance are not
            /// checked against each other here, so both must be edited together.
            /// </summary>
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeImaginaryErrorHighPointColor {
				[ShimMethod("ShouldSerializeImaginaryErrorHighPointColor", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeImaginaryErrorHighPointColor", typeof(bool), new Type[0]);}
            }
            
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeImaginaryErrorHighPointSize {
				[ShimMethod("ShouldSerializeImaginaryErrorHighPointSize", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeImaginaryErrorHighPointSize", typeof(bool), new Type[0]);}
            }
            
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeImaginaryErrorHighPointStyle {
				[ShimMethod("ShouldSerializeImaginaryErrorHighPointStyle", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeImaginaryErrorHighPointStyle", typeof(bool), new Type[0]);}
            }
            
            /// <summary>
            /// The Low members mirror the High ones above member for member, with Low in place of
            /// High in all three names.
            /// </summary>
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeImaginaryErrorLowLineColor {
				[ShimMethod("ShouldSerializeImaginaryErrorLowLineColor", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeImaginaryErrorLowLineColor", typeof(bool), new Type[0]);}
            }
            
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeImaginaryErrorLowLineStyle {
				[ShimMethod("ShouldSerializeImaginaryErrorLowLineStyle", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeImaginaryErrorLowLineStyle", typeof(bool), new Type[0]);}
            }
            
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeImaginaryErrorLowLineWidth {
				[ShimMethod("ShouldSerializeImaginaryErrorLowLineWidth", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeImaginaryErrorLowLineWidth", typeof(bool), new Type[0]);}
            }
            
            /// <summary>
            /// As with the others, the delegate receives the plot being asked about, so different
            /// instances can get different answers from one lambda.
            /// </summary>
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeImaginaryErrorLowPointColor {
				[ShimMethod("ShouldSerializeImaginaryErrorLowPointColor", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeImaginaryErrorLowPointColor", typeof(bool), new Type[0]);}
            }
            
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeImaginaryErrorLowPointSize {
				[ShimMethod("ShouldSerializeImaginaryErrorLowPointSize", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeImaginaryErrorLowPointSize", typeof(bool), new Type[0]);}
            }
            
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeImaginaryErrorLowPointStyle {
				[ShimMethod("ShouldSerializeImaginaryErrorLowPointStyle", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeImaginaryErrorLowPointStyle", typeof(bool), new Type[0]);}
            }
            
            /// <summary>
            /// The RealError members repeat the ImaginaryError layout, with Real in place of
            /// Imaginary.
            /// </summary>
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeRealErrorDataMode {
				[ShimMethod("ShouldSerializeRealErrorDataMode", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeRealErrorDataMode", typeof(bool), new Type[0]);}
            }
            
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeRealErrorDisplayMode {
				[ShimMethod("ShouldSerializeRealErrorDisplayMode", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeRealErrorDisplayMode", typeof(bool), new Type[0]);}
            }
            
            /// <summary>
            /// Example: p =&gt; p == target ? false : true makes just one chosen plot report that
            /// its high line colour need not be persisted.
            /// </summary>
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeRealErrorHighLineColor {
				[ShimMethod("ShouldSerializeRealErrorHighLineColor", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeRealErrorHighLineColor", typeof(bool), new Type[0]);}
            }
            
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeRealErrorHighLineStyle {
				[ShimMethod("ShouldSerializeRealErrorHighLineStyle", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeRealErrorHighLineStyle", typeof(bool), new Type[0]);}
            }
            
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeRealErrorHighLineWidth {
				[ShimMethod("ShouldSerializeRealErrorHighLineWidth", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeRealErrorHighLineWidth", typeof(bool), new Type[0]);}
            }
            
            /// <summary>
            /// This is the last bool-returning target; from here on the properties detour void
            /// methods.
            /// </summary>
            public static FakesDelegates.Func<ComplexPlot, bool> ShouldSerializeRealErrorHighPointColor {
				[ShimMethod("ShouldSerializeRealErrorHighPointColor", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ShouldSerializeRealErrorHighPointColor", typeof(bool), new Type[0]);}
            }
            
            /// <summary>
            /// The delegate type switches to Action&lt;ComplexPlot&gt; and the return type passed
            /// becomes typeof(void), which must match the real method for the lookup to find it.
            /// </summary>
            public static FakesDelegates.Action<ComplexPlot> ResetImaginaryErrorLowPointSize {
                
                [ShimMethod("ResetImaginaryErrorLowPointSize", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetImaginaryErrorLowPointSize", typeof(void), new Type[0]);}
            }
            
            /// <summary>
            /// By the component-model naming pattern, a ResetX method restores property X to its
            /// default. A no-op such as p =&gt; { } keeps the current value whenever a reset is
            /// requested.
            /// </summary>
            public static FakesDelegates.Action<ComplexPlot> ResetImaginaryErrorLowPointStyle {
                
				[ShimMethod("ResetImaginaryErrorLowPointStyle", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetImaginaryErrorLowPointStyle", typeof(void), new Type[0]);}
            }
            
            /// <summary>
            /// The delegate receives the plot being reset, so a test can collect each p into a list
            /// and assert, for example, that exactly one instance was reset.
            /// </summary>
            public static FakesDelegates.Action<ComplexPlot> ResetRealErrorDataMode {
                
				[ShimMethod("ResetRealErrorDataMode", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetRealErrorDataMode", typeof(void), new Type[0]);}
            }
            
            /// <summary>
            /// Reset and ShouldSerialize shims are independent registrations: shimming one method
            /// of a pair leaves the other running the real code.
            /// </summary>
            public static FakesDelegates.Action<ComplexPlot> ResetRealErrorDisplayMode {
                
				[ShimMethod("ResetRealErrorDisplayMode", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetRealErrorDisplayMode", typeof(void), new Type[0]);}
            }
            
            public static FakesDelegates.Action<ComplexPlot> ResetRealErrorHighLineColor {
                
				[ShimMethod("ResetRealErrorHighLineColor", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetRealErrorHighLineColor", typeof(void), new Type[0]);}
            }
            
            /// <summary>
            /// The pattern is the same as the Reset members above; only the method name string and
            /// the attribute name differ.
            /// </summary>
            public static FakesDelegates.Action<ComplexPlot> ResetRealErrorHighLineStyle {
                
				[ShimMethod("ResetRealErrorHighLineStyle", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetRealErrorHighLineStyle", typeof(void), new Type[0]);}
            }
            
            public static FakesDelegates.Action<ComplexPlot> ResetRealErrorHighLineWidth {
                
				[ShimMethod("ResetRealErrorHighLineWidth", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetRealErrorHighLineWidth", typeof(void), new Type[0]);}
            }
            
            public static FakesDelegates.Action<ComplexPlot> ResetRealErrorHighPointColor {
                
				[ShimMethod("ResetRealErrorHighPointColor", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetRealErrorHighPointColor", typeof(void), new Type[0]);}
            }
            
            /// <summary>
            /// A delegate can call the real behaviour only through means outside this class,
            /// because the setter offers no way to reach the original method.
            /// </summary>
            public static FakesDelegates.Action<ComplexPlot> ResetRealErrorHighPointSize {
                
				[ShimMethod("ResetRealErrorHighPointSize", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetRealErrorHighPointSize", typeof(void), new Type[0]);}
            }
            
            public static FakesDelegates.Action<ComplexPlot> ResetRealErrorHighPointStyle {
                
				[ShimMethod("ResetRealErrorHighPointStyle", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetRealErrorHighPointStyle", typeof(void), new Type[0]);}
            }
            
            public static FakesDelegates.Action<ComplexPlot> ResetRealErrorLowLineColor {
                
				[ShimMethod("ResetRealErrorLowLineColor", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetRealErrorLowLineColor", typeof(void), new Type[0]);}
            }
            
            /// <summary>
            /// Example: an action that sets a captured flag, p =&gt; reset = true, lets a test
            /// assert that a reset of the low line style happened.
            /// </summary>
            public static FakesDelegates.Action<ComplexPlot> ResetRealErrorLowLineStyle {
                
				[ShimMethod("ResetRealErrorLowLineStyle", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetRealErrorLowLineStyle", typeof(void), new Type[0]);}
            }
            
            public static FakesDelegates.Action<ComplexPlot> ResetRealErrorLowLineWidth {
                
				[ShimMethod("ResetRealErrorLowLineWidth", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetRealErrorLowLineWidth", typeof(void), new Type[0]);}
            }
            
            public static FakesDelegates.Action<ComplexPlot> ResetRealErrorLowPointColor {
                
				[ShimMethod("ResetRealErrorLowPointColor", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetRealErrorLowPointColor", typeof(void), new Type[0]);}
            }
            
            /// <summary>
            /// This low-point pair, ResetRealErrorLowPointSize and the style member below,
            /// completes the RealError Reset members listed here.
            /// </summary>
            public static FakesDelegates.Action<ComplexPlot> ResetRealErrorLowPointSize {
                
				[ShimMethod("ResetRealErrorLowPointSize", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetRealErrorLowPointSize", typeof(void), new Type[0]);}
            }
            
            public static FakesDelegates.Action<ComplexPlot> ResetRealErrorLowPointStyle {
                
				[ShimMethod("ResetRealErrorLowPointStyle", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetRealErrorLowPointStyle", typeof(void), new Type[0]);}
            }
            
            /// <summary>
            /// ResetSnappable, the tool-tip resets and the axis resets that follow belong to no
            /// error group, but they use the same void, parameterless shape.
            /// </summary>
            public static FakesDelegates.Action<ComplexPlot> ResetSnappable {
                
                [ShimMethod("ResetSnappable", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetSnappable", typeof(void), new Type[0]);}
            }
            
            /// <summary>
            /// Replacing ResetToolTipFormatString with an empty action leaves any custom format
            /// string on the plot unchanged after a reset request.
            /// </summary>
            public static FakesDelegates.Action<ComplexPlot> ResetToolTipFormatString {
                
                [ShimMethod("ResetToolTipFormatString", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetToolTipFormatString", typeof(void), new Type[0]);}
            }
            
            /// <summary>
            /// The shim replaces the reset, not the ToolTipsEnabled property, so reading that
            /// property still goes through its real getter.
            /// </summary>
            public static FakesDelegates.Action<ComplexPlot> ResetToolTipsEnabled {
                
                [ShimMethod("ResetToolTipsEnabled", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetToolTipsEnabled", typeof(void), new Type[0]);}
            }
            
            /// <summary>
            /// With an empty action here, a reset request leaves whatever X axis the plot currently
            /// uses in place.
            /// </summary>
            public static FakesDelegates.Action<ComplexPlot> ResetXAxis {
                
                [ShimMethod("ResetXAxis", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetXAxis", typeof(void), new Type[0]);}
            }
            
            /// <summary>
            /// ResetYAxis is registered separately from ResetXAxis, so a test that wants both axes
            /// left alone must assign both properties.
            /// </summary>
            public static FakesDelegates.Action<ComplexPlot> ResetYAxis {
                
                [ShimMethod("ResetYAxis", 36)]
                set {ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, "ResetYAxis", typeof(void), new Type[0]);}
            }
        }
    }
}
