// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ShapeStyle : global::NationalInstruments.EnumObject
    {
        protected virtual global::System.Drawing.PointF[] GetPoints(global::System.Drawing.PointF shapePoint, global::System.Drawing.Size shapeSize) { return default; }
    }
}
