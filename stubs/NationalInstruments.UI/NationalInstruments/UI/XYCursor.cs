// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class XYCursor : global::NationalInstruments.UI.Cursor
    {
        public XYCursor() { }

        public XYCursor(global::NationalInstruments.UI.XYPlot plot) { }

        public virtual object Clone() { return default; }

        protected virtual void OnAfterDraw(global::NationalInstruments.UI.AfterDrawXYCursorEventArgs e) { }

        protected virtual void OnAfterMove(global::NationalInstruments.UI.AfterMoveXYCursorEventArgs e) { }

        protected virtual void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawXYCursorEventArgs e) { }

        protected virtual void OnBeforeMove(global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs e) { }
    }
}
