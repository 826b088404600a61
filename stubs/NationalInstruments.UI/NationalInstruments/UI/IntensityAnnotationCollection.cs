// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class IntensityAnnotationCollection
    {
        public IntensityAnnotationCollection() { }

        public IntensityAnnotationCollection(global::NationalInstruments.Restricted.ControlElementCollection item) { }

        public IntensityAnnotationCollection(global::NationalInstruments.UI.IntensityAnnotationCollection item) { }

        public IntensityAnnotationCollection(global::NationalInstruments.UI.IntensityAnnotation[] item) { }
    }
}
