// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public interface ILinearRangeFillDrawInfo
    {
        float Map(double value);

        global::System.Drawing.Rectangle Bounds { get; }

        object Context { get; }

        global::System.Drawing.Graphics Graphics { get; }

        bool Inverted { get; }

        global::NationalInstruments.UI.NumericScalePosition Position { get; }

        global::NationalInstruments.UI.ScaleRangeFill RangeFill { get; }

        global::System.Drawing.Rectangle ScaleBounds { get; }
    }
}
