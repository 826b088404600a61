/*
 * Lets tests replace the behavior of ComplexPlot members on every instance at once by assigning
 * delegates to static write-only properties. Each setter passes its delegate to the Fakes shim
 * runtime together with the member's CLR name, return type and parameter types, and the runtime
 * uses these to find the exact method to detour. The shimmed members are property accessors, event
 * add and remove accessors, and public and non-public methods. This class keeps no state of its
 * own, since the registration lives in the shim runtime. Shims only take effect inside an open
 * ShimsContext, so a test opens one, assigns the delegates and then runs the code under test.
 */
using System;
using System.Drawing;
using System.Xml.Schema;

using NationalInstruments;
using NationalInstruments.Common;
using NationalInstruments.Restricted;
using System.Diagnostics.CodeAnalysis;


namespace NationalInstruments.UI.Fakes
{
	public partial class ShimComplexPlot : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.ComplexPlot>
	{
		#region 所有实例
		
		/// <summary>所有实例上要填充的行为。</summary>
		public static partial class AllInstances
		{
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.PlotArrowDisplayMode> ArrowDisplayModeSetPlotArrowDisplayMode
			{
				// Assigning a delegate here replaces the ArrowDisplayMode setter on every
				// ComplexPlot. The delegate receives the plot being assigned to and the
				// PlotArrowDisplayMode value, and the real setter body does not run for that call.
				set
				{
					// "set_ArrowDisplayMode" is the CLR name of the property's set accessor, and
					// the void return plus the single PlotArrowDisplayMode parameter must match
					// that accessor exactly, or the runtime cannot locate it.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_ArrowDisplayMode", typeof(void), new Type[]{typeof(global::NationalInstruments.UI.PlotArrowDisplayMode)});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Size> ArrowSizeGet
			{
				// The getter takes no arguments, so the delegate receives only the plot. For
				// example, plot => new Size(8, 6) makes every ArrowSize read return width 8 and
				// height 6 while the context is open.
				set
				{
					// An empty Type array selects the parameterless get_ArrowSize, and the Size
					// return type must equal the getter's declared type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_ArrowSize", typeof(global::System.Drawing.Size), new Type[]{});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Size> ArrowSizeSetSize
			{
				// The setter is shimmed separately from ArrowSizeGet. Shimming only this one
				// leaves reads going to the real getter, so a value assigned here comes back from
				// a read only if the test's own delegates store it and return it.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_ArrowSize", typeof(void), new Type[]{typeof(global::System.Drawing.Size)});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.ArrowStyle> ArrowStyleGet
			{
				// The delegate's ArrowStyle result is what every ComplexPlot reports for
				// ArrowStyle during the context.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_ArrowStyle", typeof(global::NationalInstruments.UI.ArrowStyle), new Type[]{});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.ArrowStyle> ArrowStyleSetArrowStyle
			{
				// The second delegate argument is the ArrowStyle that the caller assigned, passed
				// through unchanged from the assignment.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_ArrowStyle", typeof(void), new Type[]{typeof(global::NationalInstruments.UI.ArrowStyle)});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.ComplexPlot> BasePlotGet
			{
				// The declaring type and the return type are both ComplexPlot, so this delegate
				// maps one plot to another. For example, p => p makes each plot report itself from
				// BasePlot.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_BasePlot", typeof(global::NationalInstruments.UI.ComplexPlot), new Type[]{});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.ComplexPlot> BasePlotSetComplexPlot
			{
				// The delegate receives two plots: first the instance whose BasePlot is being set,
				// then the plot being assigned to it.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_BasePlot", typeof(void), new Type[]{typeof(global::NationalInstruments.UI.ComplexPlot)});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.BeforeDrawComplexPlotEventHandler> BeforeDrawAddBeforeDrawComplexPlotEventHandler
			{
				// Shimming add_BeforeDraw intercepts subscription. A += on any ComplexPlot's
				// BeforeDraw calls this delegate with the handler instead of the real add
				// accessor, so the handler is kept only if the delegate keeps it.
				set
				{
					// The parameter type BeforeDrawComplexPlotEventHandler must match the event's
					// delegate type for the accessor lookup to succeed.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "add_BeforeDraw", typeof(void), new Type[]{typeof(global::NationalInstruments.UI.BeforeDrawComplexPlotEventHandler)});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.BeforeDrawComplexPlotEventHandler> BeforeDrawRemoveBeforeDrawComplexPlotEventHandler
			{
				// This matches -= on BeforeDraw. It is registered independently of the add shim,
				// so a test can intercept one accessor and leave the other real.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "remove_BeforeDraw", typeof(void), new Type[]{typeof(global::NationalInstruments.UI.BeforeDrawComplexPlotEventHandler)});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, object> Clone
			{
				// Clone is declared to return object, so the delegate returns object too. A test
				// can hand back a prepared ComplexPlot, which callers still receive typed as
				// object.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "Clone", typeof(object), new Type[]{});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.Restricted.ControlElement> CreateElement
			{
				// The delegate supplies the ControlElement that CreateElement would otherwise
				// build for each plot it is called on.
				set
				{
					// CreateElement is not public, so it goes through SetShimNonPublicInstance.
					// The non-public lookup is what binds to it by this name.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement), new Type[]{});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.ComplexDoubleDataStateManagement> DataStateManagementGet
			{
				// The returned ComplexDoubleDataStateManagement stands in for the plot's own value
				// on every read.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_DataStateManagement", typeof(global::NationalInstruments.UI.ComplexDoubleDataStateManagement), new Type[]{});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.ComplexDoubleDataStateManagement> DataStateManagementSetComplexDoubleDataStateManagement
			{
				// The delegate receives the plot and the ComplexDoubleDataStateManagement value
				// being assigned.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_DataStateManagement", typeof(void), new Type[]{typeof(global::NationalInstruments.UI.ComplexDoubleDataStateManagement)});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, bool> DisposeBoolean
			{
				// The delegate receives the bool passed to the protected Dispose overload and
				// replaces its body for each plot.
				set
				{
					// The single Boolean parameter type selects Dispose(bool) rather than a
					// parameterless Dispose. The non-public registration is needed because this
					// overload is not public.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "Dispose", typeof(void), new Type[]{typeof(System.Boolean)});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.ComponentDrawArgs> DrawErrorBandsComponentDrawArgs
			{
				// DrawErrorBands receives ComponentDrawArgs. A delegate that does nothing
				// suppresses error-band drawing on every plot while the context is open.
				set
				{
					// This is registered as a public instance method taking exactly one
					// ComponentDrawArgs, returning void.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "DrawErrorBands", typeof(void), new Type[]{typeof(global::NationalInstruments.UI.ComponentDrawArgs)});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.ComplexPlotFillBase> FillBaseGet
			{
				// The ComplexPlotFillBase returned here is what each plot reports as its FillBase.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_FillBase", typeof(global::NationalInstruments.UI.ComplexPlotFillBase), new Type[]{});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.ComplexPlotFillBase> FillBaseSetComplexPlotFillBase
			{
				// This pairs with FillBaseGet. The setter and the getter are separate methods and
				// each needs its own shim.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_FillBase", typeof(void), new Type[]{typeof(global::NationalInstruments.UI.ComplexPlotFillBase)});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.ComplexDouble, string> FormatDataToolTipComplexDouble
			{
				// The delegate receives the plot and one ComplexDouble point and returns the
				// tooltip text. For example, (p, c) => "pt" makes every point's tooltip read "pt".
				set
				{
					// The parameter type ComplexDouble and the return type string must both match
					// the method's signature.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "FormatDataToolTip", typeof(string), new Type[]{typeof(global::NationalInstruments.ComplexDouble)});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.ComplexDouble[]> GetComplexData
			{
				// The returned array replaces the plot's complex data for callers. Returning new
				// ComplexDouble[0] gives them a zero-length result.
				set
				{
					// An empty Type array selects the parameterless GetComplexData overload.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "GetComplexData", typeof(global::NationalInstruments.ComplexDouble[]), new Type[]{});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, int, global::NationalInstruments.ComplexDouble> GetDataPointInt32
			{
				// The Int32 argument is the caller's index, passed through as the delegate's
				// second parameter. A call GetDataPoint(2) arrives as (plot, 2), and the
				// delegate's ComplexDouble is returned.
				set
				{
					// typeof(System.Int32) identifies the overload taking one int.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "GetDataPoint", typeof(global::NationalInstruments.ComplexDouble), new Type[]{typeof(System.Int32)});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.ComplexDouble[]> GetImaginaryErrorHighData
			{
				// This is one of four error-data getters, each registered under its own name.
				// Shimming this one leaves the real, imaginary-low and real-low getters untouched.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "GetImaginaryErrorHighData", typeof(global::NationalInstruments.ComplexDouble[]), new Type[]{});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.ComplexDouble[]> GetImaginaryErrorLowData
			{
				// Like the high variant, this returns a ComplexDouble array and takes no
				// arguments, matched by the empty Type array.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "GetImaginaryErrorLowData", typeof(global::NationalInstruments.ComplexDouble[]), new Type[]{});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.ComplexDouble[]> GetRealErrorHighData
			{
				// This replaces the real-axis high error data independently of the imaginary-axis
				// getters above.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "GetRealErrorHighData", typeof(global::NationalInstruments.ComplexDouble[]), new Type[]{});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.ComplexDouble[]> GetRealErrorLowData
			{
				// The real-low getter completes the four. Each is detoured only when its own
				// property is assigned.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "GetRealErrorLowData", typeof(global::NationalInstruments.ComplexDouble[]), new Type[]{});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::System.Type, object> GetServiceType
			{
				// GetService receives a Type and returns object. The delegate can compare the
				// requested type and return a prepared service for the types the test cares about.
				set
				{
					// GetService is non-public, so it uses the non-public registration, with the
					// Type parameter selecting this overload.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "GetService", typeof(object), new Type[]{typeof(global::System.Type)});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.ComplexErrorDataMode> ImaginaryErrorDataModeGet
			{
				// The ComplexErrorDataMode returned here is what each plot reports for its
				// imaginary error data mode.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_ImaginaryErrorDataMode", typeof(global::NationalInstruments.UI.ComplexErrorDataMode), new Type[]{});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.ComplexErrorDataMode> ImaginaryErrorDataModeSetComplexErrorDataMode
			{
				// The second delegate argument is the ComplexErrorDataMode being assigned.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_ImaginaryErrorDataMode", typeof(void), new Type[]{typeof(global::NationalInstruments.UI.ComplexErrorDataMode)});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.ErrorBandDisplayModes> ImaginaryErrorDisplayModeGet
			{
				// ErrorBandDisplayModes is the return type, matching the getter's declaration.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_ImaginaryErrorDisplayMode", typeof(global::NationalInstruments.UI.ErrorBandDisplayModes), new Type[]{});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.ErrorBandDisplayModes> ImaginaryErrorDisplayModeSetErrorBandDisplayModes
			{
				// The delegate receives the ErrorBandDisplayModes value the caller assigns to
				// ImaginaryErrorDisplayMode.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_ImaginaryErrorDisplayMode", typeof(void), new Type[]{typeof(global::NationalInstruments.UI.ErrorBandDisplayModes)});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Color> ImaginaryErrorHighLineColorGet
			{
				// The Color returned here is what each plot reports as its imaginary high error
				// line color. For example, p => Color.Red yields red for every plot.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_ImaginaryErrorHighLineColor", typeof(global::System.Drawing.Color), new Type[]{});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Color> ImaginaryErrorHighLineColorSetColor
			{
				// The delegate receives the plot and the Color being assigned.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_ImaginaryErrorHighLineColor", typeof(void), new Type[]{typeof(global::System.Drawing.Color)});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.LineStyle> ImaginaryErrorHighLineStyleGet
			{
				// The LineStyle returned by the delegate replaces the plot's imaginary high error
				// line style on read.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_ImaginaryErrorHighLineStyle", typeof(global::NationalInstruments.UI.LineStyle), new Type[]{});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.LineStyle> ImaginaryErrorHighLineStyleSetLineStyle
			{
				// The setter shim receives the LineStyle value assigned by the caller.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_ImaginaryErrorHighLineStyle", typeof(void), new Type[]{typeof(global::NationalInstruments.UI.LineStyle)});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, float> ImaginaryErrorHighLineWidthGet
			{
				// float in the delegate and System.Single in the registration name the same type.
				// For example, p => 2.5f makes every plot report a width of 2.5.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_ImaginaryErrorHighLineWidth", typeof(System.Single), new Type[]{});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, float> ImaginaryErrorHighLineWidthSetSingle
			{
				// The delegate's float argument is the width being assigned, such as 2.5f from
				// plot.ImaginaryErrorHighLineWidth = 2.5f.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_ImaginaryErrorHighLineWidth", typeof(void), new Type[]{typeof(System.Single)});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Color> ImaginaryErrorHighPointColorGet
			{
				// The returned Color is what every plot reports for the imaginary high error point
				// color.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_ImaginaryErrorHighPointColor", typeof(global::System.Drawing.Color), new Type[]{});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Color> ImaginaryErrorHighPointColorSetColor
			{
				// The delegate receives the Color that the caller assigns to the point color.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_ImaginaryErrorHighPointColor", typeof(void), new Type[]{typeof(global::System.Drawing.Color)});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Size> ImaginaryErrorHighPointSizeGet
			{
				// The getter takes no parameters and returns a Size. For example, p => new Size(4,
				// 4) gives 4 by 4 points.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_ImaginaryErrorHighPointSize", typeof(global::System.Drawing.Size), new Type[]{});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Size> ImaginaryErrorHighPointSizeSetSize
			{
				// The delegate receives the plot and the Size being assigned to the imaginary high
				// error point size.
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_ImaginaryErrorHighPointSize", typeof(void), new Type[]{typeof(global::System.Drawing.Size)});
				}
			}
			///<summary>Gets or sets the instance behavior.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.PointStyle> ImaginaryErrorHighPointStyleGet
			{
				// The PointStyle returned by the delegate is what each plot reports for the
				// imaginary high error point style.
				set
				{
					// The empty Type array and the PointStyle return type must match
					// get_ImaginaryErrorHighPointStyle for the runtime to find the getter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_ImaginaryErrorHighPointStyle", typeof(global::NationalInstruments.UI.PointStyle), new Type[]{});
				}
			}
		}
		
		#endregion
	}
}
