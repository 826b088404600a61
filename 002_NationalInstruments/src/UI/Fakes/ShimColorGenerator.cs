/*
 * Gives tests a Microsoft Fakes shim for ColorGenerator that can only be built around an existing
 * instance. It can replace the parameterless constructor or set how unshimmed members behave, and
 * it has no per-instance getter hooks. The constructor hook uses the non-public registration call,
 * so it matches a constructor that is not public.
 */
namespace NationalInstruments.UI.Fakes
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Microsoft.QualityTools.Testing.Fakes;
	
	
	/// <summary>ColorGenerator 的 Shim 類別。</summary>
	[global::System.Diagnostics.DebuggerDisplayAttribute("ColorGenerator 的填充码")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.ColorGenerator))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class ShimColorGenerator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.ColorGenerator>
	{
		/// <summary>用目前的執行個體初始化目前型別的 Shim</summary>
		public ShimColorGenerator(global::NationalInstruments.UI.ColorGenerator instance)
			: base(instance)
		{
		}
		
		/// <summary>叫用 <see cref="T:Microsoft.QualityTools.Testing.Fakes.BehaveAsDelegates.BehaveAsCurrent" /> 狀態委派</summary>
		public static void BehaveAsCurrent()
		{
			// Unshimmed ColorGenerator members then keep running their real code.
			global::NationalInstruments.UI.Fakes.ShimColorGenerator.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>叫用 <see cref="T:Microsoft.QualityTools.Testing.Fakes.BehaveAsDelegates.BehaveAsNotImplemented" /> 中樞委派</summary>
		public static void BehaveAsNotImplemented()
		{
			// Unshimmed ColorGenerator members then throw when called.
			global::NationalInstruments.UI.Fakes.ShimColorGenerator.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary><see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.IShim.Behavior" /> 行為。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// Applies to the type as a whole, not just to the instance passed to this shim's
				// constructor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ColorGenerator), value);
			}
		}
		
		/// <summary>將 <see cref="M:NationalInstruments.UI.ColorGenerator.#ctor" /> 方法的 Shim 取代為原生實作。</summary>
		/// <param name="value">將 <see cref="M:NationalInstruments.UI.ColorGenerator.#ctor" /> 方法的 Shim 取代為原生實作。</param>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorGenerator> Constructor
		{
			// The 36 here, in place of the 20 that the sibling shims use on public members, goes
			// with the non-public registration call below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
			set
			{
				// A null instance and an empty Type array select the parameterless constructor for
				// every ColorGenerator. The delegate receives the new object and replaces the
				// constructor body.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ColorGenerator), null, ".ctor", typeof(void), new global::System.Type[]
					{
					}
				);
			}
		}
	}
}
