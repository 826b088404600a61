// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class AfterChangeNumericControlValueEventArgs : global::NationalInstruments.UI.AfterChangeNumericValueEventArgs
    {
        public AfterChangeNumericControlValueEventArgs(double oldValue, double newValue, global::NationalInstruments.UI.Action action, bool externalSource) { }
    }
}
