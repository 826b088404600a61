// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class IntensityCursor : global::NationalInstruments.UI.Cursor
    {
        public IntensityCursor() { }

        public IntensityCursor(global::NationalInstruments.UI.IntensityPlot plot) { }

        public virtual object Clone() { return default; }

        protected virtual void OnAfterDraw(global::NationalInstruments.UI.AfterDrawIntensityCursorEventArgs e) { }

        protected virtual void OnAfterMove(global::NationalInstruments.UI.AfterMoveIntensityCursorEventArgs e) { }

        protected virtual void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawIntensityCursorEventArgs e) { }

        protected virtual void OnBeforeMove(global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs e) { }
    }
}
