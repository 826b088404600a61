// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class IntensityRangeAnnotation : global::NationalInstruments.UI.Annotation
    {
        public IntensityRangeAnnotation() { }

        public IntensityRangeAnnotation(global::NationalInstruments.UI.IntensityXAxis xAxis, global::NationalInstruments.UI.IntensityYAxis yAxis) { }

        /// <summary>
        /// In this stub, Clone returns null, unlike the library, which returns a copy of the
        /// annotation.
        /// </summary>
        public IntensityRangeAnnotation(global::NationalInstruments.UI.IntensityXAxis xAxis, global::NationalInstruments.UI.IntensityYAxis yAxis, global::NationalInstruments.UI.Range xRange, global::NationalInstruments.UI.Range yRange) { }

        public virtual object Clone() { return default; }

        protected virtual void OnAfterDraw(global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventArgs e) { }

        protected virtual void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs e) { }
    }
}
