namespace NationalInstruments.UI.Fakes {

	using System;

	using global::Microsoft.QualityTools.Testing.Fakes;

	using NationalInstruments.UI;

	using System.Drawing;

	/// <summary>填充码 为 <see cref="T:NationalInstruments.UI.DrawArgs"/></summary>
	/// <remarks>
	/// 绘制参数。
	/// </remarks>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.DrawArgs))]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("DrawArgs 的填充码")]
	public class ShimDrawArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.DrawArgs> {

		/// <summary>将此填充码的行为设置为当前行为。</summary>
		public static void BehaveAsCurrent() {
			// CurrentProxy lets every DrawArgs member without a shim delegate run its real code. A
			// test then replaces only the members it sets.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>将此填充码的行为设置为未实现。</summary>
		public static void BehaveAsNotImplemented() {
			// Under NotImplemented, a call to any DrawArgs member that has no shim delegate throws
			// instead of running the real code.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>获取/设置此填充码的行为。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
		    // This is write-only. The behaviour is attached to the whole type and cannot be read
		    // back here.
		    set { 
			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.DrawArgs), value); 
			}
		}

		/// <summary>
		/// 将 <see cref="T:NationalInstruments.UI.DrawArgs"/> 的某个实例传递到 ShimDrawArgs 构造函数，以访问用于配置该实例的行为的 <see cref="T:NationalInstruments.UI.DrawArgs"/> 实例化行为委托。
		/// </summary>
		public ShimDrawArgs(global::NationalInstruments.UI.DrawArgs instance) 
			: base(instance) {
		}

		/// <summary>
		/// 设置 <see cref="T:NationalInstruments.UI.DrawArgs"/> 的某个实例的 .ctor 方法。
		/// </summary>
		/// <remarks>
		/// 设置 程序集 “NationalInstruments.UI, Version=15.0.45.49153, Culture=neutral, PublicKeyToken=dc6ad606294fc298” 中的 类型“NationalInstruments.UI.DrawArgs” 中的存根方法。
		/// </remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DrawArgs, global::System.Drawing.Graphics> ConstructorGraphics {
			// 36 is BindingFlags Instance (4) plus NonPublic (32), so this matches a non-public
			// instance constructor.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
			set {
				// The null target applies the shim to every DrawArgs under construction. The
				// delegate gets the new object first, then the Graphics argument.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DrawArgs), null, ".ctor", typeof(void), new global::System.Type[1] {
						typeof(global::System.Drawing.Graphics)});
			}
		}

		/// <summary>
		/// 设置 <see cref="T:NationalInstruments.UI.DrawArgs"/> 的某个实例的 Graphics 方法。
		/// </summary>
		/// <remarks>
		/// 设置 程序集 “NationalInstruments.UI, Version=15.0.45.49153, Culture=neutral, PublicKeyToken=dc6ad606294fc298” 中的 类型“NationalInstruments.UI.DrawArgs” 中的存根方法。
		/// </remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics> GraphicsGet {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Graphics", 20)]
			set {
				// Uncurrify widens the parameterless Func to take the receiver. Passing
				// this.Instance limits the replacement to the wrapped object, so other DrawArgs
				// keep their real getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.DrawArgs, global::System.Drawing.Graphics>())), typeof(global::NationalInstruments.UI.DrawArgs), this.Instance, "get_Graphics", typeof(global::System.Drawing.Graphics), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// 设置 <see cref="T:NationalInstruments.UI.DrawArgs"/> 的某个实例的 ToString 方法。
		/// </summary>
		/// <remarks>
		/// 设置 程序集 “NationalInstruments.UI, Version=15.0.45.49153, Culture=neutral, PublicKeyToken=dc6ad606294fc298” 中的 类型“NationalInstruments.UI.DrawArgs” 中的存根方法。
		/// </remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.DrawArgs, string>())), typeof(global::NationalInstruments.UI.DrawArgs), this.Instance, "ToString", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>用于对类 <see cref="T:NationalInstruments.UI.DrawArgs"/> 的的所有实例进行填充的填充码容器</summary>
		public static class AllInstances {

			/// <summary>
			/// 设置类型 <see cref="T:NationalInstruments.UI.DrawArgs"/> 中绑定到每一实例的 GraphicsGet 方法。
			/// </summary>
			/// <remarks>
			/// 设置 程序集 “NationalInstruments.UI, Version=15.0.45.49153, Culture=neutral, PublicKeyToken=dc6ad606294fc298” 中的 类型“NationalInstruments.UI.DrawArgs” 中的存根方法。
			/// </remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DrawArgs, global::System.Drawing.Graphics> GraphicsGet {
				// 20 is BindingFlags Instance (4) plus Public (16), so this matches a public
				// instance getter.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Graphics", 20)]
				set {
					// The null target binds the delegate to every instance, and the delegate
					// receives the DrawArgs as its first argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DrawArgs), null, "get_Graphics", typeof(global::System.Drawing.Graphics), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// 设置类型 <see cref="T:NationalInstruments.UI.DrawArgs"/> 中绑定到每一实例的 ToString 方法。
			/// </summary>
			/// <remarks>
			/// 设置 程序集 “NationalInstruments.UI, Version=15.0.45.49153, Culture=neutral, PublicKeyToken=dc6ad606294fc298” 中的 类型“NationalInstruments.UI.DrawArgs” 中的存根方法。
			/// </remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DrawArgs, string> ToString01 {
				// This replaces the same ToString method as the per-instance ToString setter, but
				// for every instance at once.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DrawArgs), null, "ToString", typeof(string), new global::System.Type[0]);
				}
			}
		}
	}
}
