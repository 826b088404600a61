/*
 * Gives a stub object the members a test configures for the IControlBase, IGraph and IXYGraph
 * sides of a waveform graph. The public delegate fields hold what the test wants each member to
 * do, and the AttachBackingField methods can give a get/set pair one shared stored value. Each
 * explicit property accessor here first attaches that stored value when it can, then reports the
 * call to InstanceObserver if one is set, then runs its delegate field. Only when that field is
 * null does it ask InstanceBehavior for the result. Event accessors only combine handlers into the
 * public fields ending in Event. The delegate fields are shared with the rest of the partial
 * class.
 */
using System;
using System.IO;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.UI.Fakes
{
	/// <summary>
	/// The members of StubIWaveformGraph that no other piece of the class holds, though the pieces
	/// call them: the delegate fields, the backing-field attach methods and the IXYGraph, IGraph
	/// and IControlBase members left out of the pieces, written as StubIXYGraph writes them.
	/// </summary>
	public partial class StubIWaveformGraph
	{
		/// <summary>
		/// The IXYGraph.Annotations getter below runs this delegate when it is set and otherwise
		/// asks InstanceBehavior. That getter calls no AttachBackingField method, so nothing but
		/// the test ever fills this field.
		/// </summary>
		public FakesDelegates.Func<XYAnnotationCollection> AnnotationsGet;
		/// <summary>
		/// Fields ending in Event back the explicit events: add and remove combine handlers into
		/// them with += and -=. Such a field is null until a handler is added and turns null again
		/// once the last handler is removed. Because the fields are public, a test can null-check
		/// one and invoke it to act as if the graph had raised that event.
		/// </summary>
		public AfterDrawCaptionEventHandler AfterDrawCaptionEvent;
		public AfterDrawXYCursorEventHandler AfterDrawCursorEvent;
		public AfterDrawEventHandler AfterDrawPlotAreaEvent;
		public AfterDrawXYPlotEventHandler AfterDrawPlotEvent;
		public AfterDrawXYPointAnnotationEventHandler AfterDrawPointAnnotationEvent;
		public AfterDrawXYRangeAnnotationEventHandler AfterDrawRangeAnnotationEvent;
		public CollectionChangeEventHandler AnnotationsChangedEvent;
		/// <summary>
		/// A Get and a Set field form a pair behind one property. The getter runs the Func field
		/// and the setter the Action field, and each falls back to InstanceBehavior when its own
		/// field is null. AttachBackingFieldToBackColor fills both fields of this pair at once.
		/// </summary>
		public FakesDelegates.Func<Color> BackColorGet;
		public FakesDelegates.Action<Color> BackColorSetColor;
		public FakesDelegates.Func<ImageAlignment> BackgroundImageAlignmentGet;
		public FakesDelegates.Action<ImageAlignment> BackgroundImageAlignmentSetImageAlignment;
		public FakesDelegates.Func<Image> BackgroundImageGet;
		public FakesDelegates.Action<Image> BackgroundImageSetImage;
		public BeforeDrawCaptionEventHandler BeforeDrawCaptionEvent;
		public BeforeDrawXYCursorEventHandler BeforeDrawCursorEvent;
		public BeforeDrawEventHandler BeforeDrawPlotAreaEvent;
		public BeforeDrawXYPlotEventHandler BeforeDrawPlotEvent;
		public BeforeDrawXYPointAnnotationEventHandler BeforeDrawPointAnnotationEvent;
		public BeforeDrawXYRangeAnnotationEventHandler BeforeDrawRangeAnnotationEvent;
		public FakesDelegates.Func<bool> CaptionVisibleGet;
		public FakesDelegates.Action<bool> CaptionVisibleSetBoolean;
		/// <summary>
		/// A field named after a method, plus its parameter types, holds the delegate for one
		/// overload of that method. The type suffix is what tells overloads apart, as in ToImage
		/// with no parameters and ToImageSize with a Size.
		/// </summary>
		public FakesDelegates.Action ClearData;
		public CollectionChangeEventHandler CursorsChangedEvent;
		public FakesDelegates.Func<XYCursorCollection> CursorsGet;
		public FakesDelegates.Action Dispose;
		public EventHandler DisposedEvent;
		public FakesDelegates.Action<ComponentDrawArgs> DrawComponentDrawArgs;
		public FakesDelegates.Action<ComponentDrawArgs> DrawGridLinesComponentDrawArgs;
		public FakesDelegates.Action<ComponentDrawArgs> DrawOriginLinesComponentDrawArgs;
		public FakesDelegates.Action<ComponentDrawArgs> DrawPlotAreaComponentsComponentDrawArgs;
		public FakesDelegates.Action<ComponentDrawArgs> DrawPlotAreaImageComponentDrawArgs;
		public FakesDelegates.Func<bool> EnabledGet;
		public FakesDelegates.Action<bool> EnabledSetBoolean;
		public FakesDelegates.Func<Font> FontGet;
		public FakesDelegates.Action<Font> FontSetFont;
		public FakesDelegates.Func<Color> ForeColorGet;
		public FakesDelegates.Action<Color> ForeColorSetColor;
		public FakesDelegates.Func<IList> GetPlotCollection;
		/// <summary>
		/// The delegate takes the requested Type and returns an object, following the shape of
		/// IServiceProvider.GetService.
		/// </summary>
		public FakesDelegates.Func<Type, object> GetServiceType;
		public FakesDelegates.Func<int> HeightGet;
		public FakesDelegates.Action<int> HeightSetInt32;
		public FakesDelegates.Func<Rectangle> InnerBoundsGet;
		public FakesDelegates.Func<int> InteractionHistoryCountGet;
		public FakesDelegates.Func<bool> IsDisposedGet;
		/// <summary>
		/// Pan takes two floats here, while the zoom fields below take floats, a PointF, a
		/// RectangleF or an XYPlot with doubles, each in its own field.
		/// </summary>
		public FakesDelegates.Action<float, float> PanXYSingleSingle;
		public FakesDelegates.Func<Border> PlotAreaBorderGet;
		public FakesDelegates.Action<Border> PlotAreaBorderSetBorder;
		public FakesDelegates.Func<Rectangle> PlotAreaBoundsGet;
		public FakesDelegates.Func<Color> PlotAreaColorGet;
		public FakesDelegates.Action<Color> PlotAreaColorSetColor;
		public FakesDelegates.Func<ImageAlignment> PlotAreaImageAlignmentGet;
		public FakesDelegates.Action<ImageAlignment> PlotAreaImageAlignmentSetImageAlignment;
		public FakesDelegates.Func<Image> PlotAreaImageGet;
		public FakesDelegates.Action<Image> PlotAreaImageSetImage;
		public XYPlotDataChangedEventHandler PlotDataChangedEvent;
		public CollectionChangeEventHandler PlotsChangedEvent;
		public FakesDelegates.Func<Point, PointF> PointToVirtualPoint;
		public FakesDelegates.Func<Rectangle, RectangleF> RectangleToVirtualRectangle;
		public FakesDelegates.Action ResetZoomPan;
		public FakesDelegates.Func<Color> SelectionColorGet;
		public FakesDelegates.Action<Color> SelectionColorSetColor;
		public FakesDelegates.Func<ISite> SiteGet;
		public FakesDelegates.Action<ISite> SiteSetISite;
		/// <summary>
		/// The ToFile and ToStream fields differ only in the extra Size parameter. A test must set
		/// the field whose parameter list matches the call it wants to intercept.
		/// </summary>
		public FakesDelegates.Action<string, ImageType> ToFileStringImageType;
		public FakesDelegates.Action<string, ImageType, Size> ToFileStringImageTypeSize;
		public FakesDelegates.Func<Image> ToImage;
		public FakesDelegates.Func<Size, Image> ToImageSize;
		public FakesDelegates.Action<Stream, ImageType> ToStreamStreamImageType;
		public FakesDelegates.Action<Stream, ImageType, Size> ToStreamStreamImageTypeSize;
		public FakesDelegates.Action UndoZoomPan;
		public FakesDelegates.Func<PointF, Point> VirtualToPointPointF;
		public FakesDelegates.Func<RectangleF, Rectangle> VirtualToRectangleRectangleF;
		public FakesDelegates.Func<bool> VisibleGet;
		public FakesDelegates.Action<bool> VisibleSetBoolean;
		public FakesDelegates.Func<int> WidthGet;
		public FakesDelegates.Action<int> WidthSetInt32;
		public CollectionChangeEventHandler XAxesChangedEvent;
		public FakesDelegates.Func<XAxisCollection> XAxesGet;
		public XAxisEventHandler XAxisRangeChangedEvent;
		public CollectionChangeEventHandler YAxesChangedEvent;
		public FakesDelegates.Func<YAxisCollection> YAxesGet;
		public YAxisEventHandler YAxisRangeChangedEvent;
		public FakesDelegates.Action<float> ZoomAroundPointSingle;
		public FakesDelegates.Action<float, PointF> ZoomAroundPointSinglePointF;
		public FakesDelegates.Action<float, float, float> ZoomAroundPointSingleSingleSingle;
		/// <summary>
		/// The four ZoomAroundPoint overloads each get their own field, told apart only by the
		/// suffix (Single, SinglePointF, SingleSingleSingle, SingleXYPlotDoubleDouble). Setting one
		/// leaves the other three null.
		/// </summary>
		public FakesDelegates.Action<float, XYPlot, double, double> ZoomAroundPointSingleXYPlotDoubleDouble;
		public ActionEventHandler ZoomEvent;
		public FakesDelegates.Func<float> ZoomFactorGet;
		public FakesDelegates.Action<float> ZoomFactorSetSingle;
		public ActionEventHandler ZoomPanResetEvent;
		public ActionEventHandler ZoomPanUndoneEvent;
		public FakesDelegates.Action<RectangleF> ZoomXYRectangleF;
		public FakesDelegates.Action<float, float, float, float> ZoomXYSingleSingleSingleSingle;
		public FakesDelegates.Action<XYPlot, double, double, double, double> ZoomXYXYPlotDoubleDoubleDoubleDouble;
		/// <summary>
		/// AttachBackingFieldToDefaultDataOrientation fills this pair together, but only while both
		/// fields are null and InstanceBehavior supplies a starting value.
		/// </summary>
		public FakesDelegates.Func<DataOrientation> DefaultDataOrientationGet;
		public FakesDelegates.Action<DataOrientation> DefaultDataOrientationSetDataOrientation;
		/// <summary>
		/// Each PlotX and PlotXAppend overload has its own field. In the names, MdArray2 stands for
		/// the two-dimensional double[,] parameter, and Int32Int32 for the two int parameters that
		/// follow the array.
		/// </summary>
		public FakesDelegates.Action<double> PlotXDouble;
		public FakesDelegates.Action<double[]> PlotXDoubleArray;
		public FakesDelegates.Action<double[], DateTime, TimeSpan> PlotXDoubleArrayDateTimeTimeSpan;
		public FakesDelegates.Action<double[], double, double> PlotXDoubleArrayDoubleDouble;
		public FakesDelegates.Action<double[], int, int, DateTime, TimeSpan> PlotXDoubleArrayInt32Int32DateTimeTimeSpan;
		public FakesDelegates.Action<double[], int, int, double, double> PlotXDoubleArrayInt32Int32DoubleDouble;
		public FakesDelegates.Action<double[]> PlotXAppendDoubleArray;
		public FakesDelegates.Action<double> PlotXAppendDouble;
		public FakesDelegates.Action<double, double> PlotXAppendDoubleDouble;
		public FakesDelegates.Action<double[], double> PlotXAppendDoubleArrayDouble;
		public FakesDelegates.Action<double[], TimeSpan> PlotXAppendDoubleArrayTimeSpan;
		public FakesDelegates.Action<double, TimeSpan> PlotXAppendDoubleTimeSpan;
		public FakesDelegates.Action<double[], int, int, double> PlotXAppendDoubleArrayInt32Int32Double;
		public FakesDelegates.Action<double[], int, int, TimeSpan> PlotXAppendDoubleArrayInt32Int32TimeSpan;
		public FakesDelegates.Action<double[,]> PlotXAppendMultipleDoubleMdArray2;
		public FakesDelegates.Action<double[,], DataOrientation, double> PlotXAppendMultipleDoubleMdArray2DataOrientationDouble;
		public FakesDelegates.Action<double[,], DataOrientation, TimeSpan> PlotXAppendMultipleDoubleMdArray2DataOrientationTimeSpan;
		public FakesDelegates.Action<double[,]> PlotXMultipleDoubleMdArray2;
		public FakesDelegates.Action<double[,], DataOrientation, DateTime, TimeSpan> PlotXMultipleDoubleMdArray2DataOrientationDateTimeTimeSpan;
		public FakesDelegates.Action<double[,], DataOrientation, double, double> PlotXMultipleDoubleMdArray2DataOrientationDoubleDouble;
		/// <summary>
		/// The PlotY fields match the PlotX fields overload for overload, twenty each with the same
		/// parameter lists, only listed in a different order.
		/// </summary>
		public FakesDelegates.Action<double> PlotYDouble;
		public FakesDelegates.Action<double[]> PlotYDoubleArray;
		public FakesDelegates.Action<double[], DateTime, TimeSpan> PlotYDoubleArrayDateTimeTimeSpan;
		public FakesDelegates.Action<double[], double, double> PlotYDoubleArrayDoubleDouble;
		public FakesDelegates.Action<double[], int, int, DateTime, TimeSpan> PlotYDoubleArrayInt32Int32DateTimeTimeSpan;
		public FakesDelegates.Action<double[], int, int, double, double> PlotYDoubleArrayInt32Int32DoubleDouble;
		public FakesDelegates.Action<double> PlotYAppendDouble;
		public FakesDelegates.Action<double[]> PlotYAppendDoubleArray;
		public FakesDelegates.Action<double[], double> PlotYAppendDoubleArrayDouble;
		public FakesDelegates.Action<double, TimeSpan> PlotYAppendDoubleTimeSpan;
		public FakesDelegates.Action<double, double> PlotYAppendDoubleDouble;
		public FakesDelegates.Action<double[], TimeSpan> PlotYAppendDoubleArrayTimeSpan;
		public FakesDelegates.Action<double[], int, int, double> PlotYAppendDoubleArrayInt32Int32Double;
		public FakesDelegates.Action<double[], int, int, TimeSpan> PlotYAppendDoubleArrayInt32Int32TimeSpan;
		public FakesDelegates.Action<double[,]> PlotYAppendMultipleDoubleMdArray2;
		public FakesDelegates.Action<double[,], DataOrientation, double> PlotYAppendMultipleDoubleMdArray2DataOrientationDouble;
		public FakesDelegates.Action<double[,], DataOrientation, TimeSpan> PlotYAppendMultipleDoubleMdArray2DataOrientationTimeSpan;
		public FakesDelegates.Action<double[,]> PlotYMultipleDoubleMdArray2;
		public FakesDelegates.Action<double[,], DataOrientation, DateTime, TimeSpan> PlotYMultipleDoubleMdArray2DataOrientationDateTimeTimeSpan;
		public FakesDelegates.Action<double[,], DataOrientation, double, double> PlotYMultipleDoubleMdArray2DataOrientationDoubleDouble;
		public FakesDelegates.Func<WaveformPlotCollection> PlotsGet;
		/// <summary>
		/// These private StubDelegateMap fields are named after the generic plot overloads for
		/// complex and analog waveforms. The Of1 and OfM0 parts of the names are kept as they
		/// stand.
		/// </summary>
		private StubDelegateMap ___plotComplexWaveformOf1ComplexWaveformOfM0s;
		private StubDelegateMap ___plotComplexWaveformOf1ComplexWaveformOfM0ComplexWaveformPlotOptionss;
		private StubDelegateMap ___plotComplexWaveformAppendOf1ComplexWaveformOfM0s;
		private StubDelegateMap ___plotComplexWaveformsOf1ComplexWaveformOfM0Arrays;
		private StubDelegateMap ___plotComplexWaveformsOf1ComplexWaveformOfM0ArrayComplexWaveformPlotOptionss;
		private StubDelegateMap ___plotComplexWaveformsAppendOf1ComplexWaveformOfM0Arrays;
		private StubDelegateMap ___plotComplexWaveformsAppendMultipleOf1ComplexWaveformOfM0MdArray2s;
		private StubDelegateMap ___plotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2s;
		private StubDelegateMap ___plotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2ComplexWaveformPlotOptionss;
		private StubDelegateMap ___plotWaveformOf1AnalogWaveformOfM0s;
		private StubDelegateMap ___plotWaveformOf1AnalogWaveformOfM0AnalogWaveformPlotOptionss;
		private StubDelegateMap ___plotWaveformAppendOf1AnalogWaveformOfM0s;
		private StubDelegateMap ___plotWaveformsOf1AnalogWaveformOfM0Arrays;
		private StubDelegateMap ___plotWaveformsOf1AnalogWaveformOfM0ArrayAnalogWaveformPlotOptionss;
		private StubDelegateMap ___plotWaveformsAppendOf1AnalogWaveformOfM0Arrays;
		private StubDelegateMap ___plotWaveformsAppendMultipleOf1AnalogWaveformOfM0MdArray2s;
		private StubDelegateMap ___plotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2s;
		private StubDelegateMap ___plotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2AnalogWaveformPlotOptionss;

		/// <summary>
		/// Gives DefaultDataOrientation one shared stored value when nothing else defines it. A
		/// StubValueHolder starts with the value from InstanceBehavior, and its getter and setter
		/// become the two delegate fields, so a later set is seen by the next get. Example: the
		/// behavior supplies A, a test sets the property to B, and the getter then returns B. If
		/// either field is already set, or TryGetValue returns false, nothing changes.
		/// </summary>
		public void AttachBackingFieldToDefaultDataOrientation()
		{
			DataOrientation value;
			// Both fields must be null. If a test set only the getter, no holder is attached, and
			// a set then goes to InstanceBehavior instead of into a stored value.
			if (DefaultDataOrientationSetDataOrientation == null && DefaultDataOrientationGet == null && ((IStub)this).InstanceBehavior.TryGetValue<DataOrientation>(this, out value))
			{
				StubValueHolder<DataOrientation> stubValueHolder = new StubValueHolder<DataOrientation>(value);
				DefaultDataOrientationGet = stubValueHolder.GetGetter();
				DefaultDataOrientationSetDataOrientation = stubValueHolder.GetSetter();
			}
		}

		/// <summary>
		/// Same check-then-fill as DefaultDataOrientation, for the BindingDataOrientation pair. The
		/// two pairs get separate holders even though they share the DataOrientation type.
		/// </summary>
		public void AttachBackingFieldToBindingDataOrientation()
		{
			DataOrientation value;
			if (BindingDataOrientationSetDataOrientation == null && BindingDataOrientationGet == null && ((IStub)this).InstanceBehavior.TryGetValue<DataOrientation>(this, out value))
			{
				StubValueHolder<DataOrientation> stubValueHolder = new StubValueHolder<DataOrientation>(value);
				BindingDataOrientationGet = stubValueHolder.GetGetter();
				BindingDataOrientationSetDataOrientation = stubValueHolder.GetSetter();
			}
		}

		/// <summary>
		/// BindingIncrement and BindingStart are both double. Each still gets its own holder, so
		/// setting one never changes what the other returns.
		/// </summary>
		public void AttachBackingFieldToBindingIncrement()
		{
			double value;
			if (BindingIncrementSetDouble == null && BindingIncrementGet == null && ((IStub)this).InstanceBehavior.TryGetValue<double>(this, out value))
			{
				StubValueHolder<double> stubValueHolder = new StubValueHolder<double>(value);
				BindingIncrementGet = stubValueHolder.GetGetter();
				BindingIncrementSetDouble = stubValueHolder.GetSetter();
			}
		}

		/// <summary>
		/// The held type is BindableWaveformGraphMethod. Once attached, a set of BindingMethod is
		/// kept and returned by later gets of the same property.
		/// </summary>
		public void AttachBackingFieldToBindingMethod()
		{
			BindableWaveformGraphMethod value;
			if (BindingMethodSetBindableWaveformGraphMethod == null && BindingMethodGet == null && ((IStub)this).InstanceBehavior.TryGetValue<BindableWaveformGraphMethod>(this, out value))
			{
				StubValueHolder<BindableWaveformGraphMethod> stubValueHolder = new StubValueHolder<BindableWaveformGraphMethod>(value);
				BindingMethodGet = stubValueHolder.GetGetter();
				BindingMethodSetBindableWaveformGraphMethod = stubValueHolder.GetSetter();
			}
		}

		public void AttachBackingFieldToBindingStart()
		{
			double value;
			if (BindingStartSetDouble == null && BindingStartGet == null && ((IStub)this).InstanceBehavior.TryGetValue<double>(this, out value))
			{
				StubValueHolder<double> stubValueHolder = new StubValueHolder<double>(value);
				BindingStartGet = stubValueHolder.GetGetter();
				BindingStartSetDouble = stubValueHolder.GetSetter();
			}
		}

		/// <summary>
		/// With an explicit implementation, this event is reachable only through an IControlBase
		/// reference. The add and remove go straight to the public field, with no observer report
		/// and no InstanceBehavior lookup.
		/// </summary>
		event AfterDrawCaptionEventHandler IControlBase.AfterDrawCaption
		{
			add
			{
				AfterDrawCaptionEvent += value;
			}
			remove
			{
				AfterDrawCaptionEvent -= value;
			}
		}

		/// <summary>
		/// IXYGraph events use XY-specific handler types, such as the cursor, plot and annotation
		/// handlers. They are stored the same way as the IControlBase and IGraph events.
		/// </summary>
		event AfterDrawXYCursorEventHandler IXYGraph.AfterDrawCursor
		{
			add
			{
				AfterDrawCursorEvent += value;
			}
			remove
			{
				AfterDrawCursorEvent -= value;
			}
		}

		event AfterDrawXYPlotEventHandler IXYGraph.AfterDrawPlot
		{
			add
			{
				AfterDrawPlotEvent += value;
			}
			remove
			{
				AfterDrawPlotEvent -= value;
			}
		}

		/// <summary>
		/// Plot-area events come from IGraph and use the plain AfterDrawEventHandler and
		/// BeforeDrawEventHandler types.
		/// </summary>
		event AfterDrawEventHandler IGraph.AfterDrawPlotArea
		{
			add
			{
				AfterDrawPlotAreaEvent += value;
			}
			remove
			{
				AfterDrawPlotAreaEvent -= value;
			}
		}

		event AfterDrawXYPointAnnotationEventHandler IXYGraph.AfterDrawPointAnnotation
		{
			add
			{
				AfterDrawPointAnnotationEvent += value;
			}
			remove
			{
				AfterDrawPointAnnotationEvent -= value;
			}
		}

		event AfterDrawXYRangeAnnotationEventHandler IXYGraph.AfterDrawRangeAnnotation
		{
			add
			{
				AfterDrawRangeAnnotationEvent += value;
			}
			remove
			{
				AfterDrawRangeAnnotationEvent -= value;
			}
		}

		/// <summary>
		/// A read-only property, so only the get path with its observer, delegate and fallback
		/// steps exists.
		/// </summary>
		XYAnnotationCollection IXYGraph.Annotations
		{
			get
			{
				// When an observer is set, it is told about the call before the delegate runs, so
				// the call is recorded even if the delegate then throws.
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// BindProperty builds a delegate tied to this stub's IXYGraph.Annotations
					// property. The true argument selects the getter, and the last argument gives
					// the property type.
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<XYAnnotationCollection>), this, typeof(IXYGraph), "Annotations", true, typeof(XYAnnotationCollection));
					instanceObserver.Enter(typeof(IXYGraph), (Delegate)enterDelegate);
				}
				// Copying the field into a local means the null check and the call use the same
				// delegate, even if another thread reassigns the field in between.
				FakesDelegates.Func<XYAnnotationCollection> func = AnnotationsGet;
				if (func != null)
				{
					return func();
				}
				// With no delegate set, InstanceBehavior decides what to return. The string names
				// the interface getter, so the behavior can tell which member was reached.
				return ((IStub)this).InstanceBehavior.Result<StubIWaveformGraph, XYAnnotationCollection>(this, "NationalInstruments.UI.IXYGraph.get_Annotations");
			}
		}

		event CollectionChangeEventHandler IXYGraph.AnnotationsChanged
		{
			add
			{
				AnnotationsChangedEvent += value;
			}
			remove
			{
				AnnotationsChangedEvent -= value;
			}
		}

		/// <summary>
		/// Both BackColor accessors call this method first, so whichever runs first decides whether
		/// a holder is attached. Once the fields are filled, later calls fail the null test and
		/// leave them alone.
		/// </summary>
		public void AttachBackingFieldToBackColor()
		{
			Color value;
			if (BackColorSetColor == null && BackColorGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Color>(this, out value))
			{
				StubValueHolder<Color> stubValueHolder = new StubValueHolder<Color>(value);
				BackColorGet = stubValueHolder.GetGetter();
				BackColorSetColor = stubValueHolder.GetSetter();
			}
		}

		/// <summary>
		/// BackgroundImage and PlotAreaImage each keep their own Image holder, even though both
		/// hold the same type.
		/// </summary>
		public void AttachBackingFieldToBackgroundImage()
		{
			Image value;
			if (BackgroundImageSetImage == null && BackgroundImageGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Image>(this, out value))
			{
				StubValueHolder<Image> stubValueHolder = new StubValueHolder<Image>(value);
				BackgroundImageGet = stubValueHolder.GetGetter();
				BackgroundImageSetImage = stubValueHolder.GetSetter();
			}
		}

		public void AttachBackingFieldToBackgroundImageAlignment()
		{
			ImageAlignment value;
			if (BackgroundImageAlignmentSetImageAlignment == null && BackgroundImageAlignmentGet == null && ((IStub)this).InstanceBehavior.TryGetValue<ImageAlignment>(this, out value))
			{
				StubValueHolder<ImageAlignment> stubValueHolder = new StubValueHolder<ImageAlignment>(value);
				BackgroundImageAlignmentGet = stubValueHolder.GetGetter();
				BackgroundImageAlignmentSetImageAlignment = stubValueHolder.GetSetter();
			}
		}

		/// <summary>
		/// The Border pair is filled the same way. PlotAreaBorder below uses a separate holder of
		/// the same Border type.
		/// </summary>
		public void AttachBackingFieldToBorder()
		{
			Border value;
			if (BorderSetBorder == null && BorderGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Border>(this, out value))
			{
				StubValueHolder<Border> stubValueHolder = new StubValueHolder<Border>(value);
				BorderGet = stubValueHolder.GetGetter();
				BorderSetBorder = stubValueHolder.GetSetter();
			}
		}

		/// <summary>
		/// Caption keeps a string value. The Caption colors, font, position and visibility below
		/// each get their own holder, so setting one leaves the others unchanged.
		/// </summary>
		public void AttachBackingFieldToCaption()
		{
			string value;
			if (CaptionSetString == null && CaptionGet == null && ((IStub)this).InstanceBehavior.TryGetValue<string>(this, out value))
			{
				StubValueHolder<string> stubValueHolder = new StubValueHolder<string>(value);
				CaptionGet = stubValueHolder.GetGetter();
				CaptionSetString = stubValueHolder.GetSetter();
			}
		}

		public void AttachBackingFieldToCaptionBackColor()
		{
			Color value;
			if (CaptionBackColorSetColor == null && CaptionBackColorGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Color>(this, out value))
			{
				StubValueHolder<Color> stubValueHolder = new StubValueHolder<Color>(value);
				CaptionBackColorGet = stubValueHolder.GetGetter();
				CaptionBackColorSetColor = stubValueHolder.GetSetter();
			}
		}

		public void AttachBackingFieldToCaptionFont()
		{
			Font value;
			if (CaptionFontSetFont == null && CaptionFontGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Font>(this, out value))
			{
				StubValueHolder<Font> stubValueHolder = new StubValueHolder<Font>(value);
				CaptionFontGet = stubValueHolder.GetGetter();
				CaptionFontSetFont = stubValueHolder.GetSetter();
			}
		}

		public void AttachBackingFieldToCaptionForeColor()
		{
			Color value;
			if (CaptionForeColorSetColor == null && CaptionForeColorGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Color>(this, out value))
			{
				StubValueHolder<Color> stubValueHolder = new StubValueHolder<Color>(value);
				CaptionForeColorGet = stubValueHolder.GetGetter();
				CaptionForeColorSetColor = stubValueHolder.GetSetter();
			}
		}

		public void AttachBackingFieldToCaptionPosition()
		{
			CaptionPosition value;
			if (CaptionPositionSetCaptionPosition == null && CaptionPositionGet == null && ((IStub)this).InstanceBehavior.TryGetValue<CaptionPosition>(this, out value))
			{
				StubValueHolder<CaptionPosition> stubValueHolder = new StubValueHolder<CaptionPosition>(value);
				CaptionPositionGet = stubValueHolder.GetGetter();
				CaptionPositionSetCaptionPosition = stubValueHolder.GetSetter();
			}
		}

		public void AttachBackingFieldToCaptionVisible()
		{
			bool value;
			if (CaptionVisibleSetBoolean == null && CaptionVisibleGet == null && ((IStub)this).InstanceBehavior.TryGetValue<bool>(this, out value))
			{
				StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
				CaptionVisibleGet = stubValueHolder.GetGetter();
				CaptionVisibleSetBoolean = stubValueHolder.GetSetter();
			}
		}

		/// <summary>
		/// TryGetValue receives only the stub and the type, never the property name. So the
		/// behavior cannot tell Enabled from Visible or CaptionVisible when it picks a starting
		/// bool, and the same applies to the several Color properties.
		/// </summary>
		public void AttachBackingFieldToEnabled()
		{
			bool value;
			if (EnabledSetBoolean == null && EnabledGet == null && ((IStub)this).InstanceBehavior.TryGetValue<bool>(this, out value))
			{
				StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
				EnabledGet = stubValueHolder.GetGetter();
				EnabledSetBoolean = stubValueHolder.GetSetter();
			}
		}

		public void AttachBackingFieldToFont()
		{
			Font value;
			if (FontSetFont == null && FontGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Font>(this, out value))
			{
				StubValueHolder<Font> stubValueHolder = new StubValueHolder<Font>(value);
				FontGet = stubValueHolder.GetGetter();
				FontSetFont = stubValueHolder.GetSetter();
			}
		}

		public void AttachBackingFieldToForeColor()
		{
			Color value;
			if (ForeColorSetColor == null && ForeColorGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Color>(this, out value))
			{
				StubValueHolder<Color> stubValueHolder = new StubValueHolder<Color>(value);
				ForeColorGet = stubValueHolder.GetGetter();
				ForeColorSetColor = stubValueHolder.GetSetter();
			}
		}

		/// <summary>
		/// Height and Width are both int, but each has its own holder. A set of one is never
		/// visible through the other.
		/// </summary>
		public void AttachBackingFieldToHeight()
		{
			int value;
			if (HeightSetInt32 == null && HeightGet == null && ((IStub)this).InstanceBehavior.TryGetValue<int>(this, out value))
			{
				StubValueHolder<int> stubValueHolder = new StubValueHolder<int>(value);
				HeightGet = stubValueHolder.GetGetter();
				HeightSetInt32 = stubValueHolder.GetSetter();
			}
		}

		public void AttachBackingFieldToPlotAreaBorder()
		{
			Border value;
			if (PlotAreaBorderSetBorder == null && PlotAreaBorderGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Border>(this, out value))
			{
				StubValueHolder<Border> stubValueHolder = new StubValueHolder<Border>(value);
				PlotAreaBorderGet = stubValueHolder.GetGetter();
				PlotAreaBorderSetBorder = stubValueHolder.GetSetter();
			}
		}

		public void AttachBackingFieldToPlotAreaColor()
		{
			Color value;
			if (PlotAreaColorSetColor == null && PlotAreaColorGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Color>(this, out value))
			{
				StubValueHolder<Color> stubValueHolder = new StubValueHolder<Color>(value);
				PlotAreaColorGet = stubValueHolder.GetGetter();
				PlotAreaColorSetColor = stubValueHolder.GetSetter();
			}
		}

		public void AttachBackingFieldToPlotAreaImage()
		{
			Image value;
			if (PlotAreaImageSetImage == null && PlotAreaImageGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Image>(this, out value))
			{
				StubValueHolder<Image> stubValueHolder = new StubValueHolder<Image>(value);
				PlotAreaImageGet = stubValueHolder.GetGetter();
				PlotAreaImageSetImage = stubValueHolder.GetSetter();
			}
		}

		public void AttachBackingFieldToPlotAreaImageAlignment()
		{
			ImageAlignment value;
			if (PlotAreaImageAlignmentSetImageAlignment == null && PlotAreaImageAlignmentGet == null && ((IStub)this).InstanceBehavior.TryGetValue<ImageAlignment>(this, out value))
			{
				StubValueHolder<ImageAlignment> stubValueHolder = new StubValueHolder<ImageAlignment>(value);
				PlotAreaImageAlignmentGet = stubValueHolder.GetGetter();
				PlotAreaImageAlignmentSetImageAlignment = stubValueHolder.GetSetter();
			}
		}

		public void AttachBackingFieldToSelectionColor()
		{
			Color value;
			if (SelectionColorSetColor == null && SelectionColorGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Color>(this, out value))
			{
				StubValueHolder<Color> stubValueHolder = new StubValueHolder<Color>(value);
				SelectionColorGet = stubValueHolder.GetGetter();
				SelectionColorSetColor = stubValueHolder.GetSetter();
			}
		}

		/// <summary>
		/// Site holds an ISite value in the same way as the value-type properties.
		/// </summary>
		public void AttachBackingFieldToSite()
		{
			ISite value;
			if (SiteSetISite == null && SiteGet == null && ((IStub)this).InstanceBehavior.TryGetValue<ISite>(this, out value))
			{
				StubValueHolder<ISite> stubValueHolder = new StubValueHolder<ISite>(value);
				SiteGet = stubValueHolder.GetGetter();
				SiteSetISite = stubValueHolder.GetSetter();
			}
		}

		public void AttachBackingFieldToVisible()
		{
			bool value;
			if (VisibleSetBoolean == null && VisibleGet == null && ((IStub)this).InstanceBehavior.TryGetValue<bool>(this, out value))
			{
				StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
				VisibleGet = stubValueHolder.GetGetter();
				VisibleSetBoolean = stubValueHolder.GetSetter();
			}
		}

		public void AttachBackingFieldToWidth()
		{
			int value;
			if (WidthSetInt32 == null && WidthGet == null && ((IStub)this).InstanceBehavior.TryGetValue<int>(this, out value))
			{
				StubValueHolder<int> stubValueHolder = new StubValueHolder<int>(value);
				WidthGet = stubValueHolder.GetGetter();
				WidthSetInt32 = stubValueHolder.GetSetter();
			}
		}

		/// <summary>
		/// ZoomFactor keeps a float, separate from the ZoomAroundPoint and Zoom method fields,
		/// which take their own parameters and never read this holder.
		/// </summary>
		public void AttachBackingFieldToZoomFactor()
		{
			float value;
			if (ZoomFactorSetSingle == null && ZoomFactorGet == null && ((IStub)this).InstanceBehavior.TryGetValue<float>(this, out value))
			{
				StubValueHolder<float> stubValueHolder = new StubValueHolder<float>(value);
				ZoomFactorGet = stubValueHolder.GetGetter();
				ZoomFactorSetSingle = stubValueHolder.GetSetter();
			}
		}

		/// <summary>
		/// Each accessor follows the same order: attach a stored value, report to the observer, run
		/// the delegate field, and otherwise ask InstanceBehavior. The getter and setter each
		/// handle their own null field.
		/// </summary>
		Color IControlBase.BackColor
		{
			get
			{
				// This runs before the field is read, so on first access a holder can fill
				// BackColorGet. That very call then returns the behavior's starting value instead
				// of falling through to Result.
				AttachBackingFieldToBackColor();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(IControlBase), "BackColor", true, typeof(Color));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<Color> func = BackColorGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIWaveformGraph, Color>(this, "NationalInstruments.UI.IControlBase.get_BackColor");
			}
			set
			{
				// The setter attaches too, so a set made before any get still lands in a holder
				// whenever InstanceBehavior supplies a starting value.
				AttachBackingFieldToBackColor();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IControlBase), "BackColor", false, typeof(Color));
					// The setter also passes value to Enter, so the observer records what was
					// assigned along with the call. The false argument in BindProperty above
					// selects the setter.
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<Color> action = BackColorSetColor;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_BackColor");
				}
			}
		}

		/// <summary>
		/// Same steps as BackColor, using the Image pair and AttachBackingFieldToBackgroundImage.
		/// </summary>
		Image IControlBase.BackgroundImage
		{
			get
			{
				AttachBackingFieldToBackgroundImage();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<Image>), this, typeof(IControlBase), "BackgroundImage", true, typeof(Image));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<Image> func = BackgroundImageGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIWaveformGraph, Image>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImage");
			}
			set
			{
				AttachBackingFieldToBackgroundImage();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<Image>), this, typeof(IControlBase), "BackgroundImage", false, typeof(Image));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<Image> action = BackgroundImageSetImage;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImage");
				}
			}
		}

		/// <summary>
		/// Same steps again for the ImageAlignment pair. The member names passed to
		/// InstanceBehavior differ only in the property part.
		/// </summary>
		ImageAlignment IControlBase.BackgroundImageAlignment
		{
			get
			{
				AttachBackingFieldToBackgroundImageAlignment();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImageAlignment>), this, typeof(IControlBase), "BackgroundImageAlignment", true, typeof(ImageAlignment));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<ImageAlignment> func = BackgroundImageAlignmentGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIWaveformGraph, ImageAlignment>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImageAlignment");
			}
			set
			{
				AttachBackingFieldToBackgroundImageAlignment();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImageAlignment>), this, typeof(IControlBase), "BackgroundImageAlignment", false, typeof(ImageAlignment));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<ImageAlignment> action = BackgroundImageAlignmentSetImageAlignment;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIWaveformGraph>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImageAlignment");
				}
			}
		}

		/// <summary>
		/// The Before and After events for caption, cursor, plot, plot area, point annotation and
		/// range annotation come in matching pairs, each pair with two separate fields.
		/// </summary>
		event BeforeDrawCaptionEventHandler IControlBase.BeforeDrawCaption
		{
			add
			{
				BeforeDrawCaptionEvent += value;
			}
			remove
			{
				BeforeDrawCaptionEvent -= value;
			}
		}

		event BeforeDrawXYCursorEventHandler IXYGraph.BeforeDrawCursor
		{
			add
			{
				BeforeDrawCursorEvent += value;
			}
			remove
			{
				BeforeDrawCursorEvent -= value;
			}
		}

		event BeforeDrawXYPlotEventHandler IXYGraph.BeforeDrawPlot
		{
			add
			{
				BeforeDrawPlotEvent += value;
			}
			remove
			{
				BeforeDrawPlotEvent -= value;
			}
		}

		event BeforeDrawEventHandler IGraph.BeforeDrawPlotArea
		{
			add
			{
				BeforeDrawPlotAreaEvent += value;
			}
			remove
			{
				BeforeDrawPlotAreaEvent -= value;
			}
		}

		event BeforeDrawXYPointAnnotationEventHandler IXYGraph.BeforeDrawPointAnnotation
		{
			add
			{
				BeforeDrawPointAnnotationEvent += value;
			}
			remove
			{
				BeforeDrawPointAnnotationEvent -= value;
			}
		}

		event BeforeDrawXYRangeAnnotationEventHandler IXYGraph.BeforeDrawRangeAnnotation
		{
			add
			{
				BeforeDrawRangeAnnotationEvent += value;
			}
			remove
			{
				BeforeDrawRangeAnnotationEvent -= value;
			}
		}
	}
}
