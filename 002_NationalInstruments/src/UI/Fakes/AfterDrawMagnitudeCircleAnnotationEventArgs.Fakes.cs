/*
 * Lets tests replace, through Microsoft Fakes, what the after-draw event arguments of a magnitude
 * circle annotation report and how they are constructed. Every setter hands a delegate to
 * ShimRuntime along with a member name, binding flags, a return type and, for constructors,
 * parameter types, which together pick out the real member to detour. Per-instance setters adapt a
 * parameterless delegate with Uncurrify and bind it to the wrapped Instance, so only that object
 * changes. The AllInstances setters and the static constructor setters pass a null instance, so
 * the detour covers every object of the type. The static behavior members decide what members
 * without a detour do, and as with any Fakes shim, detours apply only while a ShimsContext is
 * open.
 */
namespace NationalInstruments.UI.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using NationalInstruments.Restricted;
	using System;
	using System.Drawing;

	/// <summary>Shim type for NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs))]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Diagnostics.DebuggerDisplay("AfterDrawMagnitudeCircleAnnotationEventArgs 的填充码")]
	public class ShimAfterDrawMagnitudeCircleAnnotationEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs>
	 {
		
		/// <summary>Default constructor</summary>
		public ShimAfterDrawMagnitudeCircleAnnotationEventArgs()
		{ }
		
		/// <summary>Initializes a shim instance binding it to an existing instance</summary>
		/// <param name="instance">Instance of real object</param>
		public ShimAfterDrawMagnitudeCircleAnnotationEventArgs(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs instance)
			 : base(instance)
		{ }
		
		/// <summary>Sets the stub of AfterDrawMagnitudeCircleAnnotationEventArgs.get_Annotation()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotation> AnnotationGet
		{
			// The attribute names the real getter and its binding flags (public, instance), which
			// is how the Fakes runtime finds the member this property detours.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Annotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Uncurrify turns the parameterless Func into one that takes the instance as its
				// first argument and ignores it, and passing this.Instance limits the detour to
				// the object this shim wraps. For example, a delegate returning a chosen
				// MagnitudeCircleAnnotation makes only that wrapped object's Annotation return it,
				// while other instances keep their real getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs, global::NationalInstruments.UI.MagnitudeCircleAnnotation>(), typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs), this.Instance, "get_Annotation", typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation));
			}
		}
		
		/// <summary>Sets the stub of AfterDrawMagnitudeCircleAnnotationEventArgs.get_ArrowHeadPoint()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ArrowHeadPointGet
		{
			// Lookup uses the name get_ArrowHeadPoint with public instance flags, the same rule as
			// for Annotation.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowHeadPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The typeof(PointF) argument is the getter's return type, and together with the
				// name it describes the signature being detoured. Example: a delegate returning
				// new PointF(3, 4) makes ArrowHeadPoint on the bound object read (3, 4).
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs, global::System.Drawing.PointF>(), typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs), this.Instance, "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF));
			}
		}
		
		/// <summary>Sets the stub of AfterDrawMagnitudeCircleAnnotationEventArgs.get_ArrowTailPoint()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ArrowTailPointGet
		{
			// ArrowTailPoint shares the PointF return type with ArrowHeadPoint and CaptionPoint,
			// so only the name string tells these three detours apart.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowTailPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Bound to this.Instance like the other per-instance setters, so a detour set here
				// does not reach other objects; reaching them needs
				// AllInstances.ArrowTailPointGet.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs, global::System.Drawing.PointF>(), typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs), this.Instance, "get_ArrowTailPoint", typeof(global::System.Drawing.PointF));
			}
		}

		/// <summary>Sets the current behavior for all shims to call the original implementation on a detour, if present.</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy makes any member of the type without a detour fall through to its real
			// implementation, so a test can shim one getter and let the rest behave normally. The
			// behavior is attached to the type, not to one object.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
		}
		
		/// <summary>Sets the current behavior for all shims to throw <see cref="InvalidOperationException"/> indicating that the call was not handled by any shim.</summary>
		public static void BehaveAsNotImplemented()
		{
			// NotImplemented is the stricter choice: a call into any member of the type that has
			// no detour fails, which makes it plain which members the code under test touches.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
		}
		
		/// <summary>Sets the current shim behavior for the given shimmed type.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Set-only, so the attached behavior cannot be read back through this property.
			set
			{
				// Takes any IShimBehavior, so CurrentProxy and NotImplemented, used by the two
				// methods above, are just two of the values this setter can attach to the type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs), value);
			}
		}
		
		/// <summary>Sets the stub of AfterDrawMagnitudeCircleAnnotationEventArgs.get_CaptionAngle()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CaptionAngleGet
		{
			// Selects get_CaptionAngle as a public instance getter returning float.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionAngle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Uncurrify adapts a Func<float> to a function of the instance; for example, a
				// delegate returning 45f makes CaptionAngle on the bound object return 45 while
				// other objects are untouched.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs, float>(), typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs), this.Instance, "get_CaptionAngle", typeof(float));
			}
		}
		
		/// <summary>Sets the stub of AfterDrawMagnitudeCircleAnnotationEventArgs.get_CaptionPoint()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> CaptionPointGet
		{
			// Name and flags select get_CaptionPoint, the third of the PointF getters.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Binds to this.Instance; a delegate returning new PointF(10, 20) makes the
				// wrapped object's CaptionPoint report (10, 20).
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs, global::System.Drawing.PointF>(), typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs), this.Instance, "get_CaptionPoint", typeof(global::System.Drawing.PointF));
			}
		}
		
		/// <summary>Sets the stub of AfterDrawMagnitudeCircleAnnotationEventArgs.get_CaptionSize()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> CaptionSizeGet
		{
			// Selects get_CaptionSize, a public instance getter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The return type here is Size with integer width and height, not SizeF, so the
				// delegate must produce a System.Drawing.Size; it is the only getter with that
				// return among those shimmed here.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs, global::System.Drawing.Size>(), typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs), this.Instance, "get_CaptionSize", typeof(global::System.Drawing.Size));
			}
		}
		
		/// <summary>Sets the stub of AfterDrawMagnitudeCircleAnnotationEventArgs.AfterDrawMagnitudeCircleAnnotationEventArgs(Graphics graphics, Rectangle targetRegion, MagnitudeCircleAnnotationDrawArgs args)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs> ConstructorGraphicsRectangleMagnitudeCircleAnnotationDrawArgs
		{
			// BindingFlags.NonPublic: this constructor overload is looked up among non-public
			// instance members, which is why the setter below uses the non-public registration
			// call.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// The instance is null because a constructor detour is static and covers every
				// construction through this overload. The void return and the three parameter
				// types Graphics, Rectangle and MagnitudeCircleAnnotationDrawArgs set it apart
				// from the public nine-parameter overload. The Action already receives the object
				// being built as its first argument, so no Uncurrify is needed.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs), null, ".ctor", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.Restricted.MagnitudeCircleAnnotationDrawArgs));
			}
		}
		
		/// <summary>Sets the stub of AfterDrawMagnitudeCircleAnnotationEventArgs.AfterDrawMagnitudeCircleAnnotationEventArgs(Graphics graphics, Rectangle targetRegion, MagnitudeCircleAnnotation annotation, MagnitudeCircleAnnotationPart part, PointF captionPoint, PointF arrowTailPoint, PointF arrowHeadPoint, Size captionSize, Single captionAngle)</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.MagnitudeCircleAnnotation, global::NationalInstruments.UI.MagnitudeCircleAnnotationPart, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.Size, float> ConstructorGraphicsRectangleMagnitudeCircleAnnotationMagnitudeCircleAnnotationPartPointFPointFPointFSizeSingle
		{
			// Public instance constructor; both overloads share the name .ctor, so only the flags
			// and parameter list tell them apart.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Nine parameter types follow typeof(void): Graphics, Rectangle,
				// MagnitudeCircleAnnotation, MagnitudeCircleAnnotationPart, three PointF, Size and
				// float. The Action has ten type arguments because the new object comes first. The
				// three PointF values are told apart only by position, so a detour must read them
				// in the order caption point, arrow tail, arrow head.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs), null, ".ctor", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation), typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotationPart), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.Size), typeof(float));
			}
		}
		
		/// <summary>Sets the stub of AfterDrawMagnitudeCircleAnnotationEventArgs.get_Part()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.MagnitudeCircleAnnotationPart> PartGet
		{
			// Selects get_Part, a public instance getter returning MagnitudeCircleAnnotationPart.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Part", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Binds to this.Instance, so the MagnitudeCircleAnnotationPart the delegate
				// returns is what only the wrapped object reports as Part.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs, global::NationalInstruments.UI.MagnitudeCircleAnnotationPart>(), typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs), this.Instance, "get_Part", typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotationPart));
			}
		}
		
		/// <summary>Shim type for NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs</summary>
		public static class AllInstances
		{
			/// <summary>Sets the stub of AfterDrawMagnitudeCircleAnnotationEventArgs.get_Annotation()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs, global::NationalInstruments.UI.MagnitudeCircleAnnotation> AnnotationGet
			{
				// Type-wide counterpart of the per-instance AnnotationGet, with the same name and
				// flags.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Annotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The delegate already takes the instance as its first argument, so it is
					// passed on unchanged, and the null instance makes the detour apply to every
					// object of the type; the delegate can use that argument to return different
					// annotations for different objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs), null, "get_Annotation", typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotation));
				}
			}
			
			/// <summary>Sets the stub of AfterDrawMagnitudeCircleAnnotationEventArgs.get_ArrowHeadPoint()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs, global::System.Drawing.PointF> ArrowHeadPointGet
			{
				// Same lookup as the per-instance ArrowHeadPointGet, but registered for the whole
				// type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowHeadPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Null instance, so every object is affected: a delegate e => new PointF(0, 0)
					// makes each ArrowHeadPoint read the origin.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs), null, "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF));
				}
			}
			
			/// <summary>Sets the stub of AfterDrawMagnitudeCircleAnnotationEventArgs.get_ArrowTailPoint()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs, global::System.Drawing.PointF> ArrowTailPointGet
			{
				// Selects get_ArrowTailPoint for all instances.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ArrowTailPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The delegate's first parameter is the object whose ArrowTailPoint is being
					// read, which lets one detour serve many objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs), null, "get_ArrowTailPoint", typeof(global::System.Drawing.PointF));
				}
			}
			
			/// <summary>Sets the stub of AfterDrawMagnitudeCircleAnnotationEventArgs.get_CaptionAngle()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs, float> CaptionAngleGet
			{
				// Selects get_CaptionAngle for all instances, returning float.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionAngle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Registered without an instance, so for example e => 0f makes every
					// CaptionAngle read 0.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs), null, "get_CaptionAngle", typeof(float));
				}
			}
			
			/// <summary>Sets the stub of AfterDrawMagnitudeCircleAnnotationEventArgs.get_CaptionPoint()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs, global::System.Drawing.PointF> CaptionPointGet
			{
				// Selects get_CaptionPoint for all instances.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// PointF return, type-wide; only the name string separates this detour from
					// the two arrow-point detours.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs), null, "get_CaptionPoint", typeof(global::System.Drawing.PointF));
				}
			}
			
			/// <summary>Sets the stub of AfterDrawMagnitudeCircleAnnotationEventArgs.get_CaptionSize()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs, global::System.Drawing.Size> CaptionSizeGet
			{
				// Selects get_CaptionSize for all instances.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CaptionSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Type-wide detour returning an integer Size, for example e => new Size(80,
					// 20) for every object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs), null, "get_CaptionSize", typeof(global::System.Drawing.Size));
				}
			}
			
			/// <summary>Sets the stub of AfterDrawMagnitudeCircleAnnotationEventArgs.get_Part()</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs, global::NationalInstruments.UI.MagnitudeCircleAnnotationPart> PartGet
			{
				// Selects get_Part for all instances.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Part", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Null instance, so each object's Part comes from this delegate, which
					// receives that object as its argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs), null, "get_Part", typeof(global::NationalInstruments.UI.MagnitudeCircleAnnotationPart));
				}
			}
		}
	}
}
