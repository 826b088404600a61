// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public interface IComplexFormatProvider
    {
        global::NationalInstruments.UI.FormatString ComplexXFormat { get; }

        global::NationalInstruments.UI.FormatString ComplexYFormat { get; }
    }
}
