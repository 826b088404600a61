/*
 * Lets tests replace members of NationalInstruments.UI.XYPlot for all instances at once. Assigning
 * a delegate to one of these write-only static properties hands it to the Fakes shim runtime,
 * which then runs it in place of the named member's body. Each setter passes the delegate, the
 * XYPlot type, the CLR member name and the return and parameter types, which together pick out the
 * one member to detour. Non-public ShouldSerialize methods and ValidatePlot go through
 * SetShimNonPublicInstance, and public property accessors go through SetShimPublicInstance.
 * Detours take effect only inside an active ShimsContext and are dropped when that context is
 * disposed.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Web.UI;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Windows.Forms.Design.Behavior;

namespace NationalInstruments.UI.Fakes
{
	/// <summary>Fake-Framework for XYPlot 的填充码</summary>
	public partial class ShimXYPlot : ShimBase<global::NationalInstruments.UI.XYPlot>
	{
		/// <summary>Define AllInstances member type as a static class</summary>
		public static partial class AllInstances
		{
			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeXErrorLowLineColor
			{
				// The attribute names the detoured member. Its second argument is 36 on every
				// non-public target in this class and 20 on every public accessor, so it changes
				// together with which registration call the setter makes.
				[ShimMethod("ShouldSerializeXErrorLowLineColor", 36)]
				set
				{
					// The target is found by its name and its bool return type, and calls to it on
					// any XYPlot are routed to value. For example, assigning p => false makes
					// ShouldSerializeXErrorLowLineColor report false for every plot, including
					// plots created before the assignment, while the context lasts.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeXErrorLowLineColor", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeXErrorLowLineStyle
			{
				// There is no getter, so a test cannot read back which delegate is installed. Keep
				// your own reference if the same behaviour must be reused elsewhere.
				[ShimMethod("ShouldSerializeXErrorLowLineStyle", 36)]
				set
				{
					// No parameter types follow the return type because the method takes no
					// arguments. The instance the call was made on arrives as the delegate's
					// single XYPlot parameter.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeXErrorLowLineStyle", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeXErrorLowLineWidth
			{
				[ShimMethod("ShouldSerializeXErrorLowLineWidth", 36)]
				set
				{
					// The type argument is bool even though this member concerns a line width. The
					// registration describes the ShouldSerialize method's own signature, not the
					// type of the property it relates to.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeXErrorLowLineWidth", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeXErrorLowPointColor
			{
				// The detour replaces the whole body. The original method does not run unless the
				// delegate calls it through ShimsContext.ExecuteWithoutShims.
				[ShimMethod("ShouldSerializeXErrorLowPointColor", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeXErrorLowPointColor", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeXErrorLowPointSize
			{
				[ShimMethod("ShouldSerializeXErrorLowPointSize", 36)]
				set
				{
					// The name string must match the member exactly, because it is the only thing
					// that separates this registration from its siblings, which all share the same
					// bool signature.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeXErrorLowPointSize", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeXErrorLowPointStyle
			{
				[ShimMethod("ShouldSerializeXErrorLowPointStyle", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeXErrorLowPointStyle", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeYAxis
			{
				// One delegate serves every plot, so per-plot results must branch on the instance
				// argument. For example, p => ReferenceEquals(p, plotA) yields true only for plotA
				// and false for any other plot.
				[ShimMethod("ShouldSerializeYAxis", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeYAxis", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeYErrorDataMode
			{
				[ShimMethod("ShouldSerializeYErrorDataMode", 36)]
				set
				{
					// This is the same non-public, bool-returning pattern. Only the member name
					// string distinguishes this call from the other ShouldSerialize registrations.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeYErrorDataMode", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeYErrorDisplayMode
			{
				[ShimMethod("ShouldSerializeYErrorDisplayMode", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeYErrorDisplayMode", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeYErrorHighLineColor
			{
				[ShimMethod("ShouldSerializeYErrorHighLineColor", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeYErrorHighLineColor", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeYErrorHighLineStyle
			{
				[ShimMethod("ShouldSerializeYErrorHighLineStyle", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeYErrorHighLineStyle", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeYErrorHighLineWidth
			{
				[ShimMethod("ShouldSerializeYErrorHighLineWidth", 36)]
				set
				{
					// A later assignment to the same property registers again for the same member.
					// The most recent delegate is the one that runs.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeYErrorHighLineWidth", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeYErrorHighPointColor
			{
				[ShimMethod("ShouldSerializeYErrorHighPointColor", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeYErrorHighPointColor", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeYErrorHighPointSize
			{
				[ShimMethod("ShouldSerializeYErrorHighPointSize", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeYErrorHighPointSize", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeYErrorHighPointStyle
			{
				[ShimMethod("ShouldSerializeYErrorHighPointStyle", 36)]
				set
				{
					// The delegate runs on whatever thread made the original call. If a test
					// records results from it, the storage must tolerate that thread.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeYErrorHighPointStyle", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeYErrorLowLineColor
			{
				[ShimMethod("ShouldSerializeYErrorLowLineColor", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeYErrorLowLineColor", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeYErrorLowLineStyle
			{
				[ShimMethod("ShouldSerializeYErrorLowLineStyle", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeYErrorLowLineStyle", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeYErrorLowLineWidth
			{
				[ShimMethod("ShouldSerializeYErrorLowLineWidth", 36)]
				set
				{
					// The instance parameter may be used to read other members of the plot. If
					// those members are shimmed too, the reads go to their detours rather than to
					// the real code.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeYErrorLowLineWidth", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeYErrorLowPointColor
			{
				[ShimMethod("ShouldSerializeYErrorLowPointColor", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeYErrorLowPointColor", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeYErrorLowPointSize
			{
				[ShimMethod("ShouldSerializeYErrorLowPointSize", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeYErrorLowPointSize", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ShouldSerializeYErrorLowPointStyle
			{
				[ShimMethod("ShouldSerializeYErrorLowPointStyle", 36)]
				set
				{
					// This is the last ShouldSerialize registration here. From this point the
					// properties target public property accessors instead.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ShouldSerializeYErrorLowPointStyle", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> SnappableGet
			{
				// Property accessors are targeted by their CLR method names with the get_ or set_
				// prefix. The bare property name Snappable would not name a method on the type.
				[ShimMethod("get_Snappable", 20)]
				set
				{
					// A getter registration lists only its return type. For example, SnappableGet
					// = p => true makes every read of plot.Snappable return true.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "get_Snappable", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, bool> SnappableSetBoolean
			{
				// Setter detours are Action delegates. They receive the instance followed by the
				// assigned value and return nothing.
				[ShimMethod("set_Snappable", 20)]
				set
				{
					// typeof(void) fills the return-type slot and the trailing typeof(bool) is the
					// single parameter type. The list keeps the return-then-parameters order used
					// by the getter registrations.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "set_Snappable", typeof(void), typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.FormatString> ToolTipXFormatGet
			{
				// FormatString is the return type, so the delegate supplies the object handed back
				// to callers. Returning one shared instance gives every plot the same object.
				[ShimMethod("get_ToolTipXFormat", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "get_ToolTipXFormat", typeof(global::NationalInstruments.UI.FormatString));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.FormatString> ToolTipXFormatSetFormatString
			{
				[ShimMethod("set_ToolTipXFormat", 20)]
				set
				{
					// Because the setter body is replaced, the assigned value is stored only if
					// the delegate stores it, and an unshimmed getter keeps returning the earlier
					// value. To imitate per-plot storage, pair this with ToolTipXFormatGet over a
					// dictionary keyed by plot.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "set_ToolTipXFormat", typeof(void), typeof(global::NationalInstruments.UI.FormatString));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.FormatString> ToolTipYFormatGet
			{
				[ShimMethod("get_ToolTipYFormat", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "get_ToolTipYFormat", typeof(global::NationalInstruments.UI.FormatString));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.FormatString> ToolTipYFormatSetFormatString
			{
				[ShimMethod("set_ToolTipYFormat", 20)]
				set
				{
					// This mirrors the X format pair. Shimming only one axis leaves the other
					// axis's accessors running their real code.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "set_ToolTipYFormat", typeof(void), typeof(global::NationalInstruments.UI.FormatString));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, bool> ToolTipsEnabledGet
			{
				[ShimMethod("get_ToolTipsEnabled", 20)]
				set
				{
					// The getter and the setter of ToolTipsEnabled are separate registrations.
					// Shimming one leaves the other untouched.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "get_ToolTipsEnabled", typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, bool> ToolTipsEnabledSetBoolean
			{
				[ShimMethod("set_ToolTipsEnabled", 20)]
				set
				{
					// Example: with ToolTipsEnabledSetBoolean = (p, v) => log.Add(v), setting
					// plot.ToolTipsEnabled = false appends false to log and does not change the
					// plot.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "set_ToolTipsEnabled", typeof(void), typeof(bool));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> ValidatePlot
			{
				// ValidatePlot is a non-public void method with no arguments, so its detour is an
				// Action taking only the instance.
				[ShimMethod("ValidatePlot", 36)]
				set
				{
					// typeof(void) is the only type passed, describing a method with no result and
					// no parameters. For example, p => { } turns every call into a no-op for all
					// plots while the context is active.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "ValidatePlot", typeof(void));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.XAxis> XAxisGet
			{
				[ShimMethod("get_XAxis", 20)]
				set
				{
					// The delegate's result is returned directly to callers of XAxis. A test can
					// hand back an axis it prepared, for example p => testAxis, with no real axis
					// lookup.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "get_XAxis", typeof(global::NationalInstruments.UI.XAxis));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.XAxis> XAxisSetXAxis
			{
				[ShimMethod("set_XAxis", 20)]
				set
				{
					// The XAxis type argument appears once, as the parameter type after
					// typeof(void), matching the setter's single argument.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "set_XAxis", typeof(void), typeof(global::NationalInstruments.UI.XAxis));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.XYErrorDataMode> XErrorDataModeGet
			{
				[ShimMethod("get_XErrorDataMode", 20)]
				set
				{
					// The return type is the XYErrorDataMode enum. For example, returning a fixed
					// member from the delegate makes all plots report that mode regardless of what
					// was assigned.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "get_XErrorDataMode", typeof(global::NationalInstruments.UI.XYErrorDataMode));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.XYErrorDataMode> XErrorDataModeSetXYErrorDataMode
			{
				[ShimMethod("set_XErrorDataMode", 20)]
				set
				{
					// Assignments to XErrorDataMode reach this delegate and not the original
					// setter. Any side effects in the original setter's body do not happen.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "set_XErrorDataMode", typeof(void), typeof(global::NationalInstruments.UI.XYErrorDataMode));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.ErrorBandDisplayModes> XErrorDisplayModeGet
			{
				[ShimMethod("get_XErrorDisplayMode", 20)]
				set
				{
					// The getter is matched on the ErrorBandDisplayModes return type, which is the
					// same type the paired setter takes as its parameter.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "get_XErrorDisplayMode", typeof(global::NationalInstruments.UI.ErrorBandDisplayModes));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.ErrorBandDisplayModes> XErrorDisplayModeSetErrorBandDisplayModes
			{
				[ShimMethod("set_XErrorDisplayMode", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "set_XErrorDisplayMode", typeof(void), typeof(global::NationalInstruments.UI.ErrorBandDisplayModes));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, System.Drawing.Color> XErrorHighLineColorGet
			{
				[ShimMethod("get_XErrorHighLineColor", 20)]
				set
				{
					// Color is a struct, so each call's result is a copy. Changing the returned
					// value at the call site does not affect what the delegate returns next time.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "get_XErrorHighLineColor", typeof(System.Drawing.Color));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, System.Drawing.Color> XErrorHighLineColorSetColor
			{
				[ShimMethod("set_XErrorHighLineColor", 20)]
				set
				{
					// Example: (p, c) => seen = c captures the last color assigned to any plot,
					// while the plot's own high line color stays unchanged.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "set_XErrorHighLineColor", typeof(void), typeof(System.Drawing.Color));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.LineStyle> XErrorHighLineStyleGet
			{
				[ShimMethod("get_XErrorHighLineStyle", 20)]
				set
				{
					// LineStyle is the declared return type used to find the getter. A delegate of
					// a different shape would not match the Func type of this property and would
					// not compile.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "get_XErrorHighLineStyle", typeof(global::NationalInstruments.UI.LineStyle));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.LineStyle> XErrorHighLineStyleSetLineStyle
			{
				[ShimMethod("set_XErrorHighLineStyle", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "set_XErrorHighLineStyle", typeof(void), typeof(global::NationalInstruments.UI.LineStyle));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, float> XErrorHighLineWidthGet
			{
				[ShimMethod("get_XErrorHighLineWidth", 20)]
				set
				{
					// Example: p => 2.5f makes plot.XErrorHighLineWidth read 2.5 for every plot
					// until the context is disposed.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "get_XErrorHighLineWidth", typeof(float));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, float> XErrorHighLineWidthSetSingle
			{
				[ShimMethod("set_XErrorHighLineWidth", 20)]
				set
				{
					// The float parameter type selects the setter. The delegate receives exactly
					// the value the caller assigned, for example 3 from plot.XErrorHighLineWidth =
					// 3f.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "set_XErrorHighLineWidth", typeof(void), typeof(float));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, System.Drawing.Color> XErrorHighPointColorGet
			{
				[ShimMethod("get_XErrorHighPointColor", 20)]
				set
				{
					// The point color getter is a separate member from the line color getter
					// above, so each needs its own detour.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "get_XErrorHighPointColor", typeof(System.Drawing.Color));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, System.Drawing.Color> XErrorHighPointColorSetColor
			{
				[ShimMethod("set_XErrorHighPointColor", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "set_XErrorHighPointColor", typeof(void), typeof(System.Drawing.Color));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot, System.Drawing.Size> XErrorHighPointSizeGet
			{
				[ShimMethod("get_XErrorHighPointSize", 20)]
				set
				{
					// Size is a struct returned by value. For example, p => new Size(4, 4) gives
					// every plot a 4 by 4 high point size.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "get_XErrorHighPointSize", typeof(System.Drawing.Size));
				}
			}

			/// <summary>Define AllInstances in current structure</summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, System.Drawing.Size> XErrorHighPointSizeSetSize
			{
				[ShimMethod("set_XErrorHighPointSize", 20)]
				set
				{
					// This is the last registration here. As with the other setters, the assigned
					// Size goes only to the delegate, so a matching XErrorHighPointSizeGet detour
					// is needed if reads should reflect it.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, "set_XErrorHighPointSize", typeof(void), typeof(System.Drawing.Size));
				}
			}
		}
	}
}
