// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface ISwitch : global::NationalInstruments.UI.IControlBase, global::System.ComponentModel.IComponent, global::NationalInstruments.UI.IBoolean, global::System.IDisposable, global::System.IServiceProvider
    {
        global::NationalInstruments.UI.SwitchStyle SwitchStyle { get; set; }
    }
}
