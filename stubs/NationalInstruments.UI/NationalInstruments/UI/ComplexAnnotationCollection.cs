// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ComplexAnnotationCollection
    {
        public ComplexAnnotationCollection() { }

        public ComplexAnnotationCollection(global::NationalInstruments.Restricted.ControlElementCollection item) { }

        public ComplexAnnotationCollection(global::NationalInstruments.UI.ComplexAnnotationCollection item) { }

        public ComplexAnnotationCollection(global::NationalInstruments.UI.ComplexAnnotation[] item) { }
    }
}
