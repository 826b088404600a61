// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class ComponentDrawArgsInternal : global::NationalInstruments.UI.DrawArgs
    {
        public ComponentDrawArgsInternal(global::NationalInstruments.UI.ComponentDrawArgs args) { }

        public ComponentDrawArgsInternal(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) { }

        public ComponentDrawArgsInternal(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, object o) { }
    }
}
