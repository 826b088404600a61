// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class DateTimeFormatMode
    {
        public virtual string FormatValue(object context, global::NationalInstruments.UI.DateTimeFormatModeArgs args) { return default; }

        public virtual bool TryParse(string s, out global::System.DateTime value) { value = default; return default; }
    }
}
