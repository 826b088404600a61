// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class AxisCustomDivision : global::NationalInstruments.UI.ScaleCustomDivision
    {
        public AxisCustomDivision() { }

        public AxisCustomDivision(double divisionValue) { }

        public AxisCustomDivision(double divisionValue, string text) { }

        public AxisCustomDivision(double divisionValue, string text, global::NationalInstruments.UI.CustomDivisionDisplayStyle displayStyle) { }
    }
}
