namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;

    /// <summary>
    /// Shim class for <see cref="T:NationalInstruments.UI.GaugeStyleDrawArgs" />.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NationalInstruments.UI.GaugeStyleDrawArgs))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("GaugeStyleDrawArgs 的填充码")]
    public class ShimGaugeStyleDrawArgs : ShimBase<NationalInstruments.UI.GaugeStyleDrawArgs> {
        
        /// <summary>
        /// Creates the shim without wrapping a given object; the other overload wraps an existing
        /// GaugeStyleDrawArgs.
        /// </summary>
        public ShimGaugeStyleDrawArgs() {
        }
        
        public ShimGaugeStyleDrawArgs(
                    NationalInstruments.UI.GaugeStyleDrawArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the shim behavior of the <see cref="T:NationalInstruments.UI.GaugeStyleDrawArgs" /> type to call the original methods.
        /// </summary>
        public static void BehaveAsCurrent() {
            // As with GaugeStyle, both BehaveAs methods route through the Behavior setter below.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior of the <see cref="T:NationalInstruments.UI.GaugeStyleDrawArgs" /> type to throw on uninitialized methods.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior of the <see cref="T:NationalInstruments.UI.GaugeStyleDrawArgs" /> type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches to GaugeStyleDrawArgs; setting the behaviour of GaugeStyle is a
                // separate call on its own shim class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NationalInstruments.UI.GaugeStyleDrawArgs), value);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior of the constructor of the <see cref="T:NationalInstruments.UI.GaugeStyleDrawArgs" />.
        /// </summary>
        /// <param name="graphics">The System.Drawing.Graphics.</param>
        /// <param name="bounds">The System.Drawing.Rectangle.</param>
        /// <returns>A shim handler to configure the behavior of the constructor.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.GaugeStyleDrawArgs, System.Drawing.Graphics, System.Drawing.Rectangle> ConstructorGraphicsRectangle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance is null because the object is still being built. The delegate gets
                // the new GaugeStyleDrawArgs first, then the graphics and bounds, and the Graphics
                // and Rectangle types select this constructor overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.GaugeStyleDrawArgs), null, ".ctor", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle));
            }
        }
    }
}
