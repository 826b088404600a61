// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class PlotArrowDisplayMode
    {
        public virtual global::NationalInstruments.UI.PlotArrowLocationInfo[] GetArrowLocations(object context, global::NationalInstruments.UI.PlotArrowDisplayModeArgs args) { return default; }
    }
}
