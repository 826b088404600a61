// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class BeforeDrawComplexRangeAnnotationEventArgs : global::NationalInstruments.UI.BeforeDrawEventArgs
    {
        public BeforeDrawComplexRangeAnnotationEventArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, bool cancel, global::NationalInstruments.UI.ComplexRangeAnnotation annotation, global::NationalInstruments.UI.ComplexRangeAnnotationPart annotationPart, global::System.Drawing.PointF arrowHeadPoint, global::System.Drawing.PointF arrowTailPoint, global::System.Drawing.PointF captionPoint, global::System.Drawing.Size captionSize, float captionAngle) { }
    }
}
