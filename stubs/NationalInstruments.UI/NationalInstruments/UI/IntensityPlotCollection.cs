// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class IntensityPlotCollection
    {
        public IntensityPlotCollection() { }

        public IntensityPlotCollection(global::NationalInstruments.Restricted.ControlElementCollection item) { }

        public IntensityPlotCollection(global::NationalInstruments.UI.IntensityPlotCollection item) { }

        public IntensityPlotCollection(global::NationalInstruments.UI.IntensityPlot[] item) { }
    }
}
