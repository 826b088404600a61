// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ControlEntity : global::System.ComponentModel.Component
    {
        protected virtual void OnOwnerChanged(global::System.EventArgs e) { }

        protected virtual void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e) { }

        protected virtual void OnSynchronizingObjectChanged(global::System.EventArgs e) { }
    }
}
