/*
 * Lets a test running inside a ShimsContext replace the property getters and both constructors of
 * AfterDrawXYRangeAnnotationEventArgs with its own delegates. Each write-only property passes its
 * delegate to ShimRuntime together with a method name, return type and parameter types, which
 * together select the exact member to detour. Instance-level properties bind the detour to the
 * object this shim wraps. The AllInstances members and the static constructor properties pass null
 * instead, so their detour covers every object of the type. The Behavior setters decide what
 * members without a delegate do.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments;
    using NationalInstruments.Restricted;
    using NationalInstruments.UI;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Reflection;
    
    
    /// <summary>
    /// AfterDrawXYRangeAnnotationEventArgs 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AfterDrawXYRangeAnnotationEventArgs 的填充码")]
    [ShimClass(typeof(AfterDrawXYRangeAnnotationEventArgs))]
    public class ShimAfterDrawXYRangeAnnotationEventArgs : ShimBase<AfterDrawXYRangeAnnotationEventArgs>
    {

		/// <summary>
		///初始化<see cref="ShimAfterDrawXYRangeAnnotationEventArgs"/>类的新实例以填充当前对象的测试实例。
		///</summary>
		public ShimAfterDrawXYRangeAnnotationEventArgs()
		{
		}

		/// <summary>
		///初始化<see cref="ShimAfterDrawXYRangeAnnotationEventArgs"/>类的新实例以填充给定的实例。
		///</summary>
		public ShimAfterDrawXYRangeAnnotationEventArgs(AfterDrawXYRangeAnnotationEventArgs instance) : 
				base(instance)
		{
		}

		/// <summary>
		/// Uncurrify turns the parameterless delegate into one that takes the event-args object and
		/// ignores it, which is the shape ShimRuntime expects for an instance getter; passing
		/// Instance limits the detour to the wrapped object only.
		/// </summary>
		public FakesDelegates.Func<XYRangeAnnotation> AnnotationGet
		{
			// The string and flags on the setter name the compiled accessor being detoured, so
			// they must match the real getter exactly.
			[ShimMethod("get_Annotation", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYRangeAnnotationEventArgs, XYRangeAnnotation>(), typeof(AfterDrawXYRangeAnnotationEventArgs), Instance, "get_Annotation", typeof(XYRangeAnnotation));
			}
		}

		/// <summary>
		/// Whatever the delegate returns becomes the getter's result for the wrapped object; for
		/// example, a delegate returning new PointF(10, 20) makes ArrowHeadPoint report X = 10, Y =
		/// 20.
		/// </summary>
		public FakesDelegates.Func<PointF> ArrowHeadPointGet
		{
			[ShimMethod("get_ArrowHeadPoint", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYRangeAnnotationEventArgs, PointF>(), typeof(AfterDrawXYRangeAnnotationEventArgs), Instance, "get_ArrowHeadPoint", typeof(PointF));
			}
		}

		/// <summary>
		/// Detours only ArrowTailPoint; the head point falls back to the type's behavior unless
		/// ArrowHeadPointGet is also assigned, so a test needing both points sets both.
		/// </summary>
		public FakesDelegates.Func<PointF> ArrowTailPointGet
		{
			[ShimMethod("get_ArrowTailPoint", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYRangeAnnotationEventArgs, PointF>(), typeof(AfterDrawXYRangeAnnotationEventArgs), Instance, "get_ArrowTailPoint", typeof(PointF));
			}
		}
        
        /// <summary>
        ///为所填充类型的所有方法分配“Current”行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every member that has no delegate run its real code, so only the
            // getters a test assigns are replaced.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///抛出<see cref="NotImplementedException"/>。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member left without a delegate then throws when called, which makes unexpected
            // calls visible in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
		/// <summary>
		///设置用于填充<see cref="AfterDrawXYRangeAnnotationEventArgs"/>的<see cref="IShimBehavior"/>实现。
		///</summary>
		public static IShimBehavior Behavior
		{
			// Attaches to the type rather than to Instance, so the chosen behavior reaches every
			// AfterDrawXYRangeAnnotationEventArgs, not just the wrapped one.
			set
			{
				ShimBehaviors.AttachToType(typeof(AfterDrawXYRangeAnnotationEventArgs), value);
			}
		}

		public FakesDelegates.Func<float> CaptionAngleGet
		{
			[ShimMethod("get_CaptionAngle", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYRangeAnnotationEventArgs, float>(), typeof(AfterDrawXYRangeAnnotationEventArgs), Instance, "get_CaptionAngle", typeof(float));
			}
		}

		public FakesDelegates.Func<PointF> CaptionPointGet
		{
			[ShimMethod("get_CaptionPoint", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYRangeAnnotationEventArgs, PointF>(), typeof(AfterDrawXYRangeAnnotationEventArgs), Instance, "get_CaptionPoint", typeof(PointF));
			}
		}

		/// <summary>
		/// Size carries integer width and height, unlike the PointF results of the point getters.
		/// </summary>
		public FakesDelegates.Func<Size> CaptionSizeGet
		{
			[ShimMethod("get_CaptionSize", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYRangeAnnotationEventArgs, Size>(), typeof(AfterDrawXYRangeAnnotationEventArgs), Instance, "get_CaptionSize", typeof(Size));
			}
		}

		/// <summary>
		/// Static because no instance exists yet when a constructor runs; the delegate's first
		/// argument is the object being built and the rest are the constructor's arguments.
		/// NonPublic plus the type list (Graphics, Rectangle, RangeAnnotationDrawArgs) separates
		/// this overload from the public one below.
		/// </summary>
		public static FakesDelegates.Action<AfterDrawXYRangeAnnotationEventArgs, System.Drawing.Graphics, Rectangle, RangeAnnotationDrawArgs> ConstructorGraphicsRectangleRangeAnnotationDrawArgs
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value, typeof(AfterDrawXYRangeAnnotationEventArgs), null, ".ctor", typeof(void), typeof(System.Drawing.Graphics), typeof(Rectangle), typeof(RangeAnnotationDrawArgs));
			}
		}

		/// <summary>
		/// The nine parameter types are listed in declaration order, so the delegate receives its
		/// three PointF values in the same positions the constructor takes them.
		/// </summary>
		public static FakesDelegates.Action<AfterDrawXYRangeAnnotationEventArgs, System.Drawing.Graphics, Rectangle, XYRangeAnnotation, XYRangeAnnotationPart, PointF, PointF, PointF, Size, float> ConstructorGraphicsRectangleXYRangeAnnotationXYRangeAnnotationPartPointFPointFPointFSizeSingle
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYRangeAnnotationEventArgs), null, ".ctor", typeof(void), typeof(System.Drawing.Graphics), typeof(Rectangle), typeof(XYRangeAnnotation), typeof(XYRangeAnnotationPart), typeof(PointF), typeof(PointF), typeof(PointF), typeof(Size), typeof(float));
			}
		}

		public FakesDelegates.Func<XYRangeAnnotationPart> PartGet
		{
			[ShimMethod("get_Part", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYRangeAnnotationEventArgs, XYRangeAnnotationPart>(), typeof(AfterDrawXYRangeAnnotationEventArgs), Instance, "get_Part", typeof(XYRangeAnnotationPart));
			}
		}
        /// <summary>
        ///所有实例成员的填充码
        ///</summary>
        public static class AllInstances
        {

			/// <summary>
			/// Here the delegate already receives the event-args object, so no Uncurrify step is
			/// needed, and null in place of Instance applies it to every object of the type.
			/// </summary>
			public static FakesDelegates.Func<AfterDrawXYRangeAnnotationEventArgs, XYRangeAnnotation> AnnotationGet
			{
				[ShimMethod("get_Annotation", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYRangeAnnotationEventArgs), null, "get_Annotation", typeof(XYRangeAnnotation));
				}
			}

			public static FakesDelegates.Func<AfterDrawXYRangeAnnotationEventArgs, PointF> ArrowHeadPointGet
			{
				[ShimMethod("get_ArrowHeadPoint", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYRangeAnnotationEventArgs), null, "get_ArrowHeadPoint", typeof(PointF));
				}
			}

			public static FakesDelegates.Func<AfterDrawXYRangeAnnotationEventArgs, PointF> ArrowTailPointGet
			{
				[ShimMethod("get_ArrowTailPoint", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYRangeAnnotationEventArgs), null, "get_ArrowTailPoint", typeof(PointF));
				}
			}

			public static FakesDelegates.Func<AfterDrawXYRangeAnnotationEventArgs, float> CaptionAngleGet
			{
				[ShimMethod("get_CaptionAngle", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYRangeAnnotationEventArgs), null, "get_CaptionAngle", typeof(float));
				}
			}

			public static FakesDelegates.Func<AfterDrawXYRangeAnnotationEventArgs, PointF> CaptionPointGet
			{
				[ShimMethod("get_CaptionPoint", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYRangeAnnotationEventArgs), null, "get_CaptionPoint", typeof(PointF));
				}
			}

			public static FakesDelegates.Func<AfterDrawXYRangeAnnotationEventArgs, Size> CaptionSizeGet
			{
				[ShimMethod("get_CaptionSize", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYRangeAnnotationEventArgs), null, "get_CaptionSize", typeof(Size));
				}
			}

			/// <summary>
			/// Same registration as the instance-level PartGet except that the target is null, so
			/// the returned XYRangeAnnotationPart is reported for any object of the type.
			/// </summary>
			public static FakesDelegates.Func<AfterDrawXYRangeAnnotationEventArgs, XYRangeAnnotationPart> PartGet
			{
				[ShimMethod("get_Part", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYRangeAnnotationEventArgs), null, "get_Part", typeof(XYRangeAnnotationPart));
				}
			}
        }
    }
}
