// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class MeterStyle : global::NationalInstruments.UI.NumericPointerStyle
    {
        /// <summary>
        /// The Draw methods here paint nothing, unlike the library's meter drawing.
        /// </summary>
        public virtual void DrawDial(global::NationalInstruments.UI.IRadialNumericPointer context, global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs args) { }

        public virtual void DrawPointer(global::NationalInstruments.UI.INumericPointer context, global::NationalInstruments.UI.NumericPointerStyleDrawArgs args, double angle) { }

        public virtual void DrawScaleRangeFill(global::NationalInstruments.UI.INumericPointer context, global::NationalInstruments.UI.NumericPointerStyleDrawArgs args, global::NationalInstruments.UI.ScaleRangeFill fill) { }

        public virtual void DrawScale(global::NationalInstruments.UI.INumericPointer context, global::NationalInstruments.UI.NumericPointerStyleDrawArgs args) { }

        public virtual void DrawSpindle(global::NationalInstruments.UI.IMeter context, global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs args) { }

        /// <summary>
        /// The radius getters return 0 and GetSpindlePoint returns the origin here, unlike the
        /// library, which derives them from the image bounds.
        /// </summary>
        public virtual float GetDialBorderRadius(global::NationalInstruments.UI.IRadialNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle imageBounds) { return default; }

        public virtual float GetDialRadius(global::NationalInstruments.UI.IRadialNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle imageBounds) { return default; }

        public virtual float GetScaleRadius(global::NationalInstruments.UI.IRadialNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle imageBounds) { return default; }

        public virtual global::System.Drawing.PointF GetSpindlePoint(global::NationalInstruments.UI.IRadialNumericPointer context, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle imageBounds) { return default; }

        public virtual global::NationalInstruments.UI.RadialNumericPointerHitTestInfo HitTest(global::NationalInstruments.UI.IRadialNumericPointer context, global::System.Drawing.Rectangle imageBounds, int mouseX, int mouseY) { return default; }

        /// <summary>
        /// This stub returns 0 and sets both points to the origin, unlike the library, which maps
        /// between values and dial positions.
        /// </summary>
        public virtual double InverseMapValue(global::NationalInstruments.UI.INumericPointer context, global::System.Drawing.Rectangle valuesBounds, float x, float y) { return default; }

        public virtual void MapValue(global::NationalInstruments.UI.INumericPointer context, global::System.Drawing.Rectangle valuesBounds, double value, out global::System.Drawing.PointF valuePoint, out global::System.Drawing.PointF thresholdPoint) { valuePoint = default; thresholdPoint = default; }
    }
}
