/*
 * Lets tests use Microsoft Fakes to redirect the ClickEventArgs constructor that takes two ints,
 * and its X and Y getters. Each property here is write-only, and its setter registers a
 * replacement delegate with the shim runtime. The instance setters bind the delegate to the object
 * this shim wraps. The static setters, including those in AllInstances, pass a null instance, so
 * every ClickEventArgs is affected. The static Behavior setter decides what happens to members
 * that are given no delegate.
 */
namespace NationalInstruments.UI.Fakes
{
	using global::System;
	using global::System.Collections.Generic;
	using System.Windows.Forms;
	using global::Microsoft.QualityTools.Testing.Fakes;
	
	
	/// <summary>ClickEventArgs 的 Shim 類別。</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.ClickEventArgs))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("ClickEventArgs 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class ShimClickEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.ClickEventArgs>
	{
		/// <summary>將目前的型別 Shim 初始化為擺出預設 Shim 的預設執行個體</summary>
		public ShimClickEventArgs()
		{
		}
		
		/// <summary>用目前的執行個體初始化目前型別的 Shim</summary>
		public ShimClickEventArgs(global::NationalInstruments.UI.ClickEventArgs instance)
			: base(instance)
		{
		}
		
		/// <summary>叫用 <see cref="T:Microsoft.QualityTools.Testing.Fakes.BehaveAsDelegates.BehaveAsCurrent" /> 狀態委派</summary>
		public static void BehaveAsCurrent()
		{
			// Members with no delegate of their own then run the real ClickEventArgs code instead
			// of being cut off.
			global::NationalInstruments.UI.Fakes.ShimClickEventArgs.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>叫用 <see cref="T:Microsoft.QualityTools.Testing.Fakes.BehaveAsDelegates.BehaveAsNotImplemented" /> 中樞委派</summary>
		public static void BehaveAsNotImplemented()
		{
			// Any member left unshimmed then throws when called, so calls a test did not plan for
			// show up at once.
			global::NationalInstruments.UI.Fakes.ShimClickEventArgs.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary><see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.IShim.Behavior" /> 行為。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only: the behavior is handed to the runtime and cannot be read back through
			// this property.
			set
			{
				// The behavior is attached to the type, not to the wrapped instance, so every
				// ClickEventArgs gets it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ClickEventArgs), value);
			}
		}
		
		/// <summary>將 <see cref="M:NationalInstruments.UI.ClickEventArgs.#ctor(System.Int32,System.Int32)" /> 方法的 Shim 取代為原生實作。</summary>
		/// <param name="value">將 <see cref="M:NationalInstruments.UI.ClickEventArgs.#ctor(System.Int32,System.Int32)" /> 方法的 Shim 取代為原生實作。</param>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ClickEventArgs, int, int> ConstructorInt32Int32
		{
			// The attribute names the member this setter detours; the same 20 is used on every
			// public-instance setter in these shims.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// A null instance together with the parameter list (int, int) picks out exactly
				// this constructor for all objects. The delegate receives the object under
				// construction first, then both ints, and runs in place of the constructor body.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ClickEventArgs), null, ".ctor", typeof(void), new global::System.Type[]
					{
						typeof(int),
						typeof(int)
					}
				);
			}
		}
		
		/// <summary>將 <see cref="P:NationalInstruments.UI.ClickEventArgs.X" /> 方法的 Shim 取代為原生實作。</summary>
		/// <param name="XGet">將 <see cref="P:NationalInstruments.UI.ClickEventArgs.X" /> 方法的 Shim 取代為原生實作。</param>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> XGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_X", 20)]
			set
			{
				// Uncurrify turns the parameterless Func<int> into a delegate that also takes the
				// ClickEventArgs, which matches the getter's instance-method shape. Passing
				// this.Instance limits the detour to the wrapped object, so reading X on any other
				// ClickEventArgs is unaffected.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ClickEventArgs, int>(value), typeof(global::NationalInstruments.UI.ClickEventArgs), this.Instance, "get_X", typeof(int), new global::System.Type[]
					{
					}
				);
			}
		}
		
		/// <summary>將 <see cref="P:NationalInstruments.UI.ClickEventArgs.Y" /> 方法的 Shim 取代為原生實作。</summary>
		/// <param name="YGet">將 <see cref="P:NationalInstruments.UI.ClickEventArgs.Y" /> 方法的 Shim 取代為原生實作。</param>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> YGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Y", 20)]
			set
			{
				// Same pattern as XGet, but for get_Y. For example, a delegate returning 5 makes Y
				// on the wrapped object read 5, while other objects keep their own Y.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ClickEventArgs, int>(value), typeof(global::NationalInstruments.UI.ClickEventArgs), this.Instance, "get_Y", typeof(int), new global::System.Type[]
					{
					}
				);
			}
		}

		/// <summary>ClickEventArgs 的 AllInstances shim。</summary>
		public static class AllInstances
		{
			/// <summary>將 <see cref="P:NationalInstruments.UI.ClickEventArgs.X" /> 方法的 Shim 取代為 AllInstances 實作。</summary>
			/// <param name="value">將 <see cref="P:NationalInstruments.UI.ClickEventArgs.X" /> 方法的 Shim 取代為 AllInstances 實作。</param>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ClickEventArgs, int> XGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_X", 20)]
				set
				{
					// The delegate already takes the ClickEventArgs, so no Uncurrify step is
					// needed. The null instance applies it to every object, and the callback can
					// tell which object was asked.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ClickEventArgs), null, "get_X", typeof(int), new global::System.Type[]
						{
						}
					);
				}
			}
			
			/// <summary>將 <see cref="P:NationalInstruments.UI.ClickEventArgs.Y" /> 方法的 Shim 取代為 AllInstances 實作。</summary>
			/// <param name="value">將 <see cref="P:NationalInstruments.UI.ClickEventArgs.Y" /> 方法的 Shim 取代為 AllInstances 實作。</param>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ClickEventArgs, int> YGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Y", 20)]
				set
				{
					// This is the Y counterpart of AllInstances.XGet; the empty Type array marks
					// the getter as taking no arguments.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ClickEventArgs), null, "get_Y", typeof(int), new global::System.Type[]
						{
						}
					);
				}
			}
		}
	}
}
