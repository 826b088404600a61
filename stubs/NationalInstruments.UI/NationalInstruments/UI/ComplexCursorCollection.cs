// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ComplexCursorCollection
    {
        public ComplexCursorCollection() { }

        public ComplexCursorCollection(global::NationalInstruments.Restricted.ControlElementCollection item) { }

        public ComplexCursorCollection(global::NationalInstruments.UI.ComplexCursorCollection item) { }

        public ComplexCursorCollection(global::NationalInstruments.UI.ComplexCursor[] item) { }
    }
}
