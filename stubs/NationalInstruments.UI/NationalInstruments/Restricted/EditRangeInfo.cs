// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class EditRangeInfo
    {
        public EditRangeInfo(string formattedLabel, double value, global::System.Drawing.Rectangle bounds, global::NationalInstruments.Restricted.EditRangeValue editRangeValue, global::NationalInstruments.Restricted.EditRangeMode mode, global::NationalInstruments.UI.NumericFormatMode editRangeNumericFormatMode, global::NationalInstruments.UI.DateTimeFormatMode editRangeDateTimeFormatMode, bool labelExpandsLeftwards, global::System.Drawing.Font font) { }
    }
}
