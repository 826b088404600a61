// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class WaveformPlotCollection
    {
        public WaveformPlotCollection() { }

        public WaveformPlotCollection(global::NationalInstruments.Restricted.ControlElementCollection item) { }

        public WaveformPlotCollection(global::NationalInstruments.UI.WaveformPlotCollection item) { }

        public WaveformPlotCollection(global::NationalInstruments.UI.WaveformPlot[] item) { }
    }
}
