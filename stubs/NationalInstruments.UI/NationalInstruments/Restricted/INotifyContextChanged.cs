// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public interface INotifyContextChanged
    {
        event global::System.EventHandler ContextChanged;

        void Disable();

        void Enable();
    }
}
