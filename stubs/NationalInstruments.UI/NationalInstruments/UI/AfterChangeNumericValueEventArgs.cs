// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class AfterChangeNumericValueEventArgs
    {
        public AfterChangeNumericValueEventArgs() { }

        public AfterChangeNumericValueEventArgs(double oldValue, double newValue, global::NationalInstruments.UI.Action action) { }
    }
}
