// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class BeforeDrawLegendItemEventArgs : global::NationalInstruments.UI.BeforeDrawEventArgs
    {
        public BeforeDrawLegendItemEventArgs(global::NationalInstruments.UI.LegendItem item, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, bool cancel) { }
    }
}
