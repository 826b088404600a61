// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class AfterMoveIntensityCursorEventArgs
    {
        public AfterMoveIntensityCursorEventArgs(global::NationalInstruments.UI.IntensityCursor cursor, double xPosition, double yPosition, global::NationalInstruments.UI.Action action) { }
    }
}
