/*
 * Lets tests replace the PrimaryErrorDataType getter, GetComplexData and the two-argument
 * constructor of ComplexErrorDataArgs with delegates. The per-object setters wrap their delegate
 * with Uncurrify and pass Instance, so the detour affects only the wrapped object. The constructor
 * setter and the AllInstances setters pass null and affect every instance. Behavior sets, for the
 * whole type, what happens to unshimmed members.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments.UI.NIComplexNumericTextBoxErrorManagement;
using NationalInstruments;
using System;
using System.Diagnostics;

namespace NationalInstruments.UI.Fakes
{
	/// <summary>ComplexErrorDataArgs 的填充码。</summary>
	[ShimClass(typeof(ComplexErrorDataArgs))]
	[DebuggerDisplay("ComplexErrorDataArgs 的填充码")]
	[DebuggerNonUserCode]
	public class ShimComplexErrorDataArgs : ShimBase<ComplexErrorDataArgs>
	{
		/// <summary>ComplexErrorDataArgs.PrimaryErrorDataType 的填充码。</summary>
		public FakesDelegates.Func<ComplexDataType> PrimaryErrorDataTypeGet
		{
			// Only the wrapped instance reports the delegate's ComplexDataType; other instances
			// keep the real getter.
			[ShimMethod("get_PrimaryErrorDataType", 20)]
			set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexErrorDataArgs, ComplexDataType>(value), typeof(ComplexErrorDataArgs), Instance, "get_PrimaryErrorDataType", typeof(ComplexDataType), new Type[0]); }
		}

		/// <summary>ComplexErrorDataArgs.GetComplexData() 的填充码。</summary>
		public FakesDelegates.Func<ComplexDouble[]> GetComplexData
		{
			[ShimMethod("GetComplexData", 20)]
			set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexErrorDataArgs, ComplexDouble[]>(value), typeof(ComplexErrorDataArgs), Instance, "GetComplexData", typeof(ComplexDouble[]), new Type[0]); }
		}

		/// <summary>ComplexErrorDataArgs.ComplexErrorDataArgs(ComplexDataType primaryErrorDataType, ComplexDouble[] errorData) 的填充码。</summary>
		public static FakesDelegates.Action<ComplexErrorDataArgs, ComplexDataType, ComplexDouble[]> ConstructorComplexDataTypeComplexDoubleArray
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The order ComplexDataType, ComplexDouble[] selects the two-argument constructor
				// by its signature.
				Type[] parameterTypes = new Type[] { typeof(ComplexDataType), typeof(ComplexDouble[]) };
				// The delegate runs on every construction and receives the new object, then the
				// data type, then the error array.
				ShimRuntime.SetShimPublicInstance(value, typeof(ComplexErrorDataArgs), null, ".ctor", typeof(void), parameterTypes);
			}
		}

		/// <summary>初始化 ComplexErrorDataArgs 的新填充码实例。</summary>
		public ShimComplexErrorDataArgs()
		{
		}

		/// <summary>初始化 ComplexErrorDataArgs 的新填充码实例。</summary>
		public ShimComplexErrorDataArgs(ComplexErrorDataArgs instance)
			: base(instance)
		{
		}

		/// <summary>为所有实例设置策略。</summary>
		public static IShimBehavior Behavior
		{
			set { ShimBehaviors.AttachToType(typeof(ComplexErrorDataArgs), value); }
		}

		/// <summary>将填充码在所有实例中设置为使用填充码架构层的当前行为。</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy hands unshimmed members of every instance to the shim infrastructure's
			// current behavior.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>将填充码在所有实例中设置为引发未实现异常。</summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>ComplexErrorDataArgs 全部实例的填充码。</summary>
		public static class AllInstances
		{
			/// <summary>ComplexErrorDataArgs.PrimaryErrorDataType 的填充码。</summary>
			public static FakesDelegates.Func<ComplexErrorDataArgs, ComplexDataType> PrimaryErrorDataTypeGet
			{
				[ShimMethod("get_PrimaryErrorDataType", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ComplexErrorDataArgs), null, "get_PrimaryErrorDataType", typeof(ComplexDataType), new Type[0]); }
			}

			/// <summary>ComplexErrorDataArgs.GetComplexData() 的填充码。</summary>
			public static FakesDelegates.Func<ComplexErrorDataArgs, ComplexDouble[]> GetComplexData
			{
				// The delegate receives each ComplexErrorDataArgs explicitly, so one registration
				// serves all instances.
				[ShimMethod("GetComplexData", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ComplexErrorDataArgs), null, "GetComplexData", typeof(ComplexDouble[]), new Type[0]); }
			}
		}
	}
}
