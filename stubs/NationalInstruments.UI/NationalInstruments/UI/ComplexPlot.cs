// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class ComplexPlot : global::NationalInstruments.UI.Plot
    {
        public ComplexPlot() { }

        public ComplexPlot(global::NationalInstruments.UI.ComplexXAxis complexXAxis, global::NationalInstruments.UI.ComplexYAxis complexYAxis) { }

        public virtual object Clone() { return default; }

        protected virtual void OnAfterDraw(global::NationalInstruments.UI.AfterDrawComplexPlotEventArgs e) { }

        protected virtual void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawComplexPlotEventArgs e) { }
    }
}
