/*
 * Lets tests detour members of ThermometerStyle through Microsoft Fakes. Each setter passes a
 * delegate to ShimRuntime along with the type, member name, return type and ordered parameter
 * types, and that set is what the runtime uses to locate the member. Setters on a shim object pass
 * its Instance and so affect only that thermometer style. Static setters and the AllInstances
 * members reach every ThermometerStyle. Behavior decides what happens to members that have no
 * delegate, and Bind sends the wrapped object's IComparable calls to a supplied target.
 */
using System;

namespace NationalInstruments.UI.Fakes
{
	/// <summary>ThermometerStyle 的 Shim 类型。</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.ThermometerStyle))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::System.Diagnostics.DebuggerDisplay("ThermometerStyle 的填充码")]
	public class ShimThermometerStyle : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.ThermometerStyle>
	{
		/// <summary>使用一个指定的实例创建 ShimThermometerStyle 实例。</summary>
		/// <param name="instance">类型 <see cref="global::NationalInstruments.UI.ThermometerStyle" /> 的实例，称为对象 shim 构造函数。</param>
		public ShimThermometerStyle(global::NationalInstruments.UI.ThermometerStyle instance) : 
				base(instance) {
		}

		/// <summary>所有实例将转移到运行时对他们所定义的方法或属性的实现中。</summary>
		public static void BehaveAsCurrent() {
			// Undetoured members of ThermometerStyle keep running their real code, so a test only
			// has to supply the members it cares about.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>移除之前已设完的任何行为。 运行时将实现每个类型实例的方法行为 <see cref="global::NationalInstruments.UI.ThermometerStyle" />。</summary>
		public static void BehaveAsNotImplemented() {
			// Undetoured members throw with this behavior, which exposes any call a test did not
			// anticipate.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>设置用于每个类型实例的实现 <see cref="global::NationalInstruments.UI.ThermometerStyle" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				// The value is attached to the ThermometerStyle type as a whole, so the wrapped
				// instance plays no part in it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ThermometerStyle), value);
			}
		}

		/// <summary>设置 ShimThermometerStyle 类型的一个指定实例。</summary>
		/// <param name="target">具体化 <see cref="global::NationalInstruments.UI.ThermometerStyle" /> 类型对象的目标实例。</param>
		public ShimThermometerStyle Bind(global::System.IComparable target) {
			// A null target throws ArgumentNullException before any binding is attempted.
			if (target == null)
				throw new global::System.ArgumentNullException("target");
			// From this point, IComparable members invoked on the wrapped object are forwarded to
			// the target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ThermometerStyle, NationalInstruments.UI.Fakes.ShimThermometerStyle, global::System.IComparable>(this, target);
			// Returning this lets Bind be chained with other setters on the same shim.
			return this;
		}

		/// <summary>设置用于每个实例（除了构造函数）的 public 方法的实现 <see cref="global::NationalInstruments.UI.ThermometerStyle" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ThermometerStyle> Constructor {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
			set {
				// Targets the non-public parameterless constructor, which the empty Type array and
				// the NonPublic call select. With a null instance, every new ThermometerStyle runs
				// the delegate, which receives the object under construction.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.ThermometerStyle), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}

		/// <summary>设置 <see cref="global::NationalInstruments.UI.ThermometerStyle" /> 的实例行为。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, global::System.Double> DrawPointerINumericPointerNumericPointerStyleDrawArgsDouble
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawPointer", 20)]
			set
			{
				// Uncurrify adapts the instance-free delegate into one whose first parameter is
				// the ThermometerStyle. this.@Instance then confines the detour to the wrapped
				// object, and the three Type entries must follow the pointer, draw-args and Double
				// order.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ThermometerStyle, global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, global::System.Double>(value)), typeof(global::NationalInstruments.UI.ThermometerStyle), this.@Instance, "DrawPointer", typeof(void), new global::System.Type[] {
							typeof(global::NationalInstruments.UI.INumericPointer),
							typeof(global::NationalInstruments.UI.NumericPointerStyleDrawArgs),
							typeof(global::System.Double)});
			}
		}

		/// <summary>设置用于每个类型实例的实现 <see cref="global::NationalInstruments.UI.ThermometerStyle" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ThermometerStyle> FlatGet {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flat", 24)]
			set {
				// Replaces the static Flat getter for every caller. The returned ThermometerStyle
				// is whatever the delegate produces, and the empty Type array reflects that the
				// getter takes no arguments.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.ThermometerStyle), "get_Flat", typeof(global::NationalInstruments.UI.ThermometerStyle), new global::System.Type[0]);
			}
		}

		/// <summary>设置用于每个类型实例的实现 <see cref="global::NationalInstruments.UI.ThermometerStyle" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ThermometerStyle> Raised3DGet {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Raised3D", 24)]
			set {
				// Works the same way as FlatGet but for get_Raised3D, again applying to every
				// caller.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.ThermometerStyle), "get_Raised3D", typeof(global::NationalInstruments.UI.ThermometerStyle), new global::System.Type[0]);
			}
		}

		/// <summary>设置用于每个类型实例的实现 <see cref="global::NationalInstruments.UI.ThermometerStyle" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ThermometerStyle> RaisedGet {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Raised", 24)]
			set {
				// Works the same way as FlatGet, for get_Raised.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.ThermometerStyle), "get_Raised", typeof(global::NationalInstruments.UI.ThermometerStyle), new global::System.Type[0]);
			}
		}

		/// <summary>设置用于每个类型实例的实现 <see cref="global::NationalInstruments.UI.ThermometerStyle" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
			set {
				// The delegate runs in place of the type's static constructor, so any static state
				// the real constructor would set up depends on the delegate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.ThermometerStyle), ".cctor", typeof(void), new global::System.Type[0]);
			}
		}

		/// <summary>设置 <see cref="global::NationalInstruments.UI.ThermometerStyle" /> 的实例行为。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> UnderlyingTypeGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", 20)]
			set
			{
				// Scoped to the wrapped instance through Uncurrify and this.@Instance, in the same
				// way as the DrawPointer setter. It registers a getter with no parameters that
				// returns Type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ThermometerStyle, global::System.Type>(value)), typeof(global::NationalInstruments.UI.ThermometerStyle), this.@Instance, "get_UnderlyingType", typeof(global::System.Type), new global::System.Type[0]);
			}
		}

				/// <summary>设置用于每个类型实例的实现 <see cref="global::NationalInstruments.UI.ThermometerStyle" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.IThermometer> aINumericPointer {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 40)]
			set {
				// Registers a delegate for the non-public static member named a, identified by one
				// INumericPointer parameter and an IThermometer return type. The delegate must
				// match that signature.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.ThermometerStyle), "a", typeof(global::NationalInstruments.UI.IThermometer), new global::System.Type[] {
						typeof(global::NationalInstruments.UI.INumericPointer)});
			}
		}
		
		/// <summary>包含所有实例方法委托的 Fakes 填充类。</summary>
		public static class AllInstances
		{
				/// <summary>设置对点方法 <see cref="global::NationalInstruments.UI.ThermometerStyle" /> 的所有实例的行为。</summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ThermometerStyle, global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, global::System.Double> DrawPointerINumericPointerNumericPointerStyleDrawArgsDouble {
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawPointer", 20)]
					set {
						// This delegate already takes the ThermometerStyle as its first argument,
						// so it is registered directly, with a null instance, for every object of
						// the type.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.ThermometerStyle), null, "DrawPointer", typeof(void), new global::System.Type[] {
								typeof(global::NationalInstruments.UI.INumericPointer),
								typeof(global::NationalInstruments.UI.NumericPointerStyleDrawArgs),
								typeof(global::System.Double)});
					}
				}

				/// <summary>用于定义对 get_UnderlyingType 方法的所有实例 <see cref="global::NationalInstruments.UI.ThermometerStyle" />类型的行为。</summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ThermometerStyle, global::System.Type> UnderlyingTypeGet {
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", 20)]
					set {
						// Applies the get_UnderlyingType detour to every ThermometerStyle. The
						// delegate is given the instance being read and returns the Type to
						// report.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.ThermometerStyle), null, "get_UnderlyingType", typeof(global::System.Type), new global::System.Type[0]);
					}
				}
		}
	}
}
