// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface IIntensityGraph : global::NationalInstruments.UI.IGraph
    {
        event global::NationalInstruments.UI.AfterDrawIntensityCursorEventHandler AfterDrawCursor;

        event global::NationalInstruments.UI.AfterDrawIntensityPlotEventHandler AfterDrawPlot;

        event global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventHandler AfterDrawPointAnnotation;

        event global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventHandler AfterDrawRangeAnnotation;

        event global::System.ComponentModel.CollectionChangeEventHandler AnnotationsChanged;

        event global::NationalInstruments.UI.BeforeDrawIntensityCursorEventHandler BeforeDrawCursor;

        event global::NationalInstruments.UI.BeforeDrawIntensityPlotEventHandler BeforeDrawPlot;

        event global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventHandler BeforeDrawPointAnnotation;

        event global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventHandler BeforeDrawRangeAnnotation;

        event global::NationalInstruments.UI.ColorScaleEventHandler ColorScaleRangeChanged;

        event global::System.ComponentModel.CollectionChangeEventHandler ColorScalesChanged;

        event global::System.ComponentModel.CollectionChangeEventHandler CursorsChanged;

        event global::NationalInstruments.UI.IntensityPlotDataChangedEventHandler PlotDataChanged;

        event global::System.ComponentModel.CollectionChangeEventHandler XAxesChanged;

        event global::NationalInstruments.UI.IntensityXAxisEventHandler XAxisRangeChanged;

        event global::System.ComponentModel.CollectionChangeEventHandler YAxesChanged;

        event global::NationalInstruments.UI.IntensityYAxisEventHandler YAxisRangeChanged;

        void DrawOriginLines(global::NationalInstruments.UI.ComponentDrawArgs args);

        void PlotXAppend(double[,] zData);

        void PlotXAppend(double[,] zData, bool transposeZData);

        void PlotYAppend(double[,] zData);

        void PlotYAppend(double[,] zData, bool transposeZData);

        void Plot(double[,] zData);

        void Plot(double[,] zData, bool transposeZData);

        void Plot(double[,] zData, double xStart, double xIncrement, double yStart, double yIncrement);

        void Plot(double[,] zData, double xStart, double xIncrement, double yStart, double yIncrement, bool transposeZData);

        void ZoomAroundPoint(float zoomFactor, global::NationalInstruments.UI.IntensityPlot referencePlot, double xData, double yData);

        void ZoomXY(global::NationalInstruments.UI.IntensityPlot referencePlot, double xData, double yData, double width, double height);

        global::NationalInstruments.UI.IntensityAnnotationCollection Annotations { get; }

        global::NationalInstruments.UI.ColorScaleCollection ColorScales { get; }

        global::NationalInstruments.UI.IntensityCursorCollection Cursors { get; }

        global::NationalInstruments.UI.IntensityPlotCollection Plots { get; }

        global::NationalInstruments.UI.IntensityXAxisCollection XAxes { get; }

        global::NationalInstruments.UI.IntensityYAxisCollection YAxes { get; }
    }
}
