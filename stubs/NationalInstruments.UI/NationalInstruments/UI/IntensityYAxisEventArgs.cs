// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class IntensityYAxisEventArgs
    {
        public IntensityYAxisEventArgs(global::NationalInstruments.UI.IntensityYAxis intensityYAxis) { }

        public IntensityYAxisEventArgs(global::NationalInstruments.UI.IntensityYAxis intensityYAxis, global::NationalInstruments.UI.GraphAction action) { }
    }
}
