// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class NumericPointerStyle : global::NationalInstruments.EnumObject
    {
        public virtual void DrawPointer(global::NationalInstruments.UI.INumericPointer context, global::NationalInstruments.UI.NumericPointerStyleDrawArgs args, double value) { }

        public virtual void DrawScaleRangeFill(global::NationalInstruments.UI.INumericPointer context, global::NationalInstruments.UI.NumericPointerStyleDrawArgs args, global::NationalInstruments.UI.ScaleRangeFill rangeFill) { }

        public virtual void DrawScale(global::NationalInstruments.UI.INumericPointer context, global::NationalInstruments.UI.NumericPointerStyleDrawArgs args) { }

        public virtual void Draw(global::NationalInstruments.UI.INumericPointer context, global::NationalInstruments.UI.NumericPointerStyleDrawArgs args, double value) { }

        public virtual double InverseMapValue(global::NationalInstruments.UI.INumericPointer context, global::System.Drawing.Rectangle bounds, float x, float y) { return default; }

        /// <summary>
        /// Gives zeroed start and end points; in Measurement Studio this maps a value to pointer
        /// positions inside the bounds, and InverseMapValue maps a point back to a value.
        /// </summary>
        public virtual void MapValue(global::NationalInstruments.UI.INumericPointer context, global::System.Drawing.Rectangle bounds, double value, out global::System.Drawing.PointF pointerStart, out global::System.Drawing.PointF pointerEnd) { pointerStart = default; pointerEnd = default; }

        public virtual bool Is3D { get; set; }
    }
}
