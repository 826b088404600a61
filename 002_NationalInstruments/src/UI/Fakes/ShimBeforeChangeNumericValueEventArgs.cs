/*
 * Lets tests detour members of BeforeChangeNumericValueEventArgs to delegates through Microsoft
 * Fakes shims: its four-argument constructor, the NewValue and OldValue getters, and ToString.
 * Instance properties pass the wrapped Instance, so they affect one object. AllInstances and the
 * static constructor property pass null, so they affect every object of the type. Each
 * registration names the metadata member together with its return and parameter types, so the
 * runtime can find that exact method. Behavior settings govern members left without a delegate
 * across the whole type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// Shim type of <see cref="global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("BeforeChangeNumericValueEventArgs 的填充码")]
    public class ShimBeforeChangeNumericValueEventArgs : ShimBase<global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs>
    {
        /// <summary>
        /// 创建相关类的填充码实例。
        /// </summary>
        public ShimBeforeChangeNumericValueEventArgs() { }

        /// <summary>
        /// 按指定实例为相关类创建填充码。通常从构造函数中调用。
        /// </summary>
        public ShimBeforeChangeNumericValueEventArgs(global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs instance)  : base (instance) { }

        /// <summary>
        /// 将影响类型系统范围内相关类的所有实例的填充码的行为设置为当前（调用继承的成员）
        /// </summary>
        public static void BehaveAsCurrent() 
        {
            // Members with no delegate then run the real BeforeChangeNumericValueEventArgs code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将影响类型系统范围内相关类的所有实例的填充码的行为设置为未实现异常（调用继承的成员时引发 NotImplementedException ）。
        /// </summary>
        public static void BehaveAsNotImplemented() 
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 指定为相关类的所有填充码设置的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and type-wide, so it also reaches instances this shim never wrapped.
            set 
            {
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs), value);    
            }
        }

        /// <summary>
        /// Static even though the constructor is an instance member. The delegate gets the object
        /// under construction as its first argument, followed by the two doubles, the Action and
        /// the bool, so a test can intercept construction before any instance exists to wrap.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs, double, double, global::NationalInstruments.UI.Action, bool> ConstructorDoubleDoubleActionBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set 
            {
                // The constructor is found by the name .ctor, a void return and the parameter list
                // double, double, Action, bool; another overload would need a different list.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs), null, ".ctor", typeof(void), new global::System.Type[]{typeof(double), typeof(double), typeof(global::NationalInstruments.UI.Action), typeof(bool)});
            }
        }

        /// <summary>
        /// Once set, reading NewValue on the wrapped object returns the delegate's result, whatever
        /// value the constructor received.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> NewValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NewValue", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs, double>(), typeof(global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs), Instance, "get_NewValue", typeof(double), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Same as NewValueGet, but for OldValue, so a test can feed any old and new pair to code
        /// that compares them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> OldValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldValue", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs, double>(), typeof(global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs), Instance, "get_OldValue", typeof(double), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Detours ToString for this object only; Uncurrify gives the receiver-less Func the
        /// receiver-first shape the runtime needs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs, string>(), typeof(global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs), Instance, "ToString", typeof(string), new global::System.Type[]{});
            }
        }

        public static class AllInstances
        {
            /// <summary>
            /// Receiver-first delegate with a null instance, so NewValue is replaced on every
            /// object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs, double> NewValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NewValue", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs), null, "get_NewValue", typeof(double), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// Receiver-first delegate with a null instance, so OldValue is replaced on every
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs, double> OldValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldValue", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs), null, "get_OldValue", typeof(double), new global::System.Type[]{});
                }
            }

            /// <summary>
            /// Targets the same ToString method as the outer ToString property, as the name string
            /// passed below shows, but for every instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs), null, "ToString", typeof(string), new global::System.Type[]{});
                }
            }
        }
    }
}
