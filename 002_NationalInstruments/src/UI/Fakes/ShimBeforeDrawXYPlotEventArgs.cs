/*
 * Microsoft Fakes shim for BeforeDrawXYPlotEventArgs, letting tests replace its four-argument
 * constructor, its Plot getter and ToString with delegates. Instance properties bind a delegate
 * through base.Instance to the object passed to the constructor. The static constructor property
 * and the AllInstances members register with a null instance, so they affect every object of the
 * type. Behavior, set directly or through the two BehaveAs methods, governs members left without a
 * delegate.
 */
namespace NationalInstruments.UI.Fakes {
    using System;


    /// <summary>
    /// BeforeDrawXYPlotEventArgs 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.BeforeDrawXYPlotEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BeforeDrawXYPlotEventArgs 的填充码")]
    public class ShimBeforeDrawXYPlotEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.BeforeDrawXYPlotEventArgs> {
        /// <summary>
        /// 创建 ShimBeforeDrawXYPlotEventArgs 的新实例
        /// </summary>
        public ShimBeforeDrawXYPlotEventArgs() {
        }
        
        /// <summary>
        /// 创建 ShimBeforeDrawXYPlotEventArgs 的新实例，用于基于具体实例的填充
        /// </summary>
        /// <param name="instance">基于其准备填充的具体实例</param>
        public ShimBeforeDrawXYPlotEventArgs(global::NationalInstruments.UI.BeforeDrawXYPlotEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充行为设置到当前实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Routes every member of BeforeDrawXYPlotEventArgs that has no delegate to its real
            // code, so a test can detour Plot alone and still get the original ToString.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设置到“未实现”。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any member of the type that has no delegate throws
            // NotImplementedException when called, instead of silently running real
            // drawing-related code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType keys the behavior by the shimmed type, so it is shared by all shim
                // objects of this class rather than stored per instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.BeforeDrawXYPlotEventArgs), value);
            }
        }
        
        /// <summary>
        /// 填充并非给定类型的所有实例的任意方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawXYPlotEventArgs, global::NationalInstruments.UI.XYPlot, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool> ConstructorXYPlotGraphicsRectangleBoolean {
            // The delegate receives the new object first, then XYPlot, Graphics, Rectangle and
            // bool; while it is set, the delegate runs in place of the real constructor body for
            // every object created.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The four Type entries must match the constructor signature in order; changing
                // one would target a different overload or none at all.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawXYPlotEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.UI.XYPlot), 
                            typeof(global::System.Drawing.Graphics), 
                            typeof(global::System.Drawing.Rectangle), 
                            typeof(bool)});
            }
        }

        /// <summary>
        /// 填充作用于此类型的特定实例的任意方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot> PlotGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Plot", 20)]
            set {
                // Binds get_Plot on base.Instance only; Uncurrify wraps the zero-argument Func
                // because the runtime calls the detour with the receiver as its first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawXYPlotEventArgs, global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.BeforeDrawXYPlotEventArgs), base.Instance, "get_Plot", typeof(global::NationalInstruments.UI.XYPlot), new Type[0]);
            }
        }
        
        /// <summary>
        /// 填充作用于此类型的特定实例的任意方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // Example: ToString = () => "plot" makes only the bound object's ToString return
                // "plot"; the empty Type array picks the parameterless ToString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawXYPlotEventArgs, string>(value), typeof(global::NationalInstruments.UI.BeforeDrawXYPlotEventArgs), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Static registrations covering every BeforeDrawXYPlotEventArgs: their delegates take the
        /// object explicitly as the first parameter instead of relying on base.Instance, so one
        /// delegate can answer differently per object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class AllInstances {
            /// <summary>
            /// 填充并非给定类型的所有实例的任意方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawXYPlotEventArgs, global::NationalInstruments.UI.XYPlot> PlotGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Plot", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawXYPlotEventArgs), null, "get_Plot", typeof(global::NationalInstruments.UI.XYPlot), new Type[0]);
                }
            }
            
            /// <summary>
            /// 填充并非给定类型的所有实例的任意方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawXYPlotEventArgs, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // ToString01 targets the member named ToString with no parameters; only the
                    // name string passed here decides which method is detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawXYPlotEventArgs), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
