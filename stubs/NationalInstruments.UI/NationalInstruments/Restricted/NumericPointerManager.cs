// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class NumericPointerManager : global::NationalInstruments.Restricted.ControlBaseManager
    {
        public NumericPointerManager(global::NationalInstruments.Restricted.ControlBroker broker) { }

        protected virtual object CreateElement() { return default; }

        public virtual void DrawScale(global::NationalInstruments.UI.NumericPointerStyle style, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) { }

        public virtual double InverseMapValue(global::NationalInstruments.UI.NumericPointerStyle style, global::System.Drawing.Rectangle bounds, float x, float y) { return default; }

        public virtual void MapValue(global::NationalInstruments.UI.NumericPointerStyle style, global::System.Drawing.Rectangle bounds, double value, out global::System.Drawing.PointF pointerStart, out global::System.Drawing.PointF pointerEnd) { pointerStart = default; pointerEnd = default; }
    }
}
