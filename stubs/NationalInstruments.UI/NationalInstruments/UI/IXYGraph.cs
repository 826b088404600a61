// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface IXYGraph
    {
        event global::NationalInstruments.UI.AfterDrawXYCursorEventHandler AfterDrawCursor;

        event global::NationalInstruments.UI.AfterDrawXYPlotEventHandler AfterDrawPlot;

        event global::NationalInstruments.UI.AfterDrawXYPointAnnotationEventHandler AfterDrawPointAnnotation;

        event global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventHandler AfterDrawRangeAnnotation;

        event global::System.ComponentModel.CollectionChangeEventHandler AnnotationsChanged;

        event global::NationalInstruments.UI.BeforeDrawXYCursorEventHandler BeforeDrawCursor;

        event global::NationalInstruments.UI.BeforeDrawXYPlotEventHandler BeforeDrawPlot;

        event global::NationalInstruments.UI.BeforeDrawXYPointAnnotationEventHandler BeforeDrawPointAnnotation;

        event global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventHandler BeforeDrawRangeAnnotation;

        event global::System.ComponentModel.CollectionChangeEventHandler CursorsChanged;

        event global::NationalInstruments.UI.XYPlotDataChangedEventHandler PlotDataChanged;

        event global::System.ComponentModel.CollectionChangeEventHandler XAxesChanged;

        event global::NationalInstruments.UI.XAxisEventHandler XAxisRangeChanged;

        event global::System.ComponentModel.CollectionChangeEventHandler YAxesChanged;

        event global::NationalInstruments.UI.YAxisEventHandler YAxisRangeChanged;

        void DrawOriginLines(global::NationalInstruments.UI.ComponentDrawArgs args);

        void ZoomAroundPoint(float zoomFactor, global::NationalInstruments.UI.XYPlot referencePlot, double xData, double yData);

        void ZoomXY(global::NationalInstruments.UI.XYPlot referencePlot, double xData, double yData, double width, double height);

        global::NationalInstruments.UI.XYAnnotationCollection Annotations { get; }

        global::NationalInstruments.UI.XYCursorCollection Cursors { get; }

        global::NationalInstruments.UI.XAxisCollection XAxes { get; }

        global::NationalInstruments.UI.YAxisCollection YAxes { get; }
    }
}
