// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    /// <summary>
    /// Constructors here drop the axes and ranges, and Clone gives null, unlike the library, which
    /// returns a copy.
    /// </summary>
    public class ComplexRangeAnnotation : global::NationalInstruments.UI.Annotation
    {
        public ComplexRangeAnnotation() { }

        public ComplexRangeAnnotation(global::NationalInstruments.UI.ComplexXAxis complexXAxis, global::NationalInstruments.UI.ComplexYAxis complexYAxis) { }

        public ComplexRangeAnnotation(global::NationalInstruments.UI.ComplexXAxis complexXAxis, global::NationalInstruments.UI.ComplexYAxis complexYAxis, global::NationalInstruments.UI.Range complexXRange, global::NationalInstruments.UI.Range complexYRange) { }

        public virtual object Clone() { return default; }

        protected virtual void OnAfterDraw(global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventArgs e) { }

        protected virtual void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventArgs e) { }
    }
}
