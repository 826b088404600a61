// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class LinearNumericPointerStyle : global::NationalInstruments.UI.NumericPointerStyle
    {
        public virtual void DrawFillArea(global::NationalInstruments.UI.ILinearNumericPointer context, global::NationalInstruments.UI.LinearNumericPointerStyleDrawArgs args, double value) { }

        /// <summary>
        /// The bounds methods here return an empty Rectangle and HitTest returns null, unlike the
        /// library, which computes them from the given bounds.
        /// </summary>
        public virtual global::System.Drawing.Rectangle GetBorderBounds(global::NationalInstruments.UI.ILinearNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) { return default; }

        public virtual global::System.Drawing.Rectangle GetFillAreaBounds(global::NationalInstruments.UI.ILinearNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) { return default; }

        public virtual global::System.Drawing.Rectangle GetScaleReferenceBounds(global::NationalInstruments.UI.ILinearNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) { return default; }

        public virtual global::NationalInstruments.UI.LinearNumericPointerHitTestInfo HitTest(global::NationalInstruments.UI.ILinearNumericPointer context, global::System.Drawing.Rectangle bounds, int x, int y) { return default; }

        public virtual bool SupportsCustomBounds { get; set; }
    }
}
