// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class BeforeDrawXYPlotEventArgs : global::NationalInstruments.UI.BeforeDrawEventArgs
    {
        public BeforeDrawXYPlotEventArgs(global::NationalInstruments.UI.XYPlot plot, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, bool cancel) { }
    }
}
