// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class DigitalWaveformSampleStyle : global::NationalInstruments.EnumObject
    {
        public virtual void DrawLabel(object context, global::NationalInstruments.UI.DigitalWaveformSampleStyleDrawArgs args) { }

        public virtual void DrawSample(object context, global::NationalInstruments.UI.DigitalWaveformSampleStyleDrawArgs args) { }

        public virtual void GetSamplePoints(global::System.Drawing.Rectangle stateBounds, global::NationalInstruments.DigitalWaveformSample sample, float lineWidth, out global::System.Drawing.PointF[] previousPoints, out global::System.Drawing.PointF[] nextPoints) { previousPoints = default; nextPoints = default; }
    }
}
