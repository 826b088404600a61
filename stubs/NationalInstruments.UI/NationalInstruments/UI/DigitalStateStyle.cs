// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class DigitalStateStyle : global::NationalInstruments.EnumObject
    {
        public virtual void DrawLabel(object context, global::NationalInstruments.UI.DigitalStateStyleDrawArgs args) { }

        public virtual void DrawState(object context, global::NationalInstruments.UI.DigitalStateStyleDrawArgs args) { }

        public virtual void GetStatePoints(global::System.Drawing.Rectangle stateBounds, global::NationalInstruments.DigitalState state, float lineWidth, out global::System.Drawing.PointF[] previousPoints, out global::System.Drawing.PointF[] nextPoints) { previousPoints = default; nextPoints = default; }
    }
}
