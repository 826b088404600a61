// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class BeforeDrawMagnitudeCircleAnnotationEventArgs : global::NationalInstruments.UI.BeforeDrawEventArgs
    {
        public BeforeDrawMagnitudeCircleAnnotationEventArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, bool cancel, global::NationalInstruments.UI.MagnitudeCircleAnnotation annotation, global::NationalInstruments.UI.MagnitudeCircleAnnotationPart annotationPart, global::System.Drawing.PointF arrowHeadPoint, global::System.Drawing.PointF arrowTailPoint, global::System.Drawing.PointF captionPoint, global::System.Drawing.Size captionSize, float captionAngle) { }
    }
}
