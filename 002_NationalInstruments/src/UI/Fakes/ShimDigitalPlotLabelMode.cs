/*
 * Provides Microsoft Fakes shims for DigitalPlotLabelMode, so that a test can replace its
 * constructors, its static mode getters, its label-building instance methods, its UnderlyingType
 * getter and its non-public static method named a with delegates. Each setter registers a delegate
 * with ShimRuntime and names the target member by metadata name, binding flags and parameter
 * types. Instance members come in two forms. Properties on a shim object affect only the wrapped
 * instance. Properties under AllInstances take the receiver as their first argument and apply to
 * every instance. Members left without a detour follow whatever IShimBehavior was attached through
 * Behavior.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>DigitalPlotLabelMode 的填充(仅用于测试目的)。</summary>
    [ShimClass(typeof(DigitalPlotLabelMode))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("DigitalPlotLabelMode 的填充码")]
    public class ShimDigitalPlotLabelMode : ShimBase<DigitalPlotLabelMode>
    {
        
        /// <summary>初始化 ShimDigitalPlotLabelMode 类的新实例</summary>
        public ShimDigitalPlotLabelMode(DigitalPlotLabelMode instance) : 
                base(instance)
        {
        }
        
        /// <summary>将所有存根设为默认行为。使用 BehaveAs* 方法可更改特定类的默认值。参考 Stubs 类了解可用的方法。 </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any shimmed member without a detour fall through to the real
            // DigitalPlotLabelMode code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有存根设为不支持行为。使用 BehaveAs* 方法可更改特定类的默认值。参考 Stubs 类了解可用的方法。 </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a member that has no detour throws instead of running
            // the real code. Tests use it to catch calls they did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>用于分配所有填充存根行为的 IShimBehavior。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the type as a whole, so it covers every member of every
                // instance that lacks its own detour. The property has only a setter, so the
                // current behavior cannot be read back through it.
                ShimBehaviors.AttachToType(typeof(DigitalPlotLabelMode), value);
            }
        }
        
        /// <summary>将此填充绑定到目标 IComparable 接口的成员。</summary>
        public ShimDigitalPlotLabelMode Bind(System.IComparable target)
        {
            // The null check runs before ShimRuntime is called, so no partial binding is
            // registered for a null target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the IComparable members of the wrapped instance to target's
            // implementations. Returning this lets a test chain Bind onto the constructor call.
            ShimRuntime.Bind<DigitalPlotLabelMode, ShimDigitalPlotLabelMode, System.IComparable>(this, target);
            return this;
        }
        
        /// <summary>填充类构造函数可以通过设置此委托，完全控制自身的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DigitalPlotLabelMode> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The null instance argument makes the detour apply to every DigitalPlotLabelMode
                // constructed while it is in effect. The delegate receives the object under
                // construction. No parameter types follow typeof(void), so this matches only the
                // parameterless non-public constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlotLabelMode), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>根据 DigitalPlotLabelModeArgs 的指定设置，确定用于信号的标签字符串。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, NationalInstruments.UI.DigitalPlotLabelModeArgs, string> GetValidSignalLabelObjectDigitalPlotLabelModeArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValidSignalLabel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The public delegate has no receiver parameter. Uncurrify adapts it to a delegate
                // whose first argument is the DigitalPlotLabelMode, and that argument is ignored,
                // so its shape matches the runtime's instance-method signature (this, object,
                // args) -> string.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DigitalPlotLabelMode, object, DigitalPlotLabelModeArgs, string> shimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DigitalPlotLabelMode, object, DigitalPlotLabelModeArgs, string>(value);
                // Passing base.Instance limits the detour to the wrapped object. The trailing
                // types select the GetValidSignalLabel overload taking (object,
                // DigitalPlotLabelModeArgs) and returning string.
                ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(DigitalPlotLabelMode), base.Instance, "GetValidSignalLabel", typeof(string), typeof(object), typeof(NationalInstruments.UI.DigitalPlotLabelModeArgs));
            }
        }
        
        /// <summary>根据 DigitalPlotLabelModeArgs 的指定设置，确定用于波形的标签字符串。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, NationalInstruments.UI.DigitalPlotLabelModeArgs, string> GetValidWaveformLabelObjectDigitalPlotLabelModeArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValidWaveformLabel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DigitalPlotLabelMode, object, DigitalPlotLabelModeArgs, string> shimValue = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DigitalPlotLabelMode, object, DigitalPlotLabelModeArgs, string>(value);
                // Follows the same adaptation and per-instance registration as the signal-label
                // detour, but targets GetValidWaveformLabel with the same (object,
                // DigitalPlotLabelModeArgs) -> string signature.
                ShimRuntime.SetShimNonPublicInstance(shimValue, typeof(DigitalPlotLabelMode), base.Instance, "GetValidWaveformLabel", typeof(string), typeof(object), typeof(NationalInstruments.UI.DigitalPlotLabelModeArgs));
            }
        }
        
        /// <summary>控件不显示标签。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalPlotLabelMode> NoneGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_None", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // Static getter, so no instance or Uncurrify is needed. Once set, every read of
                // DigitalPlotLabelMode.None returns whatever the delegate produces.
                ShimRuntime.SetShimPublicStatic(value, typeof(DigitalPlotLabelMode), "get_None", typeof(DigitalPlotLabelMode));
            }
        }
        
        /// <summary>控件为每个图或信号显示一个标签，与图是否一个信号还是多个信号无关。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalPlotLabelMode> PlotsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Plots", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // Replaces the value every caller gets from the static Plots getter.
                ShimRuntime.SetShimPublicStatic(value, typeof(DigitalPlotLabelMode), "get_Plots", typeof(DigitalPlotLabelMode));
            }
        }
        
        /// <summary>类的填充静态构造函数。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Targets the non-public type initializer (.cctor) by name with a void return and
                // no parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DigitalPlotLabelMode), ".cctor", typeof(void));
            }
        }
        
        /// <summary>模拟 NationalInstruments.UI.DigitalPlotLabelMode.UnderlyingType 的 Get 方法。此成员模拟不能被继承。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> UnderlyingTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the receiver-less Func<Type> to the (instance) -> Type form.
                // base.Instance restricts the replacement to this one object's UnderlyingType
                // getter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DigitalPlotLabelMode, System.Type>(value), typeof(DigitalPlotLabelMode), base.Instance, "get_UnderlyingType", typeof(System.Type));
            }
        }
        
        /// <summary>波形中的每个信号采用一个标签。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalPlotLabelMode> WaveformGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Waveform", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // Replaces the value every caller gets from the static Waveform getter.
                ShimRuntime.SetShimPublicStatic(value, typeof(DigitalPlotLabelMode), "get_Waveform", typeof(DigitalPlotLabelMode));
            }
        }
        
        /// <summary>如果图包含多个信号，则控件为每个信号显示一个标签。如果图仅包含一个信号，则控件为波形显示一个标签。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalPlotLabelMode> WaveformOrPlotsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WaveformOrPlots", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // Replaces the value every caller gets from the static WaveformOrPlots getter.
                ShimRuntime.SetShimPublicStatic(value, typeof(DigitalPlotLabelMode), "get_WaveformOrPlots", typeof(DigitalPlotLabelMode));
            }
        }
        
        /// <summary>模拟接受 DigitalPlotLabelModeArgs 的非公共静态辅助方法。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.DigitalPlotLabelModeArgs> ValidateArgsDigitalPlotLabelModeArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Targets the non-public static method named a, which returns void and takes one
                // DigitalPlotLabelModeArgs. Being static, it needs neither an instance nor
                // Uncurrify.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DigitalPlotLabelMode), "a", typeof(void), typeof(NationalInstruments.UI.DigitalPlotLabelModeArgs));
            }
        }
        
        /// <summary>类的填充可在所有实例上使用的成员。</summary>
        public static class AllInstances
        {
            
            /// <summary>根据 DigitalPlotLabelModeArgs 的指定设置，确定用于信号的标签字符串。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalPlotLabelMode, object, NationalInstruments.UI.DigitalPlotLabelModeArgs, string> GetValidSignalLabelObjectDigitalPlotLabelModeArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValidSignalLabel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // This delegate already takes the DigitalPlotLabelMode receiver as its first
                    // parameter, so it is registered as is, without Uncurrify. The null instance
                    // makes it cover every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlotLabelMode), null, "GetValidSignalLabel", typeof(string), typeof(object), typeof(NationalInstruments.UI.DigitalPlotLabelModeArgs));
                }
            }
            
            /// <summary>根据 DigitalPlotLabelModeArgs 的指定设置，确定用于波形的标签字符串。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalPlotLabelMode, object, NationalInstruments.UI.DigitalPlotLabelModeArgs, string> GetValidWaveformLabelObjectDigitalPlotLabelModeArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValidWaveformLabel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Registers the all-instances GetValidWaveformLabel detour directly, matching
                    // the (object, DigitalPlotLabelModeArgs) -> string overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalPlotLabelMode), null, "GetValidWaveformLabel", typeof(string), typeof(object), typeof(NationalInstruments.UI.DigitalPlotLabelModeArgs));
                }
            }
            
            /// <summary>模拟 NationalInstruments.UI.DigitalPlotLabelMode.UnderlyingType 的 Get 方法。此成员模拟不能被继承。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalPlotLabelMode, System.Type> UnderlyingTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers the all-instances UnderlyingType getter detour, with the receiver
                    // passed explicitly to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlotLabelMode), null, "get_UnderlyingType", typeof(System.Type));
                }
            }
        }
    }
}
