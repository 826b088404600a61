// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class ControlElementActionCancelEventArgs
    {
        public ControlElementActionCancelEventArgs(global::NationalInstruments.Restricted.ControlElement element, global::NationalInstruments.UI.Action action) { }

        public ControlElementActionCancelEventArgs(global::NationalInstruments.Restricted.ControlElement element, global::NationalInstruments.UI.Action action, bool cancel) { }
    }
}
