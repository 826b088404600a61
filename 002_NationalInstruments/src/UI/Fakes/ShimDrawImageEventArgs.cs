namespace NationalInstruments.UI.Fakes {

	using System;

	using global::Microsoft.QualityTools.Testing.Fakes;

	using NationalInstruments.UI;

	using System.Drawing;

	/// <summary>填充码 为 <see cref="T:NationalInstruments.UI.DrawImageEventArgs"/></summary>
	/// <remarks>
	/// 用于负责控件图像绘制的组件的事件参数。
	/// </remarks>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.DrawImageEventArgs))]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("DrawImageEventArgs 的填充码")]
	public class ShimDrawImageEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.DrawImageEventArgs> {

		/// <summary>将此填充码的行为设置为当前行为。</summary>
		public static void BehaveAsCurrent() {
			// Members without a shim delegate fall back to the real DrawImageEventArgs code.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>将此填充码的行为设置为未实现。</summary>
		public static void BehaveAsNotImplemented() {
			// Members without a shim delegate throw rather than run.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>获取/设置此填充码的行为。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
		    set { 
			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.DrawImageEventArgs), value); 
			}
		}

		/// <summary>
		/// 初始化 <see cref="ShimDrawImageEventArgs"/> 类的新实例。
		/// </summary>
		public ShimDrawImageEventArgs()
			: base() {
		}

		/// <summary>
		/// 将 <see cref="T:NationalInstruments.UI.DrawImageEventArgs"/> 的某个实例传递到 ShimDrawImageEventArgs 构造函数，以访问用于配置该实例的行为的 <see cref="T:NationalInstruments.UI.DrawImageEventArgs"/> 实例化行为委托。
		/// </summary>
		public ShimDrawImageEventArgs(global::NationalInstruments.UI.DrawImageEventArgs instance) 
			: base(instance) {
		}

		/// <summary>
		/// 设置 <see cref="T:NationalInstruments.UI.DrawImageEventArgs"/> 的某个实例的 Bounds 方法。
		/// </summary>
		/// <remarks>
		/// 设置 程序集 “NationalInstruments.UI, Version=15.0.45.49153, Culture=neutral, PublicKeyToken=dc6ad606294fc298” 中的 类型“NationalInstruments.UI.DrawImageEventArgs” 中的存根方法。
		/// </remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> BoundsGet {
			// 20 is BindingFlags Instance (4) plus Public (16). get_Bounds is the compiled
			// accessor of the Bounds property.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Bounds", 20)]
			set {
				// Only this.Instance is bound. Uncurrify adds the receiver parameter, which the
				// test's delegate never sees. Rectangle is a value type, so each call hands back a
				// copy of the delegate's result.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.DrawImageEventArgs, global::System.Drawing.Rectangle>())), typeof(global::NationalInstruments.UI.DrawImageEventArgs), this.Instance, "get_Bounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// 设置 <see cref="T:NationalInstruments.UI.DrawImageEventArgs"/> 的某个实例的 .ctor 方法。
		/// </summary>
		/// <remarks>
		/// 设置 程序集 “NationalInstruments.UI, Version=15.0.45.49153, Culture=neutral, PublicKeyToken=dc6ad606294fc298” 中的 类型“NationalInstruments.UI.DrawImageEventArgs” 中的存根方法。
		/// </remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DrawImageEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> ConstructorGraphicsRectangle {
			// This is matched with public instance flags (20), whereas the DrawArgs constructor is
			// matched as non-public (36).
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
			set {
				// The parameter types must list Graphics then Rectangle in that order, because
				// they select the constructor overload. The delegate receives the object under
				// construction ahead of them.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DrawImageEventArgs), null, ".ctor", typeof(void), new global::System.Type[2] {
						typeof(global::System.Drawing.Graphics),
						typeof(global::System.Drawing.Rectangle)});
			}
		}

		/// <summary>
		/// 设置 <see cref="T:NationalInstruments.UI.DrawImageEventArgs"/> 的某个实例的 Graphics 方法。
		/// </summary>
		/// <remarks>
		/// 设置 程序集 “NationalInstruments.UI, Version=15.0.45.49153, Culture=neutral, PublicKeyToken=dc6ad606294fc298” 中的 类型“NationalInstruments.UI.DrawImageEventArgs” 中的存根方法。
		/// </remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics> GraphicsGet {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Graphics", 20)]
			set {
				// This uses the same per-instance binding as Bounds, so other instances keep their
				// real Graphics getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.DrawImageEventArgs, global::System.Drawing.Graphics>())), typeof(global::NationalInstruments.UI.DrawImageEventArgs), this.Instance, "get_Graphics", typeof(global::System.Drawing.Graphics), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// 设置 <see cref="T:NationalInstruments.UI.DrawImageEventArgs"/> 的某个实例的 ToString 方法。
		/// </summary>
		/// <remarks>
		/// 设置 程序集 “NationalInstruments.UI, Version=15.0.45.49153, Culture=neutral, PublicKeyToken=dc6ad606294fc298” 中的 类型“NationalInstruments.UI.DrawImageEventArgs” 中的存根方法。
		/// </remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
			set {
				// Only the ToString of the wrapped object is replaced. The empty type array picks
				// the parameterless overload.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NationalInstruments.UI.DrawImageEventArgs, string>())), typeof(global::NationalInstruments.UI.DrawImageEventArgs), this.Instance, "ToString", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>用于对类 <see cref="T:NationalInstruments.UI.DrawImageEventArgs"/> 的的所有实例进行填充的填充码容器</summary>
		public static class AllInstances {

			/// <summary>
			/// 设置类型 <see cref="T:NationalInstruments.UI.DrawImageEventArgs"/> 中绑定到每一实例的 BoundsGet 方法。
			/// </summary>
			/// <remarks>
			/// 设置 程序集 “NationalInstruments.UI, Version=15.0.45.49153, Culture=neutral, PublicKeyToken=dc6ad606294fc298” 中的 类型“NationalInstruments.UI.DrawImageEventArgs” 中的存根方法。
			/// </remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DrawImageEventArgs, global::System.Drawing.Rectangle> BoundsGet {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Bounds", 20)]
				set {
					// The null target makes every DrawImageEventArgs return the delegate's
					// Rectangle. The instance arrives as the first argument, so the result can
					// still differ per object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DrawImageEventArgs), null, "get_Bounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// 设置类型 <see cref="T:NationalInstruments.UI.DrawImageEventArgs"/> 中绑定到每一实例的 GraphicsGet 方法。
			/// </summary>
			/// <remarks>
			/// 设置 程序集 “NationalInstruments.UI, Version=15.0.45.49153, Culture=neutral, PublicKeyToken=dc6ad606294fc298” 中的 类型“NationalInstruments.UI.DrawImageEventArgs” 中的存根方法。
			/// </remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DrawImageEventArgs, global::System.Drawing.Graphics> GraphicsGet {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Graphics", 20)]
				set {
					// This applies to all instances. A single delegate serves every object, so any
					// per-object difference must come from the instance argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DrawImageEventArgs), null, "get_Graphics", typeof(global::System.Drawing.Graphics), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// 设置类型 <see cref="T:NationalInstruments.UI.DrawImageEventArgs"/> 中绑定到每一实例的 ToString 方法。
			/// </summary>
			/// <remarks>
			/// 设置 程序集 “NationalInstruments.UI, Version=15.0.45.49153, Culture=neutral, PublicKeyToken=dc6ad606294fc298” 中的 类型“NationalInstruments.UI.DrawImageEventArgs” 中的存根方法。
			/// </remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DrawImageEventArgs, string> ToString01 {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
				set {
					// This replaces ToString on every DrawImageEventArgs, using the same ToString
					// method as the per-instance setter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DrawImageEventArgs), null, "ToString", typeof(string), new global::System.Type[0]);
				}
			}
		}
	}
}
