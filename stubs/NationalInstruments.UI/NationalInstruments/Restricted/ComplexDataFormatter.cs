// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class ComplexDataFormatter
    {
        public ComplexDataFormatter() { }

        public ComplexDataFormatter(global::NationalInstruments.Restricted.IComplexFormatProvider provider) { }

        public virtual global::NationalInstruments.Restricted.ComplexDataFormatter Clone(global::NationalInstruments.Restricted.IComplexFormatProvider cloneProvider) { return default; }

        public virtual string FormatComplex(global::NationalInstruments.ComplexDouble data) { return default; }

        // Named by ShimComplexDataFormatter.TryParseString: the static member the shim tests detour.
        public static bool TryParse(string format) { return default; }
    }
}
