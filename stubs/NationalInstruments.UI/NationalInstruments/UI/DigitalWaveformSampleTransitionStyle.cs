// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class DigitalWaveformSampleTransitionStyle : global::NationalInstruments.EnumObject
    {
        public virtual void Draw(object context, global::NationalInstruments.UI.DigitalWaveformSampleTransitionStyleDrawArgs args) { }

        public virtual int TransitionWidth { get; set; }
    }
}
