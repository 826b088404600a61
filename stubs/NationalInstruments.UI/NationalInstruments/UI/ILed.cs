// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface ILed : global::System.ComponentModel.IComponent, global::NationalInstruments.UI.IBoolean, global::NationalInstruments.UI.IControlBase, global::System.IDisposable, global::System.IServiceProvider
    {
        global::NationalInstruments.UI.LedStyle LedStyle { get; set; }
    }
}
