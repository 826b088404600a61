/*
 * Provides Microsoft Fakes shims for DigitalPlotLabelModeArgs, which let a test replace its two
 * public constructors and its SignalIndex, Waveform and WaveformIndex getters with delegates.
 * Constructor detours are static and match every new instance. Each getter can be detoured on one
 * wrapped object through a shim instance, or on all objects through AllInstances. Members without
 * a detour follow the IShimBehavior attached through Behavior. The parameterless constructor
 * builds a shim with no wrapped instance.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>DigitalPlotLabelModeArgs 的填充(仅用于测试目的)。</summary>
    [ShimClass(typeof(DigitalPlotLabelModeArgs))]
    [DebuggerDisplay("DigitalPlotLabelModeArgs 的填充码")]
    [DebuggerNonUserCode]
    public class ShimDigitalPlotLabelModeArgs : ShimBase<DigitalPlotLabelModeArgs>
    {
        
        /// <summary>初始化 ShimDigitalPlotLabelModeArgs 类的新实例</summary>
        public ShimDigitalPlotLabelModeArgs()
        {
        }
        
        /// <summary>初始化 ShimDigitalPlotLabelModeArgs 类的新实例</summary>
        public ShimDigitalPlotLabelModeArgs(DigitalPlotLabelModeArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>将所有存根设为默认行为。使用 BehaveAs* 方法可更改特定类的默认值。参考 Stubs 类了解可用的方法。 </summary>
        public static void BehaveAsCurrent()
        {
            // Undetoured DigitalPlotLabelModeArgs members run their real implementation under this
            // behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有存根设为不支持行为。使用 BehaveAs* 方法可更改特定类的默认值。参考 Stubs 类了解可用的方法。 </summary>
        public static void BehaveAsNotImplemented()
        {
            // Undetoured members throw under this behavior, so any unplanned access to the
            // arguments object shows up in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>用于分配所有填充存根行为的 IShimBehavior。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Applies to every member of every DigitalPlotLabelModeArgs instance that has no
                // detour of its own.
                ShimBehaviors.AttachToType(typeof(DigitalPlotLabelModeArgs), value);
            }
        }
        
        /// <summary>填充类构造函数可以通过设置此委托，完全控制自身的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DigitalPlotLabelModeArgs, NationalInstruments.DigitalWaveform, int> ConstructorDigitalWaveformInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches the public constructor taking (DigitalPlotLabelModeArgs,
                // DigitalWaveform, int). The delegate gets the new object plus those arguments.
                // The null instance means every construction through this overload is intercepted.
                ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlotLabelModeArgs), null, ".ctor", typeof(void), typeof(NationalInstruments.DigitalWaveform), typeof(int));
            }
        }
        
        /// <summary>填充类构造函数可以通过设置此委托，完全控制自身的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DigitalPlotLabelModeArgs, NationalInstruments.DigitalWaveform, int, int> ConstructorDigitalWaveformInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The extra typeof(int) selects the three-argument overload, so this detour and
                // the two-argument one can be set independently.
                ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlotLabelModeArgs), null, ".ctor", typeof(void), typeof(NationalInstruments.DigitalWaveform), typeof(int), typeof(int));
            }
        }
        
        /// <summary>模拟 NationalInstruments.UI.DigitalPlotLabelModeArgs.SignalIndex 的 Get 方法。此成员模拟不能被继承。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SignalIndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignalIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<int> into (instance) -> int.
                // base.Instance confines the replacement to the wrapped object's SignalIndex
                // getter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DigitalPlotLabelModeArgs, int>(value), typeof(DigitalPlotLabelModeArgs), base.Instance, "get_SignalIndex", typeof(int));
            }
        }
        
        /// <summary>模拟 NationalInstruments.UI.DigitalPlotLabelModeArgs.Waveform 的 Get 方法。此成员模拟不能被继承。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.DigitalWaveform> WaveformGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Waveform", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Replaces Waveform only on the wrapped object, returning the delegate's
                // DigitalWaveform instead of the real one.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DigitalPlotLabelModeArgs, NationalInstruments.DigitalWaveform>(value), typeof(DigitalPlotLabelModeArgs), base.Instance, "get_Waveform", typeof(NationalInstruments.DigitalWaveform));
            }
        }
        
        /// <summary>模拟 NationalInstruments.UI.DigitalPlotLabelModeArgs.WaveformIndex 的 Get 方法。此成员模拟不能被继承。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WaveformIndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WaveformIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Replaces WaveformIndex only on the wrapped object, using the same Uncurrify
                // adaptation as SignalIndexGet.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DigitalPlotLabelModeArgs, int>(value), typeof(DigitalPlotLabelModeArgs), base.Instance, "get_WaveformIndex", typeof(int));
            }
        }
        
        /// <summary>类的填充可在所有实例上使用的成员。</summary>
        public static class AllInstances
        {
            
            /// <summary>模拟 NationalInstruments.UI.DigitalPlotLabelModeArgs.SignalIndex 的 Get 方法。此成员模拟不能被继承。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalPlotLabelModeArgs, int> SignalIndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignalIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the DigitalPlotLabelModeArgs being read. It can
                    // therefore return a different SignalIndex per object while still covering all
                    // of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlotLabelModeArgs), null, "get_SignalIndex", typeof(int));
                }
            }
            
            /// <summary>模拟 NationalInstruments.UI.DigitalPlotLabelModeArgs.Waveform 的 Get 方法。此成员模拟不能被继承。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalPlotLabelModeArgs, NationalInstruments.DigitalWaveform> WaveformGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Waveform", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so every DigitalPlotLabelModeArgs reports
                    // the delegate's waveform.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlotLabelModeArgs), null, "get_Waveform", typeof(NationalInstruments.DigitalWaveform));
                }
            }
            
            /// <summary>模拟 NationalInstruments.UI.DigitalPlotLabelModeArgs.WaveformIndex 的 Get 方法。此成员模拟不能被继承。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.DigitalPlotLabelModeArgs, int> WaveformIndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WaveformIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Covers the WaveformIndex getter on every instance, with the receiver passed
                    // to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalPlotLabelModeArgs), null, "get_WaveformIndex", typeof(int));
                }
            }
        }
    }
}
