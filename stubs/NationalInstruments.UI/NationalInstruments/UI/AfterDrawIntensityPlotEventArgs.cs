// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class AfterDrawIntensityPlotEventArgs
    {
        public AfterDrawIntensityPlotEventArgs(global::NationalInstruments.UI.IntensityPlot plot, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) { }
    }
}
