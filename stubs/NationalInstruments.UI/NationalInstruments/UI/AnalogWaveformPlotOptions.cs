// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class AnalogWaveformPlotOptions
    {
        public AnalogWaveformPlotOptions(global::NationalInstruments.UI.AnalogWaveformPlotDisplayMode displayMode, global::NationalInstruments.UI.AnalogWaveformPlotScaleMode scaleMode) { }

        public AnalogWaveformPlotOptions(global::NationalInstruments.UI.AnalogWaveformPlotDisplayMode displayMode, global::NationalInstruments.UI.AnalogWaveformPlotScaleMode scaleMode, global::NationalInstruments.UI.AnalogWaveformPlotTimingMode timingMode) { }
    }
}
