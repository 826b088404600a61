// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface IGauge
    {
        global::NationalInstruments.UI.GaugeStyle GaugeStyle { get; set; }

        global::System.Drawing.Color SpindleColor { get; set; }

        bool SpindleVisible { get; set; }
    }
}
