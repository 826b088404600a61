namespace NationalInstruments.UI.Fakes {

	using System;

	using NationalInstruments.UI;

	using System.Drawing;

	/// <summary>填充码 为 <see cref="T:NationalInstruments.UI.DrawUtility"/></summary>
	/// <remarks>
	/// UI 组件绘制实用工具。
	/// </remarks>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.DrawUtility))]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("DrawUtility 的填充码")]
	public class ShimDrawUtility : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.DrawUtility> {

		/// <summary>将此填充码的行为设置为当前行为。</summary>
		public static void BehaveAsCurrent() {
			// Members without a shim delegate run the real DrawUtility code, including the static
			// helpers.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>将此填充码的行为设置为未实现。</summary>
		public static void BehaveAsNotImplemented() {
			// Any DrawUtility member left without a delegate throws when called.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>获取/设置此填充码的行为。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
		    set { 
			    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.DrawUtility), value); 
			}
		}

		/// <summary>
		/// 初始化 <see cref="ShimDrawUtility"/> 类的新实例。
		/// </summary>
		public ShimDrawUtility()
			: base() {
		}

		/// <summary>
		/// 将 <see cref="T:NationalInstruments.UI.DrawUtility"/> 的某个实例传递到 ShimDrawUtility 构造函数，以访问用于配置该实例的行为的 <see cref="T:NationalInstruments.UI.DrawUtility"/> 实例化行为委托。
		/// </summary>
		public ShimDrawUtility(global::NationalInstruments.UI.DrawUtility instance) 
			: base(instance) {
		}

		/// <summary>
		/// 设置 <see cref="T:NationalInstruments.UI.DrawUtility"/> 的某个实例的 .ctor 方法。
		/// </summary>
		/// <remarks>
		/// 设置 程序集 “NationalInstruments.UI, Version=15.0.45.49153, Culture=neutral, PublicKeyToken=dc6ad606294fc298” 中的 类型“NationalInstruments.UI.DrawUtility” 中的存根方法。
		/// </remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.DrawUtility> Constructor {
			// 36 is Instance (4) plus NonPublic (32). The delegate gets only the new object,
			// matching the empty parameter type list.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DrawUtility), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// 设置 <see cref="T:NationalInstruments.UI.DrawUtility"/> 的某个实例的 GetAngleAt 方法。
		/// </summary>
		/// <remarks>
		/// 设置 程序集 “NationalInstruments.UI, Version=15.0.45.49153, Culture=neutral, PublicKeyToken=dc6ad606294fc298” 中的 类型“NationalInstruments.UI.DrawUtility” 中的存根方法。
		/// </remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.PointF, global::System.Drawing.PointF, float> GetAngleAtPointFPointF {
			// 24 is BindingFlags Static (8) plus Public (16). These methods have no receiver, so
			// the delegate is set directly, with no Uncurrify and no target object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAngleAt", 24)]
			set {
				// The two PointF types select the overload. The delegate's last type parameter,
				// float, is the return type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DrawUtility), "GetAngleAt", typeof(float), new global::System.Type[2] {
						typeof(global::System.Drawing.PointF),
						typeof(global::System.Drawing.PointF)});
			}
		}

		/// <summary>
		/// 设置 <see cref="T:NationalInstruments.UI.DrawUtility"/> 的某个实例的 GetLineStepPoints 方法。
		/// </summary>
		/// <remarks>
		/// 设置 程序集 “NationalInstruments.UI, Version=15.0.45.49153, Culture=neutral, PublicKeyToken=dc6ad606294fc298” 中的 类型“NationalInstruments.UI.DrawUtility” 中的存根方法。
		/// </remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PointF[], LineStep, System.Drawing.PointF[]> GetLineStepPointsPointFArrayLineStep {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetLineStepPoints", 24)]
			set {
				// PointF[] and LineStep in that order select the overload, and the delegate
				// returns the replacement point array.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DrawUtility), "GetLineStepPoints", typeof(global::System.Drawing.PointF[]), new global::System.Type[2] {
						typeof(global::System.Drawing.PointF[]),
						typeof(global::NationalInstruments.UI.LineStep)});
			}
		}

		/// <summary>
		/// 设置 <see cref="T:NationalInstruments.UI.DrawUtility"/> 的某个实例的 OffsetLineByRatio 方法。
		/// </summary>
		/// <remarks>
		/// 设置 程序集 “NationalInstruments.UI, Version=15.0.45.49153, Culture=neutral, PublicKeyToken=dc6ad606294fc298” 中的 类型“NationalInstruments.UI.DrawUtility” 中的存根方法。
		/// </remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<PointF, PointF, float, float, System.Drawing.PointF, System.Drawing.PointF> OffsetLineByRatioPointFPointFSingleSinglePointFOutPointFOut {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OffsetLineByRatio", 24)]
			set {
				// The last two types are made by-reference to match the two out PointF parameters.
				// These map to OutOutAction's last two type arguments, and the delegate must
				// assign both before returning.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DrawUtility), "OffsetLineByRatio", typeof(void), new global::System.Type[] {
						typeof(global::System.Drawing.PointF),
						typeof(global::System.Drawing.PointF),
						typeof(float),
						typeof(float),
						typeof(global::System.Drawing.PointF).MakeByRefType(),
						typeof(global::System.Drawing.PointF).MakeByRefType()});
			}
		}

		/// <summary>
		/// 设置 <see cref="T:NationalInstruments.UI.DrawUtility"/> 的某个实例的 OffsetLine 方法。
		/// </summary>
		/// <remarks>
		/// 设置 程序集 “NationalInstruments.UI, Version=15.0.45.49153, Culture=neutral, PublicKeyToken=dc6ad606294fc298” 中的 类型“NationalInstruments.UI.DrawUtility” 中的存根方法。
		/// </remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<PointF, PointF, float, float, System.Drawing.PointF, System.Drawing.PointF> OffsetLinePointFPointFSingleSinglePointFOutPointFOut {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OffsetLine", 24)]
			set {
				// The parameter list is identical to OffsetLineByRatio, so the method name string
				// alone decides which method is replaced.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DrawUtility), "OffsetLine", typeof(void), new global::System.Type[] {
						typeof(global::System.Drawing.PointF),
						typeof(global::System.Drawing.PointF),
						typeof(float),
						typeof(float),
						typeof(global::System.Drawing.PointF).MakeByRefType(),
						typeof(global::System.Drawing.PointF).MakeByRefType()});
			}
		}

		/// <summary>
		/// 设置 <see cref="T:NationalInstruments.UI.DrawUtility"/> 的某个实例的 a 方法。
		/// </summary>
		/// <remarks>
		/// 设置 程序集 “NationalInstruments.UI, Version=15.0.45.49153, Culture=neutral, PublicKeyToken=dc6ad606294fc298” 中的 类型“NationalInstruments.UI.DrawUtility” 中的存根方法。
		/// </remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, float, bool, float> aSingleSingleSingleBoolean {
			// 40 is BindingFlags Static (8) plus NonPublic (32), matching the
			// SetShimNonPublicStatic call below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a", 40)]
			set {
				// The overload is chosen by three floats followed by a bool, and the delegate
				// returns a float.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.DrawUtility), "a", typeof(float), new global::System.Type[4] {
						typeof(float),
						typeof(float),
						typeof(float),
						typeof(bool)});
			}
		}
	}
}
