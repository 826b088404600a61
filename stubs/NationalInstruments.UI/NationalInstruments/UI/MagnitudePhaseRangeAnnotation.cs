// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    /// <summary>
    /// In this stub, Clone returns null, unlike the library, which returns a copy of the
    /// annotation.
    /// </summary>
    public class MagnitudePhaseRangeAnnotation : global::NationalInstruments.UI.Annotation
    {
        public MagnitudePhaseRangeAnnotation() { }

        public MagnitudePhaseRangeAnnotation(global::NationalInstruments.UI.ComplexXAxis complexXAxis, global::NationalInstruments.UI.ComplexYAxis complexYAxis) { }

        public MagnitudePhaseRangeAnnotation(global::NationalInstruments.UI.ComplexXAxis complexXAxis, global::NationalInstruments.UI.ComplexYAxis complexYAxis, double startMagnitude, double magnitude, global::NationalInstruments.UI.Arc phase) { }

        public virtual object Clone() { return default; }

        protected virtual void OnAfterDraw(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs e) { }

        protected virtual void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawMagnitudePhaseRangeAnnotationEventArgs e) { }
    }
}
