// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public delegate void BeforeChangeNumericValueEventHandler(object sender, global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs e);
}
