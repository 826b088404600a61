// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class BeforeChangeNumericControlValueEventArgs : global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs
    {
        public BeforeChangeNumericControlValueEventArgs(double oldValue, double newValue, global::NationalInstruments.UI.Action action, bool cancel, bool externalSource) { }
    }
}
