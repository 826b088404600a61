// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class YAxisCollection
    {
        public YAxisCollection() { }

        public YAxisCollection(global::NationalInstruments.Restricted.ControlElementCollection item) { }

        public YAxisCollection(global::NationalInstruments.UI.YAxisCollection item) { }

        public YAxisCollection(global::NationalInstruments.UI.YAxis[] item) { }
    }
}
