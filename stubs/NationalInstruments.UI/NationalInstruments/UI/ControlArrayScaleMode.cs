// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ControlArrayScaleMode
    {
        public virtual int FixedCount { get; set; }

        public virtual global::NationalInstruments.UI.ControlArrayScaleModeType Type { get; set; }
    }
}
