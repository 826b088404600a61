using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Type Shim for type <see cref="BeforeDrawComplexPlotEventArgs" /></summary>
    [ShimClass(typeof(BeforeDrawComplexPlotEventArgs))]
    [System.Diagnostics.DebuggerDisplay("BeforeDrawComplexPlotEventArgs 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimBeforeDrawComplexPlotEventArgs : ShimBase<BeforeDrawComplexPlotEventArgs>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimBeforeDrawComplexPlotEventArgs"/> class</summary>
        public ShimBeforeDrawComplexPlotEventArgs()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimBeforeDrawComplexPlotEventArgs"/> class</summary>
        /// <param name="instance">Instance on which the template operates</param>
        public ShimBeforeDrawComplexPlotEventArgs(BeforeDrawComplexPlotEventArgs instance)
            : base(instance)
        {
        }
        /// <summary>Sets the shim behavior to CurrentBehavior</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members resolve through ShimBehaviors.CurrentProxy when they are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the shim behavior to <see cref="NotImplementedBehavior"/></summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members then throw rather than run the real implementation.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior</summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching to the type affects unshimmed members of all instances, not just the
                // wrapped one.
                ShimBehaviors.AttachToType(typeof(BeforeDrawComplexPlotEventArgs), value);
            }
        }
        /// <summary>Sets the delegate that will be used as a replacement of instance constructor which has the signature <c>(ComplexPlot, Graphics, Rectangle, Boolean)</c></summary>
        /// <value>
        /// The body of the replacement delegate.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawComplexPlotEventArgs, ComplexPlot, Graphics, Rectangle, Boolean> ConstructorComplexPlotGraphicsRectangleBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance is null because the object does not exist yet, so every
                // construction with this signature is replaced. The type order (ComplexPlot,
                // Graphics, Rectangle, Boolean) must match the declared constructor exactly. The
                // delegate receives the new object first.
                ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawComplexPlotEventArgs), null, ".ctor", typeof(void), new System.Type[] { typeof(ComplexPlot), typeof(Graphics), typeof(Rectangle), typeof(Boolean) });
            }
        }

        /// <summary>Sets the delegate that will be used as a replacement of instance getter  <see cref="NationalInstruments.UI.BeforeDrawComplexPlotEventArgs.Plot"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPlot> PlotGet
        {
            [ShimMethod("get_Plot", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to take the receiver. this.Instance
                // restricts the replacement to the wrapped object, and the empty type array
                // matches the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeDrawComplexPlotEventArgs, ComplexPlot>(), typeof(BeforeDrawComplexPlotEventArgs), this.Instance, "get_Plot", typeof(ComplexPlot), new System.Type[] {  });
            }
        }
        /// <summary>Sets the delegate that will be used as a replacement of instance method  <see cref="NationalInstruments.UI.BeforeDrawComplexPlotEventArgs.ToString()"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // This replaces ToString for the wrapped object only. The return type passed must
                // be System.String to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeDrawComplexPlotEventArgs, string>(), typeof(BeforeDrawComplexPlotEventArgs), this.Instance, "ToString", typeof(System.String), new System.Type[] {  });
            }
        }
        /// <summary>Exposes the instance members for all instances of <see cref="NationalInstruments.UI.BeforeDrawComplexPlotEventArgs"/></summary>
        public static class AllInstances
        {
            /// <summary>Sets the delegate that will be used as a replacement of instance getter <see cref="NationalInstruments.UI.BeforeDrawComplexPlotEventArgs.Plot"/> for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawComplexPlotEventArgs, ComplexPlot> PlotGet
            {
                [ShimMethod("get_Plot", 20)]
                set
                {
                    // A null instance means every instance is affected. The delegate takes the
                    // receiver explicitly, so no Uncurrify is applied.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawComplexPlotEventArgs), null, "get_Plot", typeof(ComplexPlot), new System.Type[] {  });
                }
            }
            /// <summary>Sets the delegate that will be used as a replacement of instance method <see cref="NationalInstruments.UI.BeforeDrawComplexPlotEventArgs.ToString()"/> for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawComplexPlotEventArgs, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // This applies to all instances. The signature matches the per-instance
                    // ToString replacement.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawComplexPlotEventArgs), null, "ToString", typeof(System.String), new System.Type[] {  });
                }
            }
        }
    }
}
