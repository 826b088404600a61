// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    /// <summary>
    /// Every member takes its arguments and drops them: the constructor keeps no broker, and each
    /// plot and append overload returns at once, whatever array, orientation, start, increment or
    /// precision mode it gets. No data is stored or drawn, so any override starts from no base
    /// behavior.
    /// </summary>
    public class WaveformGraphManager : global::NationalInstruments.Restricted.GraphManager
    {
        public WaveformGraphManager(global::NationalInstruments.Restricted.ControlBroker broker) { }

        public virtual void BindingPlotXAppendMultiple(double[,] xData, global::NationalInstruments.UI.DataOrientation orientation, double start, double increment) { }

        public virtual void BindingPlotYAppendMultiple(double[,] yData, global::NationalInstruments.UI.DataOrientation orientation, double start, double increment) { }

        public virtual void PlotXAppendMultiple(double[,] xData, global::NationalInstruments.UI.DataOrientation orientation) { }

        public virtual void PlotXAppendMultiple(double[,] xData, global::NationalInstruments.UI.DataOrientation orientation, double increment) { }

        public virtual void PlotXAppendMultiple(double[,] xData, global::NationalInstruments.UI.DataOrientation orientation, global::System.TimeSpan increment, global::NationalInstruments.UI.PlotDateTimePrecisionMode precisionMode) { }

        public virtual void PlotXMultiple(double[,] xData, global::NationalInstruments.UI.DataOrientation orientation) { }

        public virtual void PlotXMultiple(double[,] xData, global::NationalInstruments.UI.DataOrientation orientation, double start, double increment) { }

        public virtual void PlotXMultiple(double[,] xData, global::NationalInstruments.UI.DataOrientation orientation, global::System.DateTime start, global::System.TimeSpan increment, global::NationalInstruments.UI.PlotDateTimePrecisionMode precisionMode) { }

        public virtual void PlotYAppendMultiple(double[,] yData, global::NationalInstruments.UI.DataOrientation orientation) { }

        public virtual void PlotYAppendMultiple(double[,] yData, global::NationalInstruments.UI.DataOrientation orientation, double increment) { }

        public virtual void PlotYAppendMultiple(double[,] yData, global::NationalInstruments.UI.DataOrientation orientation, global::System.TimeSpan increment, global::NationalInstruments.UI.PlotDateTimePrecisionMode precisionMode) { }

        public virtual void PlotYMultiple(double[,] yData, global::NationalInstruments.UI.DataOrientation orientation) { }

        public virtual void PlotYMultiple(double[,] yData, global::NationalInstruments.UI.DataOrientation orientation, double start, double increment) { }

        public virtual void PlotYMultiple(double[,] yData, global::NationalInstruments.UI.DataOrientation orientation, global::System.DateTime start, global::System.TimeSpan increment, global::NationalInstruments.UI.PlotDateTimePrecisionMode precisionMode) { }
    }
}
