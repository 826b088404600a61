// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class AfterDragIntensityAnnotationCaptionEventArgs
    {
        public AfterDragIntensityAnnotationCaptionEventArgs(global::NationalInstruments.UI.IntensityAnnotation annotation, float xOffset, float yOffset, global::NationalInstruments.UI.Action action) { }
    }
}
