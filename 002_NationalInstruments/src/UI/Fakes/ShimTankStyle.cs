/*
 * Lets tests detour members of TankStyle through Microsoft Fakes. Each setter passes a delegate to
 * ShimRuntime, together with the owning type, the member name, the return type and the ordered
 * parameter types that identify the member. Instance setters pass the wrapped Instance, so only
 * that object is affected. Static setters and those in AllInstances apply to every TankStyle and
 * every caller. Behavior and its two shortcuts decide what happens to members left without a
 * detour, and Bind redirects the wrapped object's IComparable calls to another object.
 */
using System;

namespace NationalInstruments.UI.Fakes
{
	/// <summary>TankStyle 的 Shim 类型。</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.TankStyle))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::System.Diagnostics.DebuggerDisplay("TankStyle 的填充码")]
	public class ShimTankStyle : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.TankStyle>
	{
		/// <summary>使用一个指定的实例创建 ShimTankStyle 实例。</summary>
		/// <param name="instance">类型 <see cref="global::NationalInstruments.UI.TankStyle" /> 的实例，称为对象 shim 构造函数。</param>
		public ShimTankStyle(global::NationalInstruments.UI.TankStyle instance) : 
				base(instance) {
		}

		/// <summary>所有实例将转移到运行时对他们所定义的方法或属性的实现中。</summary>
		public static void BehaveAsCurrent() {
			// With this behavior, any member that has no detour falls through to the real
			// TankStyle code.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>移除之前已设完的任何行为。 运行时将实现每个类型实例的方法行为 <see cref="global::NationalInstruments.UI.TankStyle" />。</summary>
		public static void BehaveAsNotImplemented() {
			// With this behavior, any member that has no detour throws instead of running real
			// code.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>设置用于每个类型实例的实现 <see cref="global::NationalInstruments.UI.TankStyle" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				// The setter is write-only, and it attaches the behavior to the whole TankStyle
				// type, not to the wrapped instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.TankStyle), value);
			}
		}

		/// <summary>设置 ShimTankStyle 类型的一个指定实例。</summary>
		/// <param name="target">具体化 <see cref="global::NationalInstruments.UI.TankStyle" /> 类型对象的目标实例。</param>
		public ShimTankStyle Bind(global::System.IComparable target) {
			// A null target is rejected up front, so the runtime is never asked to bind to
			// nothing.
			if (target == null)
				throw new global::System.ArgumentNullException("target");
			// After binding, IComparable calls made on the wrapped TankStyle are answered by the
			// target object.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.TankStyle, NationalInstruments.UI.Fakes.ShimTankStyle, global::System.IComparable>(this, target);
			// Returning the shim itself allows Bind to be chained with further setters.
			return this;
		}

		/// <summary>设置用于每个实例（除了构造函数）的 public 方法的实现 <see cref="global::NationalInstruments.UI.TankStyle" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.TankStyle> Constructor {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
			set {
				// The empty Type array selects the parameterless constructor, and the NonPublic
				// call reflects that this constructor is not public. The null instance means the
				// detour applies to every construction. The delegate receives the new object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.TankStyle), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}

		/// <summary>设置 <see cref="global::NationalInstruments.UI.TankStyle" /> 的实例行为。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, global::System.Double> DrawPointerINumericPointerNumericPointerStyleDrawArgsDouble
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawPointer", 20)]
			set
			{
				// Uncurrify turns the delegate, which has no instance parameter, into one whose
				// first argument is the TankStyle. Passing this.@Instance then limits the detour
				// to the single wrapped object, so other tanks still draw normally.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.TankStyle, global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, global::System.Double>(value)), typeof(global::NationalInstruments.UI.TankStyle), this.@Instance, "DrawPointer", typeof(void), new global::System.Type[] {
							typeof(global::NationalInstruments.UI.INumericPointer),
							typeof(global::NationalInstruments.UI.NumericPointerStyleDrawArgs),
							typeof(global::System.Double)});
			}
		}

		/// <summary>设置用于每个类型实例的实现 <see cref="global::NationalInstruments.UI.TankStyle" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.TankStyle> FlatGet {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flat", 24)]
			set {
				// The delegate replaces the static getter, and each caller of Flat receives
				// whatever the delegate returns. The empty Type array matches the getter, which
				// takes no arguments.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.TankStyle), "get_Flat", typeof(global::NationalInstruments.UI.TankStyle), new global::System.Type[0]);
			}
		}

		/// <summary>设置用于每个类型实例的实现 <see cref="global::NationalInstruments.UI.TankStyle" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.TankStyle> Raised3DGet {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Raised3D", 24)]
			set {
				// Works the same way as FlatGet but for the static getter get_Raised3D, and
				// likewise affects every caller.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.TankStyle), "get_Raised3D", typeof(global::NationalInstruments.UI.TankStyle), new global::System.Type[0]);
			}
		}

		/// <summary>设置用于每个类型实例的实现 <see cref="global::NationalInstruments.UI.TankStyle" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.TankStyle> RaisedGet {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Raised", 24)]
			set {
				// Works the same way as FlatGet, here for the static getter get_Raised.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.TankStyle), "get_Raised", typeof(global::NationalInstruments.UI.TankStyle), new global::System.Type[0]);
			}
		}

		/// <summary>设置用于每个类型实例的实现 <see cref="global::NationalInstruments.UI.TankStyle" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
			set {
				// Detouring the static constructor replaces the type's static initialization with
				// the delegate. Any state that the real static constructor would set up is then
				// left to the delegate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.TankStyle), ".cctor", typeof(void), new global::System.Type[0]);
			}
		}

		/// <summary>设置 <see cref="global::NationalInstruments.UI.TankStyle" /> 的实例行为。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> UnderlyingTypeGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", 20)]
			set
			{
				// Like the DrawPointer setter above, this uncurrifies the delegate and scopes it
				// to the wrapped instance. The registered return type is Type and the parameter
				// list is empty.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.TankStyle, global::System.Type>(value)), typeof(global::NationalInstruments.UI.TankStyle), this.@Instance, "get_UnderlyingType", typeof(global::System.Type), new global::System.Type[0]);
			}
		}

				/// <summary>设置用于每个类型实例的实现 <see cref="global::NationalInstruments.UI.TankStyle" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.ITank> aINumericPointer {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 40)]
			set {
				// Registers a replacement for the non-public static member named a. Its registered
				// signature takes one INumericPointer and returns ITank, so the delegate must have
				// the same shape.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.TankStyle), "a", typeof(global::NationalInstruments.UI.ITank), new global::System.Type[] {
						typeof(global::NationalInstruments.UI.INumericPointer)});
			}
		}
		
		/// <summary>包含所有实例方法委托的 Fakes 填充类。</summary>
		public static class AllInstances
		{
				/// <summary>设置对点方法 <see cref="global::NationalInstruments.UI.TankStyle" /> 的所有实例的行为。</summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.TankStyle, global::NationalInstruments.UI.INumericPointer, global::NationalInstruments.UI.NumericPointerStyleDrawArgs, global::System.Double> DrawPointerINumericPointerNumericPointerStyleDrawArgsDouble {
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawPointer", 20)]
					set {
						// Unlike the instance-level setter, the delegate here already takes the
						// TankStyle as its first argument, so no Uncurrify is needed. The null
						// instance means the detour covers every TankStyle object.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.TankStyle), null, "DrawPointer", typeof(void), new global::System.Type[] {
								typeof(global::NationalInstruments.UI.INumericPointer),
								typeof(global::NationalInstruments.UI.NumericPointerStyleDrawArgs),
								typeof(global::System.Double)});
					}
				}

				/// <summary>用于定义对 get_UnderlyingType 方法的所有实例 <see cref="global::NationalInstruments.UI.TankStyle" />类型的行为。</summary>
				public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.TankStyle, global::System.Type> UnderlyingTypeGet {
					[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", 20)]
					set {
						// A detour for get_UnderlyingType on every TankStyle. The delegate
						// receives the object whose property is being read.
						global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.TankStyle), null, "get_UnderlyingType", typeof(global::System.Type), new global::System.Type[0]);
					}
				}
		}
	}
}
