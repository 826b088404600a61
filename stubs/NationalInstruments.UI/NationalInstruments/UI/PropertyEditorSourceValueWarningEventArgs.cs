// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class PropertyEditorSourceValueWarningEventArgs
    {
        public PropertyEditorSourceValueWarningEventArgs(string invalidString) { }

        public PropertyEditorSourceValueWarningEventArgs(string invalidString, object invalidObject, global::System.Exception exception, global::NationalInstruments.UI.PropertyEditorSourceValueWarningHint hint) { }
    }
}
