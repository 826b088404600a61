// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class FillStyle : global::NationalInstruments.EnumObject
    {
        public virtual global::System.Drawing.Brush CreateBrush(object context, global::NationalInstruments.UI.FillStyleDrawArgs args) { return default; }

        public virtual bool IsContextDependent { get; set; }
    }
}
