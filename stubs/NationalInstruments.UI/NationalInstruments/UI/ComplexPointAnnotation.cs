// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    /// <summary>
    /// Constructors here drop the axes and position, and Clone gives null, unlike the library,
    /// which returns a copy.
    /// </summary>
    public class ComplexPointAnnotation : global::NationalInstruments.UI.Annotation
    {
        public ComplexPointAnnotation() { }

        public ComplexPointAnnotation(global::NationalInstruments.UI.ComplexXAxis complexXAxis, global::NationalInstruments.UI.ComplexYAxis complexYAxis) { }

        public ComplexPointAnnotation(global::NationalInstruments.UI.ComplexXAxis complexXAxis, global::NationalInstruments.UI.ComplexYAxis complexYAxis, global::NationalInstruments.ComplexDouble position) { }

        public virtual object Clone() { return default; }

        protected virtual void OnAfterDraw(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs e) { }

        protected virtual void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawComplexPointAnnotationEventArgs e) { }
    }
}
