// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ShapeStyleDrawArgs : global::NationalInstruments.UI.DrawArgs
    {
        public ShapeStyleDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Size size, global::System.Drawing.PointF point, float rotation, global::NationalInstruments.UI.FillStyle fillStyle, global::NationalInstruments.UI.LineStyle lineStyle, global::System.Drawing.Color fillColor, global::System.Drawing.Color lineColor, float lineWidth) { }
    }
}
