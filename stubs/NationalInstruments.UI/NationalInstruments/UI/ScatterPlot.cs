// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ScatterPlot : global::NationalInstruments.UI.XYPlot
    {
        public ScatterPlot() { }

        public ScatterPlot(global::NationalInstruments.UI.XAxis xAxis, global::NationalInstruments.UI.YAxis yAxis) { }

        public virtual object Clone() { return default; }
    }
}
