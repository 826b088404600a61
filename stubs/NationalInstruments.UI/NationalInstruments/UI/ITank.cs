// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface ITank : global::NationalInstruments.UI.ILinearNumericPointer
    {
        global::NationalInstruments.UI.TankStyle TankStyle { get; set; }
    }
}
