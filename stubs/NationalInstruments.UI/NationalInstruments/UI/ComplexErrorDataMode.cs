// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ComplexErrorDataMode
    {
        public virtual void GetErrorData(global::NationalInstruments.UI.ComplexErrorDataArgs args, out double[] highErrorData, out double[] lowErrorData) { highErrorData = default; lowErrorData = default; }
    }
}
