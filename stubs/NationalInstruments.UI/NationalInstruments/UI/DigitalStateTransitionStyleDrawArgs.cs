// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class DigitalStateTransitionStyleDrawArgs : global::NationalInstruments.UI.DrawArgs
    {
        public DigitalStateTransitionStyleDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Color lineColor, float lineWidth, int signalIndex, global::NationalInstruments.DigitalState previousState, global::NationalInstruments.DigitalState nextState, global::NationalInstruments.DigitalWaveformSample previousSample, global::NationalInstruments.DigitalWaveformSample nextSample, object previousTag, object nextTag, global::System.Drawing.PointF[] previousPoints, global::System.Drawing.PointF[] nextPoints) { }
    }
}
