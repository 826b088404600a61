// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class AxisCustomDivisionCollection
    {
        public AxisCustomDivisionCollection() { }

        public AxisCustomDivisionCollection(global::NationalInstruments.UI.AxisCustomDivisionCollection item) { }

        public AxisCustomDivisionCollection(global::NationalInstruments.UI.AxisCustomDivision[] item) { }
    }
}
