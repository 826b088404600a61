/*
 * Lets tests replace members of IntensityPlotDataChangedEventArgs through the Fakes shim runtime.
 * Each property here only has a setter, and each setter registers a delegate with ShimRuntime for
 * one target member, identified by name, return type and parameter types. Static setters pass null
 * as the target instance, so the delegate applies to every instance. Instance setters pass the
 * wrapped Instance, so they affect only that object. Behavior sets what happens to members that
 * have no delegate registered.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// IntensityPlotDataChangedEventArgs 的捕获或伪造类型。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplayAttribute("IntensityPlotDataChangedEventArgs 的填充码")]
    [ShimClassAttribute(typeof(IntensityPlotDataChangedEventArgs))]
    public class ShimIntensityPlotDataChangedEventArgs : ShimBase<IntensityPlotDataChangedEventArgs>
    {
        /// <summary>
        /// 初始化 <see cref="ShimIntensityPlotDataChangedEventArgs"/> 类的新实例。
        /// </summary>
        public ShimIntensityPlotDataChangedEventArgs()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimIntensityPlotDataChangedEventArgs"/> 类的新实例。
        /// </summary>
        /// <param name="instance">要伪造的现有实例。</param>
        public ShimIntensityPlotDataChangedEventArgs(IntensityPlotDataChangedEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将此类型的填充码行为设置为执行原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate run their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型的填充码行为设置为引发未实现异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate throws instead of running
            // the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 <see cref="ShimIntensityPlotDataChangedEventArgs"/> 的存根行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the real event-args type, not to this shim, so it
                // covers all of that type's instances.
                ShimBehaviors.AttachToType(typeof(IntensityPlotDataChangedEventArgs), value);
            }
        }
        
        /// <summary>
        /// 设置存根方法 <c>IntensityPlotDataChangedEventArgs.IntensityPlotDataChangedEventArgs(IntensityPlot)</c> 的委托。
        /// </summary>
        public static FakesDelegates.Action<IntensityPlotDataChangedEventArgs, IntensityPlot> ConstructorIntensityPlot
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null with ".ctor" and a void return replaces the one-IntensityPlot
                // constructor for every construction. The delegate gets the object being built
                // plus the plot argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPlotDataChangedEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(IntensityPlot)});
            }
        }
        
        /// <summary>
        /// 设置存根方法 <c>IntensityPlot IntensityPlotDataChangedEventArgs.get_Plot()</c> 的委托。
        /// </summary>
        public FakesDelegates.Func<IntensityPlot> PlotGet
        {
            [ShimMethodAttribute("get_Plot", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // receiver, which is the form the runtime calls. Passing this.Instance limits the
                // replacement to the wrapped object, unlike AllInstances.PlotGet.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(IntensityPlotDataChangedEventArgs), this.Instance, "get_Plot", typeof(IntensityPlot), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置存根方法 <c>string IntensityPlotDataChangedEventArgs.ToString()</c> 的委托。
        /// </summary>
        public new FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // The new modifier hides object.ToString so this property can hold a delegate. The
                // empty Type array selects the parameterless ToString of the wrapped instance
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(IntensityPlotDataChangedEventArgs), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 提供对存根的静态成员的访问。
        /// </summary>
        /// <remarks>
        /// 这些静态成员将应用于该程序集的应用程序域中的每个实例。
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// 设置存根方法 <c>IntensityPlot IntensityPlotDataChangedEventArgs.get_Plot()</c> 的委托。
            /// </summary>
            public static FakesDelegates.Func<IntensityPlotDataChangedEventArgs, IntensityPlot> PlotGet
            {
                [ShimMethodAttribute("get_Plot", 20)]
                set
                {
                    // With a null instance, this getter replacement applies to every object. The
                    // delegate already takes the receiver as its first argument, so no Uncurrify
                    // is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPlotDataChangedEventArgs), null, "get_Plot", typeof(IntensityPlot), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置存根方法 <c>string IntensityPlotDataChangedEventArgs.ToString()</c> 的委托。
            /// </summary>
            public static FakesDelegates.Func<IntensityPlotDataChangedEventArgs, string> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // This registers the same ToString target as the instance property above, but
                    // for all objects, and the delegate receives each receiver explicitly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IntensityPlotDataChangedEventArgs), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
