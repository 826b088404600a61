// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class AlignmentArgs
    {
        public AlignmentArgs(global::System.Drawing.Rectangle contextBounds, global::System.Drawing.PointF referencePoint, global::System.Drawing.SizeF itemSize, float xOffset, float yOffset) { }
    }
}
