// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ArrowStyleDrawArgs : global::NationalInstruments.UI.DrawArgs
    {
        public ArrowStyleDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Color color, global::System.Drawing.Size size, global::System.Drawing.PointF point, float lineWidth) { }
    }
}
