// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class LegendItemSource
    {
        protected virtual void Dispose(bool disposing) { }

        protected virtual void OnDisposed(global::System.EventArgs e) { }

        protected virtual void OnDraw(global::NationalInstruments.UI.DrawImageEventArgs e) { }

        protected virtual void OnLegendItemChanged(global::System.EventArgs e) { }
    }
}
