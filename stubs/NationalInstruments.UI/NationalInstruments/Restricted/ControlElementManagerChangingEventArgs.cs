// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class ControlElementManagerChangingEventArgs
    {
        public ControlElementManagerChangingEventArgs(global::NationalInstruments.Restricted.ControlManager newManager) { }
    }
}
