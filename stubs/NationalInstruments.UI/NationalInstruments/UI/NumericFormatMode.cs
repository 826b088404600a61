// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class NumericFormatMode
    {
        public virtual string FormatValue(object context, global::NationalInstruments.UI.NumericFormatModeArgs args) { return default; }

        public virtual bool IsValidChange(global::NationalInstruments.UI.NumericEditChangeArgs changeArgs) { return default; }

        public virtual bool TryParse(string s, out double value) { value = default; return default; }
    }
}
