/*
 * Lets tests replace, through Microsoft Fakes, what the after-draw event arguments of a
 * magnitude-phase range annotation report and how they are constructed. Each setter passes a
 * delegate to ShimRuntime with the member name, binding flags, return type and, for constructors,
 * parameter types that identify the real member. Per-instance setters wrap a parameterless
 * delegate with Uncurrify and tie it to the wrapped Instance, so only that object is detoured. The
 * AllInstances setters and the static constructor setters pass a null instance and reach every
 * object of the type. The static behavior members set what happens to members left without a
 * detour, and detours only take effect inside an open ShimsContext.
 */
namespace NationalInstruments.UI.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using NationalInstruments.Restricted;
	using System;
	using System.Drawing;

	/// <summary>Shim type for NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs))]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[global::System.Diagnostics.DebuggerDisplay("AfterDrawMagnitudePhaseRangeAnnotationEventArgs 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public class ShimAfterDrawMagnitudePhaseRangeAnnotationEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs>
	 {
		
		/// <summary>Default constructor</summary>
		public ShimAfterDrawMagnitudePhaseRangeAnnotationEventArgs()
		{ }
		
		/// <summary>Initializes a shim instance binding it to an existing instance</summary>
		/// <param name="instance">Instance of real object</param>
		public ShimAfterDrawMagnitudePhaseRangeAnnotationEventArgs(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs instance)
			 : base(instance)
		{ }
		
		/// <summary>Sets the stub of AfterDrawMagnitudePhaseRangeAnnotationEventArgs.get_Annotation()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation> AnnotationGet
		{
			// Name get_Annotation with public instance flags tells the runtime which real getter
			// to detour.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Annotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Uncurrify wraps the Func<MagnitudePhaseRangeAnnotation> so it accepts and
				// ignores the instance, and this.Instance confines the detour to the wrapped
				// object. A delegate returning a chosen annotation changes only that object's
				// Annotation.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs, global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation>(), typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs), this.Instance, "get_Annotation", typeof(global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation));
			}
		}
		
		/// <summary>Sets the stub of AfterDrawMagnitudePhaseRangeAnnotationEventArgs.get_ArrowHeadPoint()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ArrowHeadPointGet
		{
			// Public instance getter get_ArrowHeadPoint is the target.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowHeadPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The return type typeof(PointF) and the name together describe the detoured
				// signature. Example: a delegate returning new PointF(5, 6) makes the bound
				// object's ArrowHeadPoint read (5, 6).
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs, global::System.Drawing.PointF>(), typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs), this.Instance, "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF));
			}
		}
		
		/// <summary>Sets the stub of AfterDrawMagnitudePhaseRangeAnnotationEventArgs.get_ArrowTailPoint()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ArrowTailPointGet
		{
			// Targets get_ArrowTailPoint; its PointF return is shared with the head and caption
			// points, so the name is what separates them.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowTailPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Per-instance binding: other objects keep their real ArrowTailPoint unless
				// AllInstances.ArrowTailPointGet is set.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs, global::System.Drawing.PointF>(), typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs), this.Instance, "get_ArrowTailPoint", typeof(global::System.Drawing.PointF));
			}
		}

		/// <summary>Sets the current behavior for all shims to call the original implementation on a detour, if present.</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy sends calls to members without a detour on to their real code, so tests
			// can override one getter and leave the rest live; it is attached to the whole type.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
		}
		
		/// <summary>Sets the current behavior for all shims to throw <see cref="InvalidOperationException"/> indicating that the call was not handled by any shim.</summary>
		public static void BehaveAsNotImplemented()
		{
			// NotImplemented makes any call into an undetoured member of the type fail, exposing
			// every member the code under test reads.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
		}
		
		/// <summary>Sets the current shim behavior for the given shimmed type.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// No getter exists, so the behavior attached here cannot be inspected afterwards.
			set
			{
				// Any IShimBehavior is accepted; the two methods above are shortcuts that attach
				// CurrentProxy or NotImplemented through the same AttachToType call.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs), value);
			}
		}
		
		/// <summary>Sets the stub of AfterDrawMagnitudePhaseRangeAnnotationEventArgs.get_CaptionAngle()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CaptionAngleGet
		{
			// Targets the public instance getter get_CaptionAngle with a float return.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionAngle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// A Func<float> is adapted to take the instance; returning 90f, for example, makes
				// only the bound object's CaptionAngle read 90.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs, float>(), typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs), this.Instance, "get_CaptionAngle", typeof(float));
			}
		}
		
		/// <summary>Sets the stub of AfterDrawMagnitudePhaseRangeAnnotationEventArgs.get_CaptionPoint()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> CaptionPointGet
		{
			// Targets get_CaptionPoint, a public instance getter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Bound to this.Instance; a delegate returning new PointF(1.5f, 2.5f) makes the
				// wrapped object's CaptionPoint report exactly those coordinates.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs, global::System.Drawing.PointF>(), typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs), this.Instance, "get_CaptionPoint", typeof(global::System.Drawing.PointF));
			}
		}
		
		/// <summary>Sets the stub of AfterDrawMagnitudePhaseRangeAnnotationEventArgs.get_CaptionSize()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> CaptionSizeGet
		{
			// Targets get_CaptionSize, a public instance getter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The return is an integer Size rather than SizeF, so the delegate has to produce
				// a System.Drawing.Size.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs, global::System.Drawing.Size>(), typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs), this.Instance, "get_CaptionSize", typeof(global::System.Drawing.Size));
			}
		}
		
		/// <summary>Sets the stub of AfterDrawMagnitudePhaseRangeAnnotationEventArgs.AfterDrawMagnitudePhaseRangeAnnotationEventArgs(Graphics graphics, Rectangle targetRegion, MagnitudePhaseRangeAnnotation annotation, ComplexRangeAnnotationPart part, PointF captionPoint, PointF arrowTailPoint, PointF arrowHeadPoint, Size captionSize, Single captionAngle)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation, global::NationalInstruments.UI.ComplexRangeAnnotationPart, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.Size, float> ConstructorGraphicsRectangleMagnitudePhaseRangeAnnotationComplexRangeAnnotationPartPointFPointFPointFSizeSingle
		{
			// Public instance constructor; it shares the name .ctor with the non-public overload
			// below, so the flags and parameter list decide which one is detoured.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Static registration with a null instance covers every construction through this
				// overload. After typeof(void) come nine parameter types: Graphics, Rectangle,
				// MagnitudePhaseRangeAnnotation, ComplexRangeAnnotationPart, three PointF, Size
				// and float. The Action therefore has ten type arguments, with the new object
				// first. The three PointF arguments arrive by position: caption point, arrow tail,
				// arrow head.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs), null, ".ctor", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation), typeof(global::NationalInstruments.UI.ComplexRangeAnnotationPart), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.Size), typeof(float));
			}
		}
		
		/// <summary>Sets the stub of AfterDrawMagnitudePhaseRangeAnnotationEventArgs.AfterDrawMagnitudePhaseRangeAnnotationEventArgs(Graphics graphics, Rectangle targetRegion, MagnitudePhaseRangeAnnotationDrawArgs args)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs> ConstructorGraphicsRectangleMagnitudePhaseRangeAnnotationDrawArgs
		{
			// NonPublic flags: this three-parameter overload is found among non-public instance
			// members.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// Uses the non-public registration call to match the flags above. Its parameter
				// list of Graphics, Rectangle and MagnitudePhaseRangeAnnotationDrawArgs sets it
				// apart from the public overload. The Action takes the object under construction
				// as its first argument, so it is passed without Uncurrify.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs), null, ".ctor", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.Restricted.MagnitudePhaseRangeAnnotationDrawArgs));
			}
		}
		
		/// <summary>Sets the stub of AfterDrawMagnitudePhaseRangeAnnotationEventArgs.get_Part()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexRangeAnnotationPart> PartGet
		{
			// Targets get_Part, whose return type here is ComplexRangeAnnotationPart.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Part", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Per-instance binding: the ComplexRangeAnnotationPart the delegate returns is
				// what only the wrapped object reports as Part; the typeof argument must name that
				// same enum type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs, global::NationalInstruments.UI.ComplexRangeAnnotationPart>(), typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs), this.Instance, "get_Part", typeof(global::NationalInstruments.UI.ComplexRangeAnnotationPart));
			}
		}
		
		/// <summary>Shim type for NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs</summary>
		public static class AllInstances
		{
			/// <summary>Sets the stub of AfterDrawMagnitudePhaseRangeAnnotationEventArgs.get_Annotation()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs, global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation> AnnotationGet
			{
				// Type-wide version of AnnotationGet, using the same name and flags as the
				// per-instance setter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Annotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Passed on without Uncurrify because the delegate already receives the
					// instance. The null instance extends the detour to every object, and the
					// delegate can use its argument to tell them apart.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs), null, "get_Annotation", typeof(global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation));
				}
			}
			
			/// <summary>Sets the stub of AfterDrawMagnitudePhaseRangeAnnotationEventArgs.get_ArrowHeadPoint()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs, global::System.Drawing.PointF> ArrowHeadPointGet
			{
				// Targets get_ArrowHeadPoint for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowHeadPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Null instance: for example e => new PointF(0, 0) makes the ArrowHeadPoint of
					// every object read the origin.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs), null, "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF));
				}
			}
			
			/// <summary>Sets the stub of AfterDrawMagnitudePhaseRangeAnnotationEventArgs.get_ArrowTailPoint()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs, global::System.Drawing.PointF> ArrowTailPointGet
			{
				// Targets get_ArrowTailPoint for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowTailPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The delegate's first parameter is the object being read, so one registration
					// can serve every instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs), null, "get_ArrowTailPoint", typeof(global::System.Drawing.PointF));
				}
			}
			
			/// <summary>Sets the stub of AfterDrawMagnitudePhaseRangeAnnotationEventArgs.get_CaptionAngle()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs, float> CaptionAngleGet
			{
				// Targets get_CaptionAngle for the whole type, returning float.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionAngle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Registered without an instance; e => 0f, for example, makes every
					// CaptionAngle read 0.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs), null, "get_CaptionAngle", typeof(float));
				}
			}
			
			/// <summary>Sets the stub of AfterDrawMagnitudePhaseRangeAnnotationEventArgs.get_CaptionPoint()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs, global::System.Drawing.PointF> CaptionPointGet
			{
				// Targets get_CaptionPoint for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// PointF return, type-wide; the name string alone separates it from the
					// arrow-point detours.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs), null, "get_CaptionPoint", typeof(global::System.Drawing.PointF));
				}
			}
			
			/// <summary>Sets the stub of AfterDrawMagnitudePhaseRangeAnnotationEventArgs.get_CaptionSize()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs, global::System.Drawing.Size> CaptionSizeGet
			{
				// Targets get_CaptionSize for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Type-wide detour returning an integer Size, for example e => new Size(120,
					// 16) for every object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs), null, "get_CaptionSize", typeof(global::System.Drawing.Size));
				}
			}
			
			/// <summary>Sets the stub of AfterDrawMagnitudePhaseRangeAnnotationEventArgs.get_Part()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs, global::NationalInstruments.UI.ComplexRangeAnnotationPart> PartGet
			{
				// Targets get_Part for the whole type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Part", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Null instance, so every object's Part comes from this delegate as a
					// ComplexRangeAnnotationPart chosen per object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs), null, "get_Part", typeof(global::NationalInstruments.UI.ComplexRangeAnnotationPart));
				}
			}
		}
	}
}
