/*
 * Redirects calls on LinearNumericPointerStyleDrawArgs for tests using the Microsoft Fakes shim
 * runtime. The static Behavior setter attaches a fallback behavior to the whole type, and the two
 * Behave methods are shortcuts that pass fixed behaviors to it. ConstructorGraphicsRectangle swaps
 * the public (Graphics, Rectangle) constructor for a caller-supplied delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using NationalInstruments.UI;



namespace NationalInstruments.UI.Fakes
{
	#pragma warning disable 1591

	/// <summary>
	/// 类 LinearNumericPointerStyleDrawArgs 的填充工具。
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("LinearNumericPointerStyleDrawArgs 的填充码")]
	[ShimClass(typeof(LinearNumericPointerStyleDrawArgs))]
	public class ShimLinearNumericPointerStyleDrawArgs : ShimBase<LinearNumericPointerStyleDrawArgs>
	{
		public ShimLinearNumericPointerStyleDrawArgs() {}
		/// <summary>
		/// Binds the shim to one existing instance, so per-instance detours apply only to that
		/// object.
		/// </summary>
		public ShimLinearNumericPointerStyleDrawArgs(LinearNumericPointerStyleDrawArgs instance) : base(instance) {}
		/// <summary>
		/// 设置将调用方法或访问属性或事件的实例。不支持泛型方法。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}
		/// <summary>
		/// 指定将调用方法的实例或将访问属性或事件的实例。不支持泛型方法。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Under this behavior, members without a detour throw instead of running their own
			// code.
			Behavior = ShimBehaviors.NotImplemented;
		}
		/// <summary>
		/// 设置将调用方法或访问属性或事件的实例。不支持泛型方法。
		/// </summary>
		public static IShimBehavior Behavior
		{
			// Attaches to the type rather than to one instance, so every instance is affected.
			set {ShimBehaviors.AttachToType(typeof(LinearNumericPointerStyleDrawArgs), value); }
		}
		
		/// <summary>
		/// 添加 LinearNumericPointerStyleDrawArgs.LinearNumericPointerStyleDrawArgs(Graphics, Rectangle) 的委托。
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="自动生成的代码。")]
		public static FakesDelegates.Action<LinearNumericPointerStyleDrawArgs, System.Drawing.Graphics, System.Drawing.Rectangle> ConstructorGraphicsRectangle
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The ".ctor" name, the void return and the Graphics and Rectangle parameter types
				// together select the constructor. The delegate receives the object under
				// construction first.
				ShimRuntime.SetShimPublicInstance(value, typeof(LinearNumericPointerStyleDrawArgs), (object)null, ".ctor", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle));
			}
		}
		
	}
	#pragma warning restore 1591
}
