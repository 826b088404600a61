// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public class XYRangeAnnotation : global::NationalInstruments.UI.Annotation
    {
        public XYRangeAnnotation() { }

        public XYRangeAnnotation(global::NationalInstruments.UI.XAxis xAxis, global::NationalInstruments.UI.YAxis yAxis) { }

        public XYRangeAnnotation(global::NationalInstruments.UI.XAxis xAxis, global::NationalInstruments.UI.YAxis yAxis, global::NationalInstruments.UI.Range xRange, global::NationalInstruments.UI.Range yRange) { }

        /// <summary>
        /// Clone gives null in this stub, while the library's Clone returns a copy of the
        /// annotation.
        /// </summary>
        public virtual object Clone() { return default; }

        protected virtual void OnAfterDraw(global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventArgs e) { }

        protected virtual void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs e) { }
    }
}
