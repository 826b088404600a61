// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface IBoolean
    {
        event global::NationalInstruments.UI.ActionEventHandler StateChanged;

        event global::NationalInstruments.UI.ActionCancelEventHandler StateChanging;

        event global::System.EventHandler ValueChanged;

        global::System.Drawing.Color OffColor { get; set; }

        global::System.Drawing.Color OnColor { get; set; }

        bool Value { get; set; }
    }
}
