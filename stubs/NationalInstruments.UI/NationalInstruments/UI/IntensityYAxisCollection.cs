// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class IntensityYAxisCollection
    {
        public IntensityYAxisCollection() { }

        public IntensityYAxisCollection(global::NationalInstruments.Restricted.ControlElementCollection item) { }

        public IntensityYAxisCollection(global::NationalInstruments.UI.IntensityYAxisCollection item) { }

        public IntensityYAxisCollection(global::NationalInstruments.UI.IntensityYAxis[] item) { }
    }
}
