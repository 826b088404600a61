// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ScaleRangeFill
    {
        public ScaleRangeFill() { }

        public ScaleRangeFill(global::NationalInstruments.UI.Range range) { }

        public ScaleRangeFill(global::NationalInstruments.UI.Range range, global::NationalInstruments.UI.ScaleRangeFillStyle style) { }

        public virtual object Clone() { return default; }

        protected virtual void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e) { }
    }
}
