// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class XYCursorCollection
    {
        public XYCursorCollection() { }

        public XYCursorCollection(global::NationalInstruments.Restricted.ControlElementCollection item) { }

        public XYCursorCollection(global::NationalInstruments.UI.XYCursorCollection item) { }

        public XYCursorCollection(global::NationalInstruments.UI.XYCursor[] item) { }
    }
}
