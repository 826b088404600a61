// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class DigitalPlotLabelModeArgs
    {
        public DigitalPlotLabelModeArgs(global::NationalInstruments.DigitalWaveform waveform, int waveformIndex) { }

        public DigitalPlotLabelModeArgs(global::NationalInstruments.DigitalWaveform waveform, int waveformIndex, int signalIndex) { }
    }
}
