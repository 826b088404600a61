/*
 * Lets tests use Microsoft Fakes to redirect the ColorMapEntry constructor that takes a double and
 * a Color, and its Color and Value getters. Write-only setters hand each delegate to the shim
 * runtime. The instance-level ColorGet and ValueGet hooks reach only the wrapped object. The
 * constructor hook and the AllInstances hooks use a null instance and so reach every
 * ColorMapEntry. The static Behavior setter chooses whether members left without a delegate run
 * their real code or throw.
 */
namespace NationalInstruments.UI.Fakes
{
	using global::System;
	using global::System.Collections.Generic;
	using System.Drawing;
	using global::Microsoft.QualityTools.Testing.Fakes;
	
	
	/// <summary>ColorMapEntry 的 Shim 類別。</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("ColorMapEntry 的填充码")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.ColorMapEntry))]
	public class ShimColorMapEntry : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.ColorMapEntry>
	{
		/// <summary>將目前的型別 Shim 初始化為擺出預設 Shim 的預設執行個體</summary>
		public ShimColorMapEntry()
		{
		}
		
		/// <summary>用目前的執行個體初始化目前型別的 Shim</summary>
		public ShimColorMapEntry(global::NationalInstruments.UI.ColorMapEntry instance)
			: base(instance)
		{
		}
		
		/// <summary>叫用 <see cref="T:Microsoft.QualityTools.Testing.Fakes.BehaveAsDelegates.BehaveAsCurrent" /> 狀態委派</summary>
		public static void BehaveAsCurrent()
		{
			// Members left unshimmed fall through to the real ColorMapEntry code.
			global::NationalInstruments.UI.Fakes.ShimColorMapEntry.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>叫用 <see cref="T:Microsoft.QualityTools.Testing.Fakes.BehaveAsDelegates.BehaveAsNotImplemented" /> 中樞委派</summary>
		public static void BehaveAsNotImplemented()
		{
			// Members left unshimmed throw, which makes an unexpected call to a ColorMapEntry fail
			// the test.
			global::NationalInstruments.UI.Fakes.ShimColorMapEntry.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary><see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.IShim.Behavior" /> 行為。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// The behavior is attached per type, so it covers every ColorMapEntry and not only
				// the wrapped one.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ColorMapEntry), value);
			}
		}
		
		/// <summary>將 <see cref="P:NationalInstruments.UI.ColorMapEntry.Color" /> 方法的 Shim 取代為原生實作。</summary>
		/// <param name="ColorGet">將 <see cref="P:NationalInstruments.UI.ColorMapEntry.Color" /> 方法的 Shim 取代為原生實作。</param>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ColorGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
			set
			{
				// Uncurrify adapts the parameterless Func<Color> to the getter's instance shape,
				// and this.Instance binds it to the wrapped entry. For example, a delegate
				// returning Color.Red makes only this entry report red.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ColorMapEntry, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.ColorMapEntry), this.Instance, "get_Color", typeof(global::System.Drawing.Color), new global::System.Type[]
					{
					}
				);
			}
		}
		
		/// <summary>將 <see cref="M:NationalInstruments.UI.ColorMapEntry.#ctor(System.Double,System.Drawing.Color)" /> 方法的 Shim 取代為原生實作。</summary>
		/// <param name="value">將 <see cref="M:NationalInstruments.UI.ColorMapEntry.#ctor(System.Double,System.Drawing.Color)" /> 方法的 Shim 取代為原生實作。</param>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ColorMapEntry, double, global::System.Drawing.Color> ConstructorDoubleColor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The Type array (double, Color) must match the constructor's parameter list, or
				// the registration targets a different signature. The delegate receives the entry
				// being built, then the double and the Color, and runs instead of the constructor
				// body for every new ColorMapEntry.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorMapEntry), null, ".ctor", typeof(void), new global::System.Type[]
					{
						typeof(double),
						typeof(global::System.Drawing.Color)
					}
				);
			}
		}
		
		/// <summary>將 <see cref="P:NationalInstruments.UI.ColorMapEntry.Value" /> 方法的 Shim 取代為原生實作。</summary>
		/// <param name="ValueGet">將 <see cref="P:NationalInstruments.UI.ColorMapEntry.Value" /> 方法的 Shim 取代為原生實作。</param>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ValueGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
			set
			{
				// Same per-instance pattern as ColorGet, but for get_Value. For example, a
				// delegate returning 0.5 makes Value on the wrapped entry read 0.5, while other
				// entries keep their own Value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ColorMapEntry, double>(value), typeof(global::NationalInstruments.UI.ColorMapEntry), this.Instance, "get_Value", typeof(double), new global::System.Type[]
					{
					}
				);
			}
		}

		/// <summary>ColorMapEntry 的 AllInstances shim。</summary>
		public static class AllInstances
		{
			/// <summary>將 <see cref="P:NationalInstruments.UI.ColorMapEntry.Color" /> 方法的 Shim 取代為 AllInstances 實作。</summary>
			/// <param name="value">將 <see cref="P:NationalInstruments.UI.ColorMapEntry.Color" /> 方法的 Shim 取代為 AllInstances 實作。</param>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorMapEntry, global::System.Drawing.Color> ColorGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
				set
				{
					// The delegate takes the entry itself, so it is registered as is, without
					// Uncurrify. The null instance makes Color on every ColorMapEntry come from
					// this callback.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorMapEntry), null, "get_Color", typeof(global::System.Drawing.Color), new global::System.Type[]
						{
						}
					);
				}
			}
			
			/// <summary>將 <see cref="P:NationalInstruments.UI.ColorMapEntry.Value" /> 方法的 Shim 取代為 AllInstances 實作。</summary>
			/// <param name="value">將 <see cref="P:NationalInstruments.UI.ColorMapEntry.Value" /> 方法的 Shim 取代為 AllInstances 實作。</param>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ColorMapEntry, double> ValueGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
				set
				{
					// This is the Value counterpart of AllInstances.ColorGet: every
					// ColorMapEntry's Value comes from the callback, which can compute it from the
					// entry it is given.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ColorMapEntry), null, "get_Value", typeof(double), new global::System.Type[]
						{
						}
					);
				}
			}
		}
	}
}
