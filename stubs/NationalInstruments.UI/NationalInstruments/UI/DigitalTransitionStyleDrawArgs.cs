// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class DigitalTransitionStyleDrawArgs : global::NationalInstruments.UI.DrawArgs
    {
        public DigitalTransitionStyleDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Color lineColor, float lineWidth, global::NationalInstruments.DigitalWaveformSample previousSample, global::NationalInstruments.DigitalWaveformSample nextSample, object previousTag, object nextTag, global::System.Drawing.PointF[] previousPoints, global::System.Drawing.PointF[] nextPoints) { }
    }
}
