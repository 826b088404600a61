// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class PlotArrowDisplayModeArgs
    {
        public PlotArrowDisplayModeArgs(global::NationalInstruments.UI.Plot plot, global::System.Drawing.Rectangle contextBounds, double[] xData, double[] yData) { }
    }
}
