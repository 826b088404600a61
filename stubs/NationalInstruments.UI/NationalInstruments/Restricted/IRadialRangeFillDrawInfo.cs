// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public interface IRadialRangeFillDrawInfo
    {
        float MapToAngle(double value);

        global::NationalInstruments.UI.Arc Arc { get; }

        global::System.Drawing.Rectangle Bounds { get; }

        object Context { get; }

        global::System.Drawing.Graphics Graphics { get; }

        bool IsScaleInside { get; }

        float Radius { get; }

        global::NationalInstruments.UI.ScaleRangeFill RangeFill { get; }

        global::System.Drawing.RectangleF ScaleBounds { get; }

        global::System.Drawing.PointF SpindlePoint { get; }
    }
}
