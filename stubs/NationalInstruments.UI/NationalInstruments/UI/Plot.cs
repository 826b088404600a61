// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class Plot : global::NationalInstruments.UI.ControlEntity
    {
        public virtual void DrawLegendItem(global::NationalInstruments.UI.ComponentDrawArgs args) { }

        protected virtual void OnDataChanged(global::System.EventArgs e) { }

        protected virtual void OnLegendItemChanged(global::System.EventArgs e) { }
    }
}
