// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class XYErrorDataMode
    {
        public virtual void GetErrorData(global::NationalInstruments.UI.XYErrorDataArgs args, out double[] highErrorData, out double[] lowErrorData) { highErrorData = default; lowErrorData = default; }
    }
}
