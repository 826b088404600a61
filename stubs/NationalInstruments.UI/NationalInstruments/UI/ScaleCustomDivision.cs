// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ScaleCustomDivision
    {
        public ScaleCustomDivision() { }

        public ScaleCustomDivision(double divisionValue) { }

        public ScaleCustomDivision(double divisionValue, string text) { }

        public ScaleCustomDivision(double divisionValue, string text, global::NationalInstruments.UI.CustomDivisionDisplayStyle displayStyle) { }

        public virtual object Clone() { return default; }

        protected virtual void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e) { }
    }
}
