// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ArrowStyle : global::NationalInstruments.EnumObject
    {
        protected virtual void Draw(object context, global::NationalInstruments.UI.ArrowStyleDrawArgs args) { }

        protected virtual global::System.Drawing.PointF GetArrowLinePoint(global::System.Drawing.PointF point, global::System.Drawing.Size size) { return default; }
    }
}
