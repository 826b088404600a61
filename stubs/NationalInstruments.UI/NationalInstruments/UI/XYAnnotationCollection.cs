// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class XYAnnotationCollection
    {
        public XYAnnotationCollection() { }

        public XYAnnotationCollection(global::NationalInstruments.Restricted.ControlElementCollection item) { }

        public XYAnnotationCollection(global::NationalInstruments.UI.XYAnnotationCollection item) { }

        public XYAnnotationCollection(global::NationalInstruments.UI.XYAnnotation[] item) { }
    }
}
