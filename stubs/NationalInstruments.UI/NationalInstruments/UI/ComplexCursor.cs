// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ComplexCursor : global::NationalInstruments.UI.Cursor
    {
        public ComplexCursor() { }

        public ComplexCursor(global::NationalInstruments.UI.ComplexPlot plot) { }

        public virtual object Clone() { return default; }

        protected virtual void OnAfterDraw(global::NationalInstruments.UI.AfterDrawComplexCursorEventArgs e) { }

        protected virtual void OnAfterMove(global::NationalInstruments.UI.AfterMoveComplexCursorEventArgs e) { }

        protected virtual void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawComplexCursorEventArgs e) { }

        protected virtual void OnBeforeMove(global::NationalInstruments.UI.BeforeMoveComplexCursorEventArgs e) { }
    }
}
