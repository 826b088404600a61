// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface IRadialNumericPointer : global::NationalInstruments.UI.INumericControl, global::NationalInstruments.UI.IControlBase, global::NationalInstruments.UI.INumericPointer, global::System.ComponentModel.IComponent, global::System.IDisposable, global::System.IServiceProvider
    {
        global::System.Drawing.Color DialColor { get; set; }

        global::NationalInstruments.UI.Arc ScaleArc { get; set; }
    }
}
