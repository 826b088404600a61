/*
 * Lets tests replace these members of ComplexDoubleDataStateManagement with delegates: the static
 * getters None, ServerCache and SessionState, the UnderlyingType getter, the parameterless
 * constructor and the static constructor. Each setter passes its delegate to ShimRuntime along
 * with the target type, the member name, the return type and a parameter-type list, and that
 * signature decides which member is detoured. The instance setter passes Instance, so it affects
 * only the wrapped object. The static, constructor and AllInstances setters pass no instance and
 * act on the whole type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments;
using NationalInstruments.UI.NIComplexNumericTextBoxStateManagement;
using System;
using System.Diagnostics;

namespace NationalInstruments.UI.Fakes
{
	/// <summary>ComplexDoubleDataStateManagement 的填充码。</summary>
	[ShimClass(typeof(ComplexDoubleDataStateManagement))]
	[DebuggerDisplay("ComplexDoubleDataStateManagement 的填充码")]
	[DebuggerNonUserCode]
	public class ShimComplexDoubleDataStateManagement : ShimBase<ComplexDoubleDataStateManagement>
	{
		/// <summary>ComplexDoubleDataStateManagement.None 的填充码。</summary>
		public static FakesDelegates.Func<ComplexDoubleDataStateManagement> NoneGet
		{
			// The empty Type array selects the parameterless static get_None, so the delegate's
			// result becomes the value of None.
			[ShimMethod("get_None", 24)]
			set { ShimRuntime.SetShimPublicStatic(value, typeof(ComplexDoubleDataStateManagement), "get_None", typeof(ComplexDoubleDataStateManagement), new Type[0]); }
		}

		/// <summary>ComplexDoubleDataStateManagement.ServerCache 的填充码。</summary>
		public static FakesDelegates.Func<ComplexDoubleDataStateManagement> ServerCacheGet
		{
			[ShimMethod("get_ServerCache", 24)]
			set { ShimRuntime.SetShimPublicStatic(value, typeof(ComplexDoubleDataStateManagement), "get_ServerCache", typeof(ComplexDoubleDataStateManagement), new Type[0]); }
		}

		/// <summary>ComplexDoubleDataStateManagement.SessionState 的填充码。</summary>
		public static FakesDelegates.Func<ComplexDoubleDataStateManagement> SessionStateGet
		{
			[ShimMethod("get_SessionState", 24)]
			set { ShimRuntime.SetShimPublicStatic(value, typeof(ComplexDoubleDataStateManagement), "get_SessionState", typeof(ComplexDoubleDataStateManagement), new Type[0]); }
		}

		/// <summary>初始化 ComplexDoubleDataStateManagement 的新填充码实例。</summary>
		public ShimComplexDoubleDataStateManagement(ComplexDoubleDataStateManagement instance)
			: base(instance)
		{
		}

		/// <summary>ComplexDoubleDataStateManagement.UnderlyingType 的填充码。</summary>
		public FakesDelegates.Func<Type> UnderlyingTypeGet
		{
			// Uncurrify turns the instance-free delegate into one that takes the object as its
			// first argument. Passing Instance limits the detour to the object given to the
			// constructor, and other instances keep the real getter.
			[ShimMethod("get_UnderlyingType", 20)]
			set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexDoubleDataStateManagement, Type>(value), typeof(ComplexDoubleDataStateManagement), Instance, "get_UnderlyingType", typeof(Type), new Type[0]); }
		}

		/// <summary>ComplexDoubleDataStateManagement.ComplexDoubleDataStateManagement() 的填充码。</summary>
		public static FakesDelegates.Action<ComplexDoubleDataStateManagement> Constructor
		{
			// This is registered through the non-public instance path with no instance. The
			// delegate therefore runs on every construction and receives the new object.
			[ShimMethod(".ctor", 36)]
			set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexDoubleDataStateManagement), null, ".ctor", typeof(void), new Type[0]); }
		}

		/// <summary>为静态构造函数设置填充码。</summary>
		public static FakesDelegates.Action StaticConstructor
		{
			[ShimMethod(".cctor", 40)]
			set { ShimRuntime.SetShimNonPublicStatic(value, typeof(ComplexDoubleDataStateManagement), ".cctor", typeof(void), new Type[0]); }
		}

		/// <summary>将 IComparable 的成员绑定到此填充码。</summary>
		public ShimComplexDoubleDataStateManagement Bind(IComparable target)
		{
			// A null target throws before anything is registered with ShimRuntime.
			if (target == null) throw new ArgumentNullException("target");
			ShimRuntime.Bind<ComplexDoubleDataStateManagement, ShimComplexDoubleDataStateManagement, IComparable>(this, target);
			// Returning this lets a Bind call be chained with further shim setup.
			return this;
		}

		/// <summary>为所有实例设置策略。</summary>
		public static IShimBehavior Behavior
		{
			set { ShimBehaviors.AttachToType(typeof(ComplexDoubleDataStateManagement), value); }
		}

		/// <summary>将填充码在所有实例中设置为使用填充码架构层的当前行为。</summary>
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>将填充码在所有实例中设置为引发未实现异常。</summary>
		public static void BehaveAsNotImplemented()
		{
			// Unshimmed members of every instance then throw a not-implemented exception instead
			// of running their real code.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>ComplexDoubleDataStateManagement 全部实例的填充码。</summary>
		public static class AllInstances
		{
			/// <summary>ComplexDoubleDataStateManagement.UnderlyingType 的填充码。</summary>
			public static FakesDelegates.Func<ComplexDoubleDataStateManagement, Type> UnderlyingTypeGet
			{
				// Type-wide form of UnderlyingTypeGet. The delegate receives each instance
				// explicitly, and null is passed in place of Instance.
				[ShimMethod("get_UnderlyingType", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ComplexDoubleDataStateManagement), null, "get_UnderlyingType", typeof(Type), new Type[0]); }
			}
		}
	}
}
