// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.UI
{
    public interface IGraph : global::NationalInstruments.UI.IControlBase, global::System.ComponentModel.IComponent, global::System.IDisposable, global::System.IServiceProvider
    {
        event global::NationalInstruments.UI.AfterDrawEventHandler AfterDrawPlotArea;

        event global::NationalInstruments.UI.BeforeDrawEventHandler BeforeDrawPlotArea;

        event global::System.ComponentModel.CollectionChangeEventHandler PlotsChanged;

        event global::NationalInstruments.UI.ActionEventHandler Zoom;

        event global::NationalInstruments.UI.ActionEventHandler ZoomPanReset;

        event global::NationalInstruments.UI.ActionEventHandler ZoomPanUndone;

        void ClearData();

        void DrawGridLines(global::NationalInstruments.UI.ComponentDrawArgs args);

        void DrawPlotAreaComponents(global::NationalInstruments.UI.ComponentDrawArgs args);

        void DrawPlotAreaImage(global::NationalInstruments.UI.ComponentDrawArgs args);

        global::System.Collections.IList GetPlotCollection();

        void PanXY(float xFactor, float yFactor);

        global::System.Drawing.PointF PointToVirtual(global::System.Drawing.Point point);

        global::System.Drawing.RectangleF RectangleToVirtual(global::System.Drawing.Rectangle rectangle);

        void ResetZoomPan();

        void UndoZoomPan();

        global::System.Drawing.Point VirtualToPoint(global::System.Drawing.PointF virtualPoint);

        global::System.Drawing.Rectangle VirtualToRectangle(global::System.Drawing.RectangleF virtualRectangle);

        void ZoomAroundPoint(float zoomFactor);

        void ZoomAroundPoint(float zoomFactor, float virtualX, float virtualY);

        void ZoomAroundPoint(float zoomFactor, global::System.Drawing.PointF virtualPoint);

        void ZoomXY(float virtualX, float virtualY, float virtualWidth, float virtualHeight);

        void ZoomXY(global::System.Drawing.RectangleF virtualRectangle);

        int InteractionHistoryCount { get; }

        global::NationalInstruments.UI.Border PlotAreaBorder { get; set; }

        global::System.Drawing.Rectangle PlotAreaBounds { get; }

        global::System.Drawing.Color PlotAreaColor { get; set; }

        global::System.Drawing.Image PlotAreaImage { get; set; }

        global::NationalInstruments.UI.ImageAlignment PlotAreaImageAlignment { get; set; }

        global::System.Drawing.Color SelectionColor { get; set; }

        float ZoomFactor { get; set; }
    }
}
