// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ComplexYAxisCollection
    {
        public ComplexYAxisCollection() { }

        public ComplexYAxisCollection(global::NationalInstruments.Restricted.ControlElementCollection item) { }

        public ComplexYAxisCollection(global::NationalInstruments.UI.ComplexYAxisCollection item) { }

        public ComplexYAxisCollection(global::NationalInstruments.UI.ComplexYAxis[] item) { }
    }
}
