// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ColorScaleCollection
    {
        public ColorScaleCollection() { }

        public ColorScaleCollection(global::NationalInstruments.Restricted.ControlElementCollection item) { }

        public ColorScaleCollection(global::NationalInstruments.UI.ColorScaleCollection item) { }

        public ColorScaleCollection(global::NationalInstruments.UI.ColorScale[] item) { }
    }
}
