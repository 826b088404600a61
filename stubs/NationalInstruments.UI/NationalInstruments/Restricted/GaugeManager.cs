// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class GaugeManager : global::NationalInstruments.Restricted.ControlBaseManager
    {
        public GaugeManager(global::NationalInstruments.Restricted.ControlBroker broker) { }
    }
}
