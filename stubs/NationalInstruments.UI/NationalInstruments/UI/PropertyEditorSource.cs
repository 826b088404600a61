// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class PropertyEditorSource
    {
        public PropertyEditorSource(object obj, string propertyName) { }

        protected virtual void Dispose(bool disposing) { }

        protected virtual void OnValueChanged(global::System.EventArgs e) { }

        protected virtual void OnValueWarning(global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs e) { }

        public virtual global::System.ComponentModel.TypeConverter Converter { get; set; }

        public virtual global::System.Drawing.Design.UITypeEditor Editor { get; set; }
    }
}
