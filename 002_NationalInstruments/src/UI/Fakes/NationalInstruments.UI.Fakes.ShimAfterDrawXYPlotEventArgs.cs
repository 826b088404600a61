namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Fakes context for type AfterDrawXYPlotEventArgs</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AfterDrawXYPlotEventArgs 的填充码")]
    [ShimClass(typeof(AfterDrawXYPlotEventArgs))]
    public class ShimAfterDrawXYPlotEventArgs : ShimBase<AfterDrawXYPlotEventArgs>
    {
        
        /// <summary>Initializes a new instance of the ShimAfterDrawXYPlotEventArgs class</summary>
        public ShimAfterDrawXYPlotEventArgs()
        {
        }
        
        /// <summary>Initializes a new instance of the ShimAfterDrawXYPlotEventArgs class</summary>
        public ShimAfterDrawXYPlotEventArgs(AfterDrawXYPlotEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Assigns the 'Current' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate then run the real AfterDrawXYPlotEventArgs code.
            ShimAfterDrawXYPlotEventArgs.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the 'NotImplemented' behavior for all methods of the shimmed type</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate then throw ShimNotImplementedException instead of running
            // the real code.
            ShimAfterDrawXYPlotEventArgs.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Assigns the behavior for all methods of the shimmed type</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This covers every instance of the type, not only the one wrapped by this shim.
                ShimBehaviors.AttachToType(typeof(AfterDrawXYPlotEventArgs), value);
            }
        }
        
        /// <summary>Sets the stub of AfterDrawXYPlotEventArgs.ToString()</summary>
        public FakesDelegates.Func<String> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYPlotEventArgs, String>(), typeof(AfterDrawXYPlotEventArgs), this.Instance, "ToString", typeof(String), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AfterDrawXYPlotEventArgs.get_Plot()</summary>
        public FakesDelegates.Func<XYPlot> PlotGet
        {
            // The delegate is bound to this.Instance, so only the wrapped object returns its plot.
            // Other instances run the real getter unless AllInstances.PlotGet or a type behavior
            // is set.
            [ShimMethod("get_Plot", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawXYPlotEventArgs, XYPlot>(), typeof(AfterDrawXYPlotEventArgs), this.Instance, "get_Plot", typeof(XYPlot), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AfterDrawXYPlotEventArgs.AfterDrawXYPlotEventArgs(XYPlot plot, Graphics graphics, Rectangle clipRectangle)</summary>
        public static FakesDelegates.Action<AfterDrawXYPlotEventArgs, XYPlot, Graphics, Rectangle> ConstructorXYPlotGraphicsRectangle
        {
            // The order here is plot, graphics, clipRectangle. The cursor constructor instead puts
            // the Rectangle before the Graphics, so the two delegates are not interchangeable.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Type array must match this three-parameter signature in order. The real
                // constructor is skipped, and the delegate receives the new object first.
                ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYPlotEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(XYPlot),
                        typeof(Graphics),
                        typeof(Rectangle)});
            }
        }
        
        /// <summary>Shims instance members of all instances of AfterDrawXYPlotEventArgs</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of AfterDrawXYPlotEventArgs.ToString()</summary>
            public static FakesDelegates.Func<AfterDrawXYPlotEventArgs, String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYPlotEventArgs), null, "ToString", typeof(String), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AfterDrawXYPlotEventArgs.get_Plot()</summary>
            public static FakesDelegates.Func<AfterDrawXYPlotEventArgs, XYPlot> PlotGet
            {
                [ShimMethod("get_Plot", 20)]
                set
                {
                    // A null instance applies the delegate to all AfterDrawXYPlotEventArgs
                    // objects, each passed in as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawXYPlotEventArgs), null, "get_Plot", typeof(XYPlot), new System.Type[0]);
                }
            }
        }
    }
}
