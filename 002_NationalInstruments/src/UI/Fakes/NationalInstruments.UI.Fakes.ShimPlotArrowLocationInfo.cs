/*
 * Lets tests under Microsoft Fakes replace the three-int constructor and the ArrowCount,
 * StartIndex and EndIndex getters of PlotArrowLocationInfo with delegates. Each write-only
 * property passes its delegate, member name, return type and parameter types to ShimRuntime, which
 * redirects matching calls. Per-instance members are tied to the wrapped object in base.Instance.
 * The constructor property and AllInstances pass no instance and so cover every object. Behavior
 * and its two helpers set what members without a delegate do across the whole type.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;


    /// <summary>Shim type for <see cref="T:NationalInstruments.UI.PlotArrowLocationInfo" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.PlotArrowLocationInfo))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("PlotArrowLocationInfo 的填充码")]
    public class ShimPlotArrowLocationInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.PlotArrowLocationInfo>
    {
        /// <summary>Initializes a runtime instance of the <see cref="T:NationalInstruments.UI.Fakes.ShimPlotArrowLocationInfo" /> class.</summary>
        public ShimPlotArrowLocationInfo()
        {
        }
        /// <summary>Initializes a runtime instance of the <see cref="T:NationalInstruments.UI.Fakes.ShimPlotArrowLocationInfo" /> class to shim an existing instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimPlotArrowLocationInfo(global::NationalInstruments.UI.PlotArrowLocationInfo instance)
        : 
                base(instance)
        {
        }
        /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowLocationInfo.get_ArrowCount" />'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ArrowCountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // Uncurrify adapts the Func<int> to the receiver-first shape the runtime calls.
                // For example, ArrowCountGet = () => 3 makes only the wrapped object report 3,
                // while other instances keep the real count.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.PlotArrowLocationInfo, int>(), typeof(global::NationalInstruments.UI.PlotArrowLocationInfo), base.Instance, "get_ArrowCount", typeof(int), new global::System.Type[] {});
            }
        }
        /// <summary>Sets the static behavior of the <see cref="T:NationalInstruments.UI.Fakes.ShimPlotArrowLocationInfo" /> shim to the current proxy</summary>
        public static void BehaveAsCurrent()
        {
            // Sets the fallback for members without a delegate across the whole
            // PlotArrowLocationInfo type, not just for this shim's instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the static behavior of the <see cref="T:NationalInstruments.UI.Fakes.ShimPlotArrowLocationInfo" /> shim to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate then throw when called instead of running real code,
            // which exposes accesses a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the static behavior of the <see cref="T:NationalInstruments.UI.Fakes.ShimPlotArrowLocationInfo" /> shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behavior by type, so it applies to every
                // PlotArrowLocationInfo object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.PlotArrowLocationInfo), value);
            }
        }
        /// <summary>Defines a shim fault injection behavior for constructor '<see cref="M:NationalInstruments.UI.PlotArrowLocationInfo.#ctor(System.Int32,System.Int32,System.Int32)" />'.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.PlotArrowLocationInfo, int, int, int> ConstructorInt32Int32Int32
        {
            // .ctor with Public | Instance targets a public constructor, and the Type array below
            // narrows it to the one taking three ints.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // Example: with ConstructorInt32Int32Int32 = (self, a, b, c) => { }, new
                // PlotArrowLocationInfo(1, 2, 3) calls the delegate with the new object and 1, 2,
                // 3 and skips the real constructor body. Anything that body would have initialised
                // keeps its default value unless the delegate arranges otherwise.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.PlotArrowLocationInfo), default(object), ".ctor", typeof(void), new global::System.Type[] {
                        typeof(int), 
                        typeof(int), 
                        typeof(int)});
            }
        }
        /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowLocationInfo.get_EndIndex" />'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> EndIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // Redirects EndIndex on the wrapped object only. StartIndexGet is registered
                // separately, so replacing one getter leaves the other on the real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.PlotArrowLocationInfo, int>(), typeof(global::NationalInstruments.UI.PlotArrowLocationInfo), base.Instance, "get_EndIndex", typeof(int), new global::System.Type[] {});
            }
        }
        /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowLocationInfo.get_StartIndex" />'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StartIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // Same pattern for StartIndex. typeof(int) and the empty Type array must match the
                // real getter for the runtime to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.PlotArrowLocationInfo, int>(), typeof(global::NationalInstruments.UI.PlotArrowLocationInfo), base.Instance, "get_StartIndex", typeof(int), new global::System.Type[] {});
            }
        }
        
        /// <summary>Provides access to static instances of shims for all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowLocationInfo.get_ArrowCount" />'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PlotArrowLocationInfo, int> ArrowCountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // The delegate takes the PlotArrowLocationInfo as its first argument, and
                    // default(object) extends it to all instances. For example, info => 0 makes
                    // every ArrowCount read return 0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.PlotArrowLocationInfo), default(object), "get_ArrowCount", typeof(int), new global::System.Type[] {});
                }
            }
            /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowLocationInfo.get_EndIndex" />'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PlotArrowLocationInfo, int> EndIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // EndIndex for every instance; the receiver is passed in, so values can differ
                    // per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.PlotArrowLocationInfo), default(object), "get_EndIndex", typeof(int), new global::System.Type[] {});
                }
            }
            /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowLocationInfo.get_StartIndex" />'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PlotArrowLocationInfo, int> StartIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // StartIndex for every instance, registered independently of the EndIndex
                    // detour above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.PlotArrowLocationInfo), default(object), "get_StartIndex", typeof(int), new global::System.Type[] {});
                }
            }
        }
    }
}
