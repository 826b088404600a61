// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class YAxisEventArgs
    {
        public YAxisEventArgs(global::NationalInstruments.UI.YAxis yAxis) { }

        public YAxisEventArgs(global::NationalInstruments.UI.YAxis yAxis, global::NationalInstruments.UI.GraphAction action) { }
    }
}
