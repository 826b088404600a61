/*
 * Lets tests replace, during a test run, the property getters and the two constructors of the
 * NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs event-argument type using the
 * Microsoft Fakes shim runtime. Each member is a set-only property: assigning a delegate registers
 * a detour with ShimRuntime under the target method's name, its return type and its parameter
 * types. Properties on a shim object detour the getter for the one wrapped instance, while the
 * nested AllInstances class and the static constructor properties register with a null instance
 * and so act on every object of the type. The static Behavior setter picks what happens for
 * members that have no delegate assigned. As with any Fakes shim, the detours only take effect
 * inside an active ShimsContext.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>Shim类“AfterDrawComplexPointAnnotationEventArgs”。</summary>
    [DebuggerDisplay("AfterDrawComplexPointAnnotationEventArgs 的填充码"), DebuggerNonUserCode, ShimClass(typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs))]
    public class ShimAfterDrawComplexPointAnnotationEventArgs : ShimBase<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs>
    {
        /// <summary>为“AfterDrawComplexPointAnnotationEventArgs”创建一个 Shim 实例。</summary>
		public ShimAfterDrawComplexPointAnnotationEventArgs()
        {
        }

		/// <summary>
		/// 由 <see cref="ShimAfterDrawComplexPointAnnotationEventArgs" /> 中的存根代码使用为“AfterDrawComplexPointAnnotationEventArgs”创建一个 Shim 的实例。
		/// </summary>
        /// <param name="instance">Shim 的实例值。</param>
        public ShimAfterDrawComplexPointAnnotationEventArgs(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs instance)
            : base(instance)
        {
        }
    
		/// <summary>获取或设置“Annotation”方法的实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPointAnnotation> AnnotationGet
		{
            // The attribute names the real getter, get_Annotation, as a public instance method,
            // tying this setter to that member.
            [ShimMethod("get_Annotation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func into one that takes the receiver as its
                // first argument, the shape the runtime calls with; passing this.Instance scopes
                // the detour to the wrapped object, so other instances keep their real getter. The
                // trailing type is the getter's return type.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, global::NationalInstruments.UI.ComplexPointAnnotation>(value), typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), this.Instance, "get_Annotation", typeof(global::NationalInstruments.UI.ComplexPointAnnotation));
            }

		}

		/// <summary>获取或设置“ArrowHeadPoint”方法的实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ArrowHeadPointGet
		{
            // Maps this setter to the public instance getter get_ArrowHeadPoint.
            [ShimMethod("get_ArrowHeadPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same per-instance registration as for Annotation, with PointF as the return
                // type used to find the getter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, global::System.Drawing.PointF>(value), typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), this.Instance, "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF));
            }

		}

		/// <summary>获取或设置“ArrowTailPoint”方法的实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ArrowTailPointGet
		{
            // Maps this setter to the public instance getter get_ArrowTailPoint.
            [ShimMethod("get_ArrowTailPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance detour; the supplied delegate ignores the receiver that Uncurrify
                // adds and returns the PointF the test wants.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, global::System.Drawing.PointF>(value), typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), this.Instance, "get_ArrowTailPoint", typeof(global::System.Drawing.PointF));
            }

		}

		/// <summary>使用存根类型“AfterDrawComplexPointAnnotationEventArgs”的当前填充码行为。</summary>
		public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards each call on an unshimmed member to whichever shim behavior is
            // current when that call happens, rather than fixing one behavior now.
            Behavior = ShimBehaviors.CurrentProxy;
        }


		/// <summary>使用存根类型“AfterDrawComplexPointAnnotationEventArgs”的未实现填充码行为。</summary>
		public static void BehaveAsNotImplemented()
        {
			// With this behavior any member of the type that has no delegate assigned throws
			// NotImplementedException when called, which exposes calls a test did not expect.
			Behavior = ShimBehaviors.NotImplemented;
        }


		/// <summary>设置“AfterDrawComplexPointAnnotationEventArgs”的填充码行为。</summary>
		public static IShimBehavior Behavior
		{
			// Only a setter exists; the behavior is stored by the runtime against the type, not in
			// this class.
			set
			{
				// The behavior is attached to the shimmed type itself, so it applies to every
				// instance, not just to objects wrapped by this shim.
				ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), value);
			}
	
		}

		/// <summary>获取或设置“CaptionAngle”方法的实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CaptionAngleGet
		{
            // Maps this setter to the public instance getter get_CaptionAngle, which returns a
            // float.
            [ShimMethod("get_CaptionAngle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the float-returning delegate for this instance only; the typeof(float)
                // return type must match the real getter for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, float>(value), typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), this.Instance, "get_CaptionAngle", typeof(float));
            }

		}

		/// <summary>获取或设置“CaptionPoint”方法的实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> CaptionPointGet
		{
            // Maps this setter to the public instance getter get_CaptionPoint.
            [ShimMethod("get_CaptionPoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance detour of CaptionPoint, converted by Uncurrify to take the receiver
                // first.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, global::System.Drawing.PointF>(value), typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), this.Instance, "get_CaptionPoint", typeof(global::System.Drawing.PointF));
            }

		}

		/// <summary>获取或设置“CaptionSize”方法的实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> CaptionSizeGet
		{
            // Maps this setter to the public instance getter get_CaptionSize, which returns a Size
            // rather than a SizeF.
            [ShimMethod("get_CaptionSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance detour; the Size return type is part of the key the runtime matches
                // against.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, global::System.Drawing.Size>(value), typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), this.Instance, "get_CaptionSize", typeof(global::System.Drawing.Size));
            }

		}

		/// <summary>获取或设置“AfterDrawComplexPointAnnotationEventArgs”方法的实现。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.UI.ComplexPointAnnotation, global::NationalInstruments.UI.ComplexPointAnnotationPart, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.PointF, global::System.Drawing.Size, float, global::System.Drawing.PointF, global::System.Drawing.Size, global::System.Drawing.PointF[]> ConstructorGraphicsRectangleComplexPointAnnotationComplexPointAnnotationPartPointFPointFPointFSizeSinglePointFSizePointFArray
		{
            // Both constructor properties share the name .ctor, so the binding flags and the
            // parameter list are what tell the two overloads apart; this one is public.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action receives the object under construction first, followed by the twelve
                // constructor arguments in the real order: Graphics, Rectangle, annotation, part,
                // three PointF values, Size, float angle, PointF, Size and PointF array. Instance
                // is null because no object exists before construction, so the detour covers every
                // call to this overload; the return type is void.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), null, ".ctor", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.ComplexPointAnnotation), typeof(global::NationalInstruments.UI.ComplexPointAnnotationPart), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.Size), typeof(float), typeof(global::System.Drawing.PointF), typeof(global::System.Drawing.Size), typeof(global::System.Drawing.PointF[]));
			}

		}

		/// <summary>获取或设置“AfterDrawComplexPointAnnotationEventArgs”方法的实现。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs> ConstructorGraphicsRectangleComplexPointAnnotationDrawArgs
		{
            // The second constructor is non-public, which the NonPublic flag records so the
            // runtime looks it up among non-public members.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is used instead of the public variant because the
                // target constructor is not public; it takes Graphics, Rectangle and a
                // ComplexPointAnnotationDrawArgs after the new object, with a null instance so it
                // applies to all constructions through this overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), null, ".ctor", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.Restricted.ComplexPointAnnotationDrawArgs));
			}

		}

		/// <summary>获取或设置“Part”方法的实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPointAnnotationPart> PartGet
		{
            // Maps this setter to the public instance getter get_Part.
            [ShimMethod("get_Part", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance detour returning the ComplexPointAnnotationPart value the test
                // supplies.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, global::NationalInstruments.UI.ComplexPointAnnotationPart>(value), typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), this.Instance, "get_Part", typeof(global::NationalInstruments.UI.ComplexPointAnnotationPart));
            }

		}

		/// <summary>获取或设置“ShapePoint”方法的实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF> ShapePointGet
		{
            // Maps this setter to the public instance getter get_ShapePoint, the single-point
            // getter, distinct from get_ShapePoints below.
            [ShimMethod("get_ShapePoint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance detour of ShapePoint with PointF as the return type.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, global::System.Drawing.PointF>(value), typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), this.Instance, "get_ShapePoint", typeof(global::System.Drawing.PointF));
            }

		}

		/// <summary>获取或设置“ShapePoints”方法的实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF[]> ShapePointsGet
		{
            // Maps this setter to the public instance getter get_ShapePoints, which returns an
            // array.
            [ShimMethod("get_ShapePoints", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance detour; the return type is typeof(PointF[]), the array type, not
                // PointF, which is how this getter is told apart from ShapePoint.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, global::System.Drawing.PointF[]>(value), typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), this.Instance, "get_ShapePoints", typeof(global::System.Drawing.PointF[]));
            }

		}

		/// <summary>获取或设置“ShapeSize”方法的实现。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> ShapeSizeGet
		{
            // Maps this setter to the public instance getter get_ShapeSize.
            [ShimMethod("get_ShapeSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance detour of ShapeSize with Size as the return type.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, global::System.Drawing.Size>(value), typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), this.Instance, "get_ShapeSize", typeof(global::System.Drawing.Size));
            }

		}

		/// <summary>为 <see cref="NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs"/> 类型中的方法提供委托赋值的类。</summary>
		public static class AllInstances
		{

			/// <summary>获取或设置“Annotation”方法的实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, global::NationalInstruments.UI.ComplexPointAnnotation> AnnotationGet
			{
				// Same getter as the instance-level AnnotationGet, but registered here for all
				// objects of the type.
				[ShimMethod("get_Annotation", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The delegate already takes the receiver as its first parameter, so it is
					// passed without Uncurrify, and the null instance makes the detour apply to
					// every object, including ones the test never wraps.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), null, "get_Annotation", typeof(global::NationalInstruments.UI.ComplexPointAnnotation));
				}

			}

			/// <summary>获取或设置“ArrowHeadPoint”方法的实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, global::System.Drawing.PointF> ArrowHeadPointGet
			{
				// Type-wide counterpart of the instance ArrowHeadPointGet.
				[ShimMethod("get_ArrowHeadPoint", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Null instance: every AfterDrawComplexPointAnnotationEventArgs returns what
					// this delegate computes from the receiver it is given.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), null, "get_ArrowHeadPoint", typeof(global::System.Drawing.PointF));
				}

			}

			/// <summary>获取或设置“ArrowTailPoint”方法的实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, global::System.Drawing.PointF> ArrowTailPointGet
			{
				// Type-wide counterpart of the instance ArrowTailPointGet.
				[ShimMethod("get_ArrowTailPoint", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Registers for all instances; the delegate can read the receiver argument to
					// return different points for different objects.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), null, "get_ArrowTailPoint", typeof(global::System.Drawing.PointF));
				}

			}

			/// <summary>获取或设置“CaptionAngle”方法的实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, float> CaptionAngleGet
			{
				// Type-wide counterpart of the instance CaptionAngleGet.
				[ShimMethod("get_CaptionAngle", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// All-instance detour of the float-returning getter.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), null, "get_CaptionAngle", typeof(float));
				}

			}

			/// <summary>获取或设置“CaptionPoint”方法的实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, global::System.Drawing.PointF> CaptionPointGet
			{
				// Type-wide counterpart of the instance CaptionPointGet.
				[ShimMethod("get_CaptionPoint", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// All-instance detour of get_CaptionPoint.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), null, "get_CaptionPoint", typeof(global::System.Drawing.PointF));
				}

			}

			/// <summary>获取或设置“CaptionSize”方法的实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, global::System.Drawing.Size> CaptionSizeGet
			{
				// Type-wide counterpart of the instance CaptionSizeGet.
				[ShimMethod("get_CaptionSize", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// All-instance detour of get_CaptionSize.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), null, "get_CaptionSize", typeof(global::System.Drawing.Size));
				}

			}

			/// <summary>获取或设置“Part”方法的实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, global::NationalInstruments.UI.ComplexPointAnnotationPart> PartGet
			{
				// Type-wide counterpart of the instance PartGet.
				[ShimMethod("get_Part", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// All-instance detour of get_Part.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), null, "get_Part", typeof(global::NationalInstruments.UI.ComplexPointAnnotationPart));
				}

			}

			/// <summary>获取或设置“ShapePoint”方法的实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, global::System.Drawing.PointF> ShapePointGet
			{
				// Type-wide counterpart of the instance ShapePointGet.
				[ShimMethod("get_ShapePoint", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// All-instance detour of get_ShapePoint.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), null, "get_ShapePoint", typeof(global::System.Drawing.PointF));
				}

			}

			/// <summary>获取或设置“ShapePoints”方法的实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, global::System.Drawing.PointF[]> ShapePointsGet
			{
				// Type-wide counterpart of the instance ShapePointsGet.
				[ShimMethod("get_ShapePoints", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// All-instance detour; the array return type keeps this registration apart
					// from the single-point ShapePoint.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), null, "get_ShapePoints", typeof(global::System.Drawing.PointF[]));
				}

			}

			/// <summary>获取或设置“ShapeSize”方法的实现。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs, global::System.Drawing.Size> ShapeSizeGet
			{
				// Type-wide counterpart of the instance ShapeSizeGet.
				[ShimMethod("get_ShapeSize", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// All-instance detour of get_ShapeSize, the last getter this shim covers; no
					// setters of the real type are detoured anywhere here.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs), null, "get_ShapeSize", typeof(global::System.Drawing.Size));
				}

			}

		}
	}
}
