// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface IWaveformGraph
    {
        void PlotComplexWaveformAppend<TData>(global::NationalInstruments.ComplexWaveform<TData> waveform);

        void PlotComplexWaveform<TData>(global::NationalInstruments.ComplexWaveform<TData> waveform);

        void PlotComplexWaveform<TData>(global::NationalInstruments.ComplexWaveform<TData> waveform, global::NationalInstruments.UI.ComplexWaveformPlotOptions options);

        void PlotComplexWaveformsAppendMultiple<TData>(global::NationalInstruments.ComplexWaveform<TData>[,] waveforms);

        void PlotComplexWaveformsAppend<TData>(global::NationalInstruments.ComplexWaveform<TData>[] waveforms);

        void PlotComplexWaveformsMultiple<TData>(global::NationalInstruments.ComplexWaveform<TData>[,] waveforms);

        void PlotComplexWaveformsMultiple<TData>(global::NationalInstruments.ComplexWaveform<TData>[,] waveforms, global::NationalInstruments.UI.ComplexWaveformPlotOptions options);

        void PlotComplexWaveforms<TData>(global::NationalInstruments.ComplexWaveform<TData>[] waveforms);

        void PlotComplexWaveforms<TData>(global::NationalInstruments.ComplexWaveform<TData>[] waveforms, global::NationalInstruments.UI.ComplexWaveformPlotOptions options);

        void PlotWaveformAppend<TData>(global::NationalInstruments.AnalogWaveform<TData> waveform);

        void PlotWaveform<TData>(global::NationalInstruments.AnalogWaveform<TData> waveform);

        void PlotWaveform<TData>(global::NationalInstruments.AnalogWaveform<TData> waveform, global::NationalInstruments.UI.AnalogWaveformPlotOptions options);

        void PlotWaveformsAppendMultiple<TData>(global::NationalInstruments.AnalogWaveform<TData>[,] waveforms);

        void PlotWaveformsAppend<TData>(global::NationalInstruments.AnalogWaveform<TData>[] waveforms);

        void PlotWaveformsMultiple<TData>(global::NationalInstruments.AnalogWaveform<TData>[,] waveforms);

        void PlotWaveformsMultiple<TData>(global::NationalInstruments.AnalogWaveform<TData>[,] waveforms, global::NationalInstruments.UI.AnalogWaveformPlotOptions options);

        void PlotWaveforms<TData>(global::NationalInstruments.AnalogWaveform<TData>[] waveforms);

        void PlotWaveforms<TData>(global::NationalInstruments.AnalogWaveform<TData>[] waveforms, global::NationalInstruments.UI.AnalogWaveformPlotOptions options);

        void PlotXAppendMultiple(double[,] xData);

        void PlotXAppendMultiple(double[,] xData, global::NationalInstruments.UI.DataOrientation orientation, double increment);

        void PlotXAppendMultiple(double[,] xData, global::NationalInstruments.UI.DataOrientation orientation, global::System.TimeSpan increment);

        void PlotXAppend(double xData);

        void PlotXAppend(double xData, double increment);

        void PlotXAppend(double xData, global::System.TimeSpan increment);

        void PlotXAppend(double[] xData);

        void PlotXAppend(double[] xData, double increment);

        void PlotXAppend(double[] xData, global::System.TimeSpan increment);

        void PlotXAppend(double[] xData, int startIndex, int length, double increment);

        void PlotXAppend(double[] xData, int startIndex, int length, global::System.TimeSpan increment);

        void PlotXMultiple(double[,] xData);

        void PlotXMultiple(double[,] xData, global::NationalInstruments.UI.DataOrientation orientation, double start, double increment);

        void PlotXMultiple(double[,] xData, global::NationalInstruments.UI.DataOrientation orientation, global::System.DateTime start, global::System.TimeSpan increment);

        void PlotX(double xData);

        void PlotX(double[] xData);

        void PlotX(double[] xData, double start, double increment);

        void PlotX(double[] xData, global::System.DateTime start, global::System.TimeSpan increment);

        void PlotX(double[] xData, int startIndex, int length, double start, double increment);

        void PlotX(double[] xData, int startIndex, int length, global::System.DateTime start, global::System.TimeSpan increment);

        void PlotYAppendMultiple(double[,] yData);

        void PlotYAppendMultiple(double[,] yData, global::NationalInstruments.UI.DataOrientation orientation, double increment);

        void PlotYAppendMultiple(double[,] yData, global::NationalInstruments.UI.DataOrientation orientation, global::System.TimeSpan increment);

        void PlotYAppend(double yData);

        void PlotYAppend(double yData, double increment);

        void PlotYAppend(double yData, global::System.TimeSpan increment);

        void PlotYAppend(double[] yData);

        void PlotYAppend(double[] yData, double increment);

        void PlotYAppend(double[] yData, global::System.TimeSpan increment);

        void PlotYAppend(double[] yData, int startIndex, int length, double increment);

        void PlotYAppend(double[] yData, int startIndex, int length, global::System.TimeSpan increment);

        void PlotYMultiple(double[,] yData);

        void PlotYMultiple(double[,] yData, global::NationalInstruments.UI.DataOrientation orientation, double start, double increment);

        void PlotYMultiple(double[,] yData, global::NationalInstruments.UI.DataOrientation orientation, global::System.DateTime start, global::System.TimeSpan increment);

        void PlotY(double yData);

        void PlotY(double[] yData);

        void PlotY(double[] yData, double start, double increment);

        void PlotY(double[] yData, global::System.DateTime start, global::System.TimeSpan increment);

        void PlotY(double[] yData, int startIndex, int length, double start, double increment);

        void PlotY(double[] yData, int startIndex, int length, global::System.DateTime start, global::System.TimeSpan increment);

        global::NationalInstruments.UI.DataOrientation BindingDataOrientation { get; set; }

        double BindingIncrement { get; set; }

        global::NationalInstruments.UI.BindableWaveformGraphMethod BindingMethod { get; set; }

        double BindingStart { get; set; }

        global::NationalInstruments.UI.DataOrientation DefaultDataOrientation { get; set; }

        global::NationalInstruments.UI.WaveformPlotCollection Plots { get; }
    }
}
