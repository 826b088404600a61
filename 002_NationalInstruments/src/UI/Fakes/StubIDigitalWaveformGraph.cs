/*
 * Stands in for a digital waveform graph in tests: each property accessor, method and event of the
 * graph interfaces has a public delegate field here that a test can fill in to decide what that
 * member returns or does. Four interface events are routed by explicit add and remove accessors
 * into public delegate fields, so a test can read or invoke the subscriber list directly. The
 * AttachBackingFieldTo methods turn a property's empty get and set pair into a working stored
 * value, seeded from the stub's instance behavior. All state lives in these fields on the single
 * stub instance.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    [StubClass(typeof(IDigitalWaveformGraph)), DebuggerDisplay("Stub of IDigitalWaveformGraph"), DebuggerNonUserCode]
    public partial class StubIDigitalWaveformGraph : StubBase<IDigitalWaveformGraph>, IDigitalWaveformGraph, IGraph, IControlBase, IComponent, IDisposable, IServiceProvider
    {
        /// <summary>
        /// Holds the combined list of handlers subscribed through
        /// IDigitalWaveformGraph.AfterCollapseWaveform; stays null until the first subscription and
        /// returns to null once every handler is removed.
        /// </summary>
        public AfterDigitalWaveformPlotEventHandler AfterCollapseWaveformEvent;
        public AfterDrawCaptionEventHandler AfterDrawCaptionEvent;
        public AfterDrawEventHandler AfterDrawPlotAreaEvent;
        public AfterDigitalWaveformPlotEventHandler AfterExpandWaveformEvent;
        /// <summary>
        /// Properties appear as a pair of fields: a Func named with Get for the getter and an
        /// Action named with Set plus the value's type name for the setter, here Set plus Color. A
        /// test may assign either one alone, but an AttachBackingFieldTo method only binds the pair
        /// when both are still null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> BackColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> BackColorSetColor;
        /// <summary>
        /// The Set suffix carries the parameter type name, so this setter is
        /// BackgroundImageAlignmentSet followed by ImageAlignment; that suffix is what keeps the
        /// names of fields for different members from colliding.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImageAlignment> BackgroundImageAlignmentGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageAlignment> BackgroundImageAlignmentSetImageAlignment;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Image> BackgroundImageGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Image> BackgroundImageSetImage;
        public BeforeDigitalWaveformPlotEventHandler BeforeCollapseWaveformEvent;
        public BeforeDrawCaptionEventHandler BeforeDrawCaptionEvent;
        public BeforeDrawEventHandler BeforeDrawPlotAreaEvent;
        public BeforeDigitalWaveformPlotEventHandler BeforeExpandWaveformEvent;
        /// <summary>
        /// The value is typed as object, so any instance, boxed value or null can be stored here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> BindingDataGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> BindingDataSetObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Border> BorderGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Border> BorderSetBorder;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> CaptionBackColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> CaptionBackColorSetColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font> CaptionFontGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font> CaptionFontSetFont;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> CaptionForeColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> CaptionForeColorSetColor;
        /// <summary>
        /// The getter and setter of one property need not sit next to each other: fields are in
        /// alphabetical order, which places CaptionGet here but CaptionSetString after the
        /// CaptionPosition pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CaptionGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CaptionPosition> CaptionPositionGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CaptionPosition> CaptionPositionSetCaptionPosition;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CaptionSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CaptionVisibleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CaptionVisibleSetBoolean;
        /// <summary>
        /// Parameterless methods get a plain Action field whose name is the method name alone,
        /// since there are no parameter types to add as a suffix.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearData;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CollapseSignals;
        /// <summary>
        /// Plain EventHandler field for the DataChanged event; unlike the four events that follow
        /// the class body, no add and remove accessors for it appear in this class.
        /// </summary>
        public EventHandler DataChangedEvent;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DigitalWaveformGraphDisplayMode> DisplayModeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DigitalWaveformGraphDisplayMode> DisplayModeSetDigitalWaveformGraphDisplayMode;
        /// <summary>
        /// A delegate field called Dispose, holding what IDisposable disposal should do when a test
        /// assigns it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose;
        public EventHandler DisposedEvent;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgs> DrawComponentDrawArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgs> DrawGridLinesComponentDrawArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgs> DrawPlotAreaComponentsComponentDrawArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgs> DrawPlotAreaImageComponentDrawArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ExpandSignals;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Font> FontGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Font> FontSetFont;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> ForeColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> ForeColorSetColor;
        /// <summary>
        /// Returns the non-generic System.Collections.IList, unlike PlotsGet, which is typed as
        /// DigitalWaveformPlotCollection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList> GetPlotCollection;
        /// <summary>
        /// Backs IServiceProvider.GetService: given the requested Type it returns an object, so a
        /// test decides which service, if any, the stub hands out.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;
        /// <summary>
        /// Returns the whole DigitalWaveform array in one call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.DigitalWaveform[]> GetWaveforms;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> GroupLineColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> GroupLineColorSetColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> GroupNodeColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> GroupNodeColorSetColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeightSetInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ScrollMode> HorizontalScrollModeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ScrollMode> HorizontalScrollModeSetScrollMode;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HorizontalScrollPosition> HorizontalScrollPositionGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HorizontalScrollPosition> HorizontalScrollPositionSetHorizontalScrollPosition;
        /// <summary>
        /// Only a getter field exists for the inner bounds, so the property is read-only from the
        /// stub's side and has no setter to pair with.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> InnerBoundsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InteractionHistoryCountGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDisposedGet;
        /// <summary>
        /// Parameter type names are appended to the method name, so two float parameters produce
        /// PanXYSingleSingle, Single being the runtime name of float.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> PanXYSingleSingle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Border> PlotAreaBorderGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Border> PlotAreaBorderSetBorder;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> PlotAreaBoundsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> PlotAreaColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> PlotAreaColorSetColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ImageAlignment> PlotAreaImageAlignmentGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ImageAlignment> PlotAreaImageAlignmentSetImageAlignment;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Image> PlotAreaImageGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Image> PlotAreaImageSetImage;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PlotHeightGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PlotHeightSetInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DigitalPlotLabelMode> PlotLabelModeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DigitalPlotLabelMode> PlotLabelModeSetDigitalPlotLabelMode;
        /// <summary>
        /// Overloads of PlotWaveform are told apart by suffix: one takes a DigitalWaveform, the
        /// other a DigitalWaveform followed by a bool, hence the extra Boolean.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.DigitalWaveform> PlotWaveformDigitalWaveform;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.DigitalWaveform, bool> PlotWaveformDigitalWaveformBoolean;
        /// <summary>
        /// The plural overloads take an array, which the suffix records as DigitalWaveformArray,
        /// with and without a trailing bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.DigitalWaveform[]> PlotWaveformsDigitalWaveformArray;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.DigitalWaveform[], bool> PlotWaveformsDigitalWaveformArrayBoolean;
        /// <summary>
        /// Subscribers to the plots-changed event are held in a CollectionChangeEventHandler from
        /// System.ComponentModel.
        /// </summary>
        public CollectionChangeEventHandler PlotsChangedEvent;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DigitalWaveformPlotCollection> PlotsGet;
        /// <summary>
        /// Maps a pixel Point to a PointF in virtual coordinates; VirtualToPointPointF holds the
        /// reverse mapping and the two are independent, so a test that needs a round trip must
        /// supply both consistently.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Point, PointF> PointToVirtualPoint;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle, RectangleF> RectangleToVirtualRectangle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetZoomPan;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> ScrollBarBackColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> ScrollBarBackColorSetColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> ScrollBarForeColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> ScrollBarForeColorSetColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ScrollBarStyle> ScrollBarStyleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ScrollBarStyle> ScrollBarStyleSetScrollBarStyle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> SelectionColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Color> SelectionColorSetColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowGroupLinesGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowGroupLinesSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SignalPlotPaddingGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SignalPlotPaddingSetInt32;
        /// <summary>
        /// Read-only template: only a getter field, returning the DigitalSignalPlot.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DigitalSignalPlot> SignalPlotTemplateGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite> SiteGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite> SiteSetISite;
        /// <summary>
        /// Two ToFile overloads: a path with an image type, and the same plus a Size, matched by
        /// the extra Size suffix.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, ImageType> ToFileStringImageType;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, ImageType, Size> ToFileStringImageTypeSize;
        /// <summary>
        /// ToImage takes no arguments and ToImageSize takes a Size; both return an Image.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Image> ToImage;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size, Image> ToImageSize;
        /// <summary>
        /// Stream counterparts of the ToFile overloads, with the same two parameter shapes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream, ImageType> ToStreamStreamImageType;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream, ImageType, Size> ToStreamStreamImageTypeSize;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UndoZoomPan;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ScrollMode> VerticalScrollModeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ScrollMode> VerticalScrollModeSetScrollMode;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VerticalScrollPosition> VerticalScrollPositionGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VerticalScrollPosition> VerticalScrollPositionSetVerticalScrollPosition;
        /// <summary>
        /// Reverse of PointToVirtualPoint: from a virtual PointF back to a pixel Point.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PointF, Point> VirtualToPointPointF;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RectangleF, Rectangle> VirtualToRectangleRectangleF;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> VisibleSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WaveformPlotPaddingGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WaveformPlotPaddingSetInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DigitalWaveformPlot> WaveformPlotTemplateGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DigitalXAxis> XAxisGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DigitalYAxis> YAxisGet;
        /// <summary>
        /// Three ZoomAroundPoint overloads share one name and are split by suffix: one float gives
        /// Single, a float and a PointF give SinglePointF, and three floats give
        /// SingleSingleSingle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ZoomAroundPointSingle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, PointF> ZoomAroundPointSinglePointF;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float> ZoomAroundPointSingleSingleSingle;
        /// <summary>
        /// ActionEventHandler fields hold subscribers for the zoom-related events; like
        /// DataChangedEvent, no accessors for them are in this class.
        /// </summary>
        public ActionEventHandler ZoomEvent;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ZoomFactorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ZoomFactorSetSingle;
        public ActionEventHandler ZoomPanResetEvent;
        public ActionEventHandler ZoomPanUndoneEvent;
        /// <summary>
        /// ZoomXY has a RectangleF overload and a four-float overload, named RectangleF and
        /// SingleSingleSingleSingle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RectangleF> ZoomXYRectangleF;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float, float, float> ZoomXYSingleSingleSingleSingle;

        /// <summary>
        /// Explicit interface event: subscribers reach it only through an IDigitalWaveformGraph
        /// reference, and the accessors store handlers in the public field so a test can raise the
        /// event by invoking that field.
        /// </summary>
        event AfterDigitalWaveformPlotEventHandler IDigitalWaveformGraph.AfterCollapseWaveform
        {
            add
            {
                // Delegate.Combine with a null first argument returns the new handler itself, so
                // the first subscription simply sets the field; the cast is needed because Combine
                // returns the base Delegate type.
                this.AfterCollapseWaveformEvent = (AfterDigitalWaveformPlotEventHandler) Delegate.Combine(this.AfterCollapseWaveformEvent, value);
            }
            remove
            {
                // Delegate.Remove drops the last matching occurrence only: adding handler h twice
                // and removing it once leaves h in the list once, and removing the final handler
                // sets the field back to null.
                this.AfterCollapseWaveformEvent = (AfterDigitalWaveformPlotEventHandler) Delegate.Remove(this.AfterCollapseWaveformEvent, value);
            }
        }

        /// <summary>
        /// Declared by IControlBase, so this event is reached through a reference of that interface
        /// type rather than IDigitalWaveformGraph.
        /// </summary>
        event AfterDrawCaptionEventHandler IControlBase.AfterDrawCaption
        {
            add
            {
                // Same combine pattern as the collapse event, typed for
                // AfterDrawCaptionEventHandler.
                this.AfterDrawCaptionEvent = (AfterDrawCaptionEventHandler) Delegate.Combine(this.AfterDrawCaptionEvent, value);
            }
            remove
            {
                // Removing a handler that was never added leaves the list as it was.
                this.AfterDrawCaptionEvent = (AfterDrawCaptionEventHandler) Delegate.Remove(this.AfterDrawCaptionEvent, value);
            }
        }

        /// <summary>
        /// Comes from IGraph; handlers end up in AfterDrawPlotAreaEvent.
        /// </summary>
        event AfterDrawEventHandler IGraph.AfterDrawPlotArea
        {
            add
            {
                // Appends to any handlers already present, in subscription order.
                this.AfterDrawPlotAreaEvent = (AfterDrawEventHandler) Delegate.Combine(this.AfterDrawPlotAreaEvent, value);
            }
            remove
            {
                this.AfterDrawPlotAreaEvent = (AfterDrawEventHandler) Delegate.Remove(this.AfterDrawPlotAreaEvent, value);
            }
        }

        /// <summary>
        /// Counterpart of AfterCollapseWaveform with the same handler type, stored in its own field
        /// so the two events never share subscribers.
        /// </summary>
        event AfterDigitalWaveformPlotEventHandler IDigitalWaveformGraph.AfterExpandWaveform
        {
            add
            {
                // Combining into AfterExpandWaveformEvent leaves AfterCollapseWaveformEvent
                // untouched even though both use AfterDigitalWaveformPlotEventHandler.
                this.AfterExpandWaveformEvent = (AfterDigitalWaveformPlotEventHandler) Delegate.Combine(this.AfterExpandWaveformEvent, value);
            }
            remove
            {
                this.AfterExpandWaveformEvent = (AfterDigitalWaveformPlotEventHandler) Delegate.Remove(this.AfterExpandWaveformEvent, value);
            }
        }

        /// <summary>
        /// The constructor does nothing, so every delegate and event field starts out null until a
        /// test or an AttachBackingFieldTo method sets it.
        /// </summary>
        public StubIDigitalWaveformGraph()
        {
        }

        /// <summary>
        /// Gives BackColor a stored value: after this call, a color written through the setter is
        /// what the getter later returns, both going through one StubValueHolder.
        /// </summary>
        public void AttachBackingFieldToBackColor()
        {
            // The instance behavior comes from the stub base through the IStub interface and
            // supplies the value the property starts with.
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            Color color;
            // Three conditions must all hold: neither delegate is set yet, so a test's own getter
            // or setter is never replaced, and the behavior yields a value; if TryGetValue fails,
            // both fields stay null and nothing is bound.
            if (((this.BackColorSetColor == null) && (this.BackColorGet == null)) && instanceBehavior.TryGetValue<Color>(this, out color))
            {
                // Seeded with the behavior's color, so the getter returns that color until the
                // setter is called; for example, if the behavior gives Red, reading yields Red,
                // and after setting Blue, reading yields Blue.
                StubValueHolder<Color> valueHolder = new StubValueHolder<Color>(color);
                // The getter and setter must come from the same holder; taking them from separate
                // holders would make a stored value invisible to the getter.
                this.BackColorGet = valueHolder.GetGetter();
                this.BackColorSetColor = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Same binding for BackgroundImage; the holder keeps the Image reference it is given.
        /// </summary>
        public void AttachBackingFieldToBackgroundImage()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            Image image;
            // Calling this a second time does nothing, because the first call already filled both
            // fields.
            if (((this.BackgroundImageSetImage == null) && (this.BackgroundImageGet == null)) && instanceBehavior.TryGetValue<Image>(this, out image))
            {
                StubValueHolder<Image> valueHolder = new StubValueHolder<Image>(image);
                this.BackgroundImageGet = valueHolder.GetGetter();
                this.BackgroundImageSetImage = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Binds a stored ImageAlignment to the background image alignment pair.
        /// </summary>
        public void AttachBackingFieldToBackgroundImageAlignment()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            ImageAlignment alignment;
            // If only one of the two delegates was assigned by a test, this check fails and the
            // property keeps that partial setup.
            if (((this.BackgroundImageAlignmentSetImageAlignment == null) && (this.BackgroundImageAlignmentGet == null)) && instanceBehavior.TryGetValue<ImageAlignment>(this, out alignment))
            {
                StubValueHolder<ImageAlignment> valueHolder = new StubValueHolder<ImageAlignment>(alignment);
                this.BackgroundImageAlignmentGet = valueHolder.GetGetter();
                this.BackgroundImageAlignmentSetImageAlignment = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// BindingData holds an object, so the behavior's TryGetValue is asked for an object value
        /// here.
        /// </summary>
        public void AttachBackingFieldToBindingData()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            object value;
            if (((this.BindingDataSetObject == null) && (this.BindingDataGet == null)) && instanceBehavior.TryGetValue<object>(this, out value))
            {
                // Whatever object the behavior supplies becomes the initial value returned by
                // BindingDataGet.
                StubValueHolder<object> valueHolder = new StubValueHolder<object>(value);
                this.BindingDataGet = valueHolder.GetGetter();
                this.BindingDataSetObject = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Binds a stored Border for the outer border; PlotAreaBorder is a separate pair not
        /// handled by this method.
        /// </summary>
        public void AttachBackingFieldToBorder()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            Border border;
            if (((this.BorderSetBorder == null) && (this.BorderGet == null)) && instanceBehavior.TryGetValue<Border>(this, out border))
            {
                StubValueHolder<Border> valueHolder = new StubValueHolder<Border>(border);
                this.BorderGet = valueHolder.GetGetter();
                this.BorderSetBorder = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Caption is a string property; its setter field is CaptionSetString, so the null check
        /// reads both names.
        /// </summary>
        public void AttachBackingFieldToCaption()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            string str;
            // Requests a string from the behavior, so the initial caption is whatever string the
            // behavior provides.
            if (((this.CaptionSetString == null) && (this.CaptionGet == null)) && instanceBehavior.TryGetValue<string>(this, out str))
            {
                StubValueHolder<string> valueHolder = new StubValueHolder<string>(str);
                this.CaptionGet = valueHolder.GetGetter();
                this.CaptionSetString = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// The caption has its own back color, distinct from BackColor; each has its own holder, so
        /// setting one does not change the other.
        /// </summary>
        public void AttachBackingFieldToCaptionBackColor()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            Color color;
            if (((this.CaptionBackColorSetColor == null) && (this.CaptionBackColorGet == null)) && instanceBehavior.TryGetValue<Color>(this, out color))
            {
                StubValueHolder<Color> valueHolder = new StubValueHolder<Color>(color);
                this.CaptionBackColorGet = valueHolder.GetGetter();
                this.CaptionBackColorSetColor = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Caption font and the control Font are separate properties, bound by separate methods
        /// with separate holders.
        /// </summary>
        public void AttachBackingFieldToCaptionFont()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            Font font;
            if (((this.CaptionFontSetFont == null) && (this.CaptionFontGet == null)) && instanceBehavior.TryGetValue<Font>(this, out font))
            {
                StubValueHolder<Font> valueHolder = new StubValueHolder<Font>(font);
                this.CaptionFontGet = valueHolder.GetGetter();
                this.CaptionFontSetFont = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Same pattern for the caption's foreground color.
        /// </summary>
        public void AttachBackingFieldToCaptionForeColor()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            Color color;
            if (((this.CaptionForeColorSetColor == null) && (this.CaptionForeColorGet == null)) && instanceBehavior.TryGetValue<Color>(this, out color))
            {
                StubValueHolder<Color> valueHolder = new StubValueHolder<Color>(color);
                this.CaptionForeColorGet = valueHolder.GetGetter();
                this.CaptionForeColorSetColor = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// CaptionPosition is an enumeration type, and its initial value is taken from the behavior
        /// like any other.
        /// </summary>
        public void AttachBackingFieldToCaptionPosition()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            CaptionPosition position;
            if (((this.CaptionPositionSetCaptionPosition == null) && (this.CaptionPositionGet == null)) && instanceBehavior.TryGetValue<CaptionPosition>(this, out position))
            {
                StubValueHolder<CaptionPosition> valueHolder = new StubValueHolder<CaptionPosition>(position);
                this.CaptionPositionGet = valueHolder.GetGetter();
                this.CaptionPositionSetCaptionPosition = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Visibility flag for the caption; once bound, the getter returns the last bool passed to
        /// the setter.
        /// </summary>
        public void AttachBackingFieldToCaptionVisible()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            bool flag;
            if (((this.CaptionVisibleSetBoolean == null) && (this.CaptionVisibleGet == null)) && instanceBehavior.TryGetValue<bool>(this, out flag))
            {
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(flag);
                this.CaptionVisibleGet = valueHolder.GetGetter();
                this.CaptionVisibleSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Binds the graph's display mode; the setter field name carries the full enum type name as
        /// its suffix.
        /// </summary>
        public void AttachBackingFieldToDisplayMode()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            DigitalWaveformGraphDisplayMode mode;
            if (((this.DisplayModeSetDigitalWaveformGraphDisplayMode == null) && (this.DisplayModeGet == null)) && instanceBehavior.TryGetValue<DigitalWaveformGraphDisplayMode>(this, out mode))
            {
                StubValueHolder<DigitalWaveformGraphDisplayMode> valueHolder = new StubValueHolder<DigitalWaveformGraphDisplayMode>(mode);
                this.DisplayModeGet = valueHolder.GetGetter();
                this.DisplayModeSetDigitalWaveformGraphDisplayMode = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Same bool binding for Enabled, separate from CaptionVisible and Visible.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            bool flag;
            if (((this.EnabledSetBoolean == null) && (this.EnabledGet == null)) && instanceBehavior.TryGetValue<bool>(this, out flag))
            {
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(flag);
                this.EnabledGet = valueHolder.GetGetter();
                this.EnabledSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Binds the control's main Font, independent of CaptionFont.
        /// </summary>
        public void AttachBackingFieldToFont()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            Font font;
            if (((this.FontSetFont == null) && (this.FontGet == null)) && instanceBehavior.TryGetValue<Font>(this, out font))
            {
                StubValueHolder<Font> valueHolder = new StubValueHolder<Font>(font);
                this.FontGet = valueHolder.GetGetter();
                this.FontSetFont = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Foreground color of the control, independent of CaptionForeColor.
        /// </summary>
        public void AttachBackingFieldToForeColor()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            Color color;
            if (((this.ForeColorSetColor == null) && (this.ForeColorGet == null)) && instanceBehavior.TryGetValue<Color>(this, out color))
            {
                StubValueHolder<Color> valueHolder = new StubValueHolder<Color>(color);
                this.ForeColorGet = valueHolder.GetGetter();
                this.ForeColorSetColor = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Binds the color used for group lines; ShowGroupLines, which switches them on, is a
        /// separate bool pair.
        /// </summary>
        public void AttachBackingFieldToGroupLineColor()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            Color color;
            if (((this.GroupLineColorSetColor == null) && (this.GroupLineColorGet == null)) && instanceBehavior.TryGetValue<Color>(this, out color))
            {
                StubValueHolder<Color> valueHolder = new StubValueHolder<Color>(color);
                this.GroupLineColorGet = valueHolder.GetGetter();
                this.GroupLineColorSetColor = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Binds a stored group node color, the last property in this class with an attach method.
        /// </summary>
        public void AttachBackingFieldToGroupNodeColor()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            Color color;
            // Like every attach method here, this does nothing when the behavior has no Color to
            // offer, leaving both fields null.
            if (((this.GroupNodeColorSetColor == null) && (this.GroupNodeColorGet == null)) && instanceBehavior.TryGetValue<Color>(this, out color))
            {
                StubValueHolder<Color> valueHolder = new StubValueHolder<Color>(color);
                this.GroupNodeColorGet = valueHolder.GetGetter();
                this.GroupNodeColorSetColor = valueHolder.GetSetter();
            }
        }
    }
}
