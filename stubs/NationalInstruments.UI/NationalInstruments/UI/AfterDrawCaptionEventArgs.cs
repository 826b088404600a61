// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class AfterDrawCaptionEventArgs
    {
        public AfterDrawCaptionEventArgs(string caption, global::System.Drawing.Color backColor, global::System.Drawing.Color foreColor, global::System.Drawing.Font font, global::NationalInstruments.UI.CaptionPosition position, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) { }
    }
}
