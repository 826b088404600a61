// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class AnalogWaveformPlotScaleMode : global::NationalInstruments.EnumObject
    {
        public virtual string Name { get; set; }

        public virtual global::System.Type UnderlyingType { get; set; }
    }
}
