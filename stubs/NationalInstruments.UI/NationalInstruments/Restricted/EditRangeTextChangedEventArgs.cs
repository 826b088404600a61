// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class EditRangeTextChangedEventArgs
    {
        public EditRangeTextChangedEventArgs() { }

        public EditRangeTextChangedEventArgs(string newLabel, double oldValue, global::NationalInstruments.Restricted.EditRangeValue editRangeValue) { }
    }
}
