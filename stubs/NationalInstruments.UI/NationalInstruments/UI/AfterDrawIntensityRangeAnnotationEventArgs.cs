// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class AfterDrawIntensityRangeAnnotationEventArgs : global::NationalInstruments.UI.AfterDrawEventArgs
    {
        public AfterDrawIntensityRangeAnnotationEventArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, global::NationalInstruments.UI.IntensityRangeAnnotation annotation, global::NationalInstruments.UI.IntensityRangeAnnotationPart annotationPart, global::System.Drawing.PointF arrowHeadPoint, global::System.Drawing.PointF arrowTailPoint, global::System.Drawing.PointF captionPoint, global::System.Drawing.Size captionSize, float captionAngle) { }
    }
}
