// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    /// <summary>
    /// In this stub, Clone returns null, unlike the library, which returns a copy of the legend
    /// item.
    /// </summary>
    public class LegendItem : global::NationalInstruments.UI.ControlEntity
    {
        public LegendItem() { }

        public LegendItem(global::NationalInstruments.UI.ILegendItemSource source, string text) { }

        public virtual object Clone() { return default; }

        protected virtual void OnAfterDraw(global::NationalInstruments.UI.AfterDrawLegendItemEventArgs e) { }

        protected virtual void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawLegendItemEventArgs e) { }

        protected virtual void OnOwnerChanged(global::System.EventArgs e) { }

        protected virtual void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e) { }

        protected virtual void OnSynchronizingObjectChanged(global::System.EventArgs e) { }
    }
}
