// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class SlideManager : global::NationalInstruments.Restricted.ControlBaseManager
    {
        public SlideManager(global::NationalInstruments.Restricted.ControlBroker broker) { }
    }
}
