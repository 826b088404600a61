/*
 * Lets tests replace a method on every XYPlot instance at once with a delegate. The methods
 * covered are its drawing hooks, its fill-base and line-step accessors, its data getters and its
 * point-mapping methods. Each static property is write-only. Its setter hands the delegate to
 * ShimRuntime together with the declaring type, the target method name, the return type and the
 * parameter types, and ShimRuntime then routes matching calls to the delegate. The instance being
 * called arrives as the delegate's first argument, so it never appears in the parameter-type
 * array. As with other Microsoft Fakes shims, these detours act only inside a ShimsContext.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments.UI;
using NationalInstruments.UI.Internal;

namespace NationalInstruments.UI.Fakes
{
	/// <summary>XYPlot 的填充码</summary>
	public partial class ShimXYPlot : ShimBase<XYPlot>
	{
		public static partial class AllInstances
		{
			/// <summary>
			/// Detours DrawInternal(ComponentDrawArgs). The delegate receives the plot first and
			/// the draw arguments second, and returns nothing because the target returns void.
			/// </summary>
			public static FakesDelegates.Action<XYPlot, ComponentDrawArgs> DrawInternalComponentDrawArgs
			{
				[ShimMethod("DrawInternal", 36)]
				set
				{
					// Copying value into a typed local keeps the delegate's signature visible next
					// to the matching return and parameter types below.
					FakesDelegates.Action<XYPlot, ComponentDrawArgs> action = value;
					Type declaringType = typeof(XYPlot);
					// The name, the return type and the parameter list together select one method
					// on XYPlot. If any of them stopped matching the real method, this
					// registration would no longer describe it.
					string methodName = "DrawInternal";
					Type returnType = typeof(void);
					// Only ComponentDrawArgs is listed, because the XYPlot instance is carried by
					// the delegate's first parameter and not by the method's parameter list.
					Type[] paramTypes = new Type[]
					{
						typeof(ComponentDrawArgs)
					};
					// The non-public registration is used here, as it is for GetService,
					// OnAfterDraw, OnBeforeDraw and the three Reset methods. Every other target
					// goes through SetShimPublicInstance.
					ShimRuntime.SetShimNonPublicInstance(action, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// Replaces the getter of the FillBase property. C# compiles that getter as
			/// get_FillBase, which is the name registered below.
			/// </summary>
			public static FakesDelegates.Func<XYPlot, XYPlotFillBase> FillBaseGet
			{
				[ShimMethod("get_FillBase", 20)]
				set
				{
					// An empty Type array selects the parameterless get_FillBase. The returned
					// XYPlotFillBase comes from the delegate instead of the plot.
					ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_FillBase", typeof(XYPlotFillBase), new Type[0]);
				}
			}

			/// <summary>
			/// Replaces the FillBase setter. set_FillBase takes the new value as its single
			/// parameter and returns void, so the delegate decides what, if anything, is stored.
			/// </summary>
			public static FakesDelegates.Action<XYPlot, XYPlotFillBase> FillBaseSetXYPlotFillBase
			{
				[ShimMethod("set_FillBase", 20)]
				set
				{
					FakesDelegates.Action<XYPlot, XYPlotFillBase> action = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "set_FillBase";
					Type returnType = typeof(void);
					Type[] paramTypes = new Type[]
					{
						typeof(XYPlotFillBase)
					};
					ShimRuntime.SetShimPublicInstance(action, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// Detours FormatDataToolTip(double, double). The string the delegate returns takes the
			/// place of the real method's result.
			/// </summary>
			public static FakesDelegates.Func<XYPlot, double, double, string> FormatDataToolTipDoubleDouble
			{
				[ShimMethod("FormatDataToolTip", 20)]
				set
				{
					FakesDelegates.Func<XYPlot, double, double, string> func = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "FormatDataToolTip";
					Type returnType = typeof(string);
					Type[] paramTypes = new Type[]
					{
						typeof(double),
						typeof(double)
					};
					ShimRuntime.SetShimPublicInstance(func, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// Detours GetDataPoint(int, out double, out double). The delegate must assign both out
			/// values, which become the caller's results.
			/// </summary>
			public static FakesDelegates.OutOutAction<XYPlot, int, double, double> GetDataPointInt32DoubleOutDoubleOut
			{
				[ShimMethod("GetDataPoint", 20)]
				set
				{
					FakesDelegates.OutOutAction<XYPlot, int, double, double> action = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "GetDataPoint";
					Type returnType = typeof(void);
					// For example, the key is int, double&, double&. A plain typeof(double) in the
					// last two slots would describe a different overload without out parameters.
					Type[] paramTypes = new Type[]
					{
						typeof(int),
						typeof(double).MakeByRefType(),
						typeof(double).MakeByRefType()
					};
					ShimRuntime.SetShimPublicInstance(action, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// Detours GetLineStepPoints(PointF[]). The delegate receives the input point array and
			/// supplies the array handed back to the caller.
			/// </summary>
			public static FakesDelegates.Func<XYPlot, PointF[], PointF[]> GetLineStepPointsPointFArray
			{
				[ShimMethod("GetLineStepPoints", 20)]
				set
				{
					FakesDelegates.Func<XYPlot, PointF[], PointF[]> func = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "GetLineStepPoints";
					Type returnType = typeof(PointF[]);
					Type[] paramTypes = new Type[]
					{
						typeof(PointF[])
					};
					ShimRuntime.SetShimPublicInstance(func, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// GetService(Type) is registered as non-public. The delegate gets the requested Type
			/// and returns whatever object should stand in for the service.
			/// </summary>
			public static FakesDelegates.Func<XYPlot, Type, object> GetServiceType
			{
				[ShimMethod("GetService", 36)]
				set
				{
					FakesDelegates.Func<XYPlot, Type, object> func = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "GetService";
					Type returnType = typeof(object);
					Type[] paramTypes = new Type[]
					{
						typeof(Type)
					};
					ShimRuntime.SetShimNonPublicInstance(func, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// GetXData takes no parameters, hence the empty Type array. The double[] the delegate
			/// returns is what callers receive as the X data.
			/// </summary>
			public static FakesDelegates.Func<XYPlot, double[]> GetXData
			{
				[ShimMethod("GetXData", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "GetXData", typeof(double[]), new Type[0]);
				}
			}

			/// <summary>
			/// Both array parameters are out parameters, so each typeof(double[]) is made by-ref.
			/// The delegate must assign both arrays before returning.
			/// </summary>
			public static FakesDelegates.OutOutAction<XYPlot, double[], double[]> GetXErrorHighDataDoubleArrayOutDoubleArrayOut
			{
				[ShimMethod("GetXErrorHighData", 20)]
				set
				{
					FakesDelegates.OutOutAction<XYPlot, double[], double[]> action = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "GetXErrorHighData";
					Type returnType = typeof(void);
					Type[] paramTypes = new Type[]
					{
						typeof(double[]).MakeByRefType(),
						typeof(double[]).MakeByRefType()
					};
					ShimRuntime.SetShimPublicInstance(action, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// Same shape as GetXErrorHighData, but keyed to the GetXErrorLowData method name.
			/// </summary>
			public static FakesDelegates.OutOutAction<XYPlot, double[], double[]> GetXErrorLowDataDoubleArrayOutDoubleArrayOut
			{
				[ShimMethod("GetXErrorLowData", 20)]
				set
				{
					FakesDelegates.OutOutAction<XYPlot, double[], double[]> action = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "GetXErrorLowData";
					Type returnType = typeof(void);
					Type[] paramTypes = new Type[]
					{
						typeof(double[]).MakeByRefType(),
						typeof(double[]).MakeByRefType()
					};
					ShimRuntime.SetShimPublicInstance(action, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// Parameterless, like GetXData. The delegate's double[] becomes the Y data seen by
			/// callers.
			/// </summary>
			public static FakesDelegates.Func<XYPlot, double[]> GetYData
			{
				[ShimMethod("GetYData", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "GetYData", typeof(double[]), new Type[0]);
				}
			}

			/// <summary>
			/// Two by-ref double[] out parameters again. Only the method name separates this entry
			/// from the X-error registrations.
			/// </summary>
			public static FakesDelegates.OutOutAction<XYPlot, double[], double[]> GetYErrorHighDataDoubleArrayOutDoubleArrayOut
			{
				[ShimMethod("GetYErrorHighData", 20)]
				set
				{
					FakesDelegates.OutOutAction<XYPlot, double[], double[]> action = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "GetYErrorHighData";
					Type returnType = typeof(void);
					Type[] paramTypes = new Type[]
					{
						typeof(double[]).MakeByRefType(),
						typeof(double[]).MakeByRefType()
					};
					ShimRuntime.SetShimPublicInstance(action, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// Completes the four error-data getters. Each of the four has an identical signature
			/// and is told apart only by name.
			/// </summary>
			public static FakesDelegates.OutOutAction<XYPlot, double[], double[]> GetYErrorLowDataDoubleArrayOutDoubleArrayOut
			{
				[ShimMethod("GetYErrorLowData", 20)]
				set
				{
					FakesDelegates.OutOutAction<XYPlot, double[], double[]> action = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "GetYErrorLowData";
					Type returnType = typeof(void);
					Type[] paramTypes = new Type[]
					{
						typeof(double[]).MakeByRefType(),
						typeof(double[]).MakeByRefType()
					};
					ShimRuntime.SetShimPublicInstance(action, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// Detours InverseMapDataPoint. Rectangle and PointF are passed by value and the two
			/// doubles are outs, giving the key Rectangle, PointF, double&amp;, double&amp;.
			/// </summary>
			public static FakesDelegates.OutOutAction<XYPlot, Rectangle, PointF, double, double> InverseMapDataPointRectanglePointFDoubleOutDoubleOut
			{
				[ShimMethod("InverseMapDataPoint", 20)]
				set
				{
					FakesDelegates.OutOutAction<XYPlot, Rectangle, PointF, double, double> action = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "InverseMapDataPoint";
					Type returnType = typeof(void);
					Type[] paramTypes = new Type[]
					{
						typeof(Rectangle),
						typeof(PointF),
						typeof(double).MakeByRefType(),
						typeof(double).MakeByRefType()
					};
					ShimRuntime.SetShimPublicInstance(action, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// Array form of the inverse mapping. The PointF[] is an input, while both double[]
			/// parameters are outs and so are marked by-ref.
			/// </summary>
			public static FakesDelegates.OutOutAction<XYPlot, Rectangle, PointF[], double[], double[]> InverseMapDataPointsRectanglePointFArrayDoubleArrayOutDoubleArrayOut
			{
				[ShimMethod("InverseMapDataPoints", 20)]
				set
				{
					FakesDelegates.OutOutAction<XYPlot, Rectangle, PointF[], double[], double[]> action = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "InverseMapDataPoints";
					Type returnType = typeof(void);
					Type[] paramTypes = new Type[]
					{
						typeof(Rectangle),
						typeof(PointF[]),
						typeof(double[]).MakeByRefType(),
						typeof(double[]).MakeByRefType()
					};
					ShimRuntime.SetShimPublicInstance(action, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// Replaces the LineStep property getter, compiled as get_LineStep with no parameters.
			/// </summary>
			public static FakesDelegates.Func<XYPlot, LineStep> LineStepGet
			{
				[ShimMethod("get_LineStep", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(XYPlot), null, "get_LineStep", typeof(LineStep), new Type[0]);
				}
			}

			/// <summary>
			/// Replaces the LineStep setter. The delegate receives the plot and the LineStep value
			/// being assigned.
			/// </summary>
			public static FakesDelegates.Action<XYPlot, LineStep> LineStepSetLineStep
			{
				[ShimMethod("set_LineStep", 20)]
				set
				{
					FakesDelegates.Action<XYPlot, LineStep> action = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "set_LineStep";
					Type returnType = typeof(void);
					Type[] paramTypes = new Type[]
					{
						typeof(LineStep)
					};
					ShimRuntime.SetShimPublicInstance(action, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// MapDataPoint and MapPoint share the parameter list (Rectangle, double, double) and
			/// the PointF result. Only the method name keeps their registrations apart.
			/// </summary>
			public static FakesDelegates.Func<XYPlot, Rectangle, double, double, PointF> MapDataPointRectangleDoubleDouble
			{
				[ShimMethod("MapDataPoint", 20)]
				set
				{
					FakesDelegates.Func<XYPlot, Rectangle, double, double, PointF> func = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "MapDataPoint";
					Type returnType = typeof(PointF);
					Type[] paramTypes = new Type[]
					{
						typeof(Rectangle),
						typeof(double),
						typeof(double)
					};
					ShimRuntime.SetShimPublicInstance(func, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// MapDataPoints has two overloads. This entry takes (Rectangle, double[], double[]),
			/// and calls to the overload with a trailing bool are not detoured by it.
			/// </summary>
			public static FakesDelegates.Func<XYPlot, Rectangle, double[], double[], PointF[]> MapDataPointsRectangleDoubleArrayDoubleArray
			{
				[ShimMethod("MapDataPoints", 20)]
				set
				{
					FakesDelegates.Func<XYPlot, Rectangle, double[], double[], PointF[]> func = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "MapDataPoints";
					Type returnType = typeof(PointF[]);
					Type[] paramTypes = new Type[]
					{
						typeof(Rectangle),
						typeof(double[]),
						typeof(double[])
					};
					ShimRuntime.SetShimPublicInstance(func, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// The other MapDataPoints overload. The extra typeof(bool) in the key below is what
			/// selects it.
			/// </summary>
			public static FakesDelegates.Func<XYPlot, Rectangle, double[], double[], bool, PointF[]> MapDataPointsRectangleDoubleArrayDoubleArrayBoolean
			{
				[ShimMethod("MapDataPoints", 20)]
				set
				{
					FakesDelegates.Func<XYPlot, Rectangle, double[], double[], bool, PointF[]> func = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "MapDataPoints";
					Type returnType = typeof(PointF[]);
					Type[] paramTypes = new Type[]
					{
						typeof(Rectangle),
						typeof(double[]),
						typeof(double[]),
						typeof(bool)
					};
					ShimRuntime.SetShimPublicInstance(func, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// First of four MapData overloads, here (Rectangle) alone. Each property name spells
			/// out the parameter list it detours.
			/// </summary>
			public static FakesDelegates.Func<XYPlot, Rectangle, PointF[]> MapDataRectangle
			{
				[ShimMethod("MapData", 20)]
				set
				{
					FakesDelegates.Func<XYPlot, Rectangle, PointF[]> func = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "MapData";
					Type returnType = typeof(PointF[]);
					Type[] paramTypes = new Type[]
					{
						typeof(Rectangle)
					};
					ShimRuntime.SetShimPublicInstance(func, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// MapData(Rectangle, bool). Setting this property leaves the Rectangle-only overload
			/// untouched.
			/// </summary>
			public static FakesDelegates.Func<XYPlot, Rectangle, bool, PointF[]> MapDataRectangleBoolean
			{
				[ShimMethod("MapData", 20)]
				set
				{
					FakesDelegates.Func<XYPlot, Rectangle, bool, PointF[]> func = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "MapData";
					Type returnType = typeof(PointF[]);
					Type[] paramTypes = new Type[]
					{
						typeof(Rectangle),
						typeof(bool)
					};
					ShimRuntime.SetShimPublicInstance(func, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// MapData(Rectangle, double[], double[]). The delegate is handed the two arrays
			/// explicitly instead of reading the plot's data.
			/// </summary>
			public static FakesDelegates.Func<XYPlot, Rectangle, double[], double[], PointF[]> MapDataRectangleDoubleArrayDoubleArray
			{
				[ShimMethod("MapData", 20)]
				set
				{
					FakesDelegates.Func<XYPlot, Rectangle, double[], double[], PointF[]> func = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "MapData";
					Type returnType = typeof(PointF[]);
					Type[] paramTypes = new Type[]
					{
						typeof(Rectangle),
						typeof(double[]),
						typeof(double[])
					};
					ShimRuntime.SetShimPublicInstance(func, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// MapData(Rectangle, double[], double[], bool), the longest of the four overloads. It
			/// differs from the previous entry only by the trailing bool.
			/// </summary>
			public static FakesDelegates.Func<XYPlot, Rectangle, double[], double[], bool, PointF[]> MapDataRectangleDoubleArrayDoubleArrayBoolean
			{
				[ShimMethod("MapData", 20)]
				set
				{
					FakesDelegates.Func<XYPlot, Rectangle, double[], double[], bool, PointF[]> func = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "MapData";
					Type returnType = typeof(PointF[]);
					Type[] paramTypes = new Type[]
					{
						typeof(Rectangle),
						typeof(double[]),
						typeof(double[]),
						typeof(bool)
					};
					ShimRuntime.SetShimPublicInstance(func, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			public static FakesDelegates.Func<XYPlot, Rectangle, double, double, PointF> MapPointRectangleDoubleDouble
			{
				[ShimMethod("MapPoint", 20)]
				set
				{
					FakesDelegates.Func<XYPlot, Rectangle, double, double, PointF> func = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "MapPoint";
					Type returnType = typeof(PointF);
					Type[] paramTypes = new Type[]
					{
						typeof(Rectangle),
						typeof(double),
						typeof(double)
					};
					ShimRuntime.SetShimPublicInstance(func, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// Detours MapXErrorHighData(Rectangle). The delegate returns the PointF[] that callers
			/// would otherwise get from the real mapping.
			/// </summary>
			public static FakesDelegates.Func<XYPlot, Rectangle, PointF[]> MapXErrorHighDataRectangle
			{
				[ShimMethod("MapXErrorHighData", 20)]
				set
				{
					FakesDelegates.Func<XYPlot, Rectangle, PointF[]> func = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "MapXErrorHighData";
					Type returnType = typeof(PointF[]);
					Type[] paramTypes = new Type[]
					{
						typeof(Rectangle)
					};
					ShimRuntime.SetShimPublicInstance(func, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// Same Rectangle to PointF[] shape, keyed to MapXErrorLowData.
			/// </summary>
			public static FakesDelegates.Func<XYPlot, Rectangle, PointF[]> MapXErrorLowDataRectangle
			{
				[ShimMethod("MapXErrorLowData", 20)]
				set
				{
					FakesDelegates.Func<XYPlot, Rectangle, PointF[]> func = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "MapXErrorLowData";
					Type returnType = typeof(PointF[]);
					Type[] paramTypes = new Type[]
					{
						typeof(Rectangle)
					};
					ShimRuntime.SetShimPublicInstance(func, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// Rectangle to PointF[] mapping, keyed to MapYErrorHighData.
			/// </summary>
			public static FakesDelegates.Func<XYPlot, Rectangle, PointF[]> MapYErrorHighDataRectangle
			{
				[ShimMethod("MapYErrorHighData", 20)]
				set
				{
					FakesDelegates.Func<XYPlot, Rectangle, PointF[]> func = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "MapYErrorHighData";
					Type returnType = typeof(PointF[]);
					Type[] paramTypes = new Type[]
					{
						typeof(Rectangle)
					};
					ShimRuntime.SetShimPublicInstance(func, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// The last of the four error-mapping detours. All four share one signature and differ
			/// only in name.
			/// </summary>
			public static FakesDelegates.Func<XYPlot, Rectangle, PointF[]> MapYErrorLowDataRectangle
			{
				[ShimMethod("MapYErrorLowData", 20)]
				set
				{
					FakesDelegates.Func<XYPlot, Rectangle, PointF[]> func = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "MapYErrorLowData";
					Type returnType = typeof(PointF[]);
					Type[] paramTypes = new Type[]
					{
						typeof(Rectangle)
					};
					ShimRuntime.SetShimPublicInstance(func, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// OnAfterDraw is non-public. The delegate receives the AfterDrawXYPlotEventArgs
			/// instead of the real handler running.
			/// </summary>
			public static FakesDelegates.Action<XYPlot, AfterDrawXYPlotEventArgs> OnAfterDrawAfterDrawXYPlotEventArgs
			{
				[ShimMethod("OnAfterDraw", 36)]
				set
				{
					FakesDelegates.Action<XYPlot, AfterDrawXYPlotEventArgs> action = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "OnAfterDraw";
					Type returnType = typeof(void);
					Type[] paramTypes = new Type[]
					{
						typeof(AfterDrawXYPlotEventArgs)
					};
					ShimRuntime.SetShimNonPublicInstance(action, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// Non-public counterpart for OnBeforeDraw, taking BeforeDrawXYPlotEventArgs.
			/// </summary>
			public static FakesDelegates.Action<XYPlot, BeforeDrawXYPlotEventArgs> OnBeforeDrawBeforeDrawXYPlotEventArgs
			{
				[ShimMethod("OnBeforeDraw", 36)]
				set
				{
					FakesDelegates.Action<XYPlot, BeforeDrawXYPlotEventArgs> action = value;
					Type declaringType = typeof(XYPlot);
					string methodName = "OnBeforeDraw";
					Type returnType = typeof(void);
					Type[] paramTypes = new Type[]
					{
						typeof(BeforeDrawXYPlotEventArgs)
					};
					ShimRuntime.SetShimNonPublicInstance(action, declaringType, null, methodName, returnType, paramTypes);
				}
			}

			/// <summary>
			/// ResetBasePlot is a parameterless non-public void method. The delegate gets only the
			/// plot instance.
			/// </summary>
			public static FakesDelegates.Action<XYPlot> ResetBasePlot
			{
				[ShimMethod("ResetBasePlot", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(XYPlot), null, "ResetBasePlot", typeof(void), new Type[0]);
				}
			}

			/// <summary>
			/// Same parameterless non-public shape, keyed to ResetDataStateManagement.
			/// </summary>
			public static FakesDelegates.Action<XYPlot> ResetDataStateManagement
			{
				[ShimMethod("ResetDataStateManagement", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(XYPlot), null, "ResetDataStateManagement", typeof(void), new Type[0]);
				}
			}

			/// <summary>
			/// Parameterless non-public ResetFillBase. This is the last registration, and like the
			/// others it replaces the method for every XYPlot instance.
			/// </summary>
			public static FakesDelegates.Action<XYPlot> ResetFillBase
			{
				[ShimMethod("ResetFillBase", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(XYPlot), null, "ResetFillBase", typeof(void), new Type[0]);
				}
			}
		}
	}
}
