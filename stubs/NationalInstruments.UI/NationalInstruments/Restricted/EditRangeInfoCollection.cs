// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class EditRangeInfoCollection
    {
        public EditRangeInfoCollection() { }

        public EditRangeInfoCollection(global::NationalInstruments.Restricted.EditRangeInfoCollection item) { }

        public EditRangeInfoCollection(global::NationalInstruments.Restricted.EditRangeInfo[] item) { }
    }
}
