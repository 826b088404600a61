/*
 * Lets tests fake AfterDigitalWaveformPlotEventArgs with Microsoft Fakes. A test can supply its
 * own DigitalWaveformPlot from the WaveformPlot getter, either per wrapped object or for all
 * objects, and can replace the (DigitalWaveformPlot, Action) constructor. Setters register
 * delegates with ShimRuntime, and the registrations last only while a ShimsContext is active.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    ///AfterDigitalWaveformPlotEventArgs 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("AfterDigitalWaveformPlotEventArgs 的填充码")]
    public class ShimAfterDigitalWaveformPlotEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs>
    {
        public ShimAfterDigitalWaveformPlotEventArgs()
        {
        }

        /// <summary>
        /// Wraps a given object, such as one handed to a constructor detour, so that
        /// WaveformPlotGet below is limited to it.
        /// </summary>
        public ShimAfterDigitalWaveformPlotEventArgs(global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs instance) :
            base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Once set, members of this type that have no detour throw when called instead of
            // executing.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the type as a whole, so every object sees it, wrapped
                // or not.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs), value);
            }
        }

        /// <summary>
        /// Replaces the constructor taking (DigitalWaveformPlot, Action). The delegate receives the
        /// new object first, then the plot and the Action, and the real constructor is bypassed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs, global::NationalInstruments.UI.DigitalWaveformPlot, global::NationalInstruments.UI.Action> ConstructorDigitalWaveformPlotAction
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The type list picks this overload by its parameter types, in order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[] {
						typeof(global::NationalInstruments.UI.DigitalWaveformPlot),
						typeof(global::NationalInstruments.UI.Action)
                    });
            }
        }

        /// <summary>
        /// Assigning () =&gt; plot makes get_WaveformPlot on the wrapped object return plot, while
        /// other objects keep their real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.DigitalWaveformPlot> WaveformPlotGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WaveformPlot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify lets the runtime call the parameterless Func with a receiver that the
                // Func then ignores. Instance narrows the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs, global::NationalInstruments.UI.DigitalWaveformPlot>(value),
                    typeof(global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs),
                    Instance,
                    "get_WaveformPlot",
                    typeof(global::NationalInstruments.UI.DigitalWaveformPlot),
                    new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        ///AfterDigitalWaveformPlotEventArgs 的所有实例进行填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detours get_WaveformPlot for every object. Since the receiver comes first, one
            /// delegate can map each object to its own plot.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs, global::NationalInstruments.UI.DigitalWaveformPlot> WaveformPlotGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WaveformPlot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs),
                        null,
                        "get_WaveformPlot",
                        typeof(global::NationalInstruments.UI.DigitalWaveformPlot),
                        new global::System.Type[] {
                    });
                }
            }
        }
    }
}
