// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface IMeter : global::NationalInstruments.UI.IRadialNumericPointer
    {
        global::NationalInstruments.UI.MeterStyle MeterStyle { get; set; }

        global::System.Drawing.Color SpindleColor { get; set; }

        bool SpindleVisible { get; set; }
    }
}
