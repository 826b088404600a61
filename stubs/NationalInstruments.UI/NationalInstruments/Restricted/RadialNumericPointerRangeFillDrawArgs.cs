// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class RadialNumericPointerRangeFillDrawArgs : global::NationalInstruments.UI.DrawArgs
    {
        public RadialNumericPointerRangeFillDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, global::NationalInstruments.UI.ScaleRangeFill rangeFill, global::NationalInstruments.UI.IRadialNumericPointer context, global::System.Drawing.PointF spindlePoint, float radius, global::NationalInstruments.UI.Arc arc, global::NationalInstruments.UI.RadialNumericPointerStyle style) { }
    }
}
