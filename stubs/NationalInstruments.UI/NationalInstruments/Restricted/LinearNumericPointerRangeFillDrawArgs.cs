// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class LinearNumericPointerRangeFillDrawArgs : global::NationalInstruments.UI.DrawArgs
    {
        public LinearNumericPointerRangeFillDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, global::System.Drawing.Rectangle scaleBounds, global::NationalInstruments.UI.ScaleRangeFill rangeFill, global::NationalInstruments.UI.ILinearNumericPointer context, global::NationalInstruments.UI.NumericScalePosition position, bool inverted, global::NationalInstruments.UI.LinearNumericPointerStyle style) { }
    }
}
