// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ScaleCustomDivisionCollection
    {
        public ScaleCustomDivisionCollection() { }

        public ScaleCustomDivisionCollection(global::NationalInstruments.UI.ScaleCustomDivisionCollection item) { }

        public ScaleCustomDivisionCollection(global::NationalInstruments.UI.ScaleCustomDivision[] item) { }
    }
}
