// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface IThermometer
    {
        float MaximumBulbDiameter { get; set; }

        global::NationalInstruments.UI.ThermometerStyle ThermometerStyle { get; set; }
    }
}
