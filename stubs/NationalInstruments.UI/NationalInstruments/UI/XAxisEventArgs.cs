// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class XAxisEventArgs
    {
        public XAxisEventArgs(global::NationalInstruments.UI.XAxis xAxis) { }

        public XAxisEventArgs(global::NationalInstruments.UI.XAxis xAxis, global::NationalInstruments.UI.GraphAction action) { }
    }
}
