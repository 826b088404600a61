// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class Alignment : global::NationalInstruments.EnumObject
    {
        public virtual global::System.Drawing.PointF AdjustPosition(object context, global::NationalInstruments.UI.AlignmentArgs args) { return default; }
    }
}
