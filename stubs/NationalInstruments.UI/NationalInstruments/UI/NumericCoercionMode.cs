// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class NumericCoercionMode : global::NationalInstruments.EnumObject
    {
        public virtual double CoerceValue(global::NationalInstruments.UI.INumericControl context, global::NationalInstruments.UI.NumericCoercionModeArgs args) { return default; }

        public virtual double GetNextValue(global::NationalInstruments.UI.INumericControl context, global::NationalInstruments.UI.NumericCoercionModeArgs args) { return default; }

        public virtual double GetPreviousValue(global::NationalInstruments.UI.INumericControl context, global::NationalInstruments.UI.NumericCoercionModeArgs args) { return default; }
    }
}
