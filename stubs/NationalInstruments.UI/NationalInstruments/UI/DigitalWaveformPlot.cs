// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class DigitalWaveformPlot : global::NationalInstruments.UI.DigitalPlot
    {
        public virtual object Clone() { return default; }

        protected virtual void OnAfterCollapse(global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs e) { }

        protected virtual void OnAfterExpand(global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs e) { }

        protected virtual void OnBeforeCollapse(global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventArgs e) { }

        protected virtual void OnBeforeExpand(global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventArgs e) { }
    }
}
