// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class BeforeDrawIntensityCursorEventArgs
    {
        public BeforeDrawIntensityCursorEventArgs(global::NationalInstruments.UI.IntensityCursor cursor, global::System.Drawing.Rectangle pointBounds, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, bool cancel) { }
    }
}
