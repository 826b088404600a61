/*
 * Lets tests detour members of BeforeDigitalWaveformPlotEventArgs through Microsoft Fakes shims:
 * the constructor taking a DigitalWaveformPlot, an Action and a bool, and the WaveformPlot getter.
 * The getter can be shimmed for the one wrapped Instance or, through AllInstances, for every
 * object. The constructor shim applies type-wide because it passes null as the instance. Behavior
 * settings govern members left without a delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// Shim type of <see cref="global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventArgs"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("BeforeDigitalWaveformPlotEventArgs 的填充码")]
    public class ShimBeforeDigitalWaveformPlotEventArgs : ShimBase<global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventArgs>
    {
        /// <summary>
        /// 创建相关类的填充码实例。
        /// </summary>
        public ShimBeforeDigitalWaveformPlotEventArgs() { }

        /// <summary>
        /// 按指定实例为相关类创建填充码。通常从构造函数中调用。
        /// </summary>
        public ShimBeforeDigitalWaveformPlotEventArgs(global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventArgs instance)  : base (instance) { }

        /// <summary>
        /// 将影响类型系统范围内相关类的所有实例的填充码的行为设置为当前（调用继承的成员）
        /// </summary>
        public static void BehaveAsCurrent() 
        {
            // Members with no delegate then run the real event-args code.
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
            // Write-only and attached to the type, not to this shim object.
            set 
            {
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventArgs), value);    
            }
        }

        /// <summary>
        /// The delegate receives the object under construction first, then the plot, Action and
        /// bool that were passed to the constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventArgs, global::NationalInstruments.UI.DigitalWaveformPlot, global::NationalInstruments.UI.Action, bool> ConstructorDigitalWaveformPlotActionBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set 
            {
                // The overload is matched by .ctor, a void return and the parameter list
                // DigitalWaveformPlot, Action, bool.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventArgs), null, ".ctor", typeof(void), new global::System.Type[]{typeof(global::NationalInstruments.UI.DigitalWaveformPlot), typeof(global::NationalInstruments.UI.Action), typeof(bool)});
            }
        }

        /// <summary>
        /// Once set, reading WaveformPlot on the wrapped object returns the delegate's result
        /// instead of the plot given to the constructor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalWaveformPlot> WaveformPlotGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WaveformPlot", 20)]
            set 
            {
                // Matched as get_WaveformPlot with no parameters, returning DigitalWaveformPlot.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventArgs, global::NationalInstruments.UI.DigitalWaveformPlot>(), typeof(global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventArgs), Instance, "get_WaveformPlot", typeof(global::NationalInstruments.UI.DigitalWaveformPlot), new global::System.Type[]{});
            }
        }

        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventArgs, global::NationalInstruments.UI.DigitalWaveformPlot> WaveformPlotGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WaveformPlot", 20)]
                set 
                {
                    // The delegate gets each receiver explicitly, so no Uncurrify is needed, and
                    // the null instance extends the detour to every object.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventArgs), null, "get_WaveformPlot", typeof(global::NationalInstruments.UI.DigitalWaveformPlot), new global::System.Type[]{});
                }
            }
        }
    }
}
