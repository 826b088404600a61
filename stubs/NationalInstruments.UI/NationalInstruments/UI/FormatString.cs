// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class FormatString
    {
        public FormatString() { }

        public FormatString(global::NationalInstruments.UI.FormatStringMode mode, string format) { }

        public FormatString(global::System.IFormatProvider provider, global::NationalInstruments.UI.FormatStringMode mode, string format) { }

        public virtual string FormatDouble(double value) { return default; }
    }
}
