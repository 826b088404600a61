// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class XYPlot : global::NationalInstruments.UI.Plot
    {
        public XYPlot() { }

        public XYPlot(global::NationalInstruments.UI.XAxis xAxis, global::NationalInstruments.UI.YAxis yAxis) { }

        protected virtual void OnAfterDraw(global::NationalInstruments.UI.AfterDrawXYPlotEventArgs e) { }

        protected virtual void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawXYPlotEventArgs e) { }
    }
}
