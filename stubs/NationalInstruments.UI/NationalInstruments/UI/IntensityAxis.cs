// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class IntensityAxis : global::NationalInstruments.UI.ControlEntity
    {
        protected virtual void OnRangeChanged(global::System.EventArgs e) { }
    }
}
