// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class FixedSetColorGenerator
    {
        public FixedSetColorGenerator(global::System.Collections.Generic.ICollection<global::System.Drawing.Color> colors) { }
    }
}
