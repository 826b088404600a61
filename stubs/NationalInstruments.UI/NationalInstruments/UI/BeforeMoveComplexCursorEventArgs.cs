// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class BeforeMoveComplexCursorEventArgs
    {
        public BeforeMoveComplexCursorEventArgs(global::NationalInstruments.UI.ComplexCursor cursor, global::NationalInstruments.UI.ComplexPlot plot, global::NationalInstruments.ComplexDouble position, global::NationalInstruments.UI.Action action, bool cancel) { }
    }
}
