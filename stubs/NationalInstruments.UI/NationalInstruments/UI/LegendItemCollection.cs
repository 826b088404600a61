// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class LegendItemCollection
    {
        public LegendItemCollection() { }

        public LegendItemCollection(global::NationalInstruments.Restricted.ControlElementCollection item) { }

        public LegendItemCollection(global::NationalInstruments.UI.LegendItemCollection item) { }

        public LegendItemCollection(global::NationalInstruments.UI.LegendItem[] item) { }
    }
}
