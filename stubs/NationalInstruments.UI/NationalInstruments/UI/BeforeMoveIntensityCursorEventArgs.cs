// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class BeforeMoveIntensityCursorEventArgs
    {
        public BeforeMoveIntensityCursorEventArgs(global::NationalInstruments.UI.IntensityCursor cursor, global::NationalInstruments.UI.IntensityPlot plot, double xPosition, double yPosition, global::NationalInstruments.UI.Action action, bool cancel) { }
    }
}
