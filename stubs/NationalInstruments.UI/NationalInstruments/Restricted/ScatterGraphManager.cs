// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    /// <summary>
    /// Each plot method ignores its arrays and orientation and keeps nothing, so no plot data is
    /// stored.
    /// </summary>
    public class ScatterGraphManager : global::NationalInstruments.Restricted.GraphManager
    {
        public ScatterGraphManager(global::NationalInstruments.Restricted.ControlBroker broker) { }

        public virtual void PlotXYAppendMultiple(double[] xData, double[,] yData, global::NationalInstruments.UI.DataOrientation orientation) { }

        public virtual void PlotXYMultiple(double[] xData, double[,] yData, global::NationalInstruments.UI.DataOrientation orientation) { }

        public virtual void PlotYXAppendMultiple(double[] yData, double[,] xData, global::NationalInstruments.UI.DataOrientation orientation) { }

        public virtual void PlotYXMultiple(double[] yData, double[,] xData, global::NationalInstruments.UI.DataOrientation orientation) { }
    }
}
