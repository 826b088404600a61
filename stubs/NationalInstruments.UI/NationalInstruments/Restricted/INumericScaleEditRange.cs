// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public interface INumericScaleEditRange
    {
        void UpdateRange(string newLabel, double oldValue, global::NationalInstruments.Restricted.EditRangeValue editRangeValue);

        global::NationalInstruments.Restricted.EditRangeInfoCollection EditRangeData { get; }
    }
}
