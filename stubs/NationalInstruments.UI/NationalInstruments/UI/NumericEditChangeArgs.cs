// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class NumericEditChangeArgs
    {
        public NumericEditChangeArgs(string oldValue, string newValue) { }

        public NumericEditChangeArgs(string oldValue, string newValue, string charactersAdded, string charactersDeleted, int characterChangePosition) { }
    }
}
