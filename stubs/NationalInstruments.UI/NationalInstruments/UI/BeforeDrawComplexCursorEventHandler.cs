// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public delegate void BeforeDrawComplexCursorEventHandler(object sender, global::NationalInstruments.UI.BeforeDrawComplexCursorEventArgs e);
}
