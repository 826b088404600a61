// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class IntensityCursorCollection
    {
        public IntensityCursorCollection() { }

        public IntensityCursorCollection(global::NationalInstruments.Restricted.ControlElementCollection item) { }

        public IntensityCursorCollection(global::NationalInstruments.UI.IntensityCursorCollection item) { }

        public IntensityCursorCollection(global::NationalInstruments.UI.IntensityCursor[] item) { }
    }
}
