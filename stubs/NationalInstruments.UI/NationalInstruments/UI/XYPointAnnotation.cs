// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class XYPointAnnotation : global::NationalInstruments.UI.Annotation
    {
        public XYPointAnnotation() { }

        public XYPointAnnotation(global::NationalInstruments.UI.XAxis xAxis, global::NationalInstruments.UI.YAxis yAxis) { }

        public XYPointAnnotation(global::NationalInstruments.UI.XAxis xAxis, global::NationalInstruments.UI.YAxis yAxis, double xPosition, double yPosition) { }

        public virtual object Clone() { return default; }

        protected virtual void OnAfterDraw(global::NationalInstruments.UI.AfterDrawXYPointAnnotationEventArgs e) { }

        protected virtual void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventArgs e) { }
    }
}
