// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class LineStyle : global::NationalInstruments.EnumObject
    {
        public virtual global::System.Drawing.Pen CreatePen(object context, global::NationalInstruments.UI.LineStyleDrawArgs args) { return default; }

        public virtual bool IsContextDependent { get; set; }
    }
}
