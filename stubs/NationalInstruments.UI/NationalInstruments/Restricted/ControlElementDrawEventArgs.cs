// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class ControlElementDrawEventArgs
    {
        public ControlElementDrawEventArgs(global::NationalInstruments.Restricted.ControlElement element, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) { }

        public ControlElementDrawEventArgs(global::NationalInstruments.Restricted.ControlElement element, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, bool cancel) { }

        public ControlElementDrawEventArgs(global::NationalInstruments.Restricted.ControlElement element, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, bool cancel, object obj) { }
    }
}
