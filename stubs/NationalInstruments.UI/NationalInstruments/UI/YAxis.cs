// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class YAxis : global::NationalInstruments.UI.Axis
    {
        public virtual object Clone() { return default; }
    }
}
