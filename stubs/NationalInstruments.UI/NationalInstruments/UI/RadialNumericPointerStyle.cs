// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class RadialNumericPointerStyle : global::NationalInstruments.UI.NumericPointerStyle
    {
        public virtual void DrawDial(global::NationalInstruments.UI.IRadialNumericPointer context, global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs args) { }

        public virtual float GetDialBorderRadius(global::NationalInstruments.UI.IRadialNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) { return default; }

        /// <summary>
        /// Every radius and spindle method here returns zero and HitTest returns null, unlike
        /// Measurement Studio, which derives these from the bounds.
        /// </summary>
        public virtual float GetDialRadius(global::NationalInstruments.UI.IRadialNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) { return default; }

        public virtual float GetScaleRadius(global::NationalInstruments.UI.IRadialNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) { return default; }

        public virtual global::System.Drawing.PointF GetSpindlePoint(global::NationalInstruments.UI.IRadialNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) { return default; }

        public virtual global::NationalInstruments.UI.RadialNumericPointerHitTestInfo HitTest(global::NationalInstruments.UI.IRadialNumericPointer context, global::System.Drawing.Rectangle bounds, int x, int y) { return default; }
    }
}
