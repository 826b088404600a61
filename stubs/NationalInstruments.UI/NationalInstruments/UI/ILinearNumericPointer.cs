// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface ILinearNumericPointer : global::NationalInstruments.UI.INumericControl, global::NationalInstruments.UI.IControlBase, global::NationalInstruments.UI.INumericPointer, global::System.ComponentModel.IComponent, global::System.IDisposable, global::System.IServiceProvider
    {
        global::System.Drawing.Color FillBackColor { get; set; }

        double FillBaseValue { get; set; }

        global::System.Drawing.Color FillColor { get; set; }

        global::NationalInstruments.UI.NumericFillMode FillMode { get; set; }

        global::NationalInstruments.UI.FillStyle FillStyle { get; set; }

        bool InvertedScale { get; set; }

        global::NationalInstruments.UI.NumericScalePosition ScalePosition { get; set; }
    }
}
