// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class NumericControl
    {
        public NumericControl(global::NationalInstruments.UI.INumericControl context, bool allowSpecialValues) { }
    }
}
