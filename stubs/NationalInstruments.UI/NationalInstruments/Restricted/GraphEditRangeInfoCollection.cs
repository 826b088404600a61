// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class GraphEditRangeInfoCollection
    {
        public GraphEditRangeInfoCollection() { }

        public GraphEditRangeInfoCollection(global::NationalInstruments.Restricted.GraphEditRangeInfoCollection item) { }

        public GraphEditRangeInfoCollection(global::NationalInstruments.Restricted.GraphEditRangeInfo[] item) { }
    }
}
