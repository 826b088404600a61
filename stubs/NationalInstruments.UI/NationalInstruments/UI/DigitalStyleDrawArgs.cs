// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class DigitalStyleDrawArgs : global::NationalInstruments.UI.DrawArgs
    {
        public DigitalStyleDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle stateBounds, global::System.Drawing.Rectangle labelBounds, global::NationalInstruments.DigitalWaveformSample sample, int sampleCount) { }
    }
}
