// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class GaugeStyle : global::NationalInstruments.UI.NumericPointerStyle
    {
        public virtual void DrawSpindle(global::NationalInstruments.UI.IGauge context, global::NationalInstruments.UI.RadialNumericPointerStyleDrawArgs args) { }
    }
}
