// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ComplexXAxisCollection
    {
        public ComplexXAxisCollection() { }

        public ComplexXAxisCollection(global::NationalInstruments.Restricted.ControlElementCollection item) { }

        public ComplexXAxisCollection(global::NationalInstruments.UI.ComplexXAxisCollection item) { }

        public ComplexXAxisCollection(global::NationalInstruments.UI.ComplexXAxis[] item) { }
    }
}
