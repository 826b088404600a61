/*
 * Lets Microsoft Fakes tests detour the constructor, getters and methods of
 * FixedSetColorGenerator, including its non-public static members and its static constructor,
 * while a ShimsContext is active. The delegate-typed setters hand a delegate to ShimRuntime.
 * Setters on a ShimFixedSetColorGenerator object bind the detour to the one wrapped instance. The
 * static setters and those in AllInstances pass a null instance, so they reach every object of the
 * type. Behavior, set directly or through BehaveAsCurrent and BehaveAsNotImplemented, decides what
 * happens to members that have no detour of their own.
 */
namespace NationalInstruments.UI.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using NationalInstruments.UI;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Drawing;
	
	
	/// <summary>
	/// FixedSetColorGenerator 的填充码
	/// </summary>
	[DebuggerNonUserCode()]
	[DebuggerDisplay("FixedSetColorGenerator 的填充码")]
	[ShimClass(typeof(global::NationalInstruments.UI.FixedSetColorGenerator))]
	public class ShimFixedSetColorGenerator : ShimBase<global::NationalInstruments.UI.FixedSetColorGenerator>
	{
		#region .ctor
		
		#pragma warning disable 612, 618
		/// <summary>
		/// 为 <see cref="T:NationalInstruments.UI.FixedSetColorGenerator" /> 实例创建一个新的 Fakes 外壳实例。
		/// </summary>
		public ShimFixedSetColorGenerator()
		{
		}
		#pragma warning restore 612, 618
		
		/// <summary>
		/// 访问要为其创建 Fakes 外壳实例的支持实例。
		/// </summary>
		public ShimFixedSetColorGenerator(global::NationalInstruments.UI.FixedSetColorGenerator instance) : 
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
			// CurrentProxy forwards each unshimmed call to whatever ShimBehaviors.Current is at
			// call time, so later changes to the global behavior also reach this type.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// 将当前的行为设置为 <see cref="ShimBehaviors.NotImplemented" />。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// After this, any member of the type without its own detour throws instead of running
			// its real code, which makes unexpected calls in a test visible.
			Behavior = ShimBehaviors.NotImplemented;
		}
		#endregion

		#region Attached behaviors
		/// <summary>
		/// 添加和移除 <see cref="global::NationalInstruments.UI.FixedSetColorGenerator" /> 的所有后置实例的行为。
		/// </summary>
		public static IShimBehavior Behavior
		{
			// Write-only: the attached behavior cannot be read back here, so a test that needs it
			// again must keep its own reference.
			set
			{
				// Attaching works per type rather than per instance, so every
				// FixedSetColorGenerator is affected, including objects the test did not create.
				ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.FixedSetColorGenerator), value);
			}
		}
		#endregion

		#region Shims

		#region Fakes for constructors

		#region ConstructorICollectionOfColor
		/// <summary>
		/// 此方法使用 Fakes，同时为 <see cref="global::NationalInstruments.UI.FixedSetColorGenerator" /> 实例构建进行连接。
		/// </summary>
		public static FakesDelegates.Action<global::NationalInstruments.UI.FixedSetColorGenerator, ICollection<global::System.Drawing.Color>> ConstructorICollectionOfColor
		{
			// 20 is BindingFlags Public (16) plus Instance (4), matching SetShimPublicInstance
			// below. Likewise 24 is Public|Static, 36 is NonPublic|Instance and 40 is
			// NonPublic|Static.
			[ShimMethod(".ctor", 20)]			set
			{
				// The instance is null because a constructor detour covers every construction, and
				// the delegate gets the object being built first and the collection second. The
				// type list gives the return type (void) first, then the parameter types, which
				// selects the overload taking ICollection<Color>.
				ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.FixedSetColorGenerator), null, ".ctor", typeof(void), typeof(ICollection<global::System.Drawing.Color>));
			}
		}
		#endregion

		#endregion

		#region Fakes for properties
		
		#region DarkGet
		/// <summary>
		/// 为 <see cref="P:NationalInstruments.UI.FixedSetColorGenerator.Dark"/> 设置 Fakes 策略。
		/// </summary>
		public static FakesDelegates.Func<global::NationalInstruments.UI.FixedSetColorGenerator> DarkGet
		{
			// Dark is static, so the delegate takes no receiver and is registered as given, with
			// no Uncurrify step.
			[ShimMethod("get_Dark", 24)]			set
			{
				// Only the return type follows the member name, so the parameterless get_Dark is
				// matched. LightGet and StandardGet below follow the same pattern.
				ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.FixedSetColorGenerator), "get_Dark", typeof(global::NationalInstruments.UI.FixedSetColorGenerator));
			}
		}
		#endregion
		
		#region LightGet
		/// <summary>
		/// 为 <see cref="P:NationalInstruments.UI.FixedSetColorGenerator.Light"/> 设置 Fakes 策略。
		/// </summary>
		public static FakesDelegates.Func<global::NationalInstruments.UI.FixedSetColorGenerator> LightGet
		{
			[ShimMethod("get_Light", 24)]			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.FixedSetColorGenerator), "get_Light", typeof(global::NationalInstruments.UI.FixedSetColorGenerator));
			}
		}
		#endregion
		
		#region StandardGet
		/// <summary>
		/// 为 <see cref="P:NationalInstruments.UI.FixedSetColorGenerator.Standard"/> 设置 Fakes 策略。
		/// </summary>
		public static FakesDelegates.Func<global::NationalInstruments.UI.FixedSetColorGenerator> StandardGet
		{
			[ShimMethod("get_Standard", 24)]			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.FixedSetColorGenerator), "get_Standard", typeof(global::NationalInstruments.UI.FixedSetColorGenerator));
			}
		}
		#endregion
		
		#region TotalColorsGet
		/// <summary>
		/// 为 <see cref="P:NationalInstruments.UI.FixedSetColorGenerator.TotalColors"/> 设置 Fakes 策略。
		/// </summary>
		public FakesDelegates.Func<int> TotalColorsGet
		{
			// Instance shim: it only makes sense on a ShimFixedSetColorGenerator built around an
			// object, because the detour is keyed to this.Instance.
			[ShimMethod("get_TotalColors", 20)]			set
			{
				// Uncurrify turns the receiver-less Func<int> into a Func<FixedSetColorGenerator,
				// int> that ignores its first argument, which is the shape ShimRuntime takes for
				// instance members. Example: TotalColorsGet = () => 3 makes TotalColors return 3
				// on the wrapped object, while this setter leaves other objects alone.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.FixedSetColorGenerator, int>(), typeof(global::NationalInstruments.UI.FixedSetColorGenerator), this.Instance, "get_TotalColors", typeof(int));
			}
		}
		#endregion

		#endregion

		#region Fakes for methods

		#region GetAllColors
		/// <summary>
		/// 为 <see cref="M:NationalInstruments.UI.FixedSetColorGenerator.GetAllColors()"/> 设置 Fakes 策略。
		/// </summary>
		public FakesDelegates.Func<global::System.Drawing.Color[]> GetAllColors
		{
			[ShimMethod("GetAllColors", 20)]			set
			{
				// The detoured call returns the delegate's array itself, so the test fixes both
				// its length and its contents.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.FixedSetColorGenerator, global::System.Drawing.Color[]>(), typeof(global::NationalInstruments.UI.FixedSetColorGenerator), this.Instance, "GetAllColors", typeof(global::System.Drawing.Color[]));
			}
		}
		#endregion
		
		#region GetColorInt32
		/// <summary>
		/// 为 <see cref="M:NationalInstruments.UI.FixedSetColorGenerator.GetColor(System.Int32)"/> 设置 Fakes 策略。
		/// </summary>
		public FakesDelegates.Func<int, global::System.Drawing.Color> GetColorInt32
		{
			[ShimMethod("GetColor", 20)]			set
			{
				// The types are listed as Color (return), then int (parameter), which selects
				// GetColor(int), and the delegate receives the caller's int unchanged. Example:
				// GetColorInt32 = i => Color.Red makes GetColor(0) and GetColor(99) both return
				// Red on this instance.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.FixedSetColorGenerator, int, global::System.Drawing.Color>(), typeof(global::NationalInstruments.UI.FixedSetColorGenerator), this.Instance, "GetColor", typeof(global::System.Drawing.Color), typeof(int));
			}
		}
		#endregion
		
		#region ToString
		/// <summary>
		/// 为 <see cref="M:NationalInstruments.UI.FixedSetColorGenerator.ToString()"/> 设置 Fakes 策略。
		/// </summary>
		public FakesDelegates.Func<string> ToString
		{
			[ShimMethod("ToString", 20)]			set
			{
				// Only the wrapped object's ToString is detoured, through the same Uncurrify
				// adaptation as the other instance members.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.FixedSetColorGenerator, string>(), typeof(global::NationalInstruments.UI.FixedSetColorGenerator), this.Instance, "ToString", typeof(string));
			}
		}
		#endregion
		
		#region StaticConstructor
		/// <summary>
		/// 为 <see cref="M:NationalInstruments.UI.FixedSetColorGenerator..cctor()"/> 设置 Fakes 策略。
		/// </summary>
		public static FakesDelegates.Action StaticConstructor
		{
			[ShimMethod(".cctor", 40)]			set
			{
				// A static constructor runs at most once per application domain, so this detour
				// only matters if it is set before the type is first used.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.FixedSetColorGenerator), ".cctor", typeof(void));
			}
		}
		#endregion
		
		#region a
		/// <summary>
		/// 为 <see cref="M:NationalInstruments.UI.FixedSetColorGenerator.a()"/> 设置 Fakes 策略。
		/// </summary>
		public static FakesDelegates.Func<global::System.Drawing.Color[]> a
		{
			[ShimMethod("a", 40)]			set
			{
				// Non-public, static and parameterless, so the delegate is passed without
				// adaptation, and its array replaces what a() returns.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.FixedSetColorGenerator), "a", typeof(global::System.Drawing.Color[]));
			}
		}
		#endregion
		
		#region b
		/// <summary>
		/// 为 <see cref="M:NationalInstruments.UI.FixedSetColorGenerator.b()"/> 设置 Fakes 策略。
		/// </summary>
		public static FakesDelegates.Func<global::System.Drawing.Color[]> b
		{
			[ShimMethod("b", 40)]			set
			{
				// Registered the same way as a. Members are matched by exact name and type list,
				// so each of a, b and c needs its own setter.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.FixedSetColorGenerator), "b", typeof(global::System.Drawing.Color[]));
			}
		}
		#endregion
		
		#region c
		/// <summary>
		/// 为 <see cref="M:NationalInstruments.UI.FixedSetColorGenerator.c()"/> 设置 Fakes 策略。
		/// </summary>
		public static FakesDelegates.Func<global::System.Drawing.Color[]> c
		{
			[ShimMethod("c", 40)]			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.FixedSetColorGenerator), "c", typeof(global::System.Drawing.Color[]));
			}
		}
		#endregion

		#endregion

		#endregion

		#region 类型
		
		/// <summary>
		/// FixedSetColorGenerator AllInstances 填充程序
		/// </summary>
		public static class AllInstances
		{
			#region Fakes for properties
			
			#region TotalColorsGet
			/// <summary>
			/// 为 <see cref="P:NationalInstruments.UI.FixedSetColorGenerator.TotalColors"/> 设置 Fakes 策略。
			/// </summary>
			public static FakesDelegates.Func<global::NationalInstruments.UI.FixedSetColorGenerator, int> TotalColorsGet
			{
				[ShimMethod("get_TotalColors", 20)]				set
				{
					// The delegate is registered unchanged, with the receiver as its first
					// parameter. The null instance applies it to every FixedSetColorGenerator
					// rather than to one wrapped object.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.FixedSetColorGenerator), null, "get_TotalColors", typeof(int));
				}
			}
			#endregion

			#endregion

			#region Fakes for methods

			#region GetAllColors
			/// <summary>
			/// 为 <see cref="M:NationalInstruments.UI.FixedSetColorGenerator.GetAllColors()"/> 设置 Fakes 策略。
			/// </summary>
			public static FakesDelegates.Func<global::NationalInstruments.UI.FixedSetColorGenerator, global::System.Drawing.Color[]> GetAllColors
			{
				[ShimMethod("GetAllColors", 20)]				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.FixedSetColorGenerator), null, "GetAllColors", typeof(global::System.Drawing.Color[]));
				}
			}
			#endregion
			
			#region GetColorInt32
			/// <summary>
			/// 为 <see cref="M:NationalInstruments.UI.FixedSetColorGenerator.GetColor(System.Int32)"/> 设置 Fakes 策略。
			/// </summary>
			public static FakesDelegates.Func<global::NationalInstruments.UI.FixedSetColorGenerator, int, global::System.Drawing.Color> GetColorInt32
			{
				[ShimMethod("GetColor", 20)]				set
				{
					// Example: GetColorInt32 = (g, i) => i % 2 == 0 ? Color.Black : Color.White
					// makes every instance alternate by index. The g argument lets one delegate
					// tell instances apart.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.FixedSetColorGenerator), null, "GetColor", typeof(global::System.Drawing.Color), typeof(int));
				}
			}
			#endregion
			
			#region ToString01
			/// <summary>
			/// 为 <see cref="M:NationalInstruments.UI.FixedSetColorGenerator.ToString()"/> 设置 Fakes 策略。
			/// </summary>
			public static FakesDelegates.Func<global::NationalInstruments.UI.FixedSetColorGenerator, string> ToString01
			{
				[ShimMethod("ToString", 20)]				set
				{
					// Targets the same ToString member as the instance-level ToString setter, but
					// for all objects at once.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.FixedSetColorGenerator), null, "ToString", typeof(string));
				}
			}
			#endregion

			#endregion
		}
		#endregion
	}
}
