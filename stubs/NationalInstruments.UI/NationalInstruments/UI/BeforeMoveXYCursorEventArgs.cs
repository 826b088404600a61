// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class BeforeMoveXYCursorEventArgs
    {
        public BeforeMoveXYCursorEventArgs(global::NationalInstruments.UI.XYCursor cursor, global::NationalInstruments.UI.XYPlot plot, double xPosition, double yPosition, global::NationalInstruments.UI.Action action, bool cancel) { }
    }
}
