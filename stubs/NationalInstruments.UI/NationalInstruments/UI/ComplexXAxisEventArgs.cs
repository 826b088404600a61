// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ComplexXAxisEventArgs
    {
        public ComplexXAxisEventArgs(global::NationalInstruments.UI.ComplexXAxis complexXAxis) { }

        public ComplexXAxisEventArgs(global::NationalInstruments.UI.ComplexXAxis complexXAxis, global::NationalInstruments.UI.GraphAction action) { }
    }
}
