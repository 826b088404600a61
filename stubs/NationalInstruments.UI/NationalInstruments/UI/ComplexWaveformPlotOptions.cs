// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ComplexWaveformPlotOptions
    {
        public ComplexWaveformPlotOptions(global::NationalInstruments.UI.ComplexWaveformPlotDisplayMode displayMode, global::NationalInstruments.UI.ComplexWaveformPlotScaleMode scaleMode, global::NationalInstruments.UI.ComplexDataPart dataToPlot) { }
    }
}
