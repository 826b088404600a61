/*
 * Lets a test replace members of BeforeDrawIntensityPlotEventArgs with delegates: its public
 * constructor, the Plot getter and ToString. Each write-only property hands its delegate to
 * ShimRuntime along with the target member's name, return type and, for the constructor, its
 * parameter types. The instance properties tie the detour to the object this shim wraps. The
 * static constructor property and the AllInstances members pass a null instance, so their detour
 * reaches every object of the type. The static Behavior setter decides what happens to members
 * that have no delegate.
 */
namespace NationalInstruments.UI.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::NationalInstruments.UI;
    using global::System.Text;
    
    
    /// <summary>
    /// BeforeDrawIntensityPlotEventArgs 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("BeforeDrawIntensityPlotEventArgs 的填充码")]
    public class ShimBeforeDrawIntensityPlotEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs>
    {
        #region Stub constructors
        
        public ShimBeforeDrawIntensityPlotEventArgs()
        {
        }
        
        /// <summary>
        /// Wraps an existing object so that the instance-level setters below detour calls made on
        /// that object only.
        /// </summary>
        public ShimBeforeDrawIntensityPlotEventArgs(global::NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs instance) : 
                base(instance)
        {
        }
        #endregion

        #region Static shim management
        
        /// <summary>
        /// 将当前填充码设置为动作执行行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so the CurrentProxy behavior is attached to the
            // whole type rather than to this shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前填充码设置为“未实现异常”行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior attached, members of the type that have no delegate throw
            // NotImplementedException, so a test learns about calls it did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: ShimBehaviors.AttachToType keeps the value against the type, not in this
        /// class, so it cannot be read back here and it covers all instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs), value);
            }
        }
        #endregion

        /// <summary>
        /// Static because a constructor detour cannot target an object that already exists; the
        /// delegate receives the object being built first, then the four constructor arguments in
        /// their declared order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs, global::NationalInstruments.UI.IntensityPlot, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool> ConstructorIntensityPlotGraphicsRectangleBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Type array selects the overload that takes IntensityPlot, Graphics,
                // Rectangle and bool. typeof(void) is the constructor's return type, and the null
                // instance makes the detour apply to the whole type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::NationalInstruments.UI.IntensityPlot),
                            typeof(global::System.Drawing.Graphics),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Setting this replaces the Plot getter for the wrapped object only; other instances keep
        /// their own getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityPlot> PlotGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Plot", 20)]
            set
            {
                // Uncurrify turns the parameterless Func into one that also takes the instance,
                // which is the shape the runtime calls. base.Instance limits the detour to that
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs, global::NationalInstruments.UI.IntensityPlot>(value))), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs), base.Instance, "get_Plot", typeof(global::NationalInstruments.UI.IntensityPlot));
            }
        }
        
        /// <summary>
        /// Detours ToString on the wrapped object, using the same Uncurrify and base.Instance path
        /// as PlotGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs, string>(value))), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Members here pass null as the instance, so each delegate runs for every object of the
        /// type and receives that object as its first argument.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs, global::NationalInstruments.UI.IntensityPlot> PlotGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Plot", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs), null, "get_Plot", typeof(global::NationalInstruments.UI.IntensityPlot));
                }
            }
            
            /// <summary>
            /// Named ToString01 to keep it apart from the instance-level ToString property. It
            /// registers the ToString detour for all instances with an explicit receiver parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs), null, "ToString", typeof(string));
                }
            }
        }
    }
}
