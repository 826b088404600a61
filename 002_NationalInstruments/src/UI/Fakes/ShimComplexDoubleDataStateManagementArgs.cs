/*
 * Lets tests replace these members of ComplexDoubleDataStateManagementArgs with delegates: the
 * CollectionIndex, IsCollectionProperty and PropertyName getters, GetData, SetData and both public
 * constructors. Each per-object setter wraps its delegate with Uncurrify and passes Instance, so
 * the detour affects only the wrapped object. The constructor setters and the AllInstances setters
 * pass null and apply to every instance. Each registration names the member, its return type and
 * its parameter types, and ShimRuntime uses that signature to tell the overloads apart. Behavior
 * and the BehaveAs methods decide, for the whole type, what happens to members left unshimmed.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments;
using NationalInstruments.UI.NIComplexNumericTextBoxStateManagement;
using System;
using System.Diagnostics;
using System.Web;

namespace NationalInstruments.UI.Fakes
{
	/// <summary>ComplexDoubleDataStateManagementArgs 的填充码。</summary>
	[ShimClass(typeof(ComplexDoubleDataStateManagementArgs))]
	[DebuggerDisplay("ComplexDoubleDataStateManagementArgs 的填充码")]
	[DebuggerNonUserCode]
	public class ShimComplexDoubleDataStateManagementArgs : ShimBase<ComplexDoubleDataStateManagementArgs>
	{
		/// <summary>ComplexDoubleDataStateManagementArgs.CollectionIndex 的填充码。</summary>
		public FakesDelegates.Func<int> CollectionIndexGet
		{
			// On the wrapped instance, CollectionIndex returns whatever the delegate returns;
			// other instances keep the real getter.
			[ShimMethod("get_CollectionIndex", 20)]
			set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexDoubleDataStateManagementArgs, int>(value), typeof(ComplexDoubleDataStateManagementArgs), Instance, "get_CollectionIndex", typeof(int), new Type[0]); }
		}

		/// <summary>ComplexDoubleDataStateManagementArgs.IsCollectionProperty 的填充码。</summary>
		public FakesDelegates.Func<bool> IsCollectionPropertyGet
		{
			[ShimMethod("get_IsCollectionProperty", 20)]
			set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexDoubleDataStateManagementArgs, bool>(value), typeof(ComplexDoubleDataStateManagementArgs), Instance, "get_IsCollectionProperty", typeof(bool), new Type[0]); }
		}

		/// <summary>ComplexDoubleDataStateManagementArgs.PropertyName 的填充码。</summary>
		public FakesDelegates.Func<string> PropertyNameGet
		{
			[ShimMethod("get_PropertyName", 20)]
			set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexDoubleDataStateManagementArgs, string>(value), typeof(ComplexDoubleDataStateManagementArgs), Instance, "get_PropertyName", typeof(string), new Type[0]); }
		}

		/// <summary>ComplexDoubleDataStateManagementArgs.GetData() 的填充码。</summary>
		public FakesDelegates.Func<ComplexDouble[]> GetData
		{
			// GetData on the wrapped instance returns the delegate's array in place of the real
			// data.
			[ShimMethod("GetData", 20)]
			set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexDoubleDataStateManagementArgs, ComplexDouble[]>(value), typeof(ComplexDoubleDataStateManagementArgs), Instance, "GetData", typeof(ComplexDouble[]), new Type[0]); }
		}

		/// <summary>ComplexDoubleDataStateManagementArgs.SetData(ComplexDouble[] data) 的填充码。</summary>
		public FakesDelegates.Action<ComplexDouble[]> SetDataComplexDoubleArray
		{
			[ShimMethod("SetData", 20)]
			set
			{
				// The single ComplexDouble[] entry matches SetData(ComplexDouble[]). A different
				// list would point the detour at another overload or at none.
				Type[] parameterTypes = new Type[] { typeof(ComplexDouble[]) };
				// The return type is void because SetData returns nothing. The delegate receives
				// the array the caller passed.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexDoubleDataStateManagementArgs, ComplexDouble[]>(value), typeof(ComplexDoubleDataStateManagementArgs), Instance, "SetData", typeof(void), parameterTypes);
			}
		}

		/// <summary>ComplexDoubleDataStateManagementArgs.ComplexDoubleDataStateManagementArgs(HttpContext context, string dataStateManagement, ComplexDouble[] value, string propertyName) 的填充码。</summary>
		public static FakesDelegates.Action<ComplexDoubleDataStateManagementArgs, HttpContext, string, ComplexDouble[], string> ConstructorHttpContextStringComplexDoubleArrayString
		{
			// Both constructor shims share the name .ctor, so only their parameter-type arrays
			// decide which overload each one replaces.
			[ShimMethod(".ctor", 20)]
			set
			{
				// The order HttpContext, string, ComplexDouble[], string must match the
				// four-argument constructor exactly.
				Type[] parameterTypes = new Type[] { typeof(HttpContext), typeof(string), typeof(ComplexDouble[]), typeof(string) };
				// No instance is passed, so every call to this constructor runs the delegate. The
				// delegate receives the object under construction, followed by the four arguments.
				ShimRuntime.SetShimPublicInstance(value, typeof(ComplexDoubleDataStateManagementArgs), null, ".ctor", typeof(void), parameterTypes);
			}
		}

		/// <summary>ComplexDoubleDataStateManagementArgs.ComplexDoubleDataStateManagementArgs(HttpContext context, string dataStateManagement, ComplexDouble[] value, string propertyName, bool isCollectionProperty, int collectionIndex) 的填充码。</summary>
		public static FakesDelegates.Action<ComplexDoubleDataStateManagementArgs, HttpContext, string, ComplexDouble[], string, bool, int> ConstructorHttpContextStringComplexDoubleArrayStringBooleanInt32
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// Adding bool and int after the four shared types selects the six-argument
				// overload instead of the four-argument one.
				Type[] parameterTypes = new Type[] { typeof(HttpContext), typeof(string), typeof(ComplexDouble[]), typeof(string), typeof(bool), typeof(int) };
				ShimRuntime.SetShimPublicInstance(value, typeof(ComplexDoubleDataStateManagementArgs), null, ".ctor", typeof(void), parameterTypes);
			}
		}

		/// <summary>初始化 ComplexDoubleDataStateManagementArgs 的新填充码实例。</summary>
		public ShimComplexDoubleDataStateManagementArgs()
		{
		}

		/// <summary>初始化 ComplexDoubleDataStateManagementArgs 的新填充码实例。</summary>
		public ShimComplexDoubleDataStateManagementArgs(ComplexDoubleDataStateManagementArgs instance)
			: base(instance)
		{
		}

		/// <summary>为所有实例设置策略。</summary>
		public static IShimBehavior Behavior
		{
			// The behavior is attached to the type, so it covers every instance and not only the
			// wrapped one.
			set { ShimBehaviors.AttachToType(typeof(ComplexDoubleDataStateManagementArgs), value); }
		}

		/// <summary>将填充码在所有实例中设置为使用填充码架构层的当前行为。</summary>
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>将填充码在所有实例中设置为引发未实现异常。</summary>
		public static void BehaveAsNotImplemented()
		{
			// After this call, unshimmed members of any instance throw instead of running their
			// real code.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>ComplexDoubleDataStateManagementArgs 全部实例的填充码。</summary>
		public static class AllInstances
		{
			/// <summary>ComplexDoubleDataStateManagementArgs.CollectionIndex 的填充码。</summary>
			public static FakesDelegates.Func<ComplexDoubleDataStateManagementArgs, int> CollectionIndexGet
			{
				// Type-wide CollectionIndex getter. Because the delegate receives the instance as
				// its first argument, one delegate can still return different values for different
				// objects.
				[ShimMethod("get_CollectionIndex", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ComplexDoubleDataStateManagementArgs), null, "get_CollectionIndex", typeof(int), new Type[0]); }
			}

			/// <summary>ComplexDoubleDataStateManagementArgs.IsCollectionProperty 的填充码。</summary>
			public static FakesDelegates.Func<ComplexDoubleDataStateManagementArgs, bool> IsCollectionPropertyGet
			{
				[ShimMethod("get_IsCollectionProperty", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ComplexDoubleDataStateManagementArgs), null, "get_IsCollectionProperty", typeof(bool), new Type[0]); }
			}

			/// <summary>ComplexDoubleDataStateManagementArgs.PropertyName 的填充码。</summary>
			public static FakesDelegates.Func<ComplexDoubleDataStateManagementArgs, string> PropertyNameGet
			{
				[ShimMethod("get_PropertyName", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ComplexDoubleDataStateManagementArgs), null, "get_PropertyName", typeof(string), new Type[0]); }
			}

			/// <summary>ComplexDoubleDataStateManagementArgs.GetData() 的填充码。</summary>
			public static FakesDelegates.Func<ComplexDoubleDataStateManagementArgs, ComplexDouble[]> GetData
			{
				[ShimMethod("GetData", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ComplexDoubleDataStateManagementArgs), null, "GetData", typeof(ComplexDouble[]), new Type[0]); }
			}

			/// <summary>ComplexDoubleDataStateManagementArgs.SetData(ComplexDouble[] data) 的填充码。</summary>
			public static FakesDelegates.Action<ComplexDoubleDataStateManagementArgs, ComplexDouble[]> SetDataComplexDoubleArray
			{
				[ShimMethod("SetData", 20)]
				set
				{
					Type[] parameterTypes = new Type[] { typeof(ComplexDouble[]) };
					// Type-wide SetData shim. The delegate receives the instance and then the
					// array, and the one-entry parameter list again selects the ComplexDouble[]
					// overload.
					ShimRuntime.SetShimPublicInstance(value, typeof(ComplexDoubleDataStateManagementArgs), null, "SetData", typeof(void), parameterTypes);
				}
			}
		}
	}
}
