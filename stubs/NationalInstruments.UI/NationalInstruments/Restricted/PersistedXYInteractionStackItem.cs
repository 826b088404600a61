// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class PersistedXYInteractionStackItem
    {
        public PersistedXYInteractionStackItem(global::NationalInstruments.UI.XYAxisType axisType, int axisIndex, global::NationalInstruments.UI.Range range) { }
    }
}
