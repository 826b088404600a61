// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class DigitalSignalPlotCollection
    {
        public DigitalSignalPlotCollection() { }

        public DigitalSignalPlotCollection(global::NationalInstruments.Restricted.ControlElementCollection item) { }

        public DigitalSignalPlotCollection(global::NationalInstruments.UI.DigitalSignalPlotCollection item) { }

        public DigitalSignalPlotCollection(global::NationalInstruments.UI.DigitalSignalPlot[] item) { }
    }
}
