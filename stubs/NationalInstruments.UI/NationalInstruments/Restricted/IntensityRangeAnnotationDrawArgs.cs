// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class IntensityRangeAnnotationDrawArgs
    {
        public IntensityRangeAnnotationDrawArgs(global::NationalInstruments.UI.IntensityRangeAnnotation annotation, global::NationalInstruments.UI.IntensityRangeAnnotationPart annotationPart, global::System.Drawing.PointF arrowHeadPoint, global::System.Drawing.PointF arrowTailPoint, global::System.Drawing.PointF captionPoint, global::System.Drawing.Size captionSize, float captionAngle) { }
    }
}
