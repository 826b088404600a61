// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class ControlBaseManager : global::NationalInstruments.Restricted.ControlManager
    {
        public ControlBaseManager() { }

        public ControlBaseManager(global::NationalInstruments.Restricted.ControlBroker broker) { }

        public virtual void BeginUpdate() { }

        public virtual bool EndUpdate(bool invalidate) { return default; }

        public virtual global::System.Drawing.Rectangle Bounds { get; set; }

        public virtual global::System.Drawing.Rectangle InnerBoundsExternal { get; set; }
    }
}
