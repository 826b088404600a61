// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface IDigitalWaveformGraph
    {
        event global::NationalInstruments.UI.AfterDigitalWaveformPlotEventHandler AfterCollapseWaveform;

        event global::NationalInstruments.UI.AfterDigitalWaveformPlotEventHandler AfterExpandWaveform;

        event global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventHandler BeforeCollapseWaveform;

        event global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventHandler BeforeExpandWaveform;

        event global::System.EventHandler DataChanged;

        void CollapseSignals();

        void ExpandSignals();

        global::NationalInstruments.DigitalWaveform[] GetWaveforms();

        void PlotWaveform(global::NationalInstruments.DigitalWaveform waveform);

        void PlotWaveform(global::NationalInstruments.DigitalWaveform waveform, bool copyWaveform);

        void PlotWaveforms(global::NationalInstruments.DigitalWaveform[] waveforms);

        void PlotWaveforms(global::NationalInstruments.DigitalWaveform[] waveforms, bool copyWaveforms);

        object BindingData { get; set; }

        global::NationalInstruments.UI.DigitalWaveformGraphDisplayMode DisplayMode { get; set; }

        global::System.Drawing.Color GroupLineColor { get; set; }

        global::System.Drawing.Color GroupNodeColor { get; set; }

        global::NationalInstruments.UI.ScrollMode HorizontalScrollMode { get; set; }

        global::NationalInstruments.UI.HorizontalScrollPosition HorizontalScrollPosition { get; set; }

        int PlotHeight { get; set; }

        global::NationalInstruments.UI.DigitalPlotLabelMode PlotLabelMode { get; set; }

        global::NationalInstruments.UI.DigitalWaveformPlotCollection Plots { get; }

        global::System.Drawing.Color ScrollBarBackColor { get; set; }

        global::System.Drawing.Color ScrollBarForeColor { get; set; }

        global::NationalInstruments.UI.ScrollBarStyle ScrollBarStyle { get; set; }

        bool ShowGroupLines { get; set; }

        int SignalPlotPadding { get; set; }

        global::NationalInstruments.UI.DigitalSignalPlot SignalPlotTemplate { get; }

        global::NationalInstruments.UI.ScrollMode VerticalScrollMode { get; set; }

        global::NationalInstruments.UI.VerticalScrollPosition VerticalScrollPosition { get; set; }

        int WaveformPlotPadding { get; set; }

        global::NationalInstruments.UI.DigitalWaveformPlot WaveformPlotTemplate { get; }

        global::NationalInstruments.UI.DigitalXAxis XAxis { get; }

        global::NationalInstruments.UI.DigitalYAxis YAxis { get; }
    }
}
