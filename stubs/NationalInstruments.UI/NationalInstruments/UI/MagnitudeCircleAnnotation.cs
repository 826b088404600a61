// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    /// <summary>
    /// In this stub, Clone returns null, unlike the library, which returns a copy of the
    /// annotation.
    /// </summary>
    public class MagnitudeCircleAnnotation : global::NationalInstruments.UI.Annotation
    {
        public MagnitudeCircleAnnotation() { }

        public MagnitudeCircleAnnotation(global::NationalInstruments.UI.ComplexXAxis complexXAxis, global::NationalInstruments.UI.ComplexYAxis complexYAxis) { }

        public MagnitudeCircleAnnotation(global::NationalInstruments.UI.ComplexXAxis complexXAxis, global::NationalInstruments.UI.ComplexYAxis complexYAxis, double magnitude) { }

        public virtual object Clone() { return default; }

        protected virtual void OnAfterDraw(global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventArgs e) { }

        protected virtual void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventArgs e) { }
    }
}
