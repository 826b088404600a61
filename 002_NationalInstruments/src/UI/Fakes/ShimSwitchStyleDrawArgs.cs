/*
 * Lets tests replace the four-argument constructor of SwitchStyleDrawArgs through Microsoft Fakes.
 * The Behavior setter and its two shortcut methods pick what happens to members of the type that
 * have no detour. The constructor setter hands a delegate, together with the member name and exact
 * parameter types, to ShimRuntime.
 */
using System;
using System.Drawing;

namespace NationalInstruments.UI.Fakes
{
	/// <summary>SwitchStyleDrawArgs 的 Shim 类型。</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.SwitchStyleDrawArgs))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::System.Diagnostics.DebuggerDisplay("SwitchStyleDrawArgs 的填充码")]
	public class ShimSwitchStyleDrawArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.SwitchStyleDrawArgs>
	{
		/// <summary>使用 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> 行为创建 ShimSwitchStyleDrawArgs 实例。</summary>
		public ShimSwitchStyleDrawArgs() {
		}

		/// <summary>使用一个指定的实例创建 ShimSwitchStyleDrawArgs 实例。</summary>
		/// <param name="instance">类型 <see cref="global::NationalInstruments.UI.SwitchStyleDrawArgs" /> 的实例，称为对象 shim 构造函数。</param>
		public ShimSwitchStyleDrawArgs(global::NationalInstruments.UI.SwitchStyleDrawArgs instance) : 
				base(instance) {
		}

		/// <summary>所有实例将转移到运行时对他们所定义的方法或属性的实现中。</summary>
		public static void BehaveAsCurrent() {
			// Members with no detour then run their real implementation, so a test can shim only
			// the constructor and leave everything else intact.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>移除之前已设完的任何行为。 运行时将实现每个类型实例的方法行为 <see cref="global::NationalInstruments.UI.SwitchStyleDrawArgs" />。</summary>
		public static void BehaveAsNotImplemented() {
			// Members with no detour then throw, which makes any unshimmed call visible in a test.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>设置用于每个类型实例的实现 <see cref="global::NationalInstruments.UI.SwitchStyleDrawArgs" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				// The behavior is attached to the type, not to one wrapped instance, so it applies
				// to every SwitchStyleDrawArgs.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.SwitchStyleDrawArgs), value);
			}
		}

		/// <summary>设置用于每个实例（除了构造函数）的 public 方法的实现 <see cref="global::NationalInstruments.UI.SwitchStyleDrawArgs" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.SwitchStyleDrawArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Boolean> ConstructorGraphicsRectangleColorBoolean {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set {
				// The null instance argument makes the detour apply to every construction. The
				// delegate receives the object being built as its first argument, followed by the
				// Graphics, Rectangle, Color and Boolean values. The Type array must list these
				// four types in exactly this order, or the runtime cannot match the constructor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.SwitchStyleDrawArgs), null, ".ctor", typeof(void), new global::System.Type[] {
						typeof(global::System.Drawing.Graphics),
						typeof(global::System.Drawing.Rectangle),
						typeof(global::System.Drawing.Color),
						typeof(global::System.Boolean)});
			}
		}
	}
}
