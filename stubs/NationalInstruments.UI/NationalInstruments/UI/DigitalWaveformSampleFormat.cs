// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class DigitalWaveformSampleFormat : global::NationalInstruments.EnumObject
    {
        public virtual string FormatSample(object context, global::NationalInstruments.DigitalWaveformSample sample) { return default; }
    }
}
