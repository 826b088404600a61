/*
 * Lets Microsoft Fakes tests detour the constructors, getters and methods of FormatString,
 * including its non-public overloads named a. Setters on a ShimFormatString object wrap one
 * FormatString. They register their delegate for that instance only, after Uncurrify adapts the
 * delegate to take the receiver first. The constructor setters, the static a(FormatStringMode,
 * string) setter and everything in AllInstances register with a null instance, so they reach every
 * FormatString. Behavior governs members that have no detour, and all detours exist only inside an
 * active ShimsContext.
 */
namespace NationalInstruments.UI.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using NationalInstruments.UI;
	using System;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	
	
	/// <summary>
	/// FormatString 的填充码
	/// </summary>
	[DebuggerNonUserCode()]
	[DebuggerDisplay("FormatString 的填充码")]
	[ShimClass(typeof(global::NationalInstruments.UI.FormatString))]
	public class ShimFormatString : ShimBase<global::NationalInstruments.UI.FormatString>
	{
		#region .ctor
		
		#pragma warning disable 612, 618
		/// <summary>
		/// 为 <see cref="T:NationalInstruments.UI.FormatString" /> 实例创建一个新的 Fakes 外壳实例。
		/// </summary>
		public ShimFormatString()
		{
		}
		#pragma warning restore 612, 618
		
		/// <summary>
		/// 访问要为其创建 Fakes 外壳实例的支持实例。
		/// </summary>
		public ShimFormatString(global::NationalInstruments.UI.FormatString instance) : 
				base(instance)
		{
		}
		#endregion

		#region 静态方法
		/// <summary>
		/// 将当前的行为设置为 <see cref="ShimBehaviors.CurrentProxy" />。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// The type then follows the global ShimBehaviors.Current through a proxy instead of a
			// behavior fixed at this moment.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// 将当前的行为设置为 <see cref="ShimBehaviors.NotImplemented" />。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Any FormatString member a test forgot to detour then throws rather than silently
			// running real formatting code.
			Behavior = ShimBehaviors.NotImplemented;
		}
		#endregion

		#region Attached behaviors
		/// <summary>
		/// 添加和移除 <see cref="global::NationalInstruments.UI.FormatString" /> 的所有后置实例的行为。
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// Applies to the FormatString type as a whole, not to the object wrapped by a
				// particular ShimFormatString.
				ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.FormatString), value);
			}
		}
		#endregion

		#region Shims

		#region Fakes for constructors

		#region Constructor
		/// <summary>
		/// 此方法使用 Fakes，同时为 <see cref="global::NationalInstruments.UI.FormatString" /> 实例构建进行连接。
		/// </summary>
		public static FakesDelegates.Action<global::NationalInstruments.UI.FormatString> Constructor
		{
			// 36 is NonPublic (32) plus Instance (4): the parameterless constructor is not public.
			// That is why this setter uses SetShimNonPublicInstance while the other two
			// constructors use the public variant.
			[ShimMethod(".ctor", 36)]			set
			{
				// Only the void return type is listed, so this matches the constructor with no
				// parameters and not the two overloads below.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.FormatString), null, ".ctor", typeof(void));
			}
		}
		#endregion
		
		#region ConstructorFormatStringModeString
		/// <summary>
		/// 此方法使用 Fakes，同时为 <see cref="global::NationalInstruments.UI.FormatString" /> 实例构建进行连接。
		/// </summary>
		public static FakesDelegates.Action<global::NationalInstruments.UI.FormatString, global::NationalInstruments.UI.FormatStringMode, string> ConstructorFormatStringModeString
		{
			[ShimMethod(".ctor", 20)]			set
			{
				// The type list must follow the real parameter order, FormatStringMode then
				// string. The delegate receives the new object first, then those two values in
				// that order.
				ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.FormatString), null, ".ctor", typeof(void), typeof(global::NationalInstruments.UI.FormatStringMode), typeof(string));
			}
		}
		#endregion
		
		#region ConstructorIFormatProviderFormatStringModeString
		/// <summary>
		/// 此方法使用 Fakes，同时为 <see cref="global::NationalInstruments.UI.FormatString" /> 实例构建进行连接。
		/// </summary>
		public static FakesDelegates.Action<global::NationalInstruments.UI.FormatString, global::System.IFormatProvider, global::NationalInstruments.UI.FormatStringMode, string> ConstructorIFormatProviderFormatStringModeString
		{
			[ShimMethod(".ctor", 20)]			set
			{
				// Three parameter types select the overload that also takes an IFormatProvider.
				// Each overload is detoured separately, so shimming one leaves the others running
				// their own code.
				ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.FormatString), null, ".ctor", typeof(void), typeof(global::System.IFormatProvider), typeof(global::NationalInstruments.UI.FormatStringMode), typeof(string));
			}
		}
		#endregion

		#endregion

		#region Fakes for properties
		
		#region FormatGet
		/// <summary>
		/// 为 <see cref="P:NationalInstruments.UI.FormatString.Format"/> 设置 Fakes 策略。
		/// </summary>
		public FakesDelegates.Func<string> FormatGet
		{
			[ShimMethod("get_Format", 20)]			set
			{
				// Uncurrify adapts Func<string> into Func<FormatString, string> by dropping the
				// receiver. The delegate cannot see which object called it, which does not matter
				// because only this.Instance is bound.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.FormatString, string>(), typeof(global::NationalInstruments.UI.FormatString), this.Instance, "get_Format", typeof(string));
			}
		}
		#endregion
		
		#region ModeGet
		/// <summary>
		/// 为 <see cref="P:NationalInstruments.UI.FormatString.Mode"/> 设置 Fakes 策略。
		/// </summary>
		public FakesDelegates.Func<global::NationalInstruments.UI.FormatStringMode> ModeGet
		{
			[ShimMethod("get_Mode", 20)]			set
			{
				// Example: ModeGet = () => someMode makes Mode on the wrapped object report that
				// value, whatever its constructor stored.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.FormatString, global::NationalInstruments.UI.FormatStringMode>(), typeof(global::NationalInstruments.UI.FormatString), this.Instance, "get_Mode", typeof(global::NationalInstruments.UI.FormatStringMode));
			}
		}
		#endregion

		#endregion

		#region Fakes for methods

		#region EqualsObject
		/// <summary>
		/// 为 <see cref="M:NationalInstruments.UI.FormatString.Equals(System.Object)"/> 设置 Fakes 策略。
		/// </summary>
		public FakesDelegates.Func<object, bool> EqualsObject
		{
			[ShimMethod("Equals", 20)]			set
			{
				// Only Equals(object) is matched, through the typeof(object) parameter. The detour
				// runs when the wrapped object is the receiver, not when it is passed as the
				// argument to another object's Equals.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.FormatString, object, bool>(), typeof(global::NationalInstruments.UI.FormatString), this.Instance, "Equals", typeof(bool), typeof(object));
			}
		}
		#endregion
		
		#region FormatDoubleDouble
		/// <summary>
		/// 为 <see cref="M:NationalInstruments.UI.FormatString.FormatDouble(System.Double)"/> 设置 Fakes 策略。
		/// </summary>
		public FakesDelegates.Func<double, string> FormatDoubleDouble
		{
			[ShimMethod("FormatDouble", 20)]			set
			{
				// Example: FormatDoubleDouble = d => d.ToString("F2") makes FormatDouble(3.14159)
				// return "3.14" on the wrapped object, under a culture that uses '.' as the
				// decimal separator.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.FormatString, double, string>(), typeof(global::NationalInstruments.UI.FormatString), this.Instance, "FormatDouble", typeof(string), typeof(double));
			}
		}
		#endregion
		
		#region GetHashCode
		/// <summary>
		/// 为 <see cref="M:NationalInstruments.UI.FormatString.GetHashCode()"/> 设置 Fakes 策略。
		/// </summary>
		public FakesDelegates.Func<int> GetHashCode
		{
			[ShimMethod("GetHashCode", 20)]			set
			{
				// If Equals is detoured so that two objects compare equal, this should be detoured
				// to match, because hash-based collections compare hash codes before calling
				// Equals.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.FormatString, int>(), typeof(global::NationalInstruments.UI.FormatString), this.Instance, "GetHashCode", typeof(int));
			}
		}
		#endregion
		
		#region ToString
		/// <summary>
		/// 为 <see cref="M:NationalInstruments.UI.FormatString.ToString()"/> 设置 Fakes 策略。
		/// </summary>
		public FakesDelegates.Func<string> ToString
		{
			[ShimMethod("ToString", 20)]			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.FormatString, string>(), typeof(global::NationalInstruments.UI.FormatString), this.Instance, "ToString", typeof(string));
			}
		}
		#endregion
		
		#region aDouble
		/// <summary>
		/// 为 <see cref="M:NationalInstruments.UI.FormatString.a(System.Double)"/> 设置 Fakes 策略。
		/// </summary>
		public FakesDelegates.Func<double, string> aDouble
		{
			[ShimMethod("a", 36)]			set
			{
				// aDouble and aDoubleInt32Boolean both target a member named a. They are told
				// apart only by the parameter types listed after the string return type: double
				// alone versus double, int, bool.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.FormatString, double, string>(), typeof(global::NationalInstruments.UI.FormatString), this.Instance, "a", typeof(string), typeof(double));
			}
		}
		#endregion
		
		#region aDoubleInt32Boolean
		/// <summary>
		/// 为 <see cref="M:NationalInstruments.UI.FormatString.a(System.Double,System.Int32,System.Boolean)"/> 设置 Fakes 策略。
		/// </summary>
		public FakesDelegates.Func<double, int, bool, string> aDoubleInt32Boolean
		{
			[ShimMethod("a", 36)]			set
			{
				// The delegate sees the arguments in declaration order, double, int, bool.
				// Uncurrify puts the FormatString receiver in front of them before registration.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.FormatString, double, int, bool, string>(), typeof(global::NationalInstruments.UI.FormatString), this.Instance, "a", typeof(string), typeof(double), typeof(int), typeof(bool));
			}
		}
		#endregion
		
		#region aFormatStringModeString
		/// <summary>
		/// 为 <see cref="M:NationalInstruments.UI.FormatString.a(NationalInstruments.UI.FormatStringMode,System.String)"/> 设置 Fakes 策略。
		/// </summary>
		public static FakesDelegates.Func<global::NationalInstruments.UI.FormatStringMode, string, string> aFormatStringModeString
		{
			// 40 is NonPublic (32) plus Static (8). Unlike the two instance overloads of a, this
			// one has no receiver and is registered without Uncurrify.
			[ShimMethod("a", 40)]			set
			{
				// Being static, it affects every caller of a(FormatStringMode, string).
				// AllInstances holds only instance members, so it has no counterpart for this one.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.FormatString), "a", typeof(string), typeof(global::NationalInstruments.UI.FormatStringMode), typeof(string));
			}
		}
		#endregion

		#endregion

		#endregion

		#region 类型
		
		/// <summary>
		/// FormatString AllInstances 填充程序
		/// </summary>
		public static class AllInstances
		{
			#region Fakes for properties
			
			#region FormatGet
			/// <summary>
			/// 为 <see cref="P:NationalInstruments.UI.FormatString.Format"/> 设置 Fakes 策略。
			/// </summary>
			public static FakesDelegates.Func<global::NationalInstruments.UI.FormatString, string> FormatGet
			{
				[ShimMethod("get_Format", 20)]				set
				{
					// Registered as given, receiver first, with a null instance. Every
					// FormatString's Format getter is replaced, including objects created before
					// the shim was set.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.FormatString), null, "get_Format", typeof(string));
				}
			}
			#endregion
			
			#region ModeGet
			/// <summary>
			/// 为 <see cref="P:NationalInstruments.UI.FormatString.Mode"/> 设置 Fakes 策略。
			/// </summary>
			public static FakesDelegates.Func<global::NationalInstruments.UI.FormatString, global::NationalInstruments.UI.FormatStringMode> ModeGet
			{
				[ShimMethod("get_Mode", 20)]				set
				{
					// The receiver parameter lets one delegate report a different mode per object,
					// for example by checking reference identity.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.FormatString), null, "get_Mode", typeof(global::NationalInstruments.UI.FormatStringMode));
				}
			}
			#endregion

			#endregion

			#region Fakes for methods

			#region EqualsObject
			/// <summary>
			/// 为 <see cref="M:NationalInstruments.UI.FormatString.Equals(System.Object)"/> 设置 Fakes 策略。
			/// </summary>
			public static FakesDelegates.Func<global::NationalInstruments.UI.FormatString, object, bool> EqualsObject
			{
				[ShimMethod("Equals", 20)]				set
				{
					// Example: EqualsObject = (self, other) => true makes every FormatString
					// report equality with any argument, null included.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.FormatString), null, "Equals", typeof(bool), typeof(object));
				}
			}
			#endregion
			
			#region FormatDoubleDouble
			/// <summary>
			/// 为 <see cref="M:NationalInstruments.UI.FormatString.FormatDouble(System.Double)"/> 设置 Fakes 策略。
			/// </summary>
			public static FakesDelegates.Func<global::NationalInstruments.UI.FormatString, double, string> FormatDoubleDouble
			{
				[ShimMethod("FormatDouble", 20)]				set
				{
					// Example: FormatDoubleDouble = (f, d) => "x" makes FormatDouble return "x"
					// for any FormatString and any double.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.FormatString), null, "FormatDouble", typeof(string), typeof(double));
				}
			}
			#endregion
			
			#region GetHashCode01
			/// <summary>
			/// 为 <see cref="M:NationalInstruments.UI.FormatString.GetHashCode()"/> 设置 Fakes 策略。
			/// </summary>
			public static FakesDelegates.Func<global::NationalInstruments.UI.FormatString, int> GetHashCode01
			{
				[ShimMethod("GetHashCode", 20)]				set
				{
					// Pairs with EqualsObject above whenever a test changes how all instances
					// compare.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.FormatString), null, "GetHashCode", typeof(int));
				}
			}
			#endregion
			
			#region ToString01
			/// <summary>
			/// 为 <see cref="M:NationalInstruments.UI.FormatString.ToString()"/> 设置 Fakes 策略。
			/// </summary>
			public static FakesDelegates.Func<global::NationalInstruments.UI.FormatString, string> ToString01
			{
				[ShimMethod("ToString", 20)]				set
				{
					// Applies the same ToString detour to every instance rather than to one
					// wrapped object.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.FormatString), null, "ToString", typeof(string));
				}
			}
			#endregion
			
			#region aDouble
			/// <summary>
			/// 为 <see cref="M:NationalInstruments.UI.FormatString.a(System.Double)"/> 设置 Fakes 策略。
			/// </summary>
			public static FakesDelegates.Func<global::NationalInstruments.UI.FormatString, double, string> aDouble
			{
				[ShimMethod("a", 36)]				set
				{
					// Non-public instance overload of a taking one double, registered with a null
					// instance so it reaches every object.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.FormatString), null, "a", typeof(string), typeof(double));
				}
			}
			#endregion
			
			#region aDoubleInt32Boolean
			/// <summary>
			/// 为 <see cref="M:NationalInstruments.UI.FormatString.a(System.Double,System.Int32,System.Boolean)"/> 设置 Fakes 策略。
			/// </summary>
			public static FakesDelegates.Func<global::NationalInstruments.UI.FormatString, double, int, bool, string> aDoubleInt32Boolean
			{
				[ShimMethod("a", 36)]				set
				{
					// Example: aDoubleInt32Boolean = (s, d, n, flag) => n.ToString() makes this
					// overload return its int argument as text, "2" for n = 2, on every instance.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.FormatString), null, "a", typeof(string), typeof(double), typeof(int), typeof(bool));
				}
			}
			#endregion

			#endregion
		}
		#endregion
	}
}
