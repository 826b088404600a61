/*
 * Redirects calls on DateTimeFormatMode to test-supplied delegates through the Microsoft Fakes
 * shim runtime. Each property is write-only: assigning a delegate registers it with ShimRuntime
 * under the target method's name, return type and parameter types, and those types are how
 * overloads such as the two CreateLongTimeMode forms are told apart. The instance properties
 * detour only the object this shim wraps. The static properties and those in AllInstances pass
 * null as the instance, so they act on the type or on every object. The Behave methods and the
 * Behavior setter choose what unshimmed members do, and no registration takes effect outside an
 * open ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments;
using NationalInstruments.Restricted;
using System;
using System.Diagnostics;

namespace NationalInstruments.UI.Fakes
{
	/// <summary>
	/// DateTimeFormatMode 的填充码
	/// </summary>
	[DebuggerNonUserCode]
	[ShimClass(typeof(DateTimeFormatMode))]
	[DebuggerDisplay("DateTimeFormatMode 的填充码")]
	public class ShimDateTimeFormatMode : ShimBase<DateTimeFormatMode>
	{
		/// <summary>
		/// 默认情况下将调用挂载的填充码。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Attaches the proxy for ShimBehaviors.Current, so members of this type with no
			// registered delegate follow whatever global behavior is current.
			ShimBehaviors.AttachToType(typeof(DateTimeFormatMode), ShimBehaviors.CurrentProxy);
		}

		/// <summary>
		/// 使挂载的填充码对所有方法的调用抛出 System.NotImplementedException。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			ShimBehaviors.AttachToType(typeof(DateTimeFormatMode), ShimBehaviors.NotImplemented);
		}

		/// <summary>
		/// 更改挂载的填充码的默认行为。
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// Each assignment attaches a behavior for the whole type, in the same way as the
				// two Behave methods above.
				ShimBehaviors.AttachToType(typeof(DateTimeFormatMode), value);
			}
		}

		/// <summary>
		/// 将 <paramref name="target"/> 的接口成员绑定到此填充码。
		/// </summary>
		public ShimDateTimeFormatMode Bind(IServiceProvider target)
		{
			// A null target is rejected here before it reaches ShimRuntime.Bind, and returning
			// this lets the call be chained after the constructor.
			if (target == null) {
				throw new ArgumentNullException("target");
			}
			// Routes the IServiceProvider members of the wrapped DateTimeFormatMode to target's
			// implementation, for this instance only.
			ShimRuntime.Bind<DateTimeFormatMode, ShimDateTimeFormatMode, IServiceProvider>(this, target);
			return this;
		}

		/// <summary>
		/// FakesStub CanParse(String)
		/// </summary>
		public FakesDelegates.Func<string, bool> CanParseString
		{
			[ShimMethod("CanParse", 20)]
			set
			{
				// Uncurrify turns the receiver-less delegate into one that also takes the
				// DateTimeFormatMode instance, and base.Instance limits it to the wrapped object.
				// For example, assigning s => true makes CanParse return true for any string on
				// this object, while other instances are unaffected.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DateTimeFormatMode, string, bool>(value), typeof(DateTimeFormatMode), base.Instance, "CanParse", typeof(bool), typeof(string));
			}
		}

		/// <summary>
		/// FakesStub .ctor()
		/// </summary>
		public static FakesDelegates.Action<DateTimeFormatMode> Constructor
		{
			[ShimMethod(".ctor", 36)]
			set
			{
				// The constructor is registered as non-public with a null instance, so the
				// delegate runs for every construction and receives the object being built.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(DateTimeFormatMode), null, ".ctor", typeof(void));
			}
		}

		/// <summary>
		/// FakesStub CreateLongTimeMode()
		/// </summary>
		public static FakesDelegates.Func<DateTimeFormatMode> CreateLongTimeMode
		{
			[ShimMethod("CreateLongTimeMode", 24)]
			set
			{
				// Static methods have no receiver, so no instance is passed, and the empty
				// parameter list after the return type selects the parameterless overload.
				ShimRuntime.SetShimPublicStatic(value, typeof(DateTimeFormatMode), "CreateLongTimeMode", typeof(DateTimeFormatMode));
			}
		}

		/// <summary>
		/// FakesStub CreateLongTimeMode(IFormatProvider)
		/// </summary>
		public static FakesDelegates.Func<IFormatProvider, DateTimeFormatMode> CreateLongTimeModeIFormatProvider
		{
			[ShimMethod("CreateLongTimeMode", 24)]
			set
			{
				// The trailing IFormatProvider type selects this overload, so it can be shimmed
				// separately from the parameterless one.
				ShimRuntime.SetShimPublicStatic(value, typeof(DateTimeFormatMode), "CreateLongTimeMode", typeof(DateTimeFormatMode), typeof(IFormatProvider));
			}
		}

		/// <summary>
		/// FakesStub CreateShortTimeMode()
		/// </summary>
		public static FakesDelegates.Func<DateTimeFormatMode> CreateShortTimeMode
		{
			[ShimMethod("CreateShortTimeMode", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(DateTimeFormatMode), "CreateShortTimeMode", typeof(DateTimeFormatMode));
			}
		}

		/// <summary>
		/// FakesStub CreateShortTimeMode(IFormatProvider)
		/// </summary>
		public static FakesDelegates.Func<IFormatProvider, DateTimeFormatMode> CreateShortTimeModeIFormatProvider
		{
			[ShimMethod("CreateShortTimeMode", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(DateTimeFormatMode), "CreateShortTimeMode", typeof(DateTimeFormatMode), typeof(IFormatProvider));
			}
		}

		/// <summary>
		/// FakesStub GetDescriptor()
		/// </summary>
		public FakesDelegates.Func<DateTimeFormatModeDescriptor> GetDescriptor
		{
			[ShimMethod("GetDescriptor", 36)]
			set
			{
				// GetDescriptor is non-public, hence the NonPublicInstance registration, but
				// base.Instance still limits the detour to the wrapped object.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DateTimeFormatMode, DateTimeFormatModeDescriptor>(value), typeof(DateTimeFormatMode), base.Instance, "GetDescriptor", typeof(DateTimeFormatModeDescriptor));
			}
		}

		/// <summary>
		/// FakesStub GetHashCode()
		/// </summary>
		public FakesDelegates.Func<int> GetHashCode
		{
			[ShimMethod("GetHashCode", 20)]
			set
			{
				// Only this object's hash code changes, so a hash set or dictionary holding this
				// instance will see the delegate's value.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DateTimeFormatMode, int>(value), typeof(DateTimeFormatMode), base.Instance, "GetHashCode", typeof(int));
			}
		}

		/// <summary>
		/// FakesStub GetService(Type)
		/// </summary>
		public FakesDelegates.Func<Type, object> GetServiceType
		{
			[ShimMethod("GetService", 36)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DateTimeFormatMode, Type, object>(value), typeof(DateTimeFormatMode), base.Instance, "GetService", typeof(object), typeof(Type));
			}
		}

		/// <summary>
		/// FakesStub .cctor()
		/// </summary>
		public static FakesDelegates.Action StaticConstructor
		{
			[ShimMethod(".cctor", 40)]
			set
			{
				// The null instance and the .cctor name make the delegate run in place of the type
				// initializer.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(DateTimeFormatMode), ".cctor", typeof(void));
			}
		}

		/// <summary>
		/// FakesStub System.IServiceProvider.GetService(Type)
		/// </summary>
		public FakesDelegates.Func<Type, object> SystemIServiceProviderGetServiceType
		{
			[ShimMethod("System.IServiceProvider.GetService", 36)]
			set
			{
				// The explicit System.IServiceProvider.GetService implementation is a separate
				// method from the non-public GetService. Shimming one leaves calls that go through
				// the other untouched.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DateTimeFormatMode, Type, object>(value), typeof(DateTimeFormatMode), base.Instance, "System.IServiceProvider.GetService", typeof(object), typeof(Type));
			}
		}

		/// <summary>
		/// FakesStub ToString()
		/// </summary>
		public FakesDelegates.Func<string> ToString
		{
			[ShimMethod("ToString", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DateTimeFormatMode, string>(value), typeof(DateTimeFormatMode), base.Instance, "ToString", typeof(string));
			}
		}

		/// <summary>
		/// Type-wide counterparts of the instance properties. Each passes null as the instance, so
		/// the delegate covers every DateTimeFormatMode. Each delegate takes the receiver as its
		/// first argument instead of being uncurried.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// FakesStub CanParse(String)
			/// </summary>
			public static FakesDelegates.Func<DateTimeFormatMode, string, bool> CanParseString
			{
				[ShimMethod("CanParse", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DateTimeFormatMode), null, "CanParse", typeof(bool), typeof(string));
				}
			}

			/// <summary>
			/// FakesStub GetDescriptor()
			/// </summary>
			public static FakesDelegates.Func<DateTimeFormatMode, DateTimeFormatModeDescriptor> GetDescriptor
			{
				[ShimMethod("GetDescriptor", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DateTimeFormatMode), null, "GetDescriptor", typeof(DateTimeFormatModeDescriptor));
				}
			}

			/// <summary>
			/// FakesStub GetHashCode()
			/// </summary>
			public static FakesDelegates.Func<DateTimeFormatMode, int> GetHashCode01
			{
				[ShimMethod("GetHashCode", 20)]
				set
				{
					// Targets the same GetHashCode method as the outer instance property, but with
					// no instance filter.
					ShimRuntime.SetShimPublicInstance(value, typeof(DateTimeFormatMode), null, "GetHashCode", typeof(int));
				}
			}

			/// <summary>
			/// FakesStub GetService(Type)
			/// </summary>
			public static FakesDelegates.Func<DateTimeFormatMode, Type, object> GetServiceType
			{
				[ShimMethod("GetService", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DateTimeFormatMode), null, "GetService", typeof(object), typeof(Type));
				}
			}

			/// <summary>
			/// FakesStub System.IServiceProvider.GetService(Type)
			/// </summary>
			public static FakesDelegates.Func<DateTimeFormatMode, Type, object> SystemIServiceProviderGetServiceType
			{
				[ShimMethod("System.IServiceProvider.GetService", 36)]
				set
				{
					// As with the instance properties, the interface method and the plain
					// GetService are registered separately.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(DateTimeFormatMode), null, "System.IServiceProvider.GetService", typeof(object), typeof(Type));
				}
			}

			/// <summary>
			/// FakesStub ToString()
			/// </summary>
			public static FakesDelegates.Func<DateTimeFormatMode, string> ToString01
			{
				[ShimMethod("ToString", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(DateTimeFormatMode), null, "ToString", typeof(string));
				}
			}
		}

		/// <summary>
		/// 通过特定挂载实例中的 <see cref="ShimDateTimeFormatMode"/> 类初始化该类的新实例。
		/// </summary>
		/// <param name="instance">将实例化挂载的类。该实例是调用挂载行为的默认实例。</param>
		public ShimDateTimeFormatMode(DateTimeFormatMode instance)
			: base(instance)
		{
		}
	}
}
