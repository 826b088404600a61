// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class ControlManager : global::NationalInstruments.Restricted.ControlElement
    {
        public ControlManager() { }

        public ControlManager(global::NationalInstruments.Restricted.ControlBroker broker) { }

        public virtual global::System.Drawing.Color BackColor { get; set; }

        public virtual bool DesignMode { get; set; }

        public virtual global::System.Drawing.Font Font { get; set; }

        public virtual global::System.Drawing.Color ForeColor { get; set; }
    }
}
