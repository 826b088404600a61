// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class DigitalWaveformStateManagement : global::NationalInstruments.EnumObject
    {
        public virtual void Load(object context, global::NationalInstruments.UI.DigitalWaveformStateManagementArgs args) { }

        public virtual void Save(object context, global::NationalInstruments.UI.DigitalWaveformStateManagementArgs args) { }
    }
}
