// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ComplexPlotCollection
    {
        public ComplexPlotCollection() { }

        public ComplexPlotCollection(global::NationalInstruments.Restricted.ControlElementCollection item) { }

        public ComplexPlotCollection(global::NationalInstruments.UI.ComplexPlotCollection item) { }

        public ComplexPlotCollection(global::NationalInstruments.UI.ComplexPlot[] item) { }
    }
}
