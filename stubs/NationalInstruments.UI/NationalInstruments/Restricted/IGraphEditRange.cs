// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public interface IGraphEditRange
    {
        void UpdateRange(string newLabel, double oldValue, global::NationalInstruments.Restricted.EditRangeValue editRangeValue, global::NationalInstruments.Restricted.XYAxisType axisType, int index);

        global::NationalInstruments.Restricted.GraphEditRangeInfoCollection EditRangeData { get; }
    }
}
