/*
 * Supplies Microsoft Fakes detours for AfterDrawComplexPlotEventArgs: the Plot getter, ToString,
 * and the constructor taking a ComplexPlot, a Graphics and a Rectangle. Instance-scoped setters
 * pass this.Instance with an Uncurrify-adapted parameterless delegate, which limits the detour to
 * the wrapped object. AllInstances passes null and a delegate that takes the object, which affects
 * every instance. Behavior and its two helpers set the type-wide fallback for members left without
 * a detour. All of these registrations apply only within an open ShimsContext.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// AfterDrawComplexPlotEventArgs 的填充码
    /// </summary>
    [ShimClass(typeof(AfterDrawComplexPlotEventArgs))]
    [DebuggerDisplay("AfterDrawComplexPlotEventArgs 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimAfterDrawComplexPlotEventArgs : ShimBase<AfterDrawComplexPlotEventArgs>
    {
        
        /// <summary>
        /// 创建新的 ShimAfterDrawComplexPlotEventArgs。
        /// </summary>
        public ShimAfterDrawComplexPlotEventArgs()
        {
        }
        
        /// <summary>
        /// 创建新的 ShimAfterDrawComplexPlotEventArgs。
        /// </summary>
        /// <param name="instance">填充实例。</param>
        public ShimAfterDrawComplexPlotEventArgs(AfterDrawComplexPlotEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充类的行为设置为<see cref="ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充类的行为设置为<see cref="ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members without a detour throw, which surfaces calls the test
            // did not arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充类的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Behavior is bound to the type, so there is no instance to pass and no getter to
                // read the current behavior back.
                ShimBehaviors.AttachToType(typeof(AfterDrawComplexPlotEventArgs), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 ConstructorComplexPlotGraphicsRectangle 的填充实现。
        /// </summary>
        public static FakesDelegates.Action<AfterDrawComplexPlotEventArgs, ComplexPlot, System.Drawing.Graphics, System.Drawing.Rectangle> ConstructorComplexPlotGraphicsRectangle
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null is passed as the instance because no object exists before the constructor
                // runs. The delegate gets the object under construction followed by the
                // ComplexPlot, Graphics and Rectangle, matching the order of the Type array.
                ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawComplexPlotEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(ComplexPlot),
                        typeof(System.Drawing.Graphics),
                        typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// 获取或设置 PlotGet 的填充实现。
        /// </summary>
        public FakesDelegates.Func<ComplexPlot> PlotGet
        {
            [ShimMethod("get_Plot", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array selects the parameterless Plot getter, and
                // typeof(ComplexPlot) must match its return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AfterDrawComplexPlotEventArgs), this.Instance, "get_Plot", typeof(ComplexPlot), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ToString 的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Affects ToString on the wrapped object only, not on the shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AfterDrawComplexPlotEventArgs), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// AfterDrawComplexPlotEventArgs 中所有实例的填充。
        /// </summary>
        public static class AllInstances
        {

            public static FakesDelegates.Func<AfterDrawComplexPlotEventArgs, ComplexPlot> PlotGet
            {
                [ShimMethod("get_Plot", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance extends the Plot detour to every object of the type, and the
                    // object arrives as the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawComplexPlotEventArgs), null, "get_Plot", typeof(ComplexPlot), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<AfterDrawComplexPlotEventArgs, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered as "ToString" despite the ToString01 property name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawComplexPlotEventArgs), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
