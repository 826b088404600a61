// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ColorGenerator
    {
        public virtual global::System.Drawing.Color GetColor(int index) { return default; }
    }
}
