// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class AfterMoveXYCursorEventArgs
    {
        public AfterMoveXYCursorEventArgs(global::NationalInstruments.UI.XYCursor cursor, double xPosition, double yPosition, global::NationalInstruments.UI.Action action) { }
    }
}
