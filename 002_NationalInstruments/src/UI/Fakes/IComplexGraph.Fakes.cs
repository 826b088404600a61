/*
 * Test double for the IComplexGraph interface, covering its IGraph, IControlBase, IComponent,
 * IServiceProvider and IDisposable members through explicit implementations. Each call goes
 * through the same steps: an attached instance observer, if any, is told about the call first;
 * then the matching public delegate field runs if a test assigned it; otherwise the instance
 * behavior decides the result by the member's name. Events are stored in public delegate fields,
 * so tests both see subscriptions and raise events by invoking those fields. For read/write
 * properties, the AttachBackingFieldTo methods run at the top of every accessor and can turn a
 * property into a plain stored value on first use.
 */
namespace NationalInstruments.UI.Fakes {
    using NationalInstruments;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    
    
    /// <summary>Stub type of NationalInstruments.UI.IComplexGraph </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IComplexGraph")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NationalInstruments.UI.IComplexGraph))]
    public class StubIComplexGraph : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<NationalInstruments.UI.IComplexGraph>, NationalInstruments.UI.IComplexGraph {
        
        /// <summary>Sets the stub of IControlBase.AfterDrawCaption(AfterDrawCaptionEventArgs e)</summary>
        public NationalInstruments.UI.AfterDrawCaptionEventHandler AfterDrawCaptionEvent;
        
        /// <summary>Sets the stub of IComplexGraph.AfterDrawComplexPointAnnotation(AfterDrawComplexPointAnnotationEventArgs e)</summary>
        public NationalInstruments.UI.AfterDrawComplexPointAnnotationEventHandler AfterDrawComplexPointAnnotationEvent;
        
        /// <summary>Sets the stub of IComplexGraph.AfterDrawComplexRangeAnnotation(AfterDrawComplexRangeAnnotationEventArgs e)</summary>
        public NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventHandler AfterDrawComplexRangeAnnotationEvent;
        
        /// <summary>Sets the stub of IComplexGraph.AfterDrawCursor(AfterDrawComplexCursorEventArgs e)</summary>
        public NationalInstruments.UI.AfterDrawComplexCursorEventHandler AfterDrawCursorEvent;
        
        /// <summary>Sets the stub of IComplexGraph.AfterDrawMagnitudeCircleAnnotation(AfterDrawMagnitudeCircleAnnotationEventArgs e)</summary>
        public NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventHandler AfterDrawMagnitudeCircleAnnotationEvent;
        
        /// <summary>Sets the stub of IComplexGraph.AfterDrawMagnitudePhaseRangeAnnotation(AfterDrawMagnitudePhaseRangeAnnotationEventArgs e)</summary>
        public NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventHandler AfterDrawMagnitudePhaseRangeAnnotationEvent;
        
        /// <summary>Sets the stub of IGraph.AfterDrawPlotArea(AfterDrawEventArgs e)</summary>
        public NationalInstruments.UI.AfterDrawEventHandler AfterDrawPlotAreaEvent;
        
        /// <summary>Sets the stub of IComplexGraph.AfterDrawPlot(AfterDrawComplexPlotEventArgs e)</summary>
        public NationalInstruments.UI.AfterDrawComplexPlotEventHandler AfterDrawPlotEvent;
        
        /// <summary>Sets the stub of IComplexGraph.AnnotationsChanged(Object sender, CollectionChangeEventArgs e)</summary>
        public System.ComponentModel.CollectionChangeEventHandler AnnotationsChangedEvent;
        
        /// <summary>Sets the stub of IComplexGraph.Annotations()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexAnnotationCollection> AnnotationsGet;
        
        /// <summary>Sets the stub of IControlBase.BackColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        
        /// <summary>Sets the stub of IControlBase.BackColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;
        
        /// <summary>Sets the stub of IControlBase.BackgroundImageAlignment()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentGet;
        
        /// <summary>Sets the stub of IControlBase.BackgroundImageAlignment(ImageAlignment value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentSetImageAlignment;
        
        /// <summary>Sets the stub of IControlBase.BackgroundImage()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> BackgroundImageGet;
        
        /// <summary>Sets the stub of IControlBase.BackgroundImage(Image value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> BackgroundImageSetImage;
        
        /// <summary>Sets the stub of IControlBase.BeforeDrawCaption(BeforeDrawCaptionEventArgs e)</summary>
        public NationalInstruments.UI.BeforeDrawCaptionEventHandler BeforeDrawCaptionEvent;
        
        /// <summary>Sets the stub of IComplexGraph.BeforeDrawComplexPointAnnotation(BeforeDrawComplexPointAnnotationEventArgs e)</summary>
        public NationalInstruments.UI.BeforeDrawComplexPointAnnotationEventHandler BeforeDrawComplexPointAnnotationEvent;
        
        /// <summary>Sets the stub of IComplexGraph.BeforeDrawComplexRangeAnnotation(BeforeDrawComplexRangeAnnotationEventArgs e)</summary>
        public NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventHandler BeforeDrawComplexRangeAnnotationEvent;
        
        /// <summary>Sets the stub of IComplexGraph.BeforeDrawCursor(BeforeDrawComplexCursorEventArgs e)</summary>
        public NationalInstruments.UI.BeforeDrawComplexCursorEventHandler BeforeDrawCursorEvent;
        
        /// <summary>Sets the stub of IComplexGraph.BeforeDrawMagnitudeCircleAnnotation(BeforeDrawMagnitudeCircleAnnotationEventArgs e)</summary>
        public NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventHandler BeforeDrawMagnitudeCircleAnnotationEvent;
        
        /// <summary>Sets the stub of IComplexGraph.BeforeDrawMagnitudePhaseRangeAnnotation(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs e)</summary>
        public NationalInstruments.UI.BeforeDrawMagnitudePhaseRangeAnnotationEventHandler BeforeDrawMagnitudePhaseRangeAnnotationEvent;
        
        /// <summary>Sets the stub of IGraph.BeforeDrawPlotArea(BeforeDrawEventArgs e)</summary>
        public NationalInstruments.UI.BeforeDrawEventHandler BeforeDrawPlotAreaEvent;
        
        /// <summary>Sets the stub of IComplexGraph.BeforeDrawPlot(BeforeDrawComplexPlotEventArgs e)</summary>
        public NationalInstruments.UI.BeforeDrawComplexPlotEventHandler BeforeDrawPlotEvent;
        
        /// <summary>Sets the stub of IControlBase.Border()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> BorderGet;
        
        /// <summary>Sets the stub of IControlBase.Border(Border value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> BorderSetBorder;
        
        /// <summary>Sets the stub of IControlBase.CaptionBackColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CaptionBackColorGet;
        
        /// <summary>Sets the stub of IControlBase.CaptionBackColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CaptionBackColorSetColor;
        
        /// <summary>Sets the stub of IControlBase.CaptionFont()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> CaptionFontGet;
        
        /// <summary>Sets the stub of IControlBase.CaptionFont(Font value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> CaptionFontSetFont;
        
        /// <summary>Sets the stub of IControlBase.CaptionForeColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> CaptionForeColorGet;
        
        /// <summary>Sets the stub of IControlBase.CaptionForeColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> CaptionForeColorSetColor;
        
        /// <summary>Sets the stub of IControlBase.CaptionPosition()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.CaptionPosition> CaptionPositionGet;
        
        /// <summary>Sets the stub of IControlBase.CaptionPosition(CaptionPosition value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.CaptionPosition> CaptionPositionSetCaptionPosition;
        
        /// <summary>Sets the stub of IControlBase.Caption()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet;
        
        /// <summary>Sets the stub of IControlBase.Caption(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString;
        
        /// <summary>Sets the stub of IControlBase.CaptionVisible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CaptionVisibleGet;
        
        /// <summary>Sets the stub of IControlBase.CaptionVisible(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CaptionVisibleSetBoolean;
        
        /// <summary>Sets the stub of IGraph.ClearData()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearData;
        
        /// <summary>Sets the stub of IComplexGraph.CursorsChanged(Object sender, CollectionChangeEventArgs e)</summary>
        public System.ComponentModel.CollectionChangeEventHandler CursorsChangedEvent;
        
        /// <summary>Sets the stub of IComplexGraph.Cursors()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexCursorCollection> CursorsGet;
        
        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        
        /// <summary>Sets the stub of IComponent.Disposed(Object sender, EventArgs e)</summary>
        public System.EventHandler DisposedEvent;
        
        /// <summary>Sets the stub of IControlBase.Draw(ComponentDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> DrawComponentDrawArgs;
        
        /// <summary>Sets the stub of IGraph.DrawGridLines(ComponentDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> DrawGridLinesComponentDrawArgs;
        
        /// <summary>Sets the stub of IComplexGraph.DrawOriginLines(ComponentDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> DrawOriginLinesComponentDrawArgs;
        
        /// <summary>Sets the stub of IGraph.DrawPlotAreaComponents(ComponentDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> DrawPlotAreaComponentsComponentDrawArgs;
        
        /// <summary>Sets the stub of IGraph.DrawPlotAreaImage(ComponentDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> DrawPlotAreaImageComponentDrawArgs;
        
        /// <summary>Sets the stub of IControlBase.Enabled()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>Sets the stub of IControlBase.Enabled(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>Sets the stub of IControlBase.Font()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet;
        
        /// <summary>Sets the stub of IControlBase.Font(Font value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont;
        
        /// <summary>Sets the stub of IControlBase.ForeColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        
        /// <summary>Sets the stub of IControlBase.ForeColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;
        
        /// <summary>Sets the stub of IGraph.GetPlotCollection()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList> GetPlotCollection;
        
        /// <summary>Sets the stub of IServiceProvider.GetService(Type serviceType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of IControlBase.Height()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet;
        
        /// <summary>Sets the stub of IControlBase.Height(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32;
        
        /// <summary>Sets the stub of IControlBase.InnerBounds()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsGet;
        
        /// <summary>Sets the stub of IGraph.InteractionHistoryCount()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InteractionHistoryCountGet;
        
        /// <summary>Sets the stub of IControlBase.IsDisposed()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDisposedGet;
        
        /// <summary>Sets the stub of IGraph.PanXY(Single xFactor, Single yFactor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> PanXYSingleSingle;
        
        /// <summary>Sets the stub of IGraph.PlotAreaBorder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> PlotAreaBorderGet;
        
        /// <summary>Sets the stub of IGraph.PlotAreaBorder(Border value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> PlotAreaBorderSetBorder;
        
        /// <summary>Sets the stub of IGraph.PlotAreaBounds()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> PlotAreaBoundsGet;
        
        /// <summary>Sets the stub of IGraph.PlotAreaColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> PlotAreaColorGet;
        
        /// <summary>Sets the stub of IGraph.PlotAreaColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> PlotAreaColorSetColor;
        
        /// <summary>Sets the stub of IGraph.PlotAreaImageAlignment()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment> PlotAreaImageAlignmentGet;
        
        /// <summary>Sets the stub of IGraph.PlotAreaImageAlignment(ImageAlignment value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment> PlotAreaImageAlignmentSetImageAlignment;
        
        /// <summary>Sets the stub of IGraph.PlotAreaImage()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> PlotAreaImageGet;
        
        /// <summary>Sets the stub of IGraph.PlotAreaImage(Image value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> PlotAreaImageSetImage;
        
        /// <summary>Sets the stub of IComplexGraph.PlotComplexAppend(ComplexDouble complexData)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.ComplexDouble> PlotComplexAppendComplexDouble;
        
        /// <summary>Sets the stub of IComplexGraph.PlotComplexAppend(ComplexDouble[] complexData)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.ComplexDouble[]> PlotComplexAppendComplexDoubleArray;
        
        /// <summary>Sets the stub of IComplexGraph.PlotComplexAppend(ComplexDouble[] complexData, Int32 startIndex, Int32 length)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.ComplexDouble[], int, int> PlotComplexAppendComplexDoubleArrayInt32Int32;
        
        /// <summary>Sets the stub of IComplexGraph.PlotComplex(ComplexDouble complexData)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.ComplexDouble> PlotComplexComplexDouble;
        
        /// <summary>Sets the stub of IComplexGraph.PlotComplex(ComplexDouble[] complexData)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.ComplexDouble[]> PlotComplexComplexDoubleArray;
        
        /// <summary>Sets the stub of IComplexGraph.PlotComplex(ComplexDouble[] complexData, Int32 startIndex, Int32 length)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.ComplexDouble[], int, int> PlotComplexComplexDoubleArrayInt32Int32;
        
        /// <summary>Sets the stub of IComplexGraph.PlotDataChanged(Object sender, ComplexPlotDataChangedEventArgs e)</summary>
        public NationalInstruments.UI.ComplexPlotDataChangedEventHandler PlotDataChangedEvent;
        
        /// <summary>Sets the stub of IGraph.PlotsChanged(Object sender, CollectionChangeEventArgs e)</summary>
        public System.ComponentModel.CollectionChangeEventHandler PlotsChangedEvent;
        
        /// <summary>Sets the stub of IComplexGraph.Plots()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPlotCollection> PlotsGet;
        
        /// <summary>Sets the stub of IGraph.PointToVirtual(Point point)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Drawing.PointF> PointToVirtualPoint;
        
        /// <summary>Sets the stub of IGraph.RectangleToVirtual(Rectangle rectangle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.RectangleF> RectangleToVirtualRectangle;
        
        /// <summary>Sets the stub of IGraph.ResetZoomPan()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetZoomPan;
        
        /// <summary>Sets the stub of IGraph.SelectionColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> SelectionColorGet;
        
        /// <summary>Sets the stub of IGraph.SelectionColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SelectionColorSetColor;
        
        /// <summary>Sets the stub of IComponent.Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of IComponent.Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType> ToFileStringImageType;
        
        /// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type, Size size)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType, System.Drawing.Size> ToFileStringImageTypeSize;
        
        /// <summary>Sets the stub of IControlBase.ToImage()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> ToImage;
        
        /// <summary>Sets the stub of IControlBase.ToImage(Size size)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image> ToImageSize;
        
        /// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType> ToStreamStreamImageType;
        
        /// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type, Size size)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType, System.Drawing.Size> ToStreamStreamImageTypeSize;
        
        /// <summary>Sets the stub of IGraph.UndoZoomPan()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UndoZoomPan;
        
        /// <summary>Sets the stub of IGraph.VirtualToPoint(PointF virtualPoint)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF, System.Drawing.Point> VirtualToPointPointF;
        
        /// <summary>Sets the stub of IGraph.VirtualToRectangle(RectangleF virtualRectangle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.RectangleF, System.Drawing.Rectangle> VirtualToRectangleRectangleF;
        
        /// <summary>Sets the stub of IControlBase.Visible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Sets the stub of IControlBase.Visible(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        
        /// <summary>Sets the stub of IControlBase.Width()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;
        
        /// <summary>Sets the stub of IControlBase.Width(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32;
        
        /// <summary>Sets the stub of IComplexGraph.XAxesChanged(Object sender, CollectionChangeEventArgs e)</summary>
        public System.ComponentModel.CollectionChangeEventHandler XAxesChangedEvent;
        
        /// <summary>Sets the stub of IComplexGraph.XAxes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexXAxisCollection> XAxesGet;
        
        /// <summary>Sets the stub of IComplexGraph.XAxisRangeChanged(Object sender, ComplexXAxisEventArgs e)</summary>
        public NationalInstruments.UI.ComplexXAxisEventHandler XAxisRangeChangedEvent;
        
        /// <summary>Sets the stub of IComplexGraph.YAxesChanged(Object sender, CollectionChangeEventArgs e)</summary>
        public System.ComponentModel.CollectionChangeEventHandler YAxesChangedEvent;
        
        /// <summary>Sets the stub of IComplexGraph.YAxes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexYAxisCollection> YAxesGet;
        
        /// <summary>Sets the stub of IComplexGraph.YAxisRangeChanged(Object sender, ComplexYAxisEventArgs e)</summary>
        public NationalInstruments.UI.ComplexYAxisEventHandler YAxisRangeChangedEvent;
        
        /// <summary>Sets the stub of IGraph.ZoomAroundPoint(Single zoomFactor)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ZoomAroundPointSingle;
        
        /// <summary>Sets the stub of IComplexGraph.ZoomAroundPoint(Single zoomFactor, ComplexPlot referencePlot, ComplexDouble complexData)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, NationalInstruments.UI.ComplexPlot, NationalInstruments.ComplexDouble> ZoomAroundPointSingleComplexPlotComplexDouble;
        
        /// <summary>Sets the stub of IGraph.ZoomAroundPoint(Single zoomFactor, PointF virtualPoint)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, System.Drawing.PointF> ZoomAroundPointSinglePointF;
        
        /// <summary>Sets the stub of IGraph.ZoomAroundPoint(Single zoomFactor, Single virtualX, Single virtualY)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float> ZoomAroundPointSingleSingleSingle;
        
        /// <summary>Sets the stub of IGraph.Zoom(Object sender, EventArgs e)</summary>
        public NationalInstruments.UI.ActionEventHandler ZoomEvent;
        
        /// <summary>Sets the stub of IGraph.ZoomFactor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ZoomFactorGet;
        
        /// <summary>Sets the stub of IGraph.ZoomFactor(Single value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ZoomFactorSetSingle;
        
        /// <summary>Sets the stub of IGraph.ZoomPanReset(Object sender, EventArgs e)</summary>
        public NationalInstruments.UI.ActionEventHandler ZoomPanResetEvent;
        
        /// <summary>Sets the stub of IGraph.ZoomPanUndone(Object sender, EventArgs e)</summary>
        public NationalInstruments.UI.ActionEventHandler ZoomPanUndoneEvent;
        
        /// <summary>Sets the stub of IComplexGraph.ZoomXY(ComplexPlot referencePlot, ComplexDouble complexData, Double width, Double height)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComplexPlot, NationalInstruments.ComplexDouble, double, double> ZoomXYComplexPlotComplexDoubleDoubleDouble;
        
        /// <summary>Sets the stub of IGraph.ZoomXY(RectangleF virtualRectangle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.RectangleF> ZoomXYRectangleF;
        
        /// <summary>Sets the stub of IGraph.ZoomXY(Single virtualX, Single virtualY, Single virtualWidth, Single virtualHeight)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float, float> ZoomXYSingleSingleSingleSingle;
        
        /// <summary>Initializes a new instance</summary>
        public StubIComplexGraph() {
        }
        
        /// <summary>Sets the stub of IControlBase.AfterDrawCaption(AfterDrawCaptionEventArgs e)</summary>
        event NationalInstruments.UI.AfterDrawCaptionEventHandler NationalInstruments.UI.IControlBase.AfterDrawCaption {
            // Subscribing through IControlBase combines the handler into the public
            // AfterDrawCaptionEvent field, which is the only place subscribers live. A test raises
            // the event by invoking that field directly. Invoking it while no handler is attached
            // means calling a null delegate, which throws NullReferenceException.
            add {
                this.AfterDrawCaptionEvent += value;
            }
            remove {
                // Delegate removal takes off the last matching occurrence of the handler. Removing
                // a handler that was never added leaves the field as it was. Removing the only
                // handler sets the field back to null.
                this.AfterDrawCaptionEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.AfterDrawComplexPointAnnotation(AfterDrawComplexPointAnnotationEventArgs e)</summary>
        event NationalInstruments.UI.AfterDrawComplexPointAnnotationEventHandler NationalInstruments.UI.IComplexGraph.AfterDrawComplexPointAnnotation {
            // Adding the same handler twice puts it in AfterDrawComplexPointAnnotationEvent twice,
            // so one invocation of the field by a test calls that handler twice. Neither the
            // observer nor the behavior is told about subscriptions.
            add {
                this.AfterDrawComplexPointAnnotationEvent += value;
            }
            remove {
                // Unsubscribing goes only through this accessor or by assigning the public field.
                // Assigning the field directly, for example setting it to null, drops every
                // subscriber at once, which is a quick reset between test cases.
                this.AfterDrawComplexPointAnnotationEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.AfterDrawComplexRangeAnnotation(AfterDrawComplexRangeAnnotationEventArgs e)</summary>
        event NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventHandler NationalInstruments.UI.IComplexGraph.AfterDrawComplexRangeAnnotation {
            // Only code holding the stub as IComplexGraph can reach this accessor, because it is
            // an explicit implementation. A test holding StubIComplexGraph sees only the
            // AfterDrawComplexRangeAnnotationEvent field and can subscribe with += on it directly.
            add {
                this.AfterDrawComplexRangeAnnotationEvent += value;
            }
            remove {
                // Subtracts the handler from AfterDrawComplexRangeAnnotationEvent with normal
                // delegate rules. If one handler was added twice, one removal leaves one copy
                // still attached.
                this.AfterDrawComplexRangeAnnotationEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.AfterDrawCursor(AfterDrawComplexCursorEventArgs e)</summary>
        event NationalInstruments.UI.AfterDrawComplexCursorEventHandler NationalInstruments.UI.IComplexGraph.AfterDrawCursor {
            // The interface event is AfterDrawCursor, but its storage field is
            // AfterDrawCursorEvent: the Event suffix keeps the field's name apart from the event's
            // name. Handlers accumulate in subscription order, and invoking the field calls them
            // in that order.
            add {
                this.AfterDrawCursorEvent += value;
            }
            remove {
                // Taking a handler off AfterDrawCursorEvent does not run anything else here. No
                // observer entry is recorded, so the observer cannot tell whether unsubscription
                // happened.
                this.AfterDrawCursorEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.AfterDrawMagnitudeCircleAnnotation(AfterDrawMagnitudeCircleAnnotationEventArgs e)</summary>
        event NationalInstruments.UI.AfterDrawMagnitudeCircleAnnotationEventHandler NationalInstruments.UI.IComplexGraph.AfterDrawMagnitudeCircleAnnotation {
            // The stub never raises AfterDrawMagnitudeCircleAnnotation on its own; no member of
            // this class invokes AfterDrawMagnitudeCircleAnnotationEvent. Handlers attached here
            // run only when a test invokes the field.
            add {
                this.AfterDrawMagnitudeCircleAnnotationEvent += value;
            }
            remove {
                // Removal here mirrors the add accessor above: both touch only the public field
                // and consult neither the observer nor the behavior.
                this.AfterDrawMagnitudeCircleAnnotationEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.AfterDrawMagnitudePhaseRangeAnnotation(AfterDrawMagnitudePhaseRangeAnnotationEventArgs e)</summary>
        event NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventHandler NationalInstruments.UI.IComplexGraph.AfterDrawMagnitudePhaseRangeAnnotation {
            // Stores subscribers of AfterDrawMagnitudePhaseRangeAnnotation in the public field.
            // Code under test that subscribes once during setup can be checked by testing that
            // field for non-null afterwards.
            add {
                this.AfterDrawMagnitudePhaseRangeAnnotationEvent += value;
            }
            remove {
                // After this removal, if no handlers remain the field is null again. A test can
                // check that to confirm the code under test unsubscribed, for example when it is
                // disposed.
                this.AfterDrawMagnitudePhaseRangeAnnotationEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.AfterDrawPlot(AfterDrawComplexPlotEventArgs e)</summary>
        event NationalInstruments.UI.AfterDrawComplexPlotEventHandler NationalInstruments.UI.IComplexGraph.AfterDrawPlot {
            // IComplexGraph.AfterDrawPlot is backed by AfterDrawPlotEvent, while
            // IGraph.AfterDrawPlotArea below has its own field. Subscribing to one never affects
            // the other.
            add {
                this.AfterDrawPlotEvent += value;
            }
            remove {
                // Removes the handler from AfterDrawPlotEvent only. The other draw events each
                // have their own field, so their handlers are untouched.
                this.AfterDrawPlotEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IGraph.AfterDrawPlotArea(AfterDrawEventArgs e)</summary>
        event NationalInstruments.UI.AfterDrawEventHandler NationalInstruments.UI.IGraph.AfterDrawPlotArea {
            // This event comes from the IGraph interface rather than IComplexGraph. Code that sees
            // the stub only as IGraph still subscribes into the same AfterDrawPlotAreaEvent field.
            add {
                this.AfterDrawPlotAreaEvent += value;
            }
            remove {
                // Removing through IGraph edits the same field that an IGraph-typed subscriber
                // added to, so add and remove stay paired whichever interface the caller used.
                this.AfterDrawPlotAreaEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.Annotations()</summary>
        NationalInstruments.UI.ComplexAnnotationCollection NationalInstruments.UI.IComplexGraph.Annotations {
            get {
                // InstanceObserver is null unless a test attached one. When present, it is told
                // about every read of Annotations, even reads that AnnotationsGet answers.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a Func bound to the IComplexGraph Annotations getter;
                    // true selects the getter. The observer therefore records the interface member
                    // that was called, not the test's own delegate.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexAnnotationCollection> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexAnnotationCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexAnnotationCollection>), this, typeof(NationalInstruments.UI.IComplexGraph), "Annotations", true, typeof(ComplexAnnotationCollection));
                    observer.Enter(typeof(NationalInstruments.UI.IComplexGraph), func);
                }
                // Annotations is read-only, so no backing-field step runs before this check.
                // Unless a test assigns AnnotationsGet, every read falls through to the behavior.
                if ((this.AnnotationsGet != null)) {
                    return this.AnnotationsGet();
                }
                // Reached when no AnnotationsGet is assigned. The behavior is asked for a
                // ComplexAnnotationCollection by the accessor name get_Annotations, and whatever
                // it returns or throws passes straight to the caller.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,ComplexAnnotationCollection>(this, "NationalInstruments.UI.IComplexGraph.get_Annotations");
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.AnnotationsChanged(Object sender, CollectionChangeEventArgs e)</summary>
        event System.ComponentModel.CollectionChangeEventHandler NationalInstruments.UI.IComplexGraph.AnnotationsChanged {
            // Subscribers of AnnotationsChanged are kept in AnnotationsChangedEvent. Its handler
            // type is the standard CollectionChangeEventHandler, so a test raises it by invoking
            // the field with a sender and a CollectionChangeEventArgs.
            add {
                this.AnnotationsChangedEvent += value;
            }
            remove {
                // Removes the handler from AnnotationsChangedEvent. Changing what AnnotationsGet
                // returns does not raise this event; only a test's own invocation of the field
                // does.
                this.AnnotationsChangedEvent -= value;
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIControlBase.BackColor as a property with a backing field.</summary>
        public void AttachBackingFieldToBackColor() {
            // The behavior is fetched on each call instead of being cached, so a behavior swapped
            // in by a test is seen the next time BackColor is read or written.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color backingField;
            // Only when neither BackColor delegate is assigned does the behavior get a chance to
            // supply a stored value. If a test assigned either the getter or the setter, the
            // backing field is never attached, so a lone getter such as () => Color.Red keeps
            // answering.
            if ((((this.BackColorSetColor == null) 
                        && (this.BackColorGet == null)) 
                        && stubBehavior.TryGetValue<System.Drawing.Color>(this, out backingField))) {
                // The value from TryGetValue becomes the starting content of one StubValueHolder.
                // The getter and setter taken from it share that value, so a Color written through
                // the setter is the one the getter returns next.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingField);
                // Once both fields are filled in, the null check above fails on every later call.
                // Attaching therefore happens at most once, unless a test sets both fields back to
                // null.
                this.BackColorGet = stubbedProperty.GetGetter();
                this.BackColorSetColor = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIControlBase.BackgroundImage as a property with a backing field.</summary>
        public void AttachBackingFieldToBackgroundImage() {
            // Looked up afresh on each call, like the other attach methods, so the result depends
            // on whichever behavior is current at the first access of BackgroundImage.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Image backingField;
            // Both BackgroundImage delegates must still be null. The behavior must also supply an
            // Image through TryGetValue; if it declines, nothing changes and each accessor falls
            // through to the behavior's Result or VoidResult instead.
            if ((((this.BackgroundImageSetImage == null) 
                        && (this.BackgroundImageGet == null)) 
                        && stubBehavior.TryGetValue<System.Drawing.Image>(this, out backingField))) {
                // Image is a reference type, so the holder keeps a reference. A null image
                // supplied by the behavior becomes a stored null that reads return until something
                // is written.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Image> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Image>(backingField);
                // Getter and setter are assigned together so the pair always comes from the same
                // holder. A getter from one holder and a setter from another would not see each
                // other's writes.
                this.BackgroundImageGet = stubbedProperty.GetGetter();
                this.BackgroundImageSetImage = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIControlBase.BackgroundImageAlignment as a property with a backing field.</summary>
        public void AttachBackingFieldToBackgroundImageAlignment() {
            // Called from both BackgroundImageAlignment accessors before any other step, so a read
            // and a write attach the same way.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            NationalInstruments.UI.ImageAlignment backingField;
            // ImageAlignment is an enum. Whatever member the behavior yields through TryGetValue
            // becomes the stored starting value, and a test-assigned getter or setter blocks the
            // attach entirely.
            if ((((this.BackgroundImageAlignmentSetImageAlignment == null) 
                        && (this.BackgroundImageAlignmentGet == null)) 
                        && stubBehavior.TryGetValue<NationalInstruments.UI.ImageAlignment>(this, out backingField))) {
                // The holder starts with the behavior's enum value. A later write of another
                // alignment replaces it, and reads return the replacement.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.ImageAlignment> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.ImageAlignment>(backingField);
                // From here on, reads of BackgroundImageAlignment go through this getter, so a
                // getter assigned by a test later simply replaces it and the stored value is no
                // longer read.
                this.BackgroundImageAlignmentGet = stubbedProperty.GetGetter();
                this.BackgroundImageAlignmentSetImageAlignment = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIControlBase.Border as a property with a backing field.</summary>
        public void AttachBackingFieldToBorder() {
            // Border here is the IControlBase border. PlotAreaBorder has its own attach method and
            // its own pair of fields, so the two are stored separately.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            NationalInstruments.UI.Border backingField;
            // Three conditions must all hold: no BorderSetBorder, no BorderGet, and a Border value
            // from the behavior. The && chain stops early, so TryGetValue is not even called when
            // a test assigned either delegate.
            if ((((this.BorderSetBorder == null) 
                        && (this.BorderGet == null)) 
                        && stubBehavior.TryGetValue<NationalInstruments.UI.Border>(this, out backingField))) {
                // Wraps the behavior's Border value. Writes through the setter replace the stored
                // value, and reads return whatever was written last.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Border> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Border>(backingField);
                // BorderGet and BorderSetBorder are filled in one after the other. No code in this
                // class reads between these two lines, so nothing can see a half-attached pair.
                this.BorderGet = stubbedProperty.GetGetter();
                this.BorderSetBorder = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIControlBase.Caption as a property with a backing field.</summary>
        public void AttachBackingFieldToCaption() {
            // Runs at the top of both Caption accessors. Reading Caption before any write still
            // returns the behavior's value, which can be null for a string.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingField;
            // If a test only wants to record writes and assigns CaptionSetString, reads of Caption
            // get no backing field and go to the behavior, since this condition needs both
            // delegates unset.
            if ((((this.CaptionSetString == null) 
                        && (this.CaptionGet == null)) 
                        && stubBehavior.TryGetValue<string>(this, out backingField))) {
                // Example: if the behavior yields "", the holder starts as an empty string.
                // Setting Caption to "Gain" stores "Gain", and the next read returns "Gain".
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                // Assigning CaptionGet here also makes the Caption getter's own null check succeed
                // on this same call, so the first read already comes from the holder.
                this.CaptionGet = stubbedProperty.GetGetter();
                this.CaptionSetString = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIControlBase.CaptionBackColor as a property with a backing field.</summary>
        public void AttachBackingFieldToCaptionBackColor() {
            // CaptionBackColor and BackColor use separate attach methods and fields, so giving one
            // a stored value never affects the other.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color backingField;
            // Color is a struct, so TryGetValue always has some Color to write out. Whether it
            // reports success, and so whether attaching happens, is decided by the behavior alone.
            if ((((this.CaptionBackColorSetColor == null) 
                        && (this.CaptionBackColorGet == null)) 
                        && stubBehavior.TryGetValue<System.Drawing.Color>(this, out backingField))) {
                // A Color is copied into the holder by value. Later changes to a caller's local
                // Color variable do not reach the stored value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingField);
                // After this, CaptionBackColor behaves like a field: writing Color.Blue and then
                // reading returns Color.Blue.
                this.CaptionBackColorGet = stubbedProperty.GetGetter();
                this.CaptionBackColorSetColor = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIControlBase.CaptionFont as a property with a backing field.</summary>
        public void AttachBackingFieldToCaptionFont() {
            // Called from both CaptionFont accessors. Only the first call can attach; later calls
            // find the delegates set and do nothing.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Font backingField;
            // CaptionFont attaches only if no test assigned CaptionFontGet or CaptionFontSetFont
            // and the behavior offers a Font.
            if ((((this.CaptionFontSetFont == null) 
                        && (this.CaptionFontGet == null)) 
                        && stubBehavior.TryGetValue<System.Drawing.Font>(this, out backingField))) {
                // Font is a reference type, so the holder keeps the same Font object that was
                // written. Reads return that object, not a copy.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font>(backingField);
                // Reads of CaptionFont now return the held Font, and writes through
                // CaptionFontSetFont replace it.
                this.CaptionFontGet = stubbedProperty.GetGetter();
                this.CaptionFontSetFont = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIControlBase.CaptionForeColor as a property with a backing field.</summary>
        public void AttachBackingFieldToCaptionForeColor() {
            // The behavior is asked again on each call, so its state at the first CaptionForeColor
            // access is what decides the starting value.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color backingField;
            // The same both-null test as every other attach method. A partial setup, such as only
            // CaptionForeColorGet, is left alone.
            if ((((this.CaptionForeColorSetColor == null) 
                        && (this.CaptionForeColorGet == null)) 
                        && stubBehavior.TryGetValue<System.Drawing.Color>(this, out backingField))) {
                // Starts the holder with the Color from TryGetValue. Each later CaptionForeColor
                // write overwrites it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingField);
                // Fills CaptionForeColorGet and CaptionForeColorSetColor from one holder, so the
                // two stay in step.
                this.CaptionForeColorGet = stubbedProperty.GetGetter();
                this.CaptionForeColorSetColor = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIControlBase.CaptionPosition as a property with a backing field.</summary>
        public void AttachBackingFieldToCaptionPosition() {
            // CaptionPosition is attached on first access through either accessor, following the
            // same rule as the other properties.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            NationalInstruments.UI.CaptionPosition backingField;
            // If the behavior declines, CaptionPosition keeps falling through to the behavior on
            // every access, and this method runs again each time with the same result.
            if ((((this.CaptionPositionSetCaptionPosition == null) 
                        && (this.CaptionPositionGet == null)) 
                        && stubBehavior.TryGetValue<NationalInstruments.UI.CaptionPosition>(this, out backingField))) {
                // Holds the CaptionPosition enum value supplied by the behavior as the starting
                // position.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.CaptionPosition> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.CaptionPosition>(backingField);
                // Once assigned, reads return whatever position was last written through
                // CaptionPositionSetCaptionPosition.
                this.CaptionPositionGet = stubbedProperty.GetGetter();
                this.CaptionPositionSetCaptionPosition = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIControlBase.CaptionVisible as a property with a backing field.</summary>
        public void AttachBackingFieldToCaptionVisible() {
            // Runs for both CaptionVisible accessors. A bool holder lets a test flip visibility
            // through the interface and read it back.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingField;
            // With no delegates and a bool from the behavior, the property gets a backing field.
            // Example: the behavior supplies false, the code under test sets CaptionVisible =
            // true, and the next read returns true.
            if ((((this.CaptionVisibleSetBoolean == null) 
                        && (this.CaptionVisibleGet == null)) 
                        && stubBehavior.TryGetValue<bool>(this, out backingField))) {
                // The bool is stored by value in the holder, starting at whatever TryGetValue
                // produced.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // Assigned fields replace the nulls, so the next CaptionVisible access skips this
                // block.
                this.CaptionVisibleGet = stubbedProperty.GetGetter();
                this.CaptionVisibleSetBoolean = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIControlBase.Enabled as a property with a backing field.</summary>
        public void AttachBackingFieldToEnabled() {
            // Enabled attaches lazily on first access. Until then, or if the behavior declines,
            // reads of Enabled go straight to the behavior.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingField;
            // A test that assigns EnabledGet = () => true gets true on every read, and writes then
            // go to the behavior because this condition fails.
            if ((((this.EnabledSetBoolean == null) 
                        && (this.EnabledGet == null)) 
                        && stubBehavior.TryGetValue<bool>(this, out backingField))) {
                // Wraps the starting bool. Toggling Enabled through the interface after this
                // changes what later reads see.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // From now on the Enabled getter returns the held value directly.
                this.EnabledGet = stubbedProperty.GetGetter();
                this.EnabledSetBoolean = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIControlBase.Font as a property with a backing field.</summary>
        public void AttachBackingFieldToFont() {
            // Font here is IControlBase.Font, kept apart from CaptionFont by its own fields and
            // attach method.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Font backingField;
            // Skips attaching when either Font delegate is already present, so a test's own Font
            // delegates are never overwritten.
            if ((((this.FontSetFont == null) 
                        && (this.FontGet == null)) 
                        && stubBehavior.TryGetValue<System.Drawing.Font>(this, out backingField))) {
                // The holder keeps the Font reference, null included, supplied by the behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Font>(backingField);
                // FontGet and FontSetFont now read and write the shared holder.
                this.FontGet = stubbedProperty.GetGetter();
                this.FontSetFont = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIControlBase.ForeColor as a property with a backing field.</summary>
        public void AttachBackingFieldToForeColor() {
            // Called by both ForeColor accessors. The behavior is read afresh so its current setup
            // decides the outcome.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color backingField;
            // Attaching requires that neither ForeColor delegate is set and that TryGetValue
            // reports a Color.
            if ((((this.ForeColorSetColor == null) 
                        && (this.ForeColorGet == null)) 
                        && stubBehavior.TryGetValue<System.Drawing.Color>(this, out backingField))) {
                // Stores the starting Color. A value written to ForeColor afterwards replaces it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingField);
                // Later ForeColor reads go through this getter and return the held Color.
                this.ForeColorGet = stubbedProperty.GetGetter();
                this.ForeColorSetColor = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIControlBase.Height as a property with a backing field.</summary>
        public void AttachBackingFieldToHeight() {
            // Height gets its backing field on first access. Its companion Width has a separate
            // attach method, so each is stored on its own.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingField;
            // Example: with no delegates and a behavior supplying 0, the first read attaches a
            // holder of 0 and returns 0. Setting Height to 300 then makes later reads return 300.
            if ((((this.HeightSetInt32 == null) 
                        && (this.HeightGet == null)) 
                        && stubBehavior.TryGetValue<int>(this, out backingField))) {
                // The int is held by value. No range check runs here, so negative heights are
                // stored as given.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingField);
                // Reads of Height now return the held int rather than calling the behavior.
                this.HeightGet = stubbedProperty.GetGetter();
                this.HeightSetInt32 = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIGraph.PlotAreaBorder as a property with a backing field.</summary>
        public void AttachBackingFieldToPlotAreaBorder() {
            // PlotAreaBorder belongs to IGraph and is stored apart from IControlBase.Border.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            NationalInstruments.UI.Border backingField;
            // If a test assigned PlotAreaBorderGet only, writes to PlotAreaBorder reach the
            // behavior instead of being stored, because this both-null condition fails.
            if ((((this.PlotAreaBorderSetBorder == null) 
                        && (this.PlotAreaBorderGet == null)) 
                        && stubBehavior.TryGetValue<NationalInstruments.UI.Border>(this, out backingField))) {
                // Starts the holder with the behavior's Border for the plot area.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Border> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.Border>(backingField);
                // After this pair is set, the PlotAreaBorder accessors read and write the holder.
                this.PlotAreaBorderGet = stubbedProperty.GetGetter();
                this.PlotAreaBorderSetBorder = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIGraph.PlotAreaColor as a property with a backing field.</summary>
        public void AttachBackingFieldToPlotAreaColor() {
            // PlotAreaColor attaches on first access through either accessor, independently of
            // BackColor and SelectionColor.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color backingField;
            // Both PlotAreaColor delegates must be unset and the behavior must supply a Color.
            if ((((this.PlotAreaColorSetColor == null) 
                        && (this.PlotAreaColorGet == null)) 
                        && stubBehavior.TryGetValue<System.Drawing.Color>(this, out backingField))) {
                // Copies the Color from TryGetValue into the holder as the starting plot area
                // color.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingField);
                // Writes of PlotAreaColor now replace the held Color, and reads return it.
                this.PlotAreaColorGet = stubbedProperty.GetGetter();
                this.PlotAreaColorSetColor = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIGraph.PlotAreaImage as a property with a backing field.</summary>
        public void AttachBackingFieldToPlotAreaImage() {
            // The plot area image gets its own backing field, separate from BackgroundImage.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Image backingField;
            // Attaches only when no test delegates exist for PlotAreaImage and the behavior
            // supplies an Image reference, which may be null.
            if ((((this.PlotAreaImageSetImage == null) 
                        && (this.PlotAreaImageGet == null)) 
                        && stubBehavior.TryGetValue<System.Drawing.Image>(this, out backingField))) {
                // Holds the Image reference. The same object is handed back on each read, so a
                // caller that disposes it affects later readers too.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Image> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Image>(backingField);
                // PlotAreaImage reads and writes now go through the holder.
                this.PlotAreaImageGet = stubbedProperty.GetGetter();
                this.PlotAreaImageSetImage = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIGraph.PlotAreaImageAlignment as a property with a backing field.</summary>
        public void AttachBackingFieldToPlotAreaImageAlignment() {
            // Attach step for PlotAreaImageAlignment, which is kept apart from
            // BackgroundImageAlignment.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            NationalInstruments.UI.ImageAlignment backingField;
            // Leaves things unchanged if a test assigned either PlotAreaImageAlignment delegate or
            // the behavior has no value.
            if ((((this.PlotAreaImageAlignmentSetImageAlignment == null) 
                        && (this.PlotAreaImageAlignmentGet == null)) 
                        && stubBehavior.TryGetValue<NationalInstruments.UI.ImageAlignment>(this, out backingField))) {
                // Starts with the behavior's ImageAlignment value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.ImageAlignment> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<NationalInstruments.UI.ImageAlignment>(backingField);
                // Later reads return the last alignment written through the setter.
                this.PlotAreaImageAlignmentGet = stubbedProperty.GetGetter();
                this.PlotAreaImageAlignmentSetImageAlignment = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIGraph.SelectionColor as a property with a backing field.</summary>
        public void AttachBackingFieldToSelectionColor() {
            // SelectionColor gets a backing field the first time it is read or written with no
            // test delegates assigned.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Drawing.Color backingField;
            // The usual three-part condition; TryGetValue is called only after both delegate
            // checks pass.
            if ((((this.SelectionColorSetColor == null) 
                        && (this.SelectionColorGet == null)) 
                        && stubBehavior.TryGetValue<System.Drawing.Color>(this, out backingField))) {
                // Holds the starting selection Color supplied by the behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Drawing.Color>(backingField);
                // From here, SelectionColor acts as a stored Color property.
                this.SelectionColorGet = stubbedProperty.GetGetter();
                this.SelectionColorSetColor = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIComponent.Site as a property with a backing field.</summary>
        public void AttachBackingFieldToSite() {
            // Site comes from System.ComponentModel.IComponent. Attaching lets a test set a site
            // once and read it back.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite backingField;
            // When the behavior supplies an ISite, null included, and no Site delegates are set,
            // the property becomes a stored value.
            if ((((this.SiteSetISite == null) 
                        && (this.SiteGet == null)) 
                        && stubBehavior.TryGetValue<System.ComponentModel.ISite>(this, out backingField))) {
                // The holder keeps the ISite reference as given, without wrapping or checking it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(backingField);
                // Reads of Site now return the held reference, and writes replace it.
                this.SiteGet = stubbedProperty.GetGetter();
                this.SiteSetISite = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIControlBase.Visible as a property with a backing field.</summary>
        public void AttachBackingFieldToVisible() {
            // Visible attaches on first access through either accessor, separately from
            // CaptionVisible.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingField;
            // A test that assigns VisibleSetBoolean to record writes gives up the backing field,
            // because that blocks this condition, so reads then go to the behavior.
            if ((((this.VisibleSetBoolean == null) 
                        && (this.VisibleGet == null)) 
                        && stubBehavior.TryGetValue<bool>(this, out backingField))) {
                // Holds the starting bool for Visible.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // Later Visible reads return the held bool.
                this.VisibleGet = stubbedProperty.GetGetter();
                this.VisibleSetBoolean = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIControlBase.Width as a property with a backing field.</summary>
        public void AttachBackingFieldToWidth() {
            // Width attaches on first access. It is stored apart from Height, so setting one
            // leaves the other unchanged.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingField;
            // Example: the behavior supplies 0 and no delegates are set. Writing Width = 640
            // stores 640, and the next read returns 640.
            if ((((this.WidthSetInt32 == null) 
                        && (this.WidthGet == null)) 
                        && stubBehavior.TryGetValue<int>(this, out backingField))) {
                // The int is held by value with no bounds check.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingField);
                // Reads of Width now return the held int.
                this.WidthGet = stubbedProperty.GetGetter();
                this.WidthSetInt32 = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate StubIGraph.ZoomFactor as a property with a backing field.</summary>
        public void AttachBackingFieldToZoomFactor() {
            // ZoomFactor is the only float property with a backing field. It attaches like the
            // others, on first read or write.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            float backingField;
            // The backing field is used only when both ZoomFactor delegates are unset and the
            // behavior offers a float.
            if ((((this.ZoomFactorSetSingle == null) 
                        && (this.ZoomFactorGet == null)) 
                        && stubBehavior.TryGetValue<float>(this, out backingField))) {
                // Example: a starting 1.0f from the behavior, then ZoomFactor = 2.5f, makes later
                // reads return 2.5f. Calling ZoomXY or ZoomAroundPoint does not change this held
                // value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float> stubbedProperty = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<float>(backingField);
                // ZoomFactor reads now return the held float.
                this.ZoomFactorGet = stubbedProperty.GetGetter();
                this.ZoomFactorSetSingle = stubbedProperty.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IControlBase.BackColor()</summary>
        System.Drawing.Color NationalInstruments.UI.IControlBase.BackColor {
            get {
                // Attaching first means that, on the first read with no delegates assigned, a
                // value from the behavior can become the backing field, and this same read is then
                // answered by BackColorGet below.
                this.AttachBackingFieldToBackColor();
                // The observer is told about the read before the read is answered, so it sees the
                // access even if the test's getter later throws.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The true flag tells BindProperty to bind the getter. The delegate handed to
                    // the observer refers to IControlBase.BackColor, not to the test's
                    // BackColorGet.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "BackColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), func);
                }
                // A test-assigned or attached getter answers the read. Example: BackColorGet = ()
                // => Color.Red makes every read return Red.
                if ((this.BackColorGet != null)) {
                    return this.BackColorGet();
                }
                // Only reached when BackColorGet is still null, for instance when a test assigned
                // only BackColorSetColor, which also blocks the attach step. The behavior then
                // answers by the accessor name get_BackColor.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_BackColor");
            }
            set {
                // The setter runs the same attach step, so a write can be the first access that
                // creates the backing field.
                this.AttachBackingFieldToBackColor();
                // Writes are reported to the observer before they take effect, with the new Color
                // passed alongside the bound delegate.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The false flag makes BindProperty bind the BackColor setter, so the
                    // observer's record names the write accessor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "BackColor", false, typeof(System.Drawing.Color));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), action, value);
                }
                // When a setter exists, the value goes to it. With the backing field attached,
                // that stores the Color for the next read.
                if ((this.BackColorSetColor != null)) {
                    this.BackColorSetColor(value);
                    // Returning here keeps the behavior from also being consulted. Without it, a
                    // stored write would still fall into VoidResult.
                    return;
                }
                // Reached when no BackColor setter exists. VoidResult lets the behavior decide
                // what an unhandled write does, identified by set_BackColor.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IControlBase.set_BackColor");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.BackgroundImage()</summary>
        System.Drawing.Image NationalInstruments.UI.IControlBase.BackgroundImage {
            get {
                // Attaching before the observer step means the first read of BackgroundImage can
                // already be served from a behavior-supplied value.
                this.AttachBackingFieldToBackgroundImage();
                // The observer, when set, sees every BackgroundImage read, including reads served
                // by a stored value.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the BackgroundImage getter for the observer's record; true picks get
                    // over set.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>), this, typeof(NationalInstruments.UI.IControlBase), "BackgroundImage", true, typeof(System.Drawing.Image));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), func);
                }
                // The getter field wins whenever it is non-null, whether a test assigned it or the
                // attach step did.
                if ((this.BackgroundImageGet != null)) {
                    return this.BackgroundImageGet();
                }
                // Falls back to the behavior under the name get_BackgroundImage when no getter is
                // available.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImage");
            }
            set {
                // Writes also trigger the attach step, so setting BackgroundImage first and
                // reading later both use the same holder.
                this.AttachBackingFieldToBackgroundImage();
                // The new Image reference is passed to the observer along with the bound setter.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The false flag binds the setter side of BackgroundImage.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image>), this, typeof(NationalInstruments.UI.IControlBase), "BackgroundImage", false, typeof(System.Drawing.Image));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), action, value);
                }
                // An attached or test-assigned setter receives the Image, null included.
                if ((this.BackgroundImageSetImage != null)) {
                    this.BackgroundImageSetImage(value);
                    // Stops here so that a handled write is not also passed to the behavior.
                    return;
                }
                // Without a setter, the write is reported to the behavior as set_BackgroundImage,
                // and it may ignore it or throw.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImage");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.BackgroundImageAlignment()</summary>
        NationalInstruments.UI.ImageAlignment NationalInstruments.UI.IControlBase.BackgroundImageAlignment {
            get {
                // Lets the behavior provide a stored starting alignment on the first
                // BackgroundImageAlignment access.
                this.AttachBackingFieldToBackgroundImageAlignment();
                // Observer notification comes before the getter runs, as it does for every member
                // of this stub.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the BackgroundImageAlignment getter so the observer can tell this read
                    // apart from other members.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment>), this, typeof(NationalInstruments.UI.IControlBase), "BackgroundImageAlignment", true, typeof(NationalInstruments.UI.ImageAlignment));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), func);
                }
                // Reads come from BackgroundImageAlignmentGet whenever it is set.
                if ((this.BackgroundImageAlignmentGet != null)) {
                    return this.BackgroundImageAlignmentGet();
                }
                // Unanswered reads go to the behavior as get_BackgroundImageAlignment.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,NationalInstruments.UI.ImageAlignment>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImageAlignment");
            }
            set {
                // The setter attaches too, keeping reads and writes on one holder.
                this.AttachBackingFieldToBackgroundImageAlignment();
                // The new alignment reaches the observer before it is stored.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the setter side of BackgroundImageAlignment for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment>), this, typeof(NationalInstruments.UI.IControlBase), "BackgroundImageAlignment", false, typeof(NationalInstruments.UI.ImageAlignment));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), action, value);
                }
                // A setter, when present, takes the value and the write ends there.
                if ((this.BackgroundImageAlignmentSetImageAlignment != null)) {
                    this.BackgroundImageAlignmentSetImageAlignment(value);
                    // Prevents the fallback below from running after a handled write.
                    return;
                }
                // A write with no setter becomes a VoidResult call named
                // set_BackgroundImageAlignment.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImageAlignment");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.BeforeDrawCaption(BeforeDrawCaptionEventArgs e)</summary>
        event NationalInstruments.UI.BeforeDrawCaptionEventHandler NationalInstruments.UI.IControlBase.BeforeDrawCaption {
            // Subscribers of BeforeDrawCaption go into BeforeDrawCaptionEvent, separate from the
            // AfterDrawCaption field, so before and after handlers never mix.
            add {
                this.BeforeDrawCaptionEvent += value;
            }
            remove {
                // Removes the handler from BeforeDrawCaptionEvent. When the last one goes, the
                // field is null again, and a test invoking it would need a null check.
                this.BeforeDrawCaptionEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.BeforeDrawComplexPointAnnotation(BeforeDrawComplexPointAnnotationEventArgs e)</summary>
        event NationalInstruments.UI.BeforeDrawComplexPointAnnotationEventHandler NationalInstruments.UI.IComplexGraph.BeforeDrawComplexPointAnnotation {
            // Stores BeforeDrawComplexPointAnnotation handlers. Nothing in the stub's draw
            // methods, DrawOriginLines included, invokes this field.
            add {
                this.BeforeDrawComplexPointAnnotationEvent += value;
            }
            remove {
                // Subtracts the handler from BeforeDrawComplexPointAnnotationEvent using normal
                // delegate removal.
                this.BeforeDrawComplexPointAnnotationEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.BeforeDrawComplexRangeAnnotation(BeforeDrawComplexRangeAnnotationEventArgs e)</summary>
        event NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventHandler NationalInstruments.UI.IComplexGraph.BeforeDrawComplexRangeAnnotation {
            // Handlers for BeforeDrawComplexRangeAnnotation are kept in their own public field,
            // which tests can read, replace or invoke.
            add {
                this.BeforeDrawComplexRangeAnnotationEvent += value;
            }
            remove {
                // Removal affects only BeforeDrawComplexRangeAnnotationEvent.
                this.BeforeDrawComplexRangeAnnotationEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.BeforeDrawCursor(BeforeDrawComplexCursorEventArgs e)</summary>
        event NationalInstruments.UI.BeforeDrawComplexCursorEventHandler NationalInstruments.UI.IComplexGraph.BeforeDrawCursor {
            // The interface event BeforeDrawCursor is stored in BeforeDrawCursorEvent. Handlers
            // run in subscription order when a test invokes the field.
            add {
                this.BeforeDrawCursorEvent += value;
            }
            remove {
                // Taking a handler off BeforeDrawCursorEvent is not reported to the observer.
                this.BeforeDrawCursorEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.BeforeDrawMagnitudeCircleAnnotation(BeforeDrawMagnitudeCircleAnnotationEventArgs e)</summary>
        event NationalInstruments.UI.BeforeDrawMagnitudeCircleAnnotationEventHandler NationalInstruments.UI.IComplexGraph.BeforeDrawMagnitudeCircleAnnotation {
            // Subscribers of BeforeDrawMagnitudeCircleAnnotation accumulate in the public field;
            // adding a handler twice puts it there twice.
            add {
                this.BeforeDrawMagnitudeCircleAnnotationEvent += value;
            }
            remove {
                // One removal takes off one occurrence, the last one added.
                this.BeforeDrawMagnitudeCircleAnnotationEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.BeforeDrawMagnitudePhaseRangeAnnotation(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs e)</summary>
        event NationalInstruments.UI.BeforeDrawMagnitudePhaseRangeAnnotationEventHandler NationalInstruments.UI.IComplexGraph.BeforeDrawMagnitudePhaseRangeAnnotation {
            // Stores BeforeDrawMagnitudePhaseRangeAnnotation handlers for tests to inspect or
            // invoke.
            add {
                this.BeforeDrawMagnitudePhaseRangeAnnotationEvent += value;
            }
            remove {
                // Removes from BeforeDrawMagnitudePhaseRangeAnnotationEvent only.
                this.BeforeDrawMagnitudePhaseRangeAnnotationEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.BeforeDrawPlot(BeforeDrawComplexPlotEventArgs e)</summary>
        event NationalInstruments.UI.BeforeDrawComplexPlotEventHandler NationalInstruments.UI.IComplexGraph.BeforeDrawPlot {
            // IComplexGraph.BeforeDrawPlot handlers go into BeforeDrawPlotEvent, apart from the
            // plot area event below.
            add {
                this.BeforeDrawPlotEvent += value;
            }
            remove {
                // Removal leaves the other draw-event fields unchanged.
                this.BeforeDrawPlotEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IGraph.BeforeDrawPlotArea(BeforeDrawEventArgs e)</summary>
        event NationalInstruments.UI.BeforeDrawEventHandler NationalInstruments.UI.IGraph.BeforeDrawPlotArea {
            // IGraph.BeforeDrawPlotArea is reached through the IGraph interface but stored here
            // like the IComplexGraph events.
            add {
                this.BeforeDrawPlotAreaEvent += value;
            }
            remove {
                // Removes from BeforeDrawPlotAreaEvent regardless of which interface reference the
                // caller holds.
                this.BeforeDrawPlotAreaEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IControlBase.Border()</summary>
        NationalInstruments.UI.Border NationalInstruments.UI.IControlBase.Border {
            get {
                // The first Border access can attach a stored value when no Border delegates are
                // set.
                this.AttachBackingFieldToBorder();
                // Every Border read is reported to the observer first.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds IControlBase's Border getter, marked by the true flag, for the
                    // observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>), this, typeof(NationalInstruments.UI.IControlBase), "Border", true, typeof(NationalInstruments.UI.Border));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), func);
                }
                // Reads return BorderGet's result when a getter exists.
                if ((this.BorderGet != null)) {
                    return this.BorderGet();
                }
                // Otherwise the behavior supplies a Border for get_Border, or throws if it is set
                // up that way.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,NationalInstruments.UI.Border>(this, "NationalInstruments.UI.IControlBase.get_Border");
            }
            set {
                // The write path attaches too, so a first write can create the stored Border.
                this.AttachBackingFieldToBorder();
                // The observer gets the bound setter together with the Border being written.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // false selects the set side of Border when binding.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>), this, typeof(NationalInstruments.UI.IControlBase), "Border", false, typeof(NationalInstruments.UI.Border));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), action, value);
                }
                // Hands the Border to the setter, which stores it when the backing field is
                // attached.
                if ((this.BorderSetBorder != null)) {
                    this.BorderSetBorder(value);
                    // Skips the behavior once the write has been handled.
                    return;
                }
                // No setter means the behavior handles set_Border.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IControlBase.set_Border");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.Caption()</summary>
        string NationalInstruments.UI.IControlBase.Caption {
            get {
                // Reading Caption first may attach a backing string supplied by the behavior.
                this.AttachBackingFieldToCaption();
                // The observer sees every Caption read.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the Caption getter, true marking the read side, so the observer's
                    // record names Caption.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(NationalInstruments.UI.IControlBase), "Caption", true, typeof(string));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), func);
                }
                // CaptionGet answers when set. Example: CaptionGet = () => "Phase" makes every
                // read "Phase", whatever was written.
                if ((this.CaptionGet != null)) {
                    return this.CaptionGet();
                }
                // Reached only without a getter; the behavior answers get_Caption with a string,
                // which may be null.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,string>(this, "NationalInstruments.UI.IControlBase.get_Caption");
            }
            set {
                // A write attaches too, so writing Caption = "Gain" first and reading later
                // returns "Gain" when the behavior supplied a starting value.
                this.AttachBackingFieldToCaption();
                // The string being written goes to the observer before it is stored.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the set side of Caption for the observer's record.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(NationalInstruments.UI.IControlBase), "Caption", false, typeof(string));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), action, value);
                }
                // The setter receives the string, null or empty included, without checks.
                if ((this.CaptionSetString != null)) {
                    this.CaptionSetString(value);
                    // Returns so the behavior is not also asked about a write that was handled.
                    return;
                }
                // Unhandled Caption writes go to the behavior as set_Caption.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IControlBase.set_Caption");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.CaptionBackColor()</summary>
        System.Drawing.Color NationalInstruments.UI.IControlBase.CaptionBackColor {
            get {
                // Attach step for CaptionBackColor before the read is served.
                this.AttachBackingFieldToCaptionBackColor();
                // Observer first, so it sees the read even if no getter exists and the behavior
                // throws.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the getter side of CaptionBackColor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionBackColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), func);
                }
                // The getter field wins over the behavior whenever present.
                if ((this.CaptionBackColorGet != null)) {
                    return this.CaptionBackColorGet();
                }
                // Falls back to the behavior under get_CaptionBackColor.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionBackColor");
            }
            set {
                // The write side attaches too, keeping CaptionBackColor reads and writes on one
                // stored Color.
                this.AttachBackingFieldToCaptionBackColor();
                // The new Color is reported before it is stored.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the setter side of CaptionBackColor for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionBackColor", false, typeof(System.Drawing.Color));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), action, value);
                }
                // Passes the Color to the setter when one exists.
                if ((this.CaptionBackColorSetColor != null)) {
                    this.CaptionBackColorSetColor(value);
                    // Ends the write so the behavior is not also called.
                    return;
                }
                // The behavior handles the write as set_CaptionBackColor when there is no setter.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionBackColor");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.CaptionFont()</summary>
        System.Drawing.Font NationalInstruments.UI.IControlBase.CaptionFont {
            get {
                // First CaptionFont access can attach the behavior's Font as a stored value.
                this.AttachBackingFieldToCaptionFont();
                // Reports each CaptionFont read to the observer.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the CaptionFont getter for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionFont", true, typeof(System.Drawing.Font));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), func);
                }
                // Returns the getter field's Font when present.
                if ((this.CaptionFontGet != null)) {
                    return this.CaptionFontGet();
                }
                // Behavior fallback named get_CaptionFont.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_CaptionFont");
            }
            set {
                // Attaches on write as well, so the written Font is kept for later reads.
                this.AttachBackingFieldToCaptionFont();
                // The observer receives the Font being written.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the setter side of CaptionFont.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionFont", false, typeof(System.Drawing.Font));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), action, value);
                }
                // The setter receives the Font reference as passed, null included.
                if ((this.CaptionFontSetFont != null)) {
                    this.CaptionFontSetFont(value);
                    // Returning here keeps a handled write away from the behavior.
                    return;
                }
                // Writes without a setter go to the behavior as set_CaptionFont.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionFont");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.CaptionForeColor()</summary>
        System.Drawing.Color NationalInstruments.UI.IControlBase.CaptionForeColor {
            get {
                // CaptionForeColor may attach a stored Color here on first use.
                this.AttachBackingFieldToCaptionForeColor();
                // The observer is notified before the getter runs.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // true binds the CaptionForeColor getter for the observer's record.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionForeColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), func);
                }
                // CaptionForeColorGet answers when present.
                if ((this.CaptionForeColorGet != null)) {
                    return this.CaptionForeColorGet();
                }
                // The behavior answers get_CaptionForeColor otherwise.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionForeColor");
            }
            set {
                // Attaches on writes, so the first write can create the backing field.
                this.AttachBackingFieldToCaptionForeColor();
                // The written Color goes to the observer.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the setter side of CaptionForeColor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionForeColor", false, typeof(System.Drawing.Color));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), action, value);
                }
                // A present setter takes the Color.
                if ((this.CaptionForeColorSetColor != null)) {
                    this.CaptionForeColorSetColor(value);
                    // Stops so the behavior is not consulted after a handled write.
                    return;
                }
                // Behavior fallback named set_CaptionForeColor.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionForeColor");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.CaptionPosition()</summary>
        NationalInstruments.UI.CaptionPosition NationalInstruments.UI.IControlBase.CaptionPosition {
            get {
                // CaptionPosition can get a stored starting value here on first read.
                this.AttachBackingFieldToCaptionPosition();
                // Each read is reported to the observer.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the CaptionPosition getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.CaptionPosition> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.CaptionPosition>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.CaptionPosition>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionPosition", true, typeof(NationalInstruments.UI.CaptionPosition));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), func);
                }
                // Returns the getter's CaptionPosition when a getter exists.
                if ((this.CaptionPositionGet != null)) {
                    return this.CaptionPositionGet();
                }
                // Otherwise the behavior decides the result for get_CaptionPosition.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,NationalInstruments.UI.CaptionPosition>(this, "NationalInstruments.UI.IControlBase.get_CaptionPosition");
            }
            set {
                // A write attaches as well, keeping one stored position.
                this.AttachBackingFieldToCaptionPosition();
                // The new position value is given to the observer.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // false binds the setter side of CaptionPosition.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.CaptionPosition> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.CaptionPosition>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.CaptionPosition>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionPosition", false, typeof(NationalInstruments.UI.CaptionPosition));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), action, value);
                }
                // The setter receives any enum value, including ones outside the declared members,
                // since nothing here checks.
                if ((this.CaptionPositionSetCaptionPosition != null)) {
                    this.CaptionPositionSetCaptionPosition(value);
                    // Returns after a handled write.
                    return;
                }
                // The behavior handles set_CaptionPosition when no setter exists.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionPosition");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.CaptionVisible()</summary>
        bool NationalInstruments.UI.IControlBase.CaptionVisible {
            get {
                // CaptionVisible may attach a stored bool on first read.
                this.AttachBackingFieldToCaptionVisible();
                // Observer notification for each CaptionVisible read.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the CaptionVisible getter for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionVisible", true, typeof(bool));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), func);
                }
                // CaptionVisibleGet answers when present.
                if ((this.CaptionVisibleGet != null)) {
                    return this.CaptionVisibleGet();
                }
                // Falls back to the behavior for get_CaptionVisible.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,bool>(this, "NationalInstruments.UI.IControlBase.get_CaptionVisible");
            }
            set {
                // The write path attaches too.
                this.AttachBackingFieldToCaptionVisible();
                // The bool being written is reported first.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the setter side of CaptionVisible.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NationalInstruments.UI.IControlBase), "CaptionVisible", false, typeof(bool));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), action, value);
                }
                // Passes the bool to the setter.
                if ((this.CaptionVisibleSetBoolean != null)) {
                    this.CaptionVisibleSetBoolean(value);
                    // Ends here once the setter has handled the write.
                    return;
                }
                // Behavior fallback named set_CaptionVisible.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionVisible");
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.Cursors()</summary>
        NationalInstruments.UI.ComplexCursorCollection NationalInstruments.UI.IComplexGraph.Cursors {
            get {
                // Cursors is read-only, so there is no attach step. The observer is the first
                // thing consulted.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the Cursors getter on IComplexGraph for the observer's record.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexCursorCollection> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexCursorCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexCursorCollection>), this, typeof(NationalInstruments.UI.IComplexGraph), "Cursors", true, typeof(ComplexCursorCollection));
                    observer.Enter(typeof(NationalInstruments.UI.IComplexGraph), func);
                }
                // Unless a test assigns CursorsGet, this check never succeeds, because no code in
                // the stub fills it in.
                if ((this.CursorsGet != null)) {
                    return this.CursorsGet();
                }
                // The behavior supplies a ComplexCursorCollection for get_Cursors when no getter
                // is set.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,ComplexCursorCollection>(this, "NationalInstruments.UI.IComplexGraph.get_Cursors");
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.CursorsChanged(Object sender, CollectionChangeEventArgs e)</summary>
        event System.ComponentModel.CollectionChangeEventHandler NationalInstruments.UI.IComplexGraph.CursorsChanged {
            // CursorsChanged subscribers live in CursorsChangedEvent. Replacing what CursorsGet
            // returns does not raise it.
            add {
                this.CursorsChangedEvent += value;
            }
            remove {
                // Removes from CursorsChangedEvent only.
                this.CursorsChangedEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IComponent.Disposed(Object sender, EventArgs e)</summary>
        event System.EventHandler System.ComponentModel.IComponent.Disposed {
            // IComponent.Disposed handlers are stored in DisposedEvent. The stub's Dispose
            // implementation does not invoke this field, so handlers run only if a test raises it.
            add {
                this.DisposedEvent += value;
            }
            remove {
                // Removing a Disposed handler edits DisposedEvent and nothing else.
                this.DisposedEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IControlBase.Enabled()</summary>
        bool NationalInstruments.UI.IControlBase.Enabled {
            get {
                // Enabled may attach a stored bool here.
                this.AttachBackingFieldToEnabled();
                // Observer notification for each Enabled read.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the Enabled getter for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.IControlBase), "Enabled", true, typeof(bool));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), func);
                }
                // EnabledGet answers when present.
                if ((this.EnabledGet != null)) {
                    return this.EnabledGet();
                }
                // The behavior answers get_Enabled otherwise.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,bool>(this, "NationalInstruments.UI.IControlBase.get_Enabled");
            }
            set {
                // Writing Enabled attaches too, so a written false is what later reads return.
                this.AttachBackingFieldToEnabled();
                // The new bool is reported to the observer.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the set side of Enabled.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NationalInstruments.UI.IControlBase), "Enabled", false, typeof(bool));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), action, value);
                }
                // Hands the bool to the setter.
                if ((this.EnabledSetBoolean != null)) {
                    this.EnabledSetBoolean(value);
                    // Returns so a handled write is not also given to the behavior.
                    return;
                }
                // Behavior fallback for set_Enabled.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IControlBase.set_Enabled");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.Font()</summary>
        System.Drawing.Font NationalInstruments.UI.IControlBase.Font {
            get {
                // Font may attach a stored Font on first read.
                this.AttachBackingFieldToFont();
                // Every Font read is reported to the observer.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the Font getter on IControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font>), this, typeof(NationalInstruments.UI.IControlBase), "Font", true, typeof(System.Drawing.Font));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), func);
                }
                // FontGet answers when present.
                if ((this.FontGet != null)) {
                    return this.FontGet();
                }
                // The behavior answers get_Font otherwise.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_Font");
            }
            set {
                // Writes attach too, keeping the written Font for later reads.
                this.AttachBackingFieldToFont();
                // The Font being written is reported first.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the Font setter for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font>), this, typeof(NationalInstruments.UI.IControlBase), "Font", false, typeof(System.Drawing.Font));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), action, value);
                }
                // The setter takes the Font reference.
                if ((this.FontSetFont != null)) {
                    this.FontSetFont(value);
                    // Ends the write once handled.
                    return;
                }
                // Unhandled Font writes go to the behavior as set_Font.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IControlBase.set_Font");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.ForeColor()</summary>
        System.Drawing.Color NationalInstruments.UI.IControlBase.ForeColor {
            get {
                // ForeColor may attach a stored Color here.
                this.AttachBackingFieldToForeColor();
                // The observer sees each ForeColor read before it is answered.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the ForeColor getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "ForeColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), func);
                }
                // ForeColorGet answers when set.
                if ((this.ForeColorGet != null)) {
                    return this.ForeColorGet();
                }
                // Otherwise the behavior answers get_ForeColor.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_ForeColor");
            }
            set {
                // Attaches on write too.
                this.AttachBackingFieldToForeColor();
                // The written Color goes to the observer first.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the ForeColor setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IControlBase), "ForeColor", false, typeof(System.Drawing.Color));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), action, value);
                }
                // Passes the Color to the setter.
                if ((this.ForeColorSetColor != null)) {
                    this.ForeColorSetColor(value);
                    // Returns after a handled write.
                    return;
                }
                // The behavior handles set_ForeColor without a setter.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IControlBase.set_ForeColor");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.Height()</summary>
        int NationalInstruments.UI.IControlBase.Height {
            get {
                // Height may attach a stored int here on first read.
                this.AttachBackingFieldToHeight();
                // Each Height read is reported to the observer.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the Height getter for the observer's record.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NationalInstruments.UI.IControlBase), "Height", true, typeof(int));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), func);
                }
                // HeightGet answers when set. A test-assigned getter keeps returning its own value
                // even after writes, since writes then go to the behavior.
                if ((this.HeightGet != null)) {
                    return this.HeightGet();
                }
                // Behavior fallback named get_Height.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,int>(this, "NationalInstruments.UI.IControlBase.get_Height");
            }
            set {
                // Writes attach too, so Height = 480 then a read gives 480 when the backing field
                // is in place.
                this.AttachBackingFieldToHeight();
                // The int being written is reported to the observer.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the Height setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NationalInstruments.UI.IControlBase), "Height", false, typeof(int));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), action, value);
                }
                // The setter takes any int, zero and negatives included.
                if ((this.HeightSetInt32 != null)) {
                    this.HeightSetInt32(value);
                    // Returns so the behavior is skipped after a handled write.
                    return;
                }
                // The behavior handles set_Height when no setter exists.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IControlBase.set_Height");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.InnerBounds()</summary>
        System.Drawing.Rectangle NationalInstruments.UI.IControlBase.InnerBounds {
            get {
                // InnerBounds is read-only and has no backing field, so each read goes to
                // InnerBoundsGet or the behavior. Width and Height writes do not change it.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the InnerBounds getter for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(NationalInstruments.UI.IControlBase), "InnerBounds", true, typeof(System.Drawing.Rectangle));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), func);
                }
                // InnerBoundsGet answers when a test assigned it.
                if ((this.InnerBoundsGet != null)) {
                    return this.InnerBoundsGet();
                }
                // The behavior supplies a Rectangle for get_InnerBounds otherwise.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,System.Drawing.Rectangle>(this, "NationalInstruments.UI.IControlBase.get_InnerBounds");
            }
        }
        
        /// <summary>Sets the stub of IGraph.InteractionHistoryCount()</summary>
        int NationalInstruments.UI.IGraph.InteractionHistoryCount {
            get {
                // InteractionHistoryCount is read-only. Calls such as ZoomXY or UndoZoomPan do not
                // change what it reports; only InteractionHistoryCountGet or the behavior decide
                // it.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the InteractionHistoryCount getter on IGraph for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NationalInstruments.UI.IGraph), "InteractionHistoryCount", true, typeof(int));
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), func);
                }
                // Returns the count from the test's getter when one is assigned.
                if ((this.InteractionHistoryCountGet != null)) {
                    return this.InteractionHistoryCountGet();
                }
                // Otherwise the behavior answers get_InteractionHistoryCount.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,int>(this, "NationalInstruments.UI.IGraph.get_InteractionHistoryCount");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.IsDisposed()</summary>
        bool NationalInstruments.UI.IControlBase.IsDisposed {
            get {
                // IsDisposed is read-only and not tied to Dispose: calling Dispose on the stub
                // does not make this return true unless IsDisposedGet or the behavior says so.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the IsDisposed getter for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.IControlBase), "IsDisposed", true, typeof(bool));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), func);
                }
                // IsDisposedGet answers when set.
                if ((this.IsDisposedGet != null)) {
                    return this.IsDisposedGet();
                }
                // Falls back to the behavior for get_IsDisposed.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,bool>(this, "NationalInstruments.UI.IControlBase.get_IsDisposed");
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.DrawOriginLines(ComponentDrawArgs args)</summary>
        void NationalInstruments.UI.IComplexGraph.DrawOriginLines(NationalInstruments.UI.ComponentDrawArgs args) {
            // Methods skip the attach step and go straight to the observer, since only properties
            // have backing fields.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // A method group through the interface cast, converted to Action of
                // ComponentDrawArgs, gives the observer a delegate that calls back into this same
                // explicit implementation.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> action = ((NationalInstruments.UI.IComplexGraph)(this)).DrawOriginLines;
                // The draw args are reported with the delegate, before any test delegate runs.
                observer.Enter(typeof(NationalInstruments.UI.IComplexGraph), action, args);
            }
            // DrawOriginLinesComponentDrawArgs, when set, receives the args. The stub draws
            // nothing itself and raises no draw events.
            if ((this.DrawOriginLinesComponentDrawArgs != null)) {
                this.DrawOriginLinesComponentDrawArgs(args);
                return;
            }
            // Unhandled calls go to the behavior under IComplexGraph.DrawOriginLines.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IComplexGraph.DrawOriginLines");
        }
        
        /// <summary>Sets the stub of IComplexGraph.PlotComplex(ComplexDouble[] complexData)</summary>
        void NationalInstruments.UI.IComplexGraph.PlotComplex(NationalInstruments.ComplexDouble[] complexData) {
            // The array overload of PlotComplex. All three overloads report the same name to the
            // behavior, so only the delegate fields tell them apart.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Converting to Action of ComplexDouble[] picks the array overload out of the
                // three PlotComplex methods.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.ComplexDouble[]> action = ((NationalInstruments.UI.IComplexGraph)(this)).PlotComplex;
                // The array reference goes to the observer as is; later changes to the array by
                // the caller show through it.
                observer.Enter(typeof(NationalInstruments.UI.IComplexGraph), action, complexData);
            }
            // PlotComplexComplexDoubleArray receives the array. Nothing here stores the data or
            // raises PlotDataChanged.
            if ((this.PlotComplexComplexDoubleArray != null)) {
                this.PlotComplexComplexDoubleArray(complexData);
                return;
            }
            // Without a delegate, the behavior handles the call as IComplexGraph.PlotComplex, the
            // same name the other two overloads use.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IComplexGraph.PlotComplex");
        }
        
        /// <summary>Sets the stub of IComplexGraph.PlotComplex(ComplexDouble complexData)</summary>
        void NationalInstruments.UI.IComplexGraph.PlotComplex(NationalInstruments.ComplexDouble complexData) {
            // Single-point PlotComplex overload.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of ComplexDouble selects this single-value overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.ComplexDouble> action = ((NationalInstruments.UI.IComplexGraph)(this)).PlotComplex;
                // The ComplexDouble is boxed when passed to the observer as an argument.
                observer.Enter(typeof(NationalInstruments.UI.IComplexGraph), action, complexData);
            }
            // PlotComplexComplexDouble handles the call when set.
            if ((this.PlotComplexComplexDouble != null)) {
                this.PlotComplexComplexDouble(complexData);
                return;
            }
            // Behavior fallback, sharing the PlotComplex name with the array overloads.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IComplexGraph.PlotComplex");
        }
        
        /// <summary>Sets the stub of IComplexGraph.PlotComplex(ComplexDouble[] complexData, Int32 startIndex, Int32 length)</summary>
        void NationalInstruments.UI.IComplexGraph.PlotComplex(NationalInstruments.ComplexDouble[] complexData, int startIndex, int length) {
            // Range overload of PlotComplex taking a start index and length.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The three-parameter Action type selects the range overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.ComplexDouble[], int, int> action = ((NationalInstruments.UI.IComplexGraph)(this)).PlotComplex;
                // Array, start index and length are passed to the observer separately, in that
                // order.
                observer.Enter(typeof(NationalInstruments.UI.IComplexGraph), action, complexData, startIndex, length);
            }
            // The delegate receives startIndex and length unchecked, so a test sees any value the
            // caller passed, for example a length past the array's end.
            if ((this.PlotComplexComplexDoubleArrayInt32Int32 != null)) {
                this.PlotComplexComplexDoubleArrayInt32Int32(complexData, startIndex, length);
                return;
            }
            // Behavior fallback, again named IComplexGraph.PlotComplex.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IComplexGraph.PlotComplex");
        }
        
        /// <summary>Sets the stub of IComplexGraph.PlotComplexAppend(ComplexDouble complexData)</summary>
        void NationalInstruments.UI.IComplexGraph.PlotComplexAppend(NationalInstruments.ComplexDouble complexData) {
            // Single-point PlotComplexAppend. Append and plain plot calls use different names, so
            // the behavior can tell them apart though not their overloads.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of ComplexDouble selects the single-value append overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.ComplexDouble> action = ((NationalInstruments.UI.IComplexGraph)(this)).PlotComplexAppend;
                // Reports the appended point to the observer.
                observer.Enter(typeof(NationalInstruments.UI.IComplexGraph), action, complexData);
            }
            // PlotComplexAppendComplexDouble handles the call when set. No data is kept by the
            // stub.
            if ((this.PlotComplexAppendComplexDouble != null)) {
                this.PlotComplexAppendComplexDouble(complexData);
                return;
            }
            // Behavior fallback named IComplexGraph.PlotComplexAppend.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IComplexGraph.PlotComplexAppend");
        }
        
        /// <summary>Sets the stub of IComplexGraph.PlotComplexAppend(ComplexDouble[] complexData)</summary>
        void NationalInstruments.UI.IComplexGraph.PlotComplexAppend(NationalInstruments.ComplexDouble[] complexData) {
            // Array overload of PlotComplexAppend.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of ComplexDouble[] picks this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.ComplexDouble[]> action = ((NationalInstruments.UI.IComplexGraph)(this)).PlotComplexAppend;
                // The array reference is handed to the observer.
                observer.Enter(typeof(NationalInstruments.UI.IComplexGraph), action, complexData);
            }
            // The test's delegate receives the same array reference.
            if ((this.PlotComplexAppendComplexDoubleArray != null)) {
                this.PlotComplexAppendComplexDoubleArray(complexData);
                return;
            }
            // Behavior fallback with the shared PlotComplexAppend name.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IComplexGraph.PlotComplexAppend");
        }
        
        /// <summary>Sets the stub of IComplexGraph.PlotComplexAppend(ComplexDouble[] complexData, Int32 startIndex, Int32 length)</summary>
        void NationalInstruments.UI.IComplexGraph.PlotComplexAppend(NationalInstruments.ComplexDouble[] complexData, int startIndex, int length) {
            // Range overload of PlotComplexAppend.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The three-argument delegate type selects the range overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.ComplexDouble[], int, int> action = ((NationalInstruments.UI.IComplexGraph)(this)).PlotComplexAppend;
                // Array, start index and length go to the observer in parameter order.
                observer.Enter(typeof(NationalInstruments.UI.IComplexGraph), action, complexData, startIndex, length);
            }
            // The delegate gets the raw index and length with no bounds checks.
            if ((this.PlotComplexAppendComplexDoubleArrayInt32Int32 != null)) {
                this.PlotComplexAppendComplexDoubleArrayInt32Int32(complexData, startIndex, length);
                return;
            }
            // Behavior fallback with the shared append name.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IComplexGraph.PlotComplexAppend");
        }
        
        /// <summary>Sets the stub of IComplexGraph.ZoomAroundPoint(Single zoomFactor, ComplexPlot referencePlot, ComplexDouble complexData)</summary>
        void NationalInstruments.UI.IComplexGraph.ZoomAroundPoint(float zoomFactor, NationalInstruments.UI.ComplexPlot referencePlot, NationalInstruments.ComplexDouble complexData) {
            // IComplexGraph's three-argument ZoomAroundPoint, taking a plot and a complex point.
            // It is separate from IGraph's overloads further down.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The Action type with float, ComplexPlot and ComplexDouble singles out this
                // overload among the four ZoomAroundPoint methods.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, NationalInstruments.UI.ComplexPlot, NationalInstruments.ComplexDouble> action = ((NationalInstruments.UI.IComplexGraph)(this)).ZoomAroundPoint;
                // Zoom factor, reference plot and point are reported to the observer.
                observer.Enter(typeof(NationalInstruments.UI.IComplexGraph), action, zoomFactor, referencePlot, complexData);
            }
            // The delegate receives the values as passed. A null referencePlot is not rejected
            // here.
            if ((this.ZoomAroundPointSingleComplexPlotComplexDouble != null)) {
                this.ZoomAroundPointSingleComplexPlotComplexDouble(zoomFactor, referencePlot, complexData);
                return;
            }
            // Falls back under IComplexGraph.ZoomAroundPoint, a name distinct from the IGraph
            // overloads' IGraph.ZoomAroundPoint.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IComplexGraph.ZoomAroundPoint");
        }
        
        /// <summary>Sets the stub of IComplexGraph.ZoomXY(ComplexPlot referencePlot, ComplexDouble complexData, Double width, Double height)</summary>
        void NationalInstruments.UI.IComplexGraph.ZoomXY(NationalInstruments.UI.ComplexPlot referencePlot, NationalInstruments.ComplexDouble complexData, double width, double height) {
            // IComplexGraph's ZoomXY in data terms: a reference plot, a centre point, width and
            // height.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The four-argument Action type selects this overload over IGraph's ZoomXY forms.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComplexPlot, NationalInstruments.ComplexDouble, double, double> action = ((NationalInstruments.UI.IComplexGraph)(this)).ZoomXY;
                // The four arguments go to the observer packed in one object array, in parameter
                // order. The value-type ones are boxed.
                observer.Enter(typeof(NationalInstruments.UI.IComplexGraph), action, new object[] { referencePlot, complexData, width, height });
            }
            // The delegate receives the values unchanged. The stub's ZoomFactor and
            // InteractionHistoryCount are not touched.
            if ((this.ZoomXYComplexPlotComplexDoubleDoubleDouble != null)) {
                this.ZoomXYComplexPlotComplexDoubleDoubleDouble(referencePlot, complexData, width, height);
                return;
            }
            // Behavior fallback named IComplexGraph.ZoomXY.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IComplexGraph.ZoomXY");
        }
        
        /// <summary>Sets the stub of IControlBase.Draw(ComponentDrawArgs args)</summary>
        void NationalInstruments.UI.IControlBase.Draw(NationalInstruments.UI.ComponentDrawArgs args) {
            // IControlBase.Draw. Nothing is painted, and neither BeforeDrawCaption nor
            // AfterDrawCaption is raised.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // A method group through the IControlBase cast gives the observer a delegate to
                // this implementation.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> action = ((NationalInstruments.UI.IControlBase)(this)).Draw;
                // The draw args are reported first.
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), action, args);
            }
            // DrawComponentDrawArgs handles the call when set.
            if ((this.DrawComponentDrawArgs != null)) {
                this.DrawComponentDrawArgs(args);
                return;
            }
            // The behavior handles IControlBase.Draw otherwise.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IControlBase.Draw");
        }
        
        /// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type)</summary>
        void NationalInstruments.UI.IControlBase.ToFile(string filename, NationalInstruments.UI.ImageType type) {
            // Two-argument ToFile. No file is written by the stub itself.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of string and ImageType picks the overload without a Size.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType> action = ((NationalInstruments.UI.IControlBase)(this)).ToFile;
                // Filename and image type go to the observer.
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), action, filename, type);
            }
            // The delegate receives the filename as given, null or empty included.
            if ((this.ToFileStringImageType != null)) {
                this.ToFileStringImageType(filename, type);
                return;
            }
            // Behavior fallback named IControlBase.ToFile, shared with the sized overload.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }
        
        /// <summary>Sets the stub of IControlBase.ToFile(String filename, ImageType type, Size size)</summary>
        void NationalInstruments.UI.IControlBase.ToFile(string filename, NationalInstruments.UI.ImageType type, System.Drawing.Size size) {
            // ToFile with an explicit Size.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The three-argument Action type picks the sized overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, NationalInstruments.UI.ImageType, System.Drawing.Size> action = ((NationalInstruments.UI.IControlBase)(this)).ToFile;
                // Filename, type and size are reported in order.
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), action, filename, type, size);
            }
            // ToFileStringImageTypeSize handles the call when set.
            if ((this.ToFileStringImageTypeSize != null)) {
                this.ToFileStringImageTypeSize(filename, type, size);
                return;
            }
            // Fallback under the shared ToFile name.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IControlBase.ToFile");
        }
        
        /// <summary>Sets the stub of IControlBase.ToImage()</summary>
        System.Drawing.Image NationalInstruments.UI.IControlBase.ToImage() {
            // Parameterless ToImage. The field ToImage has the same name as the interface method;
            // inside this explicit implementation, the plain name refers to the field.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The cast to IControlBase is what makes this refer to the interface method rather
                // than the field, and Func of Image selects the parameterless overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> func = ((NationalInstruments.UI.IControlBase)(this)).ToImage;
                // No arguments to report, so only the delegate goes to the observer.
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), func);
            }
            // Here this.ToImage is the public field. When set, its Image is returned directly.
            if ((this.ToImage != null)) {
                return this.ToImage();
            }
            // Without the field, the behavior supplies the Image for IControlBase.ToImage.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubIComplexGraph,System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        
        /// <summary>Sets the stub of IControlBase.ToImage(Size size)</summary>
        System.Drawing.Image NationalInstruments.UI.IControlBase.ToImage(System.Drawing.Size size) {
            // Sized ToImage overload.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Func of Size and Image selects the sized overload through the interface cast.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Image> func = ((NationalInstruments.UI.IControlBase)(this)).ToImage;
                // The requested Size is reported to the observer.
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), func, size);
            }
            // ToImageSize answers when set. The size is passed through unchecked, so a zero-area
            // Size reaches it as is.
            if ((this.ToImageSize != null)) {
                return this.ToImageSize(size);
            }
            // Fallback under the same IControlBase.ToImage name as the parameterless overload.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubIComplexGraph,System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
        }
        
        /// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type)</summary>
        void NationalInstruments.UI.IControlBase.ToStream(System.IO.Stream stream, NationalInstruments.UI.ImageType type) {
            // Two-argument ToStream. Nothing is written to the stream by the stub itself.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of Stream and ImageType selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType> action = ((NationalInstruments.UI.IControlBase)(this)).ToStream;
                // The stream and image type are reported.
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), action, stream, type);
            }
            // The delegate receives the caller's stream and can write to it to simulate output.
            if ((this.ToStreamStreamImageType != null)) {
                this.ToStreamStreamImageType(stream, type);
                return;
            }
            // Fallback under IControlBase.ToStream, shared by both overloads.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }
        
        /// <summary>Sets the stub of IControlBase.ToStream(Stream stream, ImageType type, Size size)</summary>
        void NationalInstruments.UI.IControlBase.ToStream(System.IO.Stream stream, NationalInstruments.UI.ImageType type, System.Drawing.Size size) {
            // ToStream with an explicit Size.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The three-argument Action type picks the sized overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, NationalInstruments.UI.ImageType, System.Drawing.Size> action = ((NationalInstruments.UI.IControlBase)(this)).ToStream;
                // Stream, type and size are reported in order.
                observer.Enter(typeof(NationalInstruments.UI.IControlBase), action, stream, type, size);
            }
            // ToStreamStreamImageTypeSize handles the call when set.
            if ((this.ToStreamStreamImageTypeSize != null)) {
                this.ToStreamStreamImageTypeSize(stream, type, size);
                return;
            }
            // Shared ToStream fallback name.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IControlBase.ToStream");
        }
        
        /// <summary>Sets the stub of IGraph.ClearData()</summary>
        void NationalInstruments.UI.IGraph.ClearData() {
            // IGraph.ClearData. The field with the same name is what tests assign. Calling this
            // raises neither PlotDataChanged nor PlotsChanged.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The IGraph cast reaches the interface method, since the plain name ClearData
                // means the field inside this class.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = ((NationalInstruments.UI.IGraph)(this)).ClearData;
                // Reported to the observer with no arguments.
                observer.Enter(typeof(NationalInstruments.UI.IGraph), action);
            }
            // this.ClearData here is the field. When set, it handles the call.
            if ((this.ClearData != null)) {
                this.ClearData();
                return;
            }
            // Behavior fallback named IGraph.ClearData.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IGraph.ClearData");
        }
        
        /// <summary>Sets the stub of IGraph.DrawGridLines(ComponentDrawArgs args)</summary>
        void NationalInstruments.UI.IGraph.DrawGridLines(NationalInstruments.UI.ComponentDrawArgs args) {
            // IGraph.DrawGridLines. Nothing is drawn.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The method group through IGraph gives the observer a delegate to this
                // implementation.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> action = ((NationalInstruments.UI.IGraph)(this)).DrawGridLines;
                // The draw args go to the observer.
                observer.Enter(typeof(NationalInstruments.UI.IGraph), action, args);
            }
            // DrawGridLinesComponentDrawArgs handles the call when set.
            if ((this.DrawGridLinesComponentDrawArgs != null)) {
                this.DrawGridLinesComponentDrawArgs(args);
                return;
            }
            // Fallback named IGraph.DrawGridLines.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IGraph.DrawGridLines");
        }
        
        /// <summary>Sets the stub of IGraph.DrawPlotAreaComponents(ComponentDrawArgs args)</summary>
        void NationalInstruments.UI.IGraph.DrawPlotAreaComponents(NationalInstruments.UI.ComponentDrawArgs args) {
            // IGraph.DrawPlotAreaComponents. It raises neither BeforeDrawPlotArea nor
            // AfterDrawPlotArea.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The method group through the IGraph cast.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> action = ((NationalInstruments.UI.IGraph)(this)).DrawPlotAreaComponents;
                // Draw args reported first.
                observer.Enter(typeof(NationalInstruments.UI.IGraph), action, args);
            }
            // The test delegate handles the call when set.
            if ((this.DrawPlotAreaComponentsComponentDrawArgs != null)) {
                this.DrawPlotAreaComponentsComponentDrawArgs(args);
                return;
            }
            // Fallback named IGraph.DrawPlotAreaComponents.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IGraph.DrawPlotAreaComponents");
        }
        
        /// <summary>Sets the stub of IGraph.DrawPlotAreaImage(ComponentDrawArgs args)</summary>
        void NationalInstruments.UI.IGraph.DrawPlotAreaImage(NationalInstruments.UI.ComponentDrawArgs args) {
            // IGraph.DrawPlotAreaImage. PlotAreaImage is not read here.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The method group through the IGraph cast.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> action = ((NationalInstruments.UI.IGraph)(this)).DrawPlotAreaImage;
                // Draw args reported.
                observer.Enter(typeof(NationalInstruments.UI.IGraph), action, args);
            }
            // DrawPlotAreaImageComponentDrawArgs handles the call when set.
            if ((this.DrawPlotAreaImageComponentDrawArgs != null)) {
                this.DrawPlotAreaImageComponentDrawArgs(args);
                return;
            }
            // Fallback named IGraph.DrawPlotAreaImage.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IGraph.DrawPlotAreaImage");
        }
        
        /// <summary>Sets the stub of IGraph.GetPlotCollection()</summary>
        System.Collections.IList NationalInstruments.UI.IGraph.GetPlotCollection() {
            // IGraph.GetPlotCollection. The field of the same name is the test hook, and it is not
            // tied to PlotsGet, so the two can return different collections.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The IGraph cast reaches the method, since the plain name means the field.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList> func = ((NationalInstruments.UI.IGraph)(this)).GetPlotCollection;
                // Only the delegate is reported; there are no arguments.
                observer.Enter(typeof(NationalInstruments.UI.IGraph), func);
            }
            // this.GetPlotCollection is the field here. When set, its IList is returned.
            if ((this.GetPlotCollection != null)) {
                return this.GetPlotCollection();
            }
            // The behavior supplies the IList for IGraph.GetPlotCollection otherwise.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubIComplexGraph,System.Collections.IList>(this, "NationalInstruments.UI.IGraph.GetPlotCollection");
        }
        
        /// <summary>Sets the stub of IGraph.PanXY(Single xFactor, Single yFactor)</summary>
        void NationalInstruments.UI.IGraph.PanXY(float xFactor, float yFactor) {
            // IGraph.PanXY with x and y factors.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of two floats matches the only PanXY signature.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> action = ((NationalInstruments.UI.IGraph)(this)).PanXY;
                // Both factors are reported, x first.
                observer.Enter(typeof(NationalInstruments.UI.IGraph), action, xFactor, yFactor);
            }
            // The delegate receives the factors unchanged. InteractionHistoryCount is not
            // affected.
            if ((this.PanXYSingleSingle != null)) {
                this.PanXYSingleSingle(xFactor, yFactor);
                return;
            }
            // Fallback named IGraph.PanXY.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IGraph.PanXY");
        }
        
        /// <summary>Sets the stub of IGraph.PointToVirtual(Point point)</summary>
        System.Drawing.PointF NationalInstruments.UI.IGraph.PointToVirtual(System.Drawing.Point point) {
            // IGraph.PointToVirtual. No coordinate conversion happens in the stub itself.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Func of Point and PointF selects this method through the IGraph cast.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Drawing.PointF> func = ((NationalInstruments.UI.IGraph)(this)).PointToVirtual;
                // The screen point is reported to the observer.
                observer.Enter(typeof(NationalInstruments.UI.IGraph), func, point);
            }
            // PointToVirtualPoint computes the result when set. Example: p => new PointF(p.X /
            // 100f, p.Y / 100f) maps (50, 25) to (0.5, 0.25).
            if ((this.PointToVirtualPoint != null)) {
                return this.PointToVirtualPoint(point);
            }
            // Without it, the behavior supplies the PointF for IGraph.PointToVirtual.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubIComplexGraph,System.Drawing.PointF>(this, "NationalInstruments.UI.IGraph.PointToVirtual");
        }
        
        /// <summary>Sets the stub of IGraph.RectangleToVirtual(Rectangle rectangle)</summary>
        System.Drawing.RectangleF NationalInstruments.UI.IGraph.RectangleToVirtual(System.Drawing.Rectangle rectangle) {
            // IGraph.RectangleToVirtual.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Func of Rectangle and RectangleF selects this method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.RectangleF> func = ((NationalInstruments.UI.IGraph)(this)).RectangleToVirtual;
                // The rectangle is reported to the observer.
                observer.Enter(typeof(NationalInstruments.UI.IGraph), func, rectangle);
            }
            // RectangleToVirtualRectangle answers when set. It is not linked to
            // PointToVirtualPoint, so the two can give inconsistent results.
            if ((this.RectangleToVirtualRectangle != null)) {
                return this.RectangleToVirtualRectangle(rectangle);
            }
            // Fallback named IGraph.RectangleToVirtual.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubIComplexGraph,System.Drawing.RectangleF>(this, "NationalInstruments.UI.IGraph.RectangleToVirtual");
        }
        
        /// <summary>Sets the stub of IGraph.ResetZoomPan()</summary>
        void NationalInstruments.UI.IGraph.ResetZoomPan() {
            // IGraph.ResetZoomPan. It does not raise ZoomPanReset or change ZoomFactor.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The IGraph cast selects the method, since the plain name ResetZoomPan means the
                // field.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = ((NationalInstruments.UI.IGraph)(this)).ResetZoomPan;
                // Reported with no arguments.
                observer.Enter(typeof(NationalInstruments.UI.IGraph), action);
            }
            // The field ResetZoomPan handles the call when set.
            if ((this.ResetZoomPan != null)) {
                this.ResetZoomPan();
                return;
            }
            // Fallback named IGraph.ResetZoomPan.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IGraph.ResetZoomPan");
        }
        
        /// <summary>Sets the stub of IGraph.UndoZoomPan()</summary>
        void NationalInstruments.UI.IGraph.UndoZoomPan() {
            // IGraph.UndoZoomPan. It does not raise ZoomPanUndone or lower
            // InteractionHistoryCount.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The IGraph cast reaches the interface method rather than the field of the same
                // name.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = ((NationalInstruments.UI.IGraph)(this)).UndoZoomPan;
                // Reported with no arguments.
                observer.Enter(typeof(NationalInstruments.UI.IGraph), action);
            }
            // The UndoZoomPan field handles the call when set.
            if ((this.UndoZoomPan != null)) {
                this.UndoZoomPan();
                return;
            }
            // Fallback named IGraph.UndoZoomPan.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IGraph.UndoZoomPan");
        }
        
        /// <summary>Sets the stub of IGraph.VirtualToPoint(PointF virtualPoint)</summary>
        System.Drawing.Point NationalInstruments.UI.IGraph.VirtualToPoint(System.Drawing.PointF virtualPoint) {
            // IGraph.VirtualToPoint, the reverse of PointToVirtual, with its own independent hook.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Func of PointF and Point selects this method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF, System.Drawing.Point> func = ((NationalInstruments.UI.IGraph)(this)).VirtualToPoint;
                // The virtual point is reported.
                observer.Enter(typeof(NationalInstruments.UI.IGraph), func, virtualPoint);
            }
            // VirtualToPointPointF answers when set. Any rounding from float to int is up to that
            // delegate.
            if ((this.VirtualToPointPointF != null)) {
                return this.VirtualToPointPointF(virtualPoint);
            }
            // Fallback named IGraph.VirtualToPoint.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubIComplexGraph,System.Drawing.Point>(this, "NationalInstruments.UI.IGraph.VirtualToPoint");
        }
        
        /// <summary>Sets the stub of IGraph.VirtualToRectangle(RectangleF virtualRectangle)</summary>
        System.Drawing.Rectangle NationalInstruments.UI.IGraph.VirtualToRectangle(System.Drawing.RectangleF virtualRectangle) {
            // IGraph.VirtualToRectangle.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Func of RectangleF and Rectangle selects this method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.RectangleF, System.Drawing.Rectangle> func = ((NationalInstruments.UI.IGraph)(this)).VirtualToRectangle;
                // The virtual rectangle is reported.
                observer.Enter(typeof(NationalInstruments.UI.IGraph), func, virtualRectangle);
            }
            // VirtualToRectangleRectangleF answers when set.
            if ((this.VirtualToRectangleRectangleF != null)) {
                return this.VirtualToRectangleRectangleF(virtualRectangle);
            }
            // Fallback named IGraph.VirtualToRectangle.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubIComplexGraph,System.Drawing.Rectangle>(this, "NationalInstruments.UI.IGraph.VirtualToRectangle");
        }
        
        /// <summary>Sets the stub of IGraph.ZoomAroundPoint(Single zoomFactor)</summary>
        void NationalInstruments.UI.IGraph.ZoomAroundPoint(float zoomFactor) {
            // IGraph.ZoomAroundPoint with a factor only. It does not raise Zoom or update
            // ZoomFactor.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of float selects the one-argument overload among the four ZoomAroundPoint
                // methods.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> action = ((NationalInstruments.UI.IGraph)(this)).ZoomAroundPoint;
                // The factor is reported.
                observer.Enter(typeof(NationalInstruments.UI.IGraph), action, zoomFactor);
            }
            // ZoomAroundPointSingle handles the call when set.
            if ((this.ZoomAroundPointSingle != null)) {
                this.ZoomAroundPointSingle(zoomFactor);
                return;
            }
            // Fallback named IGraph.ZoomAroundPoint, shared by the three IGraph overloads.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IGraph.ZoomAroundPoint");
        }
        
        /// <summary>Sets the stub of IGraph.ZoomAroundPoint(Single zoomFactor, PointF virtualPoint)</summary>
        void NationalInstruments.UI.IGraph.ZoomAroundPoint(float zoomFactor, System.Drawing.PointF virtualPoint) {
            // ZoomAroundPoint with a virtual point.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of float and PointF selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, System.Drawing.PointF> action = ((NationalInstruments.UI.IGraph)(this)).ZoomAroundPoint;
                // Factor and point are reported in order.
                observer.Enter(typeof(NationalInstruments.UI.IGraph), action, zoomFactor, virtualPoint);
            }
            // ZoomAroundPointSinglePointF handles the call when set.
            if ((this.ZoomAroundPointSinglePointF != null)) {
                this.ZoomAroundPointSinglePointF(zoomFactor, virtualPoint);
                return;
            }
            // Shared IGraph.ZoomAroundPoint fallback name.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IGraph.ZoomAroundPoint");
        }
        
        /// <summary>Sets the stub of IGraph.ZoomAroundPoint(Single zoomFactor, Single virtualX, Single virtualY)</summary>
        void NationalInstruments.UI.IGraph.ZoomAroundPoint(float zoomFactor, float virtualX, float virtualY) {
            // ZoomAroundPoint with separate virtual x and y.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of three floats picks this overload. Its field is distinct from the
                // PointF form, so a test covering both call styles sets both fields.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float> action = ((NationalInstruments.UI.IGraph)(this)).ZoomAroundPoint;
                // Factor, x and y are reported in order.
                observer.Enter(typeof(NationalInstruments.UI.IGraph), action, zoomFactor, virtualX, virtualY);
            }
            // ZoomAroundPointSingleSingleSingle handles the call when set.
            if ((this.ZoomAroundPointSingleSingleSingle != null)) {
                this.ZoomAroundPointSingleSingleSingle(zoomFactor, virtualX, virtualY);
                return;
            }
            // Shared fallback name for the IGraph overloads.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IGraph.ZoomAroundPoint");
        }
        
        /// <summary>Sets the stub of IGraph.ZoomXY(RectangleF virtualRectangle)</summary>
        void NationalInstruments.UI.IGraph.ZoomXY(System.Drawing.RectangleF virtualRectangle) {
            // IGraph.ZoomXY with a virtual rectangle. It does not raise Zoom.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of RectangleF selects this overload among the three ZoomXY methods.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.RectangleF> action = ((NationalInstruments.UI.IGraph)(this)).ZoomXY;
                // The rectangle is reported.
                observer.Enter(typeof(NationalInstruments.UI.IGraph), action, virtualRectangle);
            }
            // ZoomXYRectangleF handles the call when set. The rectangle form and the four-float
            // form do not forward to each other.
            if ((this.ZoomXYRectangleF != null)) {
                this.ZoomXYRectangleF(virtualRectangle);
                return;
            }
            // Fallback named IGraph.ZoomXY, shared with the four-float overload.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IGraph.ZoomXY");
        }
        
        /// <summary>Sets the stub of IGraph.ZoomXY(Single virtualX, Single virtualY, Single virtualWidth, Single virtualHeight)</summary>
        void NationalInstruments.UI.IGraph.ZoomXY(float virtualX, float virtualY, float virtualWidth, float virtualHeight) {
            // ZoomXY with four separate floats.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action of four floats selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float, float> action = ((NationalInstruments.UI.IGraph)(this)).ZoomXY;
                // The four floats go to the observer in one object array, in x, y, width, height
                // order.
                observer.Enter(typeof(NationalInstruments.UI.IGraph), action, new object[] { virtualX, virtualY, virtualWidth, virtualHeight });
            }
            // ZoomXYSingleSingleSingleSingle handles the call when set.
            if ((this.ZoomXYSingleSingleSingleSingle != null)) {
                this.ZoomXYSingleSingleSingleSingle(virtualX, virtualY, virtualWidth, virtualHeight);
                return;
            }
            // Shared IGraph.ZoomXY fallback name.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IGraph.ZoomXY");
        }
        
        /// <summary>Sets the stub of IGraph.PlotAreaBorder()</summary>
        NationalInstruments.UI.Border NationalInstruments.UI.IGraph.PlotAreaBorder {
            get {
                // PlotAreaBorder may attach a stored Border here.
                this.AttachBackingFieldToPlotAreaBorder();
                // Each PlotAreaBorder read is reported.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the IGraph PlotAreaBorder getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Border>), this, typeof(NationalInstruments.UI.IGraph), "PlotAreaBorder", true, typeof(NationalInstruments.UI.Border));
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), func);
                }
                // PlotAreaBorderGet answers when present.
                if ((this.PlotAreaBorderGet != null)) {
                    return this.PlotAreaBorderGet();
                }
                // The behavior answers get_PlotAreaBorder otherwise.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,NationalInstruments.UI.Border>(this, "NationalInstruments.UI.IGraph.get_PlotAreaBorder");
            }
            set {
                // Writes attach too.
                this.AttachBackingFieldToPlotAreaBorder();
                // The written Border is reported first.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the PlotAreaBorder setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.Border>), this, typeof(NationalInstruments.UI.IGraph), "PlotAreaBorder", false, typeof(NationalInstruments.UI.Border));
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), action, value);
                }
                // The setter takes the Border.
                if ((this.PlotAreaBorderSetBorder != null)) {
                    this.PlotAreaBorderSetBorder(value);
                    // Returns after a handled write.
                    return;
                }
                // The behavior handles set_PlotAreaBorder without a setter.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaBorder");
            }
        }
        
        /// <summary>Sets the stub of IGraph.PlotAreaBounds()</summary>
        System.Drawing.Rectangle NationalInstruments.UI.IGraph.PlotAreaBounds {
            get {
                // PlotAreaBounds is read-only with no backing field. Width and Height writes do
                // not change it.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the PlotAreaBounds getter for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle>), this, typeof(NationalInstruments.UI.IGraph), "PlotAreaBounds", true, typeof(System.Drawing.Rectangle));
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), func);
                }
                // PlotAreaBoundsGet answers when a test assigned it.
                if ((this.PlotAreaBoundsGet != null)) {
                    return this.PlotAreaBoundsGet();
                }
                // The behavior supplies a Rectangle for get_PlotAreaBounds otherwise.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,System.Drawing.Rectangle>(this, "NationalInstruments.UI.IGraph.get_PlotAreaBounds");
            }
        }
        
        /// <summary>Sets the stub of IGraph.PlotAreaColor()</summary>
        System.Drawing.Color NationalInstruments.UI.IGraph.PlotAreaColor {
            get {
                // PlotAreaColor may attach a stored Color here.
                this.AttachBackingFieldToPlotAreaColor();
                // Each read is reported.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the PlotAreaColor getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IGraph), "PlotAreaColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), func);
                }
                // PlotAreaColorGet answers when present.
                if ((this.PlotAreaColorGet != null)) {
                    return this.PlotAreaColorGet();
                }
                // Behavior fallback for get_PlotAreaColor.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,System.Drawing.Color>(this, "NationalInstruments.UI.IGraph.get_PlotAreaColor");
            }
            set {
                // Writes attach too.
                this.AttachBackingFieldToPlotAreaColor();
                // The Color being written is reported.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the PlotAreaColor setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IGraph), "PlotAreaColor", false, typeof(System.Drawing.Color));
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), action, value);
                }
                // Passes the Color to the setter.
                if ((this.PlotAreaColorSetColor != null)) {
                    this.PlotAreaColorSetColor(value);
                    // Ends a handled write.
                    return;
                }
                // Behavior fallback for set_PlotAreaColor.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaColor");
            }
        }
        
        /// <summary>Sets the stub of IGraph.PlotAreaImage()</summary>
        System.Drawing.Image NationalInstruments.UI.IGraph.PlotAreaImage {
            get {
                // PlotAreaImage may attach a stored Image here.
                this.AttachBackingFieldToPlotAreaImage();
                // Each read is reported.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the PlotAreaImage getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image>), this, typeof(NationalInstruments.UI.IGraph), "PlotAreaImage", true, typeof(System.Drawing.Image));
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), func);
                }
                // PlotAreaImageGet answers when present.
                if ((this.PlotAreaImageGet != null)) {
                    return this.PlotAreaImageGet();
                }
                // Behavior fallback for get_PlotAreaImage.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,System.Drawing.Image>(this, "NationalInstruments.UI.IGraph.get_PlotAreaImage");
            }
            set {
                // Writes attach too.
                this.AttachBackingFieldToPlotAreaImage();
                // The Image reference is reported.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the PlotAreaImage setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image>), this, typeof(NationalInstruments.UI.IGraph), "PlotAreaImage", false, typeof(System.Drawing.Image));
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), action, value);
                }
                // The setter takes the Image, null included.
                if ((this.PlotAreaImageSetImage != null)) {
                    this.PlotAreaImageSetImage(value);
                    // Returns after a handled write.
                    return;
                }
                // Behavior fallback for set_PlotAreaImage.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaImage");
            }
        }
        
        /// <summary>Sets the stub of IGraph.PlotAreaImageAlignment()</summary>
        NationalInstruments.UI.ImageAlignment NationalInstruments.UI.IGraph.PlotAreaImageAlignment {
            get {
                // PlotAreaImageAlignment may attach here.
                this.AttachBackingFieldToPlotAreaImageAlignment();
                // Each read is reported.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the PlotAreaImageAlignment getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ImageAlignment>), this, typeof(NationalInstruments.UI.IGraph), "PlotAreaImageAlignment", true, typeof(NationalInstruments.UI.ImageAlignment));
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), func);
                }
                // The getter field answers when present.
                if ((this.PlotAreaImageAlignmentGet != null)) {
                    return this.PlotAreaImageAlignmentGet();
                }
                // Behavior fallback for get_PlotAreaImageAlignment.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,NationalInstruments.UI.ImageAlignment>(this, "NationalInstruments.UI.IGraph.get_PlotAreaImageAlignment");
            }
            set {
                // Writes attach too.
                this.AttachBackingFieldToPlotAreaImageAlignment();
                // The alignment being written is reported.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the PlotAreaImageAlignment setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ImageAlignment>), this, typeof(NationalInstruments.UI.IGraph), "PlotAreaImageAlignment", false, typeof(NationalInstruments.UI.ImageAlignment));
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), action, value);
                }
                // The setter takes the alignment.
                if ((this.PlotAreaImageAlignmentSetImageAlignment != null)) {
                    this.PlotAreaImageAlignmentSetImageAlignment(value);
                    // Returns after a handled write.
                    return;
                }
                // Behavior fallback for set_PlotAreaImageAlignment.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaImageAlignment");
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.PlotDataChanged(Object sender, ComplexPlotDataChangedEventArgs e)</summary>
        event NationalInstruments.UI.ComplexPlotDataChangedEventHandler NationalInstruments.UI.IComplexGraph.PlotDataChanged {
            // PlotDataChanged uses ComplexPlotDataChangedEventHandler. None of the PlotComplex or
            // PlotComplexAppend methods invoke PlotDataChangedEvent.
            add {
                this.PlotDataChangedEvent += value;
            }
            remove {
                // Removes from PlotDataChangedEvent only.
                this.PlotDataChangedEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.Plots()</summary>
        NationalInstruments.UI.ComplexPlotCollection NationalInstruments.UI.IComplexGraph.Plots {
            get {
                // Plots is read-only with no attach step.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the IComplexGraph Plots getter for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPlotCollection> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPlotCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPlotCollection>), this, typeof(NationalInstruments.UI.IComplexGraph), "Plots", true, typeof(ComplexPlotCollection));
                    observer.Enter(typeof(NationalInstruments.UI.IComplexGraph), func);
                }
                // PlotsGet answers when set. It is independent of GetPlotCollection, which IGraph
                // callers use instead.
                if ((this.PlotsGet != null)) {
                    return this.PlotsGet();
                }
                // The behavior supplies a ComplexPlotCollection for get_Plots otherwise.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,ComplexPlotCollection>(this, "NationalInstruments.UI.IComplexGraph.get_Plots");
            }
        }
        
        /// <summary>Sets the stub of IGraph.PlotsChanged(Object sender, CollectionChangeEventArgs e)</summary>
        event System.ComponentModel.CollectionChangeEventHandler NationalInstruments.UI.IGraph.PlotsChanged {
            // PlotsChanged is declared on IGraph and stored in PlotsChangedEvent. Nothing in the
            // stub raises it.
            add {
                this.PlotsChangedEvent += value;
            }
            remove {
                // Removes from PlotsChangedEvent.
                this.PlotsChangedEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IGraph.SelectionColor()</summary>
        System.Drawing.Color NationalInstruments.UI.IGraph.SelectionColor {
            get {
                // SelectionColor may attach a stored Color here.
                this.AttachBackingFieldToSelectionColor();
                // Each read is reported.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the SelectionColor getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IGraph), "SelectionColor", true, typeof(System.Drawing.Color));
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), func);
                }
                // SelectionColorGet answers when present.
                if ((this.SelectionColorGet != null)) {
                    return this.SelectionColorGet();
                }
                // Behavior fallback for get_SelectionColor.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,System.Drawing.Color>(this, "NationalInstruments.UI.IGraph.get_SelectionColor");
            }
            set {
                // Writes attach too.
                this.AttachBackingFieldToSelectionColor();
                // The Color being written is reported.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the SelectionColor setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color>), this, typeof(NationalInstruments.UI.IGraph), "SelectionColor", false, typeof(System.Drawing.Color));
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), action, value);
                }
                // Passes the Color to the setter.
                if ((this.SelectionColorSetColor != null)) {
                    this.SelectionColorSetColor(value);
                    // Ends a handled write.
                    return;
                }
                // Behavior fallback for set_SelectionColor.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IGraph.set_SelectionColor");
            }
        }
        
        /// <summary>Sets the stub of IComponent.Site()</summary>
        System.ComponentModel.ISite System.ComponentModel.IComponent.Site {
            get {
                // Site may attach a stored ISite here on first read.
                this.AttachBackingFieldToSite();
                // Each Site read is reported, typed against IComponent rather than the
                // NationalInstruments interfaces.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the IComponent Site getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.IComponent), "Site", true, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.IComponent), func);
                }
                // SiteGet answers when present.
                if ((this.SiteGet != null)) {
                    return this.SiteGet();
                }
                // Behavior fallback named System.ComponentModel.IComponent.get_Site.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,System.ComponentModel.ISite>(this, "System.ComponentModel.IComponent.get_Site");
            }
            set {
                // Writes attach too.
                this.AttachBackingFieldToSite();
                // The ISite being written is reported.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the IComponent Site setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.IComponent), "Site", false, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.IComponent), action, value);
                }
                // The setter takes the ISite, null included.
                if ((this.SiteSetISite != null)) {
                    this.SiteSetISite(value);
                    // Returns after a handled write.
                    return;
                }
                // Behavior fallback for IComponent.set_Site.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "System.ComponentModel.IComponent.set_Site");
            }
        }
        
        /// <summary>Sets the stub of IDisposable.Dispose()</summary>
        void System.IDisposable.Dispose() {
            // IDisposable.Dispose. It neither raises DisposedEvent nor changes what IsDisposed
            // reports; a test wanting either arranges it through the Dispose field or the other
            // fields.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The IDisposable cast reaches the interface method, since the plain name Dispose
                // means the public field.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = ((System.IDisposable)(this)).Dispose;
                // Reported to the observer under IDisposable with no arguments.
                observer.Enter(typeof(System.IDisposable), action);
            }
            // this.Dispose here is the field. Repeated calls simply run it again; nothing records
            // that disposal already happened.
            if ((this.Dispose != null)) {
                this.Dispose();
                return;
            }
            // Behavior fallback named System.IDisposable.Dispose.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubIComplexGraph>(this, "System.IDisposable.Dispose");
        }
        
        /// <summary>Sets the stub of IServiceProvider.GetService(Type serviceType)</summary>
        object System.IServiceProvider.GetService(System.Type serviceType) {
            // IServiceProvider.GetService.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Func of Type and object selects GetService through the IServiceProvider cast.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> func = ((System.IServiceProvider)(this)).GetService;
                // The requested service Type is reported.
                observer.Enter(typeof(System.IServiceProvider), func, serviceType);
            }
            // GetServiceType answers when set and can switch on the requested Type, returning null
            // for unknown ones.
            if ((this.GetServiceType != null)) {
                return this.GetServiceType(serviceType);
            }
            // Behavior fallback named System.IServiceProvider.GetService.
            var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubIComplexGraph,object>(this, "System.IServiceProvider.GetService");
        }
        
        /// <summary>Sets the stub of IControlBase.Visible()</summary>
        bool NationalInstruments.UI.IControlBase.Visible {
            get {
                // Visible may attach a stored bool here.
                this.AttachBackingFieldToVisible();
                // Each read is reported.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the Visible getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.UI.IControlBase), "Visible", true, typeof(bool));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), func);
                }
                // VisibleGet answers when present.
                if ((this.VisibleGet != null)) {
                    return this.VisibleGet();
                }
                // Behavior fallback for get_Visible.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,bool>(this, "NationalInstruments.UI.IControlBase.get_Visible");
            }
            set {
                // Writes attach too.
                this.AttachBackingFieldToVisible();
                // The bool being written is reported.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the Visible setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(NationalInstruments.UI.IControlBase), "Visible", false, typeof(bool));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), action, value);
                }
                // Passes the bool to the setter.
                if ((this.VisibleSetBoolean != null)) {
                    this.VisibleSetBoolean(value);
                    // Ends a handled write.
                    return;
                }
                // Behavior fallback for set_Visible.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IControlBase.set_Visible");
            }
        }
        
        /// <summary>Sets the stub of IControlBase.Width()</summary>
        int NationalInstruments.UI.IControlBase.Width {
            get {
                // Width may attach a stored int here.
                this.AttachBackingFieldToWidth();
                // Each Width read is reported.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the Width getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NationalInstruments.UI.IControlBase), "Width", true, typeof(int));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), func);
                }
                // WidthGet answers when present.
                if ((this.WidthGet != null)) {
                    return this.WidthGet();
                }
                // Behavior fallback for get_Width.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,int>(this, "NationalInstruments.UI.IControlBase.get_Width");
            }
            set {
                // Writes attach too, so Width = 640 followed by a read returns 640 once the
                // backing field exists.
                this.AttachBackingFieldToWidth();
                // The int being written is reported.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the Width setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(NationalInstruments.UI.IControlBase), "Width", false, typeof(int));
                    observer.Enter(typeof(NationalInstruments.UI.IControlBase), action, value);
                }
                // The setter takes any int without bounds checks.
                if ((this.WidthSetInt32 != null)) {
                    this.WidthSetInt32(value);
                    // Ends a handled write.
                    return;
                }
                // Behavior fallback for set_Width.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IControlBase.set_Width");
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.XAxes()</summary>
        NationalInstruments.UI.ComplexXAxisCollection NationalInstruments.UI.IComplexGraph.XAxes {
            // XAxes is read-only with no attach step.
            get {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the IComplexGraph XAxes getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexXAxisCollection> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexXAxisCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexXAxisCollection>), this, typeof(NationalInstruments.UI.IComplexGraph), "XAxes", true, typeof(ComplexXAxisCollection));
                    observer.Enter(typeof(NationalInstruments.UI.IComplexGraph), func);
                }
                // XAxesGet answers when a test assigned it.
                if ((this.XAxesGet != null)) {
                    return this.XAxesGet();
                }
                // Behavior fallback for get_XAxes.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,ComplexXAxisCollection>(this, "NationalInstruments.UI.IComplexGraph.get_XAxes");
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.XAxesChanged(Object sender, CollectionChangeEventArgs e)</summary>
        event System.ComponentModel.CollectionChangeEventHandler NationalInstruments.UI.IComplexGraph.XAxesChanged {
            // XAxesChanged handlers are stored in XAxesChangedEvent and run only when a test
            // invokes it.
            add {
                this.XAxesChangedEvent += value;
            }
            remove {
                // Removes from XAxesChangedEvent only.
                this.XAxesChangedEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.XAxisRangeChanged(Object sender, ComplexXAxisEventArgs e)</summary>
        event NationalInstruments.UI.ComplexXAxisEventHandler NationalInstruments.UI.IComplexGraph.XAxisRangeChanged {
            // XAxisRangeChanged uses ComplexXAxisEventHandler. No zoom or pan method here invokes
            // it.
            add {
                this.XAxisRangeChangedEvent += value;
            }
            remove {
                // Removes from XAxisRangeChangedEvent.
                this.XAxisRangeChangedEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.YAxes()</summary>
        NationalInstruments.UI.ComplexYAxisCollection NationalInstruments.UI.IComplexGraph.YAxes {
            // YAxes is read-only like XAxes.
            get {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the IComplexGraph YAxes getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexYAxisCollection> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexYAxisCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexYAxisCollection>), this, typeof(NationalInstruments.UI.IComplexGraph), "YAxes", true, typeof(ComplexYAxisCollection));
                    observer.Enter(typeof(NationalInstruments.UI.IComplexGraph), func);
                }
                // YAxesGet answers when set.
                if ((this.YAxesGet != null)) {
                    return this.YAxesGet();
                }
                // Behavior fallback for get_YAxes.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,ComplexYAxisCollection>(this, "NationalInstruments.UI.IComplexGraph.get_YAxes");
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.YAxesChanged(Object sender, CollectionChangeEventArgs e)</summary>
        event System.ComponentModel.CollectionChangeEventHandler NationalInstruments.UI.IComplexGraph.YAxesChanged {
            // YAxesChanged handlers live in YAxesChangedEvent, apart from the X axis collection
            // event.
            add {
                this.YAxesChangedEvent += value;
            }
            remove {
                // Removes from YAxesChangedEvent.
                this.YAxesChangedEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IComplexGraph.YAxisRangeChanged(Object sender, ComplexYAxisEventArgs e)</summary>
        event NationalInstruments.UI.ComplexYAxisEventHandler NationalInstruments.UI.IComplexGraph.YAxisRangeChanged {
            // YAxisRangeChanged uses ComplexYAxisEventHandler and is not raised by the stub.
            add {
                this.YAxisRangeChangedEvent += value;
            }
            remove {
                // Removes from YAxisRangeChangedEvent.
                this.YAxisRangeChangedEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IGraph.Zoom(Object sender, EventArgs e)</summary>
        event NationalInstruments.UI.ActionEventHandler NationalInstruments.UI.IGraph.Zoom {
            // Zoom handlers are stored in ZoomEvent. None of the ZoomXY or ZoomAroundPoint methods
            // invoke it.
            add {
                this.ZoomEvent += value;
            }
            remove {
                // Removes from ZoomEvent.
                this.ZoomEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IGraph.ZoomFactor()</summary>
        float NationalInstruments.UI.IGraph.ZoomFactor {
            get {
                // ZoomFactor may attach a stored float here on first read.
                this.AttachBackingFieldToZoomFactor();
                // Each read is reported.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the ZoomFactor getter on IGraph.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>), this, typeof(NationalInstruments.UI.IGraph), "ZoomFactor", true, typeof(float));
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), func);
                }
                // ZoomFactorGet answers when present.
                if ((this.ZoomFactorGet != null)) {
                    return this.ZoomFactorGet();
                }
                // Behavior fallback for get_ZoomFactor.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIComplexGraph,float>(this, "NationalInstruments.UI.IGraph.get_ZoomFactor");
            }
            set {
                // Writes attach too.
                this.AttachBackingFieldToZoomFactor();
                // The float being written is reported.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the ZoomFactor setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float>), this, typeof(NationalInstruments.UI.IGraph), "ZoomFactor", false, typeof(float));
                    observer.Enter(typeof(NationalInstruments.UI.IGraph), action, value);
                }
                // The setter takes the float as given, zero, negative and NaN included.
                if ((this.ZoomFactorSetSingle != null)) {
                    this.ZoomFactorSetSingle(value);
                    // Ends a handled write.
                    return;
                }
                // Behavior fallback for set_ZoomFactor.
                var stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubIComplexGraph>(this, "NationalInstruments.UI.IGraph.set_ZoomFactor");
            }
        }
        
        /// <summary>Sets the stub of IGraph.ZoomPanReset(Object sender, EventArgs e)</summary>
        event NationalInstruments.UI.ActionEventHandler NationalInstruments.UI.IGraph.ZoomPanReset {
            // ZoomPanReset handlers are kept in ZoomPanResetEvent. ResetZoomPan does not invoke
            // them.
            add {
                this.ZoomPanResetEvent += value;
            }
            remove {
                // Removes from ZoomPanResetEvent.
                this.ZoomPanResetEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IGraph.ZoomPanUndone(Object sender, EventArgs e)</summary>
        event NationalInstruments.UI.ActionEventHandler NationalInstruments.UI.IGraph.ZoomPanUndone {
            // ZoomPanUndone handlers are kept in ZoomPanUndoneEvent. UndoZoomPan does not invoke
            // them.
            add {
                this.ZoomPanUndoneEvent += value;
            }
            remove {
                // Removes from ZoomPanUndoneEvent. When the last handler goes, the field is null,
                // so a test raising it afterwards would need a null check.
                this.ZoomPanUndoneEvent -= value;
            }
        }
    }
}
