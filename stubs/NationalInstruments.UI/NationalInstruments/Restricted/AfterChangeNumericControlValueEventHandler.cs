// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public delegate void AfterChangeNumericControlValueEventHandler(object sender, global::NationalInstruments.Restricted.AfterChangeNumericControlValueEventArgs e);
}
