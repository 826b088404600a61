// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface IScatterGraph : global::NationalInstruments.UI.IXYGraph, global::NationalInstruments.UI.IGraph
    {
        void PlotXYAppendMultiple(double[] xData, double[,] yData);

        void PlotXYAppendMultiple(double[] xData, double[,] yData, global::NationalInstruments.UI.DataOrientation orientation);

        void PlotXYAppend(double xData, double yData);

        void PlotXYAppend(double[] xData, double[] yData);

        void PlotXYAppend(double[] xData, double[] yData, int startIndex, int length);

        void PlotXYMultiple(double[] xData, double[,] yData);

        void PlotXYMultiple(double[] xData, double[,] yData, global::NationalInstruments.UI.DataOrientation orientation);

        void PlotXY(double xData, double yData);

        void PlotXY(double[] xData, double[] yData);

        void PlotXY(double[] xData, double[] yData, int startIndex, int length);

        void PlotYXAppendMultiple(double[] yData, double[,] xData);

        void PlotYXAppendMultiple(double[] yData, double[,] xData, global::NationalInstruments.UI.DataOrientation orientation);

        void PlotYXMultiple(double[] yData, double[,] xData);

        void PlotYXMultiple(double[] yData, double[,] xData, global::NationalInstruments.UI.DataOrientation orientation);

        global::NationalInstruments.UI.DataOrientation DefaultDataOrientation { get; set; }

        global::NationalInstruments.UI.ScatterPlotCollection Plots { get; }
    }
}
