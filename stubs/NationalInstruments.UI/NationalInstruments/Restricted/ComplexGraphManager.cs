// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class ComplexGraphManager : global::NationalInstruments.Restricted.GraphManager
    {
        public ComplexGraphManager(global::NationalInstruments.Restricted.ControlBroker broker) { }
    }
}
