// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface ILegendItemSource
    {
        event global::System.EventHandler Disposed;

        event global::System.EventHandler LegendItemChanged;

        void DrawLegendItem(global::NationalInstruments.UI.ComponentDrawArgs args);
    }
}
