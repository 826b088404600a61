// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class ControlElementDragAnnotationCaptionEventArgs
    {
        public ControlElementDragAnnotationCaptionEventArgs(global::NationalInstruments.Restricted.ControlElement element, float xOffset, float yOffset, global::NationalInstruments.UI.Action action) { }

        public ControlElementDragAnnotationCaptionEventArgs(global::NationalInstruments.Restricted.ControlElement element, float xOffset, float yOffset, global::NationalInstruments.UI.Action action, bool cancel) { }
    }
}
