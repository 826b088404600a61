// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class BeforeDrawEventArgs
    {
        public BeforeDrawEventArgs() { }

        public BeforeDrawEventArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, bool cancel) { }
    }
}
