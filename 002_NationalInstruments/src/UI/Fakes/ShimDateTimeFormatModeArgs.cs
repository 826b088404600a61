/*
 * Lets tests replace the DateTimeFormatModeArgs constructor that takes a DateTime, and its Value
 * getter, with delegates through the Fakes shim runtime. The constructor property and the
 * AllInstances property register with a null instance, so they act on every object. The instance
 * ValueGet property is tied to the object this shim wraps. The Behave methods and the Behavior
 * setter pick what unshimmed members do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments;
using System;
using System.Diagnostics;

namespace NationalInstruments.UI.Fakes
{
	/// <summary>
	/// DateTimeFormatModeArgs 的填充码
	/// </summary>
	[DebuggerNonUserCode]
	[ShimClass(typeof(DateTimeFormatModeArgs))]
	[DebuggerDisplay("DateTimeFormatModeArgs 的填充码")]
	public class ShimDateTimeFormatModeArgs : ShimBase<DateTimeFormatModeArgs>
	{
		/// <summary>
		/// 默认情况下将调用挂载的填充码。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			ShimBehaviors.AttachToType(typeof(DateTimeFormatModeArgs), ShimBehaviors.CurrentProxy);
		}

		/// <summary>
		/// 使挂载的填充码对所有方法的调用抛出 System.NotImplementedException。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			ShimBehaviors.AttachToType(typeof(DateTimeFormatModeArgs), ShimBehaviors.NotImplemented);
		}

		/// <summary>
		/// 更改挂载的填充码的默认行为。
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(DateTimeFormatModeArgs), value);
			}
		}

		/// <summary>
		/// FakesStub .ctor(DateTime)
		/// </summary>
		public static FakesDelegates.Action<DateTimeFormatModeArgs, DateTime> ConstructorDateTime
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// Unlike the DateTimeFormatMode constructor, this one is public, and it is matched
				// by its DateTime parameter type. The delegate receives the new object and the
				// date passed in.
				ShimRuntime.SetShimPublicInstance(value, typeof(DateTimeFormatModeArgs), null, ".ctor", typeof(void), typeof(DateTime));
			}
		}

		/// <summary>
		/// FakesStub get_Value()
		/// </summary>
		public FakesDelegates.Func<DateTime> ValueGet
		{
			[ShimMethod("get_Value", 20)]
			set
			{
				// For instance, assigning () => DateTime.MinValue makes Value on the wrapped
				// object return DateTime.MinValue, whatever date that object was built with.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DateTimeFormatModeArgs, DateTime>(value), typeof(DateTimeFormatModeArgs), base.Instance, "get_Value", typeof(DateTime));
			}
		}

		public static class AllInstances
		{
			/// <summary>
			/// FakesStub get_Value()
			/// </summary>
			public static FakesDelegates.Func<DateTimeFormatModeArgs, DateTime> ValueGet
			{
				[ShimMethod("get_Value", 20)]
				set
				{
					// Covers every instance. The delegate is given the receiver, so it can compute
					// a different value per object.
					ShimRuntime.SetShimPublicInstance(value, typeof(DateTimeFormatModeArgs), null, "get_Value", typeof(DateTime));
				}
			}
		}

		/// <summary>
		/// 使用默认行为初始化 <see cref="ShimDateTimeFormatModeArgs"/> 类的新实例。
		/// </summary>
		public ShimDateTimeFormatModeArgs()
		{
		}

		/// <summary>
		/// 通过特定挂载实例中的 <see cref="ShimDateTimeFormatModeArgs"/> 类初始化该类的新实例。
		/// </summary>
		/// <param name="instance">将实例化挂载的类。该实例是调用挂载行为的默认实例。</param>
		public ShimDateTimeFormatModeArgs(DateTimeFormatModeArgs instance)
			: base(instance)
		{
		}
	}
}
