// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class GraphEditRangeTextChangedEventArgs : global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs
    {
        public GraphEditRangeTextChangedEventArgs(string newLabel, double oldValue, global::NationalInstruments.Restricted.EditRangeValue editRangeValue, int index, global::NationalInstruments.Restricted.XYAxisType axisType) { }
    }
}
