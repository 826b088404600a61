// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class RadialNumericPointerStyleDrawArgs : global::NationalInstruments.UI.NumericPointerStyleDrawArgs
    {
        public RadialNumericPointerStyleDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) { }
    }
}
