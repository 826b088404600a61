// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    /// <summary>
    /// In this stub, Clone returns null, unlike the library, which returns a copy of the plot.
    /// </summary>
    public class IntensityPlot : global::NationalInstruments.UI.ControlEntity
    {
        public IntensityPlot() { }

        public IntensityPlot(global::NationalInstruments.UI.IntensityXAxis xAxis, global::NationalInstruments.UI.IntensityYAxis yAxis, global::NationalInstruments.UI.ColorScale colorScale) { }

        public virtual object Clone() { return default; }

        public virtual void DrawLegendItem(global::NationalInstruments.UI.ComponentDrawArgs args) { }

        protected virtual void OnAfterDraw(global::NationalInstruments.UI.AfterDrawIntensityPlotEventArgs e) { }

        protected virtual void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs e) { }

        protected virtual void OnDataChanged(global::System.EventArgs e) { }

        protected virtual void OnLegendItemChanged(global::System.EventArgs e) { }
    }
}
