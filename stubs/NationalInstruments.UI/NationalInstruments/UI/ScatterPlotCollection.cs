// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ScatterPlotCollection
    {
        public ScatterPlotCollection() { }

        public ScatterPlotCollection(global::NationalInstruments.Restricted.ControlElementCollection item) { }

        public ScatterPlotCollection(global::NationalInstruments.UI.ScatterPlotCollection item) { }

        public ScatterPlotCollection(global::NationalInstruments.UI.ScatterPlot[] item) { }
    }
}
