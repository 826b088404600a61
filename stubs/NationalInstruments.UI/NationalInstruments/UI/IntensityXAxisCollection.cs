// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class IntensityXAxisCollection
    {
        public IntensityXAxisCollection() { }

        public IntensityXAxisCollection(global::NationalInstruments.Restricted.ControlElementCollection item) { }

        public IntensityXAxisCollection(global::NationalInstruments.UI.IntensityXAxisCollection item) { }

        public IntensityXAxisCollection(global::NationalInstruments.UI.IntensityXAxis[] item) { }
    }
}
