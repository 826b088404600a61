// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class DigitalPlot : global::System.ComponentModel.Component
    {
        public virtual void DrawLegendItem(global::NationalInstruments.UI.ComponentDrawArgs args) { }

        protected virtual void OnLegendItemChanged(global::System.EventArgs e) { }
    }
}
