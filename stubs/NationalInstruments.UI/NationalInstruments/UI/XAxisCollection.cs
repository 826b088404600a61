// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class XAxisCollection
    {
        public XAxisCollection() { }

        public XAxisCollection(global::NationalInstruments.Restricted.ControlElementCollection item) { }

        public XAxisCollection(global::NationalInstruments.UI.XAxisCollection item) { }

        public XAxisCollection(global::NationalInstruments.UI.XAxis[] item) { }
    }
}
