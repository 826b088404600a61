/*
 * Lets tests replace the property getters and two constructors of
 * BeforeDrawMagnitudeCircleAnnotationEventArgs with delegates under Microsoft Fakes shims. Each
 * setter passes its delegate to ShimRuntime along with the target type, member name, return type
 * and parameter types, which together select the member to detour. The per-instance setters bind
 * the delegate to the wrapped Instance. The static AllInstances and constructor setters pass null,
 * so every object of the type is affected. The static behavior members decide what happens to
 * members of the type that have no delegate attached. The delegate properties have only setters,
 * so a test cannot read back a detour it installed.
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
	/// <summary>BeforeDrawMagnitudeCircleAnnotationEventArgs 的填充码</summary>
	[DebuggerDisplay("BeforeDrawMagnitudeCircleAnnotationEventArgs 的填充码")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(BeforeDrawMagnitudeCircleAnnotationEventArgs))]
	public class ShimBeforeDrawMagnitudeCircleAnnotationEventArgs : ShimBase<BeforeDrawMagnitudeCircleAnnotationEventArgs>
	{
		/// <summary>ShimBeforeDrawMagnitudeCircleAnnotationEventArgs 构造函数</summary>
		public ShimBeforeDrawMagnitudeCircleAnnotationEventArgs()
		{
		}

		/// <summary>ShimBeforeDrawMagnitudeCircleAnnotationEventArgs 构造函数</summary>
		public ShimBeforeDrawMagnitudeCircleAnnotationEventArgs(BeforeDrawMagnitudeCircleAnnotationEventArgs instance)
			: base(instance)
		{
		}

		/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
		public FakesDelegates.Func<MagnitudeCircleAnnotation> AnnotationGet
		{
			// The attribute ties this setter to the public instance method get_Annotation, which
			// is the name C# gives the Annotation property's getter.
			[ShimMethod("get_Annotation", (int)(BindingFlags.Public | BindingFlags.Instance))]
			set
			{
				// Uncurrify turns the parameterless Func into one that takes the event args
				// object, and passing Instance limits the detour to the wrapped object. new
				// Type[0] marks the getter as taking no arguments. Example: shim.AnnotationGet =
				// () => a makes only that one object return a, while other objects keep their real
				// getter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeDrawMagnitudeCircleAnnotationEventArgs, MagnitudeCircleAnnotation>(), typeof(BeforeDrawMagnitudeCircleAnnotationEventArgs), Instance, "get_Annotation", typeof(MagnitudeCircleAnnotation), new Type[0]);
			}
		}

		/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
		public FakesDelegates.Func<PointF> ArrowHeadPointGet
		{
			[ShimMethod("get_ArrowHeadPoint", (int)(BindingFlags.Public | BindingFlags.Instance))]
			set
			{
				// This follows the Annotation setter's pattern with PointF as the return type. The
				// name, return type and empty parameter list given here must all match the real
				// getter for the detour to target it.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeDrawMagnitudeCircleAnnotationEventArgs, PointF>(), typeof(BeforeDrawMagnitudeCircleAnnotationEventArgs), Instance, "get_ArrowHeadPoint", typeof(PointF), new Type[0]);
			}
		}

		/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
		public FakesDelegates.Func<PointF> ArrowTailPointGet
		{
			[ShimMethod("get_ArrowTailPoint", (int)(BindingFlags.Public | BindingFlags.Instance))]
			set
			{
				// This detours ArrowTailPoint for this object only. Setting ArrowHeadPointGet
				// leaves this getter untouched, so a test that needs both ends of the arrow must
				// set both.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeDrawMagnitudeCircleAnnotationEventArgs, PointF>(), typeof(BeforeDrawMagnitudeCircleAnnotationEventArgs), Instance, "get_ArrowTailPoint", typeof(PointF), new Type[0]);
			}
		}

		/// <summary>设置填充程序类的 CurrentBehavior 属性。</summary>
		public static void BehaveAsCurrent()
		{
			// This applies to the whole type, not to one instance. Every member of
			// BeforeDrawMagnitudeCircleAnnotationEventArgs without a delegate of its own then
			// follows ShimBehaviors.CurrentProxy.
			ShimBehaviors.AttachToType(typeof(BeforeDrawMagnitudeCircleAnnotationEventArgs), ShimBehaviors.CurrentProxy);
		}

		/// <summary>设置填充程序类的 NotImplementedBehavior 属性。</summary>
		public static void BehaveAsNotImplemented()
		{
			// This is also type-wide. Under NotImplemented, calling a member that has no delegate
			// throws instead of running the real code, which shows the members a test did not
			// detour.
			ShimBehaviors.AttachToType(typeof(BeforeDrawMagnitudeCircleAnnotationEventArgs), ShimBehaviors.NotImplemented);
		}

		/// <summary>设置填充程序类的 Behavior 属性。</summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// This attaches a behavior chosen by the caller to the type. The two methods above
				// do the same with a fixed behavior.
				ShimBehaviors.AttachToType(typeof(BeforeDrawMagnitudeCircleAnnotationEventArgs), value);
			}
		}

		/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
		public FakesDelegates.Func<float> CaptionAngleGet
		{
			[ShimMethod("get_CaptionAngle", (int)(BindingFlags.Public | BindingFlags.Instance))]
			set
			{
				// This float getter is detoured per instance. Example: shim.CaptionAngleGet = ()
				// => 90f makes this object report a caption angle of 90.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeDrawMagnitudeCircleAnnotationEventArgs, float>(), typeof(BeforeDrawMagnitudeCircleAnnotationEventArgs), Instance, "get_CaptionAngle", typeof(float), new Type[0]);
			}
		}

		/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
		public FakesDelegates.Func<PointF> CaptionPointGet
		{
			[ShimMethod("get_CaptionPoint", (int)(BindingFlags.Public | BindingFlags.Instance))]
			set
			{
				// Same per-instance pattern, keyed on get_CaptionPoint with a PointF return type.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeDrawMagnitudeCircleAnnotationEventArgs, PointF>(), typeof(BeforeDrawMagnitudeCircleAnnotationEventArgs), Instance, "get_CaptionPoint", typeof(PointF), new Type[0]);
			}
		}

		/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
		public FakesDelegates.Func<Size> CaptionSizeGet
		{
			[ShimMethod("get_CaptionSize", (int)(BindingFlags.Public | BindingFlags.Instance))]
			set
			{
				// Same per-instance pattern; here the return type passed to the runtime is Size
				// rather than PointF.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeDrawMagnitudeCircleAnnotationEventArgs, Size>(), typeof(BeforeDrawMagnitudeCircleAnnotationEventArgs), Instance, "get_CaptionSize", typeof(Size), new Type[0]);
			}
		}

		/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
		public static FakesDelegates.Action<BeforeDrawMagnitudeCircleAnnotationEventArgs, Graphics, Rectangle, bool, MagnitudeCircleAnnotationDrawArgs> ConstructorGraphicsRectangleBooleanMagnitudeCircleAnnotationDrawArgs
		{
			// This constructor is non-public, so the attribute and the call below use NonPublic
			// binding and SetShimNonPublicInstance. The property is static because a constructor
			// has no existing instance to bind to.
			[ShimMethod(".ctor", (int)(BindingFlags.NonPublic | BindingFlags.Instance))]
			set
			{
				// Passing null as the instance makes the detour apply to every construction
				// through this overload. The delegate receives the object being built first, then
				// the four arguments in the order of the Type array, which must match the real
				// constructor exactly.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(BeforeDrawMagnitudeCircleAnnotationEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle), typeof(bool), typeof(MagnitudeCircleAnnotationDrawArgs) });
			}
		}

		/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
		public static FakesDelegates.Action<BeforeDrawMagnitudeCircleAnnotationEventArgs, Graphics, Rectangle, bool, MagnitudeCircleAnnotation, MagnitudeCircleAnnotationPart, PointF, PointF, PointF, Size, float> ConstructorGraphicsRectangleBooleanMagnitudeCircleAnnotationMagnitudeCircleAnnotationPartPointFPointFPointFSizeSingle
		{
			// This is the public ten-argument constructor. The Type array below lists Graphics,
			// Rectangle, bool, annotation, part, three PointF values, Size and float in that
			// order, which is what separates it from the four-argument overload.
			[ShimMethod(".ctor", (int)(BindingFlags.Public | BindingFlags.Instance))]
			set
			{
				// Once this is set, constructing the type through this overload runs the delegate
				// in place of the real constructor body, with the new object as the delegate's
				// first argument.
				ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawMagnitudeCircleAnnotationEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle), typeof(bool), typeof(MagnitudeCircleAnnotation), typeof(MagnitudeCircleAnnotationPart), typeof(PointF), typeof(PointF), typeof(PointF), typeof(Size), typeof(float) });
			}
		}

		/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
		public FakesDelegates.Func<MagnitudeCircleAnnotationPart> PartGet
		{
			[ShimMethod("get_Part", (int)(BindingFlags.Public | BindingFlags.Instance))]
			set
			{
				// Detours get_Part per instance; its return type is MagnitudeCircleAnnotationPart.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeDrawMagnitudeCircleAnnotationEventArgs, MagnitudeCircleAnnotationPart>(), typeof(BeforeDrawMagnitudeCircleAnnotationEventArgs), Instance, "get_Part", typeof(MagnitudeCircleAnnotationPart), new Type[0]);
			}
		}

		/// <summary>填充程序类的所有实例的 Fakes 行为。</summary>
		public static class AllInstances
		{
			/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
			public static FakesDelegates.Func<BeforeDrawMagnitudeCircleAnnotationEventArgs, MagnitudeCircleAnnotation> AnnotationGet
			{
				// Unlike the per-instance AnnotationGet, this delegate takes the event args object
				// as an explicit parameter, since one delegate serves every object.
				[ShimMethod("get_Annotation", (int)(BindingFlags.Public | BindingFlags.Instance))]
				set
				{
					// Passing null instead of Instance registers the detour for all objects of the
					// type. Example: AllInstances.AnnotationGet = e => a makes every instance
					// return a.
					ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawMagnitudeCircleAnnotationEventArgs), null, "get_Annotation", typeof(MagnitudeCircleAnnotation), new Type[0]);
				}
			}

			/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
			public static FakesDelegates.Func<BeforeDrawMagnitudeCircleAnnotationEventArgs, PointF> ArrowHeadPointGet
			{
				[ShimMethod("get_ArrowHeadPoint", (int)(BindingFlags.Public | BindingFlags.Instance))]
				set
				{
					// The delegate receives the object being asked, so it can return a different
					// point for each object.
					ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawMagnitudeCircleAnnotationEventArgs), null, "get_ArrowHeadPoint", typeof(PointF), new Type[0]);
				}
			}

			/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
			public static FakesDelegates.Func<BeforeDrawMagnitudeCircleAnnotationEventArgs, PointF> ArrowTailPointGet
			{
				[ShimMethod("get_ArrowTailPoint", (int)(BindingFlags.Public | BindingFlags.Instance))]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawMagnitudeCircleAnnotationEventArgs), null, "get_ArrowTailPoint", typeof(PointF), new Type[0]);
				}
			}

			/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
			public static FakesDelegates.Func<BeforeDrawMagnitudeCircleAnnotationEventArgs, float> CaptionAngleGet
			{
				[ShimMethod("get_CaptionAngle", (int)(BindingFlags.Public | BindingFlags.Instance))]
				set
				{
					// Type-wide float detour. Example: AllInstances.CaptionAngleGet = e => 45f
					// makes every instance report 45.
					ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawMagnitudeCircleAnnotationEventArgs), null, "get_CaptionAngle", typeof(float), new Type[0]);
				}
			}

			/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
			public static FakesDelegates.Func<BeforeDrawMagnitudeCircleAnnotationEventArgs, PointF> CaptionPointGet
			{
				[ShimMethod("get_CaptionPoint", (int)(BindingFlags.Public | BindingFlags.Instance))]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawMagnitudeCircleAnnotationEventArgs), null, "get_CaptionPoint", typeof(PointF), new Type[0]);
				}
			}

			/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
			public static FakesDelegates.Func<BeforeDrawMagnitudeCircleAnnotationEventArgs, Size> CaptionSizeGet
			{
				[ShimMethod("get_CaptionSize", (int)(BindingFlags.Public | BindingFlags.Instance))]
				set
				{
					// Type-wide Size detour, keyed on get_CaptionSize.
					ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawMagnitudeCircleAnnotationEventArgs), null, "get_CaptionSize", typeof(Size), new Type[0]);
				}
			}

			/// <summary>请参阅 Microsoft 文档以了解有关填充程序的详细信息。</summary>
			public static FakesDelegates.Func<BeforeDrawMagnitudeCircleAnnotationEventArgs, MagnitudeCircleAnnotationPart> PartGet
			{
				[ShimMethod("get_Part", (int)(BindingFlags.Public | BindingFlags.Instance))]
				set
				{
					// Type-wide detour of get_Part with the same return type as the per-instance
					// PartGet.
					ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawMagnitudeCircleAnnotationEventArgs), null, "get_Part", typeof(MagnitudeCircleAnnotationPart), new Type[0]);
				}
			}
		}
	}
}
