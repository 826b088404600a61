// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class KnobStyle : global::NationalInstruments.UI.NumericPointerStyle
    {
    }
}
