// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ColorScaleEventArgs
    {
        public ColorScaleEventArgs(global::NationalInstruments.UI.ColorScale colorScale) { }

        public ColorScaleEventArgs(global::NationalInstruments.UI.ColorScale colorScale, global::NationalInstruments.UI.GraphAction action) { }
    }
}
