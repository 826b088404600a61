/*
 * Lets tests replace the property getters and two constructors of
 * BeforeDrawMagnitudePhaseRangeAnnotationEventArgs with delegates under Microsoft Fakes shims.
 * Every setter passes its delegate to ShimRuntime along with the target type, member name, return
 * type and parameter types; that combination picks the member to detour. Instance-level setters
 * bind to the wrapped Instance. The static AllInstances and constructor setters pass null, so
 * every object of the type is affected. The static behavior members decide how members without a
 * delegate respond. Compared with the magnitude-circle shim, the part type here is
 * ComplexRangeAnnotationPart and the annotation type is MagnitudePhaseRangeAnnotation.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments;
using NationalInstruments.Restricted;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace NationalInstruments.UI.Fakes
{
	/// <summary>BeforeDrawMagnitudePhaseRangeAnnotationEventArgs 的填充码</summary>
	[DebuggerDisplay("BeforeDrawMagnitudePhaseRangeAnnotationEventArgs 的填充码")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs))]
	public class ShimBeforeDrawMagnitudePhaseRangeAnnotationEventArgs : ShimBase<BeforeDrawMagnitudePhaseRangeAnnotationEventArgs>
	{
		/// <summary>ShimBeforeDrawMagnitudePhaseRangeAnnotationEventArgs 构造函数</summary>
		public ShimBeforeDrawMagnitudePhaseRangeAnnotationEventArgs()
		{
		}

		/// <summary>ShimBeforeDrawMagnitudePhaseRangeAnnotationEventArgs 构造函数</summary>
		public ShimBeforeDrawMagnitudePhaseRangeAnnotationEventArgs(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs instance)
			: base(instance)
		{
		}

		/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
		public FakesDelegates.Func<MagnitudePhaseRangeAnnotation> AnnotationGet
		{
			// The attribute binds this setter to get_Annotation, the getter C# emits for the
			// public Annotation property.
			[ShimMethod("get_Annotation", (int)(BindingFlags.Public | BindingFlags.Instance))]
			set
			{
				// Uncurrify adapts the parameterless Func to a delegate that takes the event args
				// object, and Instance confines the detour to the wrapped object. Example:
				// shim.AnnotationGet = () => r makes that object alone return r.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeDrawMagnitudePhaseRangeAnnotationEventArgs, MagnitudePhaseRangeAnnotation>(), typeof(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs), Instance, "get_Annotation", typeof(MagnitudePhaseRangeAnnotation), new Type[0]);
			}
		}

		/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
		public FakesDelegates.Func<PointF> ArrowHeadPointGet
		{
			[ShimMethod("get_ArrowHeadPoint", (int)(BindingFlags.Public | BindingFlags.Instance))]
			set
			{
				// The return type must be PointF and the parameter list empty to match the real
				// ArrowHeadPoint getter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeDrawMagnitudePhaseRangeAnnotationEventArgs, PointF>(), typeof(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs), Instance, "get_ArrowHeadPoint", typeof(PointF), new Type[0]);
			}
		}

		/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
		public FakesDelegates.Func<PointF> ArrowTailPointGet
		{
			[ShimMethod("get_ArrowTailPoint", (int)(BindingFlags.Public | BindingFlags.Instance))]
			set
			{
				// This is independent of ArrowHeadPointGet. Detouring one end of the arrow leaves
				// the other getter running its real code.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeDrawMagnitudePhaseRangeAnnotationEventArgs, PointF>(), typeof(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs), Instance, "get_ArrowTailPoint", typeof(PointF), new Type[0]);
			}
		}

		/// <summary>设置填充程序类的 CurrentBehavior 属性。</summary>
		public static void BehaveAsCurrent()
		{
			// This is type-wide. Members of BeforeDrawMagnitudePhaseRangeAnnotationEventArgs that
			// have no delegate then follow ShimBehaviors.CurrentProxy.
			ShimBehaviors.AttachToType(typeof(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs), ShimBehaviors.CurrentProxy);
		}

		/// <summary>设置填充程序类的 NotImplementedBehavior 属性。</summary>
		public static void BehaveAsNotImplemented()
		{
			// This is also type-wide. Under NotImplemented, any member without a delegate throws
			// rather than running the real implementation.
			ShimBehaviors.AttachToType(typeof(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs), ShimBehaviors.NotImplemented);
		}

		/// <summary>设置填充程序类的 Behavior 属性。</summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// This attaches a caller-supplied behavior to the type. The two methods above do
				// the same with a fixed behavior.
				ShimBehaviors.AttachToType(typeof(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs), value);
			}
		}

		/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
		public FakesDelegates.Func<float> CaptionAngleGet
		{
			[ShimMethod("get_CaptionAngle", (int)(BindingFlags.Public | BindingFlags.Instance))]
			set
			{
				// Per-instance float detour. Example: shim.CaptionAngleGet = () => 30f makes this
				// object report a caption angle of 30.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeDrawMagnitudePhaseRangeAnnotationEventArgs, float>(), typeof(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs), Instance, "get_CaptionAngle", typeof(float), new Type[0]);
			}
		}

		/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
		public FakesDelegates.Func<PointF> CaptionPointGet
		{
			[ShimMethod("get_CaptionPoint", (int)(BindingFlags.Public | BindingFlags.Instance))]
			set
			{
				// Same per-instance pattern, keyed on get_CaptionPoint with a PointF return type.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeDrawMagnitudePhaseRangeAnnotationEventArgs, PointF>(), typeof(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs), Instance, "get_CaptionPoint", typeof(PointF), new Type[0]);
			}
		}

		/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
		public FakesDelegates.Func<Size> CaptionSizeGet
		{
			[ShimMethod("get_CaptionSize", (int)(BindingFlags.Public | BindingFlags.Instance))]
			set
			{
				// Same pattern with Size as the return type passed to the runtime.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeDrawMagnitudePhaseRangeAnnotationEventArgs, Size>(), typeof(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs), Instance, "get_CaptionSize", typeof(Size), new Type[0]);
			}
		}

		/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
		public static FakesDelegates.Action<BeforeDrawMagnitudePhaseRangeAnnotationEventArgs, Graphics, Rectangle, bool, MagnitudePhaseRangeAnnotation, ComplexRangeAnnotationPart, PointF, PointF, PointF, Size, float> ConstructorGraphicsRectangleBooleanMagnitudePhaseRangeAnnotationComplexRangeAnnotationPartPointFPointFPointFSizeSingle
		{
			// This is the public ten-argument constructor; the property is static because no
			// instance exists before construction. It takes ComplexRangeAnnotationPart in the
			// fifth position.
			[ShimMethod(".ctor", (int)(BindingFlags.Public | BindingFlags.Instance))]
			set
			{
				// Passing null as the instance detours every construction through this overload.
				// The delegate receives the new object first and then the ten arguments in the
				// order of the Type array, which must match the real constructor to select it over
				// the four-argument overload.
				ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle), typeof(bool), typeof(MagnitudePhaseRangeAnnotation), typeof(ComplexRangeAnnotationPart), typeof(PointF), typeof(PointF), typeof(PointF), typeof(Size), typeof(float) });
			}
		}

		/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
		public static FakesDelegates.Action<BeforeDrawMagnitudePhaseRangeAnnotationEventArgs, Graphics, Rectangle, bool, MagnitudePhaseRangeAnnotationDrawArgs> ConstructorGraphicsRectangleBooleanMagnitudePhaseRangeAnnotationDrawArgs
		{
			// This constructor is non-public, so both the attribute and the call below use the
			// NonPublic variants.
			[ShimMethod(".ctor", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
			set
			{
				// With this set, constructing through the four-argument overload runs the delegate
				// instead of the real constructor body. The Type array ends with
				// MagnitudePhaseRangeAnnotationDrawArgs, which keeps it distinct from the public
				// overload.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle), typeof(bool), typeof(MagnitudePhaseRangeAnnotationDrawArgs) });
			}
		}

		/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
		public FakesDelegates.Func<ComplexRangeAnnotationPart> PartGet
		{
			[ShimMethod("get_Part", (int)(BindingFlags.Public | BindingFlags.Instance))]
			set
			{
				// Detours get_Part per instance; its return type is ComplexRangeAnnotationPart,
				// not a part type specific to the magnitude-phase annotation.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeDrawMagnitudePhaseRangeAnnotationEventArgs, ComplexRangeAnnotationPart>(), typeof(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs), Instance, "get_Part", typeof(ComplexRangeAnnotationPart), new Type[0]);
			}
		}

		/// <summary>填充程序类的所有实例的 Fakes 行为。</summary>
		public static class AllInstances
		{
			/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
			public static FakesDelegates.Func<BeforeDrawMagnitudePhaseRangeAnnotationEventArgs, MagnitudePhaseRangeAnnotation> AnnotationGet
			{
				// One delegate here serves every object, so it takes the event args object as an
				// explicit first parameter.
				[ShimMethod("get_Annotation", (int)(BindingFlags.Public | BindingFlags.Instance))]
				set
				{
					// Passing null instead of Instance registers the detour for all objects of the
					// type. Example: AllInstances.AnnotationGet = e => r makes every instance
					// return r.
					ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs), null, "get_Annotation", typeof(MagnitudePhaseRangeAnnotation), new Type[0]);
				}
			}

			/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
			public static FakesDelegates.Func<BeforeDrawMagnitudePhaseRangeAnnotationEventArgs, PointF> ArrowHeadPointGet
			{
				[ShimMethod("get_ArrowHeadPoint", (int)(BindingFlags.Public | BindingFlags.Instance))]
				set
				{
					// The delegate receives the object being asked, so it can compute a point per
					// object.
					ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs), null, "get_ArrowHeadPoint", typeof(PointF), new Type[0]);
				}
			}

			/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
			public static FakesDelegates.Func<BeforeDrawMagnitudePhaseRangeAnnotationEventArgs, PointF> ArrowTailPointGet
			{
				[ShimMethod("get_ArrowTailPoint", (int)(BindingFlags.Public | BindingFlags.Instance))]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs), null, "get_ArrowTailPoint", typeof(PointF), new Type[0]);
				}
			}

			/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
			public static FakesDelegates.Func<BeforeDrawMagnitudePhaseRangeAnnotationEventArgs, float> CaptionAngleGet
			{
				[ShimMethod("get_CaptionAngle", (int)(BindingFlags.Public | BindingFlags.Instance))]
				set
				{
					// Type-wide float detour. Example: AllInstances.CaptionAngleGet = e => 0f
					// makes every instance report 0.
					ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs), null, "get_CaptionAngle", typeof(float), new Type[0]);
				}
			}

			/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
			public static FakesDelegates.Func<BeforeDrawMagnitudePhaseRangeAnnotationEventArgs, PointF> CaptionPointGet
			{
				[ShimMethod("get_CaptionPoint", (int)(BindingFlags.Public | BindingFlags.Instance))]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs), null, "get_CaptionPoint", typeof(PointF), new Type[0]);
				}
			}

			/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
			public static FakesDelegates.Func<BeforeDrawMagnitudePhaseRangeAnnotationEventArgs, Size> CaptionSizeGet
			{
				[ShimMethod("get_CaptionSize", (int)(BindingFlags.Public | BindingFlags.Instance))]
				set
				{
					// Type-wide Size detour, keyed on get_CaptionSize.
					ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs), null, "get_CaptionSize", typeof(Size), new Type[0]);
				}
			}

			/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
			public static FakesDelegates.Func<BeforeDrawMagnitudePhaseRangeAnnotationEventArgs, ComplexRangeAnnotationPart> PartGet
			{
				[ShimMethod("get_Part", (int)(BindingFlags.Public | BindingFlags.Instance))]
				set
				{
					// Type-wide detour of get_Part with the same ComplexRangeAnnotationPart return
					// type as the per-instance PartGet.
					ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs), null, "get_Part", typeof(ComplexRangeAnnotationPart), new Type[0]);
				}
			}
		}
	}
}
