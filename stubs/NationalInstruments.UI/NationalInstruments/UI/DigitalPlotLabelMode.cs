// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class DigitalPlotLabelMode : global::NationalInstruments.EnumObject
    {
        public virtual string GetSignalPlotLabel(object context, global::NationalInstruments.UI.DigitalPlotLabelModeArgs args) { return default; }

        public virtual string GetWaveformPlotLabel(object context, global::NationalInstruments.UI.DigitalPlotLabelModeArgs args) { return default; }
    }
}
