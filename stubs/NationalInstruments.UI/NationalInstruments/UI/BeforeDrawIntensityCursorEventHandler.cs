// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public delegate void BeforeDrawIntensityCursorEventHandler(object sender, global::NationalInstruments.UI.BeforeDrawIntensityCursorEventArgs e);
}
