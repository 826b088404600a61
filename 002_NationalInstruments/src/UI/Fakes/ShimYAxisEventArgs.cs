namespace NationalInstruments.UI.Fakes
{
	/// <summary>Shim class for NationalInstruments.UI.YAxisEventArgs</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.YAxisEventArgs))]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("YAxisEventArgs 的填充码")]
	public class ShimYAxisEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.YAxisEventArgs>
	{
		/// <summary>Initializes a runtime instance of the <see cref="NationalInstruments.UI.YAxisEventArgs">NationalInstruments.UI.YAxisEventArgs</see> class.</summary>
		public ShimYAxisEventArgs()
		{
		}
		/// <summary>Initializes a runtime instance of the <see cref="NationalInstruments.UI.YAxisEventArgs">NationalInstruments.UI.YAxisEventArgs</see> class using a specific instance.</summary>
		/// <param name="instance">Instance to shim.</param>
		public ShimYAxisEventArgs(global::NationalInstruments.UI.YAxisEventArgs instance) : base(instance)
		{
		}
		/// <summary>Sets the shim behavior.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Attaches to the whole type, so it governs every instance and every member that has
			// no detour of its own. Shims take effect only inside a ShimsContext.
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.YAxisEventArgs), value);
			}
		}
		/// <summary>Sets the shim behavior to the type's original behavior.</summary>
		public static void BehaveAsCurrent()
		{
			// Members without a detour run their original code, so a test can replace one getter
			// and keep the rest real.
			global::NationalInstruments.UI.Fakes.ShimYAxisEventArgs.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		/// <summary>Sets the shim behavior to throw a <see cref="System.NotImplementedException">System.NotImplementedException</see> for each call on this type.</summary>
		public static void BehaveAsNotImplemented()
		{
			// Any member without a detour throws NotImplementedException, which shows calls the
			// test did not expect.
			global::NationalInstruments.UI.Fakes.ShimYAxisEventArgs.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		/// <summary>All instances of the shimmed type.</summary>
		public static class AllInstances
		{
			/// <summary>Targets <see cref="P:NationalInstruments.UI.YAxisEventArgs.Action">All instances</see> of the shimmed type.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.YAxisEventArgs, global::NationalInstruments.UI.GraphAction> ActionGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", 20)]
				set
				{
					// A null instance applies the detour to every instance. The delegate gets that
					// instance as its first argument. The name string and return type identify the
					// getter and must follow it if its signature changes.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.YAxisEventArgs), null, "get_Action", typeof(global::NationalInstruments.UI.GraphAction));
				}
			}
			/// <summary>Targets <see cref="M:NationalInstruments.UI.YAxisEventArgs.ToString">All instances</see> of the shimmed type.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.YAxisEventArgs, string> ToString01
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
				set
				{
					// Same all-instances rule as ActionGet, applied to ToString.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.YAxisEventArgs), null, "ToString", typeof(string));
				}
			}
			/// <summary>Targets <see cref="P:NationalInstruments.UI.YAxisEventArgs.YAxis">All instances</see> of the shimmed type.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.YAxisEventArgs, global::NationalInstruments.UI.YAxis> YAxisGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
				set
				{
					// Same all-instances rule, applied to the YAxis getter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.YAxisEventArgs), null, "get_YAxis", typeof(global::NationalInstruments.UI.YAxis));
				}
			}
		}
		/// <summary>Sets the constructor behavior to use the constructors defined in the shimmed object.</summary>
		/// <remarks>The default constructor is used whenever a constructor of the shimmed type is invoked.</remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.YAxisEventArgs, global::NationalInstruments.UI.YAxis> ConstructorYAxis
		{
			// Both constructor overloads share the ".ctor" name. Only the parameter types passed
			// below tell them apart.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The delegate receives the object under construction first, then the YAxis
				// argument, and runs in place of that constructor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.YAxisEventArgs), null, ".ctor", typeof(void), typeof(global::NationalInstruments.UI.YAxis));
			}
		}
		/// <summary>Sets the constructor behavior to use the constructors defined in the shimmed object.</summary>
		/// <remarks>The default constructor is used whenever a constructor of the shimmed type is invoked.</remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.YAxisEventArgs, global::NationalInstruments.UI.YAxis, global::NationalInstruments.UI.GraphAction> ConstructorYAxisGraphAction
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// Detouring this overload leaves the single-argument constructor untouched, and
				// the reverse.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.YAxisEventArgs), null, ".ctor", typeof(void), typeof(global::NationalInstruments.UI.YAxis), typeof(global::NationalInstruments.UI.GraphAction));
			}
		}
		/// <summary>Targets <see cref="P:NationalInstruments.UI.YAxisEventArgs.Action">the originally referenced instance</see> of the shimmed type.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.GraphAction> ActionGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", 20)]
			set
			{
				// Uncurrify wraps the parameterless delegate as one that takes the instance,
				// matching the all-instances form. Passing this.Instance limits the detour to that
				// one object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.YAxisEventArgs, global::NationalInstruments.UI.GraphAction>(value), typeof(global::NationalInstruments.UI.YAxisEventArgs), this.Instance, "get_Action", typeof(global::NationalInstruments.UI.GraphAction));
			}
		}
		/// <summary>Targets <see cref="M:NationalInstruments.UI.YAxisEventArgs.ToString">the originally referenced instance</see> of the shimmed type.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
			set
			{
				// Same single-instance wrapping as ActionGet, applied to ToString.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.YAxisEventArgs, string>(value), typeof(global::NationalInstruments.UI.YAxisEventArgs), this.Instance, "ToString", typeof(string));
			}
		}
		/// <summary>Targets <see cref="P:NationalInstruments.UI.YAxisEventArgs.YAxis">the originally referenced instance</see> of the shimmed type.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.YAxis> YAxisGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
			set
			{
				// Same single-instance wrapping, applied to the YAxis getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.YAxisEventArgs, global::NationalInstruments.UI.YAxis>(value), typeof(global::NationalInstruments.UI.YAxisEventArgs), this.Instance, "get_YAxis", typeof(global::NationalInstruments.UI.YAxis));
			}
		}
	}
}
