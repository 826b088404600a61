// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ScrollBarDrawArgs : global::NationalInstruments.UI.DrawArgs
    {
        public ScrollBarDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, global::System.Drawing.Color backColor, global::System.Drawing.Color foreColor, global::NationalInstruments.UI.ScrollBarState state, global::NationalInstruments.UI.ScrollBarOrientation orientation) { }
    }
}
