// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public interface IKeyboardHandlerService
    {
        event global::System.Windows.Forms.KeyEventHandler KeyDown;

        event global::System.Windows.Forms.KeyPressEventHandler KeyPress;

        event global::System.Windows.Forms.KeyEventHandler KeyUp;

        global::System.Windows.Forms.Keys ModifierKeys { get; }
    }
}
