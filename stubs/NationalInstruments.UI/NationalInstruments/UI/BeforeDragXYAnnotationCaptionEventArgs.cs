// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class BeforeDragXYAnnotationCaptionEventArgs
    {
        public BeforeDragXYAnnotationCaptionEventArgs(global::NationalInstruments.UI.XYAnnotation annotation, float xOffset, float yOffset, global::NationalInstruments.UI.Action action, bool cancel) { }
    }
}
