// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class IntensityPointAnnotation : global::NationalInstruments.UI.Annotation
    {
        public IntensityPointAnnotation() { }

        public IntensityPointAnnotation(global::NationalInstruments.UI.IntensityXAxis xAxis, global::NationalInstruments.UI.IntensityYAxis yAxis) { }

        public IntensityPointAnnotation(global::NationalInstruments.UI.IntensityXAxis xAxis, global::NationalInstruments.UI.IntensityYAxis yAxis, double xPosition, double yPosition) { }

        /// <summary>
        /// In this stub, Clone returns null, unlike the library, which returns a copy of the
        /// annotation.
        /// </summary>
        public virtual object Clone() { return default; }

        protected virtual void OnAfterDraw(global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventArgs e) { }

        protected virtual void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventArgs e) { }
    }
}
