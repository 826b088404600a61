// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class SwitchManager : global::NationalInstruments.Restricted.BooleanManager
    {
        public SwitchManager(global::NationalInstruments.Restricted.ControlBroker broker) { }
    }
}
