// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class DigitalWaveformPlotCollection
    {
        public DigitalWaveformPlotCollection() { }

        public DigitalWaveformPlotCollection(global::NationalInstruments.Restricted.ControlElementCollection item) { }

        public DigitalWaveformPlotCollection(global::NationalInstruments.UI.DigitalWaveformPlotCollection item) { }

        public DigitalWaveformPlotCollection(global::NationalInstruments.UI.DigitalWaveformPlot[] item) { }
    }
}
