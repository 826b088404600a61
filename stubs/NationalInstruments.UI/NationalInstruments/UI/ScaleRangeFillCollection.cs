// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ScaleRangeFillCollection
    {
        public ScaleRangeFillCollection() { }

        public ScaleRangeFillCollection(global::NationalInstruments.UI.ScaleRangeFillCollection item) { }

        public ScaleRangeFillCollection(global::NationalInstruments.UI.ScaleRangeFill[] item) { }
    }
}
