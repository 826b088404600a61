// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public interface IMouseHandlerService
    {
        event global::System.Windows.Forms.MouseEventHandler MouseDown;

        event global::System.EventHandler MouseEnter;

        event global::System.EventHandler MouseHover;

        event global::System.EventHandler MouseLeave;

        event global::System.Windows.Forms.MouseEventHandler MouseMove;

        event global::System.Windows.Forms.MouseEventHandler MouseUp;

        event global::System.Windows.Forms.MouseEventHandler MouseWheel;

        bool Capture { get; set; }

        global::System.Windows.Forms.MouseButtons MouseButtons { get; }

        global::System.Drawing.Point MousePosition { get; }
    }
}
