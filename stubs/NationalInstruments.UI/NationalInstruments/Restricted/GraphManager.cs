// Plain stand-in of NationalInstruments.UI: only what the Fakes library needs to compile; not the real library.
namespace NationalInstruments.Restricted
{
    public class GraphManager : global::NationalInstruments.Restricted.ControlBaseManager
    {
        public GraphManager() { }

        public GraphManager(global::NationalInstruments.Restricted.ControlBroker broker) { }

        public virtual void ClearData() { }

        protected virtual object CreatePlotAreaManager() { return default; }

        protected virtual void Dispose(bool disposing) { }

        protected virtual void DrawBackgroundImage(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { }

        protected virtual void DrawBackground(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { }

        protected virtual void DrawBorder(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { }

        protected virtual void DrawFocus(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { }

        protected virtual void DrawForeground(global::NationalInstruments.Restricted.ComponentDrawArgsInternal args) { }

        protected virtual float GetYMouseWheelPanFactor(global::System.Drawing.PointF reflectedZoomAroundPoint, global::System.Drawing.PointF zoomAroundPoint, global::System.Drawing.Rectangle plotAreaBounds) { return default; }

        protected virtual void OnInteractiveKeyDown(object sender, global::System.Windows.Forms.KeyEventArgs e) { }

        protected virtual void OnInteractiveKeyUp(object sender, global::System.Windows.Forms.KeyEventArgs e) { }

        protected virtual void OnInteractiveMouseDown(global::System.Windows.Forms.MouseEventArgs e) { }

        protected virtual void OnInteractiveMouseMove(global::System.Windows.Forms.MouseEventArgs e) { }

        protected virtual void OnInteractiveMouseUp(global::System.Windows.Forms.MouseEventArgs e) { }

        protected virtual void OnInteractiveMouseWheel(global::System.Windows.Forms.MouseEventArgs e) { }

        protected virtual void OnPlotAreaMouseDown(object sender, global::System.Windows.Forms.MouseEventArgs e) { }

        protected virtual void OnPlotAreaMouseHover(object sender, global::System.EventArgs e) { }

        protected virtual void OnPlotAreaMouseMove(object sender, global::System.Windows.Forms.MouseEventArgs e) { }

        protected virtual void OnPlotAreaMouseUp(object sender, global::System.Windows.Forms.MouseEventArgs e) { }

        protected virtual void OnPlotAreaMouseWheel(object sender, global::System.Windows.Forms.MouseEventArgs e) { }

        protected virtual void PanXYInternal(float xFactor, float yFactor, global::NationalInstruments.UI.Action action) { }

        /// <summary>
        /// In this stub PanXY and the other zoom and pan members do nothing.
        /// GetYMouseWheelPanFactor returns 0, so a plot's view never moves.
        /// </summary>
        public virtual void PanXY(float xFactor, float yFactor) { }

        protected virtual void ResetZoomPanInternal() { }

        protected virtual void UndoZoomPanInternal() { }

        protected virtual void ZoomXYInternal(global::System.Drawing.Rectangle actualRect, global::System.Drawing.RectangleF virtualRectangle, bool zoomAnimation, global::NationalInstruments.UI.Action action) { }

        public virtual global::System.Drawing.Color PlotAreaColor { get; set; }

        protected virtual object PlotAreaManager { get; set; }
    }
}
