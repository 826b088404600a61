// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public delegate void ControlElementDragAnnotationCaptionEventHandler(object sender, global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs e);
}
