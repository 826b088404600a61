/*
 * Lets a test replace the constructor of DigitalWaveformSampleStyleDrawArgs and its WaveformPlot
 * getter. The constructor shim is registered against a null instance with the six-parameter public
 * signature, while WaveformPlotGet applies to one wrapped instance and
 * AllInstances.WaveformPlotGet is not tied to a single object. The shim can also be created
 * without an existing instance through the parameterless constructor.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments;
    using System;
    using System.Diagnostics;
    using System.Drawing;

    /// <summary>
    /// DigitalWaveformSampleStyleDrawArgs 的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("DigitalWaveformSampleStyleDrawArgs 的填充码")]
    [ShimClass(typeof(DigitalWaveformSampleStyleDrawArgs))]
    public class ShimDigitalWaveformSampleStyleDrawArgs : ShimBase<DigitalWaveformSampleStyleDrawArgs>
    {
        /// <summary>
        /// DigitalWaveformSampleStyleDrawArgs 的填充码构造函数。
        /// </summary>
        public ShimDigitalWaveformSampleStyleDrawArgs()
        {
        }

        /// <summary>
        /// DigitalWaveformSampleStyleDrawArgs 的填充码构造函数。
        /// </summary>
        public ShimDigitalWaveformSampleStyleDrawArgs(DigitalWaveformSampleStyleDrawArgs instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 开始在所有附加的实例上调用当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of this type that have no delegate follow ShimBehaviors.Current as it stands
            // at the time of each call.
            ShimBehaviors.AttachToType(typeof(DigitalWaveformSampleStyleDrawArgs), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 开始在所有附加的实例上调用未实现的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, an unshimmed member of this type throws instead of running its real
            // code.
            ShimBehaviors.AttachToType(typeof(DigitalWaveformSampleStyleDrawArgs), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 获取或设置当调用实例方法时要使用的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The property is write-only; the given behavior replaces any behavior attached to
                // this type earlier.
                ShimBehaviors.AttachToType(typeof(DigitalWaveformSampleStyleDrawArgs), value);
            }
        }

        /// <summary>
        /// 初始化 DigitalWaveformSampleStyleDrawArgs 的 <see cref="DigitalWaveformSampleStyleDrawArgs"/> 。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DigitalWaveformSampleStyleDrawArgs, Graphics, Rectangle, Rectangle, DigitalWaveformSample, int, DigitalWaveformPlot> ConstructorGraphicsRectangleRectangleDigitalWaveformSampleInt32DigitalWaveformPlot
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the object being built followed by the six constructor
                // arguments, in the same order as the type list: Graphics, two Rectangles,
                // DigitalWaveformSample, int and DigitalWaveformPlot. A constructor with a
                // different parameter order or count would not be matched.
                ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformSampleStyleDrawArgs), null, ".ctor", typeof(void), new System.Type[]
                {
                    typeof(global::System.Drawing.Graphics),
                    typeof(global::System.Drawing.Rectangle),
                    typeof(global::System.Drawing.Rectangle),
                    typeof(global::NationalInstruments.DigitalWaveformSample),
                    typeof(int),
                    typeof(DigitalWaveformPlot),
                });
            }
        }

        /// <summary>
        /// 获取 DigitalWaveformSampleStyleDrawArgs 的 <see cref="DigitalWaveformSampleStyleDrawArgs.WaveformPlot"/> 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DigitalWaveformPlot> WaveformPlotGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WaveformPlot", 20)]
            set
            {
                // Uncurrify adds the unused DrawArgs parameter, so a Func<DigitalWaveformPlot>
                // fits the runtime's shape, and only reads on this.Instance are affected.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DigitalWaveformSampleStyleDrawArgs, DigitalWaveformPlot>(value), typeof(DigitalWaveformSampleStyleDrawArgs), this.Instance, "get_WaveformPlot", typeof(DigitalWaveformPlot), new System.Type[0]);
            }
        }

        /// <summary>
        /// 为所有实例成员定义填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取 DigitalWaveformSampleStyleDrawArgs 的 <see cref="DigitalWaveformSampleStyleDrawArgs.WaveformPlot"/> 。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DigitalWaveformSampleStyleDrawArgs, DigitalWaveformPlot> WaveformPlotGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WaveformPlot", 20)]
                set
                {
                    // The delegate receives the DrawArgs object being read, so a single delegate
                    // can return a different plot for each instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformSampleStyleDrawArgs), null, "get_WaveformPlot", typeof(DigitalWaveformPlot), new System.Type[0]);
                }
            }
        }
    }
}
