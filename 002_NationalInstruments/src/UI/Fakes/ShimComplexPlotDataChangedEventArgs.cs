/*
 * Lets tests replace members of ComplexPlotDataChangedEventArgs through the Fakes shim runtime.
 * Each setter hands a delegate to ShimRuntime along with the member's name and signature types.
 * Instance properties pass the wrapped object, so they affect only that object. The constructor
 * setter and the AllInstances members pass null instead, so they apply to every object of the
 * type. Behavior sets what happens when a member runs that has no delegate registered.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Shim 类 NationalInstruments.UI.ComplexPlotDataChangedEventArgs 的填充码。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ComplexPlotDataChangedEventArgs 的填充码")]
    [ShimClass(typeof(ComplexPlotDataChangedEventArgs))]
    public class ShimComplexPlotDataChangedEventArgs : ShimBase<ComplexPlotDataChangedEventArgs>
    {
        /// <summary>初始化 <see cref="ShimComplexPlotDataChangedEventArgs"/> 类的一个新实例。</summary>
        public ShimComplexPlotDataChangedEventArgs()
        {
        }

        /// <summary>初始化 <see cref="ShimComplexPlotDataChangedEventArgs"/> 类的一个新实例。</summary>
        public ShimComplexPlotDataChangedEventArgs(ComplexPlotDataChangedEventArgs instance)
            : base(instance)
        {
        }

        /// <summary>将作用设置为 Current。</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate of their own run their real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将作用设置为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calls to members that have no delegate throw instead of running
            // real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>获取或设置确定作用的填充行为。</summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so a behavior can be attached here but never read
            // back.
            set
            {
                // Attaching to the type rather than to Instance makes the fallback cover every
                // object of the class.
                ShimBehaviors.AttachToType(typeof(ComplexPlotDataChangedEventArgs), value);
            }
        }

        /// <summary>设置构造函数 ComplexPlotDataChangedEventArgs(ComplexPlot) 的委托。</summary>
        public static FakesDelegates.Action<ComplexPlotDataChangedEventArgs, ComplexPlot> ConstructorComplexPlot
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this shim type-wide. The delegate receives the object
                // under construction and its ComplexPlot argument. The void return type and the
                // ComplexPlot parameter type pick out this constructor overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotDataChangedEventArgs), null, ".ctor", typeof(void), typeof(ComplexPlot));
            }
        }

        /// <summary>设置方法 ComplexPlotDataChangedEventArgs.Plot.get 的委托。</summary>
        public FakesDelegates.Func<ComplexPlot> PlotGet
        {
            [ShimMethod("get_Plot", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func into a delegate that takes the receiver.
                // Passing Instance means only calls on this wrapped object are redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlotDataChangedEventArgs, ComplexPlot>(), typeof(ComplexPlotDataChangedEventArgs), Instance, "get_Plot", typeof(ComplexPlot));
            }
        }

        /// <summary>设置方法 <see cref="ComplexPlotDataChangedEventArgs.ToString()"/> 的委托。</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // This works like PlotGet, registering the delegate for this one object's
                // ToString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlotDataChangedEventArgs, string>(), typeof(ComplexPlotDataChangedEventArgs), Instance, "ToString", typeof(string));
            }
        }

        /// <summary>Create static method shims for all instances of <see cref="NationalInstruments.UI.ComplexPlotDataChangedEventArgs"/>.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of ComplexPlotDataChangedEventArgs.Plot.get()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.ComplexPlotDataChangedEventArgs, NationalInstruments.UI.ComplexPlot> PlotGet
            {
                [ShimMethod("get_Plot", 20)]
                set
                {
                    // The delegate already takes the receiver, so no Uncurrify is needed, and the
                    // null instance covers every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotDataChangedEventArgs), null, "get_Plot", typeof(ComplexPlot));
                }
            }

            /// <summary>Sets the stub of Object.ToString()</summary>
            public static FakesDelegates.Func<NationalInstruments.UI.ComplexPlotDataChangedEventArgs, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // This is the type-wide counterpart of the instance ToString property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlotDataChangedEventArgs), null, "ToString", typeof(string));
                }
            }
        }
    }
}
