// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public interface ICursorService
    {
        void ResetCursor();

        global::System.Windows.Forms.Cursor Cursor { get; set; }

        bool IsCursorSet { get; }
    }
}
