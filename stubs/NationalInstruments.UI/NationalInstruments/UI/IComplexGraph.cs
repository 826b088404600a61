// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface IComplexGraph : global::NationalInstruments.UI.IGraph
    {
        event global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventHandler AfterDrawComplexPointAnnotation;

        event global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventHandler AfterDrawComplexRangeAnnotation;

        event global::NationalInstruments.UI.AfterDrawComplexCursorEventHandler AfterDrawCursor;

        event global::NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventHandler AfterDrawMagnitudeCircleAnnotation;

        event global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventHandler AfterDrawMagnitudePhaseRangeAnnotation;

        event global::NationalInstruments.UI.AfterDrawComplexPlotEventHandler AfterDrawPlot;

        event global::System.ComponentModel.CollectionChangeEventHandler AnnotationsChanged;

        event global::NationalInstruments.UI.BeforeDrawComplexPointAnnotationEventHandler BeforeDrawComplexPointAnnotation;

        event global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventHandler BeforeDrawComplexRangeAnnotation;

        event global::NationalInstruments.UI.BeforeDrawComplexCursorEventHandler BeforeDrawCursor;

        event global::NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventHandler BeforeDrawMagnitudeCircleAnnotation;

        event global::NationalInstruments.UI.BeforeDrawMagnitudePhaseRangeAnnotationEventHandler BeforeDrawMagnitudePhaseRangeAnnotation;

        event global::NationalInstruments.UI.BeforeDrawComplexPlotEventHandler BeforeDrawPlot;

        event global::System.ComponentModel.CollectionChangeEventHandler CursorsChanged;

        event global::NationalInstruments.UI.ComplexPlotDataChangedEventHandler PlotDataChanged;

        event global::System.ComponentModel.CollectionChangeEventHandler XAxesChanged;

        event global::NationalInstruments.UI.ComplexXAxisEventHandler XAxisRangeChanged;

        event global::System.ComponentModel.CollectionChangeEventHandler YAxesChanged;

        event global::NationalInstruments.UI.ComplexYAxisEventHandler YAxisRangeChanged;

        void DrawOriginLines(global::NationalInstruments.UI.ComponentDrawArgs args);

        void PlotComplexAppend(global::NationalInstruments.ComplexDouble complexData);

        void PlotComplexAppend(global::NationalInstruments.ComplexDouble[] complexData);

        void PlotComplexAppend(global::NationalInstruments.ComplexDouble[] complexData, int startIndex, int length);

        void PlotComplex(global::NationalInstruments.ComplexDouble complexData);

        void PlotComplex(global::NationalInstruments.ComplexDouble[] complexData);

        void PlotComplex(global::NationalInstruments.ComplexDouble[] complexData, int startIndex, int length);

        void ZoomAroundPoint(float zoomFactor, global::NationalInstruments.UI.ComplexPlot referencePlot, global::NationalInstruments.ComplexDouble complexData);

        void ZoomXY(global::NationalInstruments.UI.ComplexPlot referencePlot, global::NationalInstruments.ComplexDouble complexData, double width, double height);

        global::NationalInstruments.UI.ComplexAnnotationCollection Annotations { get; }

        global::NationalInstruments.UI.ComplexCursorCollection Cursors { get; }

        global::NationalInstruments.UI.ComplexPlotCollection Plots { get; }

        global::NationalInstruments.UI.ComplexXAxisCollection XAxes { get; }

        global::NationalInstruments.UI.ComplexYAxisCollection YAxes { get; }
    }
}
