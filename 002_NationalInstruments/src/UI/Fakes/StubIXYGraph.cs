/*
 * Implements IXYGraph and its base interfaces as a Microsoft Fakes stub in which each property
 * accessor and method is driven by a public delegate field that a test assigns. A call takes one
 * path. It is first reported to the instance observer if one is set. Then the matching delegate
 * field runs. Only when that field is null is the call handed to the stub's instance behavior,
 * together with the interface member's name. Each read-write property first tries to attach a
 * backing field, seeding a StubValueHolder from the behavior so that a later set is seen by a
 * later get. Events only store handlers in public fields, and nothing in the class raises them.
 */
using System;
using System.IO;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.UI.Fakes
{
	/// <summary>IXYGraph stub</summary>
	[StubClass(typeof (IXYGraph))]
	[DebuggerDisplay("Stub of IXYGraph")]
	[DebuggerNonUserCode]
	public class StubIXYGraph : StubBase<IXYGraph>, IXYGraph, IGraph, IControlBase, IComponent, IDisposable, IServiceProvider
	{
		/// <summary>
		/// Read-only interface properties get one getter field and no setter field. When
		/// AnnotationsGet is null, the Annotations getter falls back to the instance behavior. A
		/// test controls what code under test sees by assigning a lambda that returns a prepared
		/// collection.
		/// </summary>
		public FakesDelegates.Func<XYAnnotationCollection> AnnotationsGet;

		/// <summary>
		/// Event fields hold the handlers added through the explicit interface event of the same
		/// name. The field is null until the first handler is added and becomes null again when the
		/// last one is removed. A test raises the event by invoking this field. It must check for
		/// null first, because invoking a null delegate throws NullReferenceException.
		/// </summary>
		public AfterDrawCaptionEventHandler AfterDrawCaptionEvent;

		public AfterDrawXYCursorEventHandler AfterDrawCursorEvent;

		public AfterDrawEventHandler AfterDrawPlotAreaEvent;

		public AfterDrawXYPlotEventHandler AfterDrawPlotEvent;

		public AfterDrawXYPointAnnotationEventHandler AfterDrawPointAnnotationEvent;

		public AfterDrawXYRangeAnnotationEventHandler AfterDrawRangeAnnotationEvent;

		public CollectionChangeEventHandler AnnotationsChangedEvent;

		public FakesDelegates.Func<Color> BackColorGet;

		/// <summary>
		/// Read-write properties use a getter and setter field pair. The getter field is the
		/// property name plus Get. The setter field is the property name plus Set and the value
		/// type's name, so Color gives SetColor. AttachBackingFieldToBackColor checks this pair and
		/// fills both fields together.
		/// </summary>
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

		public FakesDelegates.Func<Border> BorderGet;

		public FakesDelegates.Action<Border> BorderSetBorder;

		public FakesDelegates.Func<Color> CaptionBackColorGet;

		public FakesDelegates.Action<Color> CaptionBackColorSetColor;

		public FakesDelegates.Func<Font> CaptionFontGet;

		public FakesDelegates.Action<Font> CaptionFontSetFont;

		public FakesDelegates.Func<Color> CaptionForeColorGet;

		public FakesDelegates.Action<Color> CaptionForeColorSetColor;

		public FakesDelegates.Func<string> CaptionGet;

		public FakesDelegates.Func<CaptionPosition> CaptionPositionGet;

		public FakesDelegates.Action<CaptionPosition> CaptionPositionSetCaptionPosition;

		public FakesDelegates.Action<string> CaptionSetString;

		public FakesDelegates.Func<bool> CaptionVisibleGet;

		public FakesDelegates.Action<bool> CaptionVisibleSetBoolean;

		/// <summary>
		/// Parameterless void members are plain Action fields named after the member. Because this
		/// field shares its name with IGraph.ClearData, calling ClearData() on a StubIXYGraph-typed
		/// reference invokes the field directly. That call skips the observer and the behavior
		/// fallback, and it throws if the field is null. The explicit implementation is reached
		/// only through an IGraph or IXYGraph reference.
		/// </summary>
		public FakesDelegates.Action ClearData;

		public CollectionChangeEventHandler CursorsChangedEvent;

		public FakesDelegates.Func<XYCursorCollection> CursorsGet;

		/// <summary>
		/// Shares its name with IDisposable.Dispose. A using statement, or a call through an
		/// IDisposable reference, reaches the explicit implementation, which consults this field
		/// and falls back to the behavior. A direct stub.Dispose() on the class type invokes the
		/// field itself and throws when it is null.
		/// </summary>
		public FakesDelegates.Action Dispose;

		public EventHandler DisposedEvent;

		/// <summary>
		/// Method fields append the parameter type names to the member name, so
		/// Draw(ComponentDrawArgs) maps to DrawComponentDrawArgs. This suffix keeps overloads
		/// apart, as the ToFile, ToStream, ZoomAroundPoint and ZoomXY fields below show.
		/// </summary>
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

		/// <summary>
		/// Func field for IGraph.GetPlotCollection, which returns an untyped IList. Like ClearData,
		/// its name matches the interface method. Inside the class the unqualified name binds to
		/// the field, and callers outside reach the method only through the interface.
		/// </summary>
		public FakesDelegates.Func<IList> GetPlotCollection;

		/// <summary>
		/// Backs IServiceProvider.GetService(Type). The suffix comes from the parameter type, so
		/// the field is GetServiceType rather than GetService. Returning null from the lambda is
		/// passed straight back to the caller with no further fallback.
		/// </summary>
		public FakesDelegates.Func<Type, object> GetServiceType;

		public FakesDelegates.Func<int> HeightGet;

		public FakesDelegates.Action<int> HeightSetInt32;

		public FakesDelegates.Func<Rectangle> InnerBoundsGet;

		public FakesDelegates.Func<int> InteractionHistoryCountGet;

		public FakesDelegates.Func<bool> IsDisposedGet;

		/// <summary>
		/// Float parameters appear as Single in field names, because float is System.Single.
		/// PanXY(float, float) therefore maps to PanXYSingleSingle.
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

		/// <summary>
		/// The stub performs no coordinate conversion of its own. PointToVirtual returns exactly
		/// what this Func returns, or whatever the behavior yields when the field is null.
		/// </summary>
		public FakesDelegates.Func<Point, PointF> PointToVirtualPoint;

		public FakesDelegates.Func<Rectangle, RectangleF> RectangleToVirtualRectangle;

		public FakesDelegates.Action ResetZoomPan;

		public FakesDelegates.Func<Color> SelectionColorGet;

		public FakesDelegates.Action<Color> SelectionColorSetColor;

		public FakesDelegates.Func<ISite> SiteGet;

		public FakesDelegates.Action<ISite> SiteSetISite;

		/// <summary>
		/// ToFile(string, ImageType) and ToFile(string, ImageType, Size) each have their own field.
		/// Assigning one leaves the other null. A test that does not know which overload code under
		/// test calls must set both, or the other call falls to the behavior.
		/// </summary>
		public FakesDelegates.Action<string, ImageType> ToFileStringImageType;

		public FakesDelegates.Action<string, ImageType, Size> ToFileStringImageTypeSize;

		/// <summary>
		/// Func field for the parameterless ToImage. The field for ToImage(Size) is ToImageSize. As
		/// with ClearData, stub.ToImage() on the class type invokes this field directly.
		/// </summary>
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

		/// <summary>
		/// There are four ZoomAroundPoint overloads, three declared on IGraph and one on IXYGraph.
		/// Each gets a separate field whose suffix lists its parameter types in order. For example,
		/// (float, XYPlot, double, double) yields ZoomAroundPointSingleXYPlotDoubleDouble.
		/// </summary>
		public FakesDelegates.Action<float> ZoomAroundPointSingle;

		public FakesDelegates.Action<float, PointF> ZoomAroundPointSinglePointF;

		public FakesDelegates.Action<float, float, float> ZoomAroundPointSingleSingleSingle;

		public FakesDelegates.Action<float, XYPlot, double, double> ZoomAroundPointSingleXYPlotDoubleDouble;

		public ActionEventHandler ZoomEvent;

		/// <summary>
		/// ZoomFactor is read-write, so this getter and ZoomFactorSetSingle form the pair that
		/// AttachBackingFieldToZoomFactor seeds from the behavior's float value.
		/// </summary>
		public FakesDelegates.Func<float> ZoomFactorGet;

		public FakesDelegates.Action<float> ZoomFactorSetSingle;

		public ActionEventHandler ZoomPanResetEvent;

		public ActionEventHandler ZoomPanUndoneEvent;

		/// <summary>
		/// ZoomXY has three overloads: RectangleF, four floats, and the IXYGraph form with an
		/// XYPlot and four doubles. Each has its own field with the matching suffix.
		/// </summary>
		public FakesDelegates.Action<RectangleF> ZoomXYRectangleF;

		public FakesDelegates.Action<float, float, float, float> ZoomXYSingleSingleSingleSingle;

		public FakesDelegates.Action<XYPlot, double, double, double, double> ZoomXYXYPlotDoubleDoubleDoubleDouble;

		/// <summary>
		/// Leaves every delegate and event field null. Until a test assigns fields, each property
		/// and method falls through to the instance behavior. Each read-write property also
		/// attempts to seed its backing field from that behavior on first access.
		/// </summary>
		public StubIXYGraph()
		{
		}

		/// <summary>
		/// Explicit event accessors forward to the public field with += and -=, which combine and
		/// remove delegates. Adding the same handler twice stores it twice, and one removal drops
		/// only its last occurrence.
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
		/// IXYGraph events use XY-specific handler types. A handler subscribed by code under test
		/// appears in AfterDrawCursorEvent, where a test can inspect the invocation list to assert
		/// the subscription.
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
		/// Declared on IGraph rather than IXYGraph, so code holding only an IGraph reference
		/// subscribes through this accessor. The stored handlers land in the same
		/// AfterDrawPlotAreaEvent field either way.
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
		/// Read-only, so unlike the read-write properties it attaches no backing field. The value
		/// comes from AnnotationsGet or, when that field is null, from the behavior on every call.
		/// </summary>
		XYAnnotationCollection IXYGraph.Annotations
		{
			get
			{
				// The observer is read once into a local. When it is null, the call goes
				// unrecorded and the cost of BindProperty is skipped.
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// BindProperty builds a delegate for the interface property's accessor, with
					// true selecting the getter. The observer therefore records the interface
					// member that was entered, not the stub's public field.
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<XYAnnotationCollection>), this, typeof(IXYGraph), "Annotations", true, typeof(XYAnnotationCollection));
					instanceObserver.Enter(typeof(IXYGraph), (Delegate)enterDelegate);
				}
				// The field is copied to a local before the null check. The check and the call
				// then use the same delegate even if another thread reassigns AnnotationsGet
				// between them.
				FakesDelegates.Func<XYAnnotationCollection> func = AnnotationsGet;
				if (func != null)
				{
					return func();
				}
				// Reached only when AnnotationsGet is null. The string names the interface getter,
				// so the behavior knows which member it is answering for.
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, XYAnnotationCollection>(this, "NationalInstruments.UI.IXYGraph.get_Annotations");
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

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IControlBase.BackColor" /></summary>
		public void AttachBackingFieldToBackColor()
		{
			Color value;
			// Attaches only when both BackColorGet and BackColorSetColor are null and the behavior
			// supplies an initial value through TryGetValue. If a test already set either
			// delegate, or the behavior declines, nothing changes. Attaching fills both fields, so
			// on later calls the null check fails. The attach therefore runs at most once per stub
			// unless a test clears both fields again.
			if (BackColorSetColor == null && BackColorGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Color>(this, out value))
			{
				// Getter and setter come from this one holder seeded with the behavior's value. If
				// the behavior yields Color.Red, the first get returns Red. After a set of
				// Color.Blue, the next get returns Blue.
				StubValueHolder<Color> stubValueHolder = new StubValueHolder<Color>(value);
				BackColorGet = stubValueHolder.GetGetter();
				BackColorSetColor = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IControlBase.BackgroundImage" /></summary>
		public void AttachBackingFieldToBackgroundImage()
		{
			Image value;
			// Same rule as AttachBackingFieldToBackColor, typed for Image. Assigning either
			// BackgroundImageSetImage or BackgroundImageGet yourself prevents the behavior from
			// seeding a holder. The other accessor then falls back to the behavior.
			if (BackgroundImageSetImage == null && BackgroundImageGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Image>(this, out value))
			{
				StubValueHolder<Image> stubValueHolder = new StubValueHolder<Image>(value);
				BackgroundImageGet = stubValueHolder.GetGetter();
				BackgroundImageSetImage = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IControlBase.BackgroundImageAlignment" /></summary>
		public void AttachBackingFieldToBackgroundImageAlignment()
		{
			ImageAlignment value;
			// TryGetValue is asked only for an ImageAlignment and receives no member name. If the
			// behavior answers, BackgroundImageAlignment and PlotAreaImageAlignment both start
			// from the same value, though each keeps its own holder afterwards.
			if (BackgroundImageAlignmentSetImageAlignment == null && BackgroundImageAlignmentGet == null && ((IStub)this).InstanceBehavior.TryGetValue<ImageAlignment>(this, out value))
			{
				StubValueHolder<ImageAlignment> stubValueHolder = new StubValueHolder<ImageAlignment>(value);
				BackgroundImageAlignmentGet = stubValueHolder.GetGetter();
				BackgroundImageAlignmentSetImageAlignment = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IControlBase.Border" /></summary>
		public void AttachBackingFieldToBorder()
		{
			Border value;
			// Border and PlotAreaBorder both request a Border from the behavior with no member
			// name. They can start out with the same initial value, but setting one does not
			// change the other because each builds its own StubValueHolder.
			if (BorderSetBorder == null && BorderGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Border>(this, out value))
			{
				StubValueHolder<Border> stubValueHolder = new StubValueHolder<Border>(value);
				BorderGet = stubValueHolder.GetGetter();
				BorderSetBorder = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IControlBase.Caption" /></summary>
		public void AttachBackingFieldToCaption()
		{
			string value;
			// Seeds Caption from the behavior's string. Once attached, setting Caption to null
			// stores null in the holder, and the next get returns null rather than falling back to
			// the behavior.
			if (CaptionSetString == null && CaptionGet == null && ((IStub)this).InstanceBehavior.TryGetValue<string>(this, out value))
			{
				StubValueHolder<string> stubValueHolder = new StubValueHolder<string>(value);
				CaptionGet = stubValueHolder.GetGetter();
				CaptionSetString = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IControlBase.CaptionBackColor" /></summary>
		public void AttachBackingFieldToCaptionBackColor()
		{
			Color value;
			// One of several Color-typed attach methods. BackColor, CaptionBackColor,
			// CaptionForeColor, ForeColor, PlotAreaColor and SelectionColor all ask TryGetValue
			// for a Color without naming the property. Their initial values therefore come from
			// the same per-type answer.
			if (CaptionBackColorSetColor == null && CaptionBackColorGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Color>(this, out value))
			{
				StubValueHolder<Color> stubValueHolder = new StubValueHolder<Color>(value);
				CaptionBackColorGet = stubValueHolder.GetGetter();
				CaptionBackColorSetColor = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IControlBase.CaptionFont" /></summary>
		public void AttachBackingFieldToCaptionFont()
		{
			Font value;
			// Font and CaptionFont share the same TryGetValue<Font> request. After attachment,
			// each property reads and writes only its own holder.
			if (CaptionFontSetFont == null && CaptionFontGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Font>(this, out value))
			{
				StubValueHolder<Font> stubValueHolder = new StubValueHolder<Font>(value);
				CaptionFontGet = stubValueHolder.GetGetter();
				CaptionFontSetFont = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IControlBase.CaptionForeColor" /></summary>
		public void AttachBackingFieldToCaptionForeColor()
		{
			Color value;
			// Same pattern for CaptionForeColor. Filling both fields at once keeps get and set in
			// step, so a test never sees a setter that writes into a holder the getter does not
			// read.
			if (CaptionForeColorSetColor == null && CaptionForeColorGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Color>(this, out value))
			{
				StubValueHolder<Color> stubValueHolder = new StubValueHolder<Color>(value);
				CaptionForeColorGet = stubValueHolder.GetGetter();
				CaptionForeColorSetColor = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IControlBase.CaptionPosition" /></summary>
		public void AttachBackingFieldToCaptionPosition()
		{
			CaptionPosition value;
			// Seeds CaptionPosition from the behavior's CaptionPosition value. After that, the
			// property round-trips any enum value the test or code under test sets, with no range
			// check here.
			if (CaptionPositionSetCaptionPosition == null && CaptionPositionGet == null && ((IStub)this).InstanceBehavior.TryGetValue<CaptionPosition>(this, out value))
			{
				StubValueHolder<CaptionPosition> stubValueHolder = new StubValueHolder<CaptionPosition>(value);
				CaptionPositionGet = stubValueHolder.GetGetter();
				CaptionPositionSetCaptionPosition = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IControlBase.CaptionVisible" /></summary>
		public void AttachBackingFieldToCaptionVisible()
		{
			bool value;
			// CaptionVisible, Enabled and Visible each request a bool from the behavior without a
			// member name, so all three can start with the same value. Afterwards, toggling one
			// leaves the others unchanged.
			if (CaptionVisibleSetBoolean == null && CaptionVisibleGet == null && ((IStub)this).InstanceBehavior.TryGetValue<bool>(this, out value))
			{
				StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
				CaptionVisibleGet = stubValueHolder.GetGetter();
				CaptionVisibleSetBoolean = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IControlBase.Enabled" /></summary>
		public void AttachBackingFieldToEnabled()
		{
			bool value;
			// Attaches the Enabled pair. Because the getter also calls this method, simply reading
			// Enabled is enough to create the holder when the behavior provides a value.
			if (EnabledSetBoolean == null && EnabledGet == null && ((IStub)this).InstanceBehavior.TryGetValue<bool>(this, out value))
			{
				StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
				EnabledGet = stubValueHolder.GetGetter();
				EnabledSetBoolean = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IControlBase.Font" /></summary>
		public void AttachBackingFieldToFont()
		{
			Font value;
			// Same rule for Font. If a test assigned FontGet alone, no holder is created, and a
			// later set of Font goes to VoidResult instead of being stored.
			if (FontSetFont == null && FontGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Font>(this, out value))
			{
				StubValueHolder<Font> stubValueHolder = new StubValueHolder<Font>(value);
				FontGet = stubValueHolder.GetGetter();
				FontSetFont = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IControlBase.ForeColor" /></summary>
		public void AttachBackingFieldToForeColor()
		{
			Color value;
			// Seeds ForeColor. The attach check runs on every get and set, but it costs only two
			// null checks once the fields are filled.
			if (ForeColorSetColor == null && ForeColorGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Color>(this, out value))
			{
				StubValueHolder<Color> stubValueHolder = new StubValueHolder<Color>(value);
				ForeColorGet = stubValueHolder.GetGetter();
				ForeColorSetColor = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IControlBase.Height" /></summary>
		public void AttachBackingFieldToHeight()
		{
			int value;
			// Height and Width both ask TryGetValue<int>. If the behavior yields 100, both start
			// at 100. Setting Height to 250 leaves Width at 100, because each has its own holder.
			if (HeightSetInt32 == null && HeightGet == null && ((IStub)this).InstanceBehavior.TryGetValue<int>(this, out value))
			{
				StubValueHolder<int> stubValueHolder = new StubValueHolder<int>(value);
				HeightGet = stubValueHolder.GetGetter();
				HeightSetInt32 = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IGraph.PlotAreaBorder" /></summary>
		public void AttachBackingFieldToPlotAreaBorder()
		{
			Border value;
			// PlotAreaBorder is an IGraph property, but its attach follows the same rule as the
			// IControlBase ones. It fills both fields from one holder only when neither field is
			// set.
			if (PlotAreaBorderSetBorder == null && PlotAreaBorderGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Border>(this, out value))
			{
				StubValueHolder<Border> stubValueHolder = new StubValueHolder<Border>(value);
				PlotAreaBorderGet = stubValueHolder.GetGetter();
				PlotAreaBorderSetBorder = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IGraph.PlotAreaColor" /></summary>
		public void AttachBackingFieldToPlotAreaColor()
		{
			Color value;
			// Seeds PlotAreaColor from the same Color request used by the other colour properties,
			// then gives it an independent holder.
			if (PlotAreaColorSetColor == null && PlotAreaColorGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Color>(this, out value))
			{
				StubValueHolder<Color> stubValueHolder = new StubValueHolder<Color>(value);
				PlotAreaColorGet = stubValueHolder.GetGetter();
				PlotAreaColorSetColor = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IGraph.PlotAreaImage" /></summary>
		public void AttachBackingFieldToPlotAreaImage()
		{
			Image value;
			// Same rule for PlotAreaImage. A reference-typed property seeded this way returns
			// whatever Image reference was last set through it.
			if (PlotAreaImageSetImage == null && PlotAreaImageGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Image>(this, out value))
			{
				StubValueHolder<Image> stubValueHolder = new StubValueHolder<Image>(value);
				PlotAreaImageGet = stubValueHolder.GetGetter();
				PlotAreaImageSetImage = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IGraph.PlotAreaImageAlignment" /></summary>
		public void AttachBackingFieldToPlotAreaImageAlignment()
		{
			ImageAlignment value;
			// Attaches the PlotAreaImageAlignment pair from an ImageAlignment supplied by the
			// behavior, independently of BackgroundImageAlignment's holder.
			if (PlotAreaImageAlignmentSetImageAlignment == null && PlotAreaImageAlignmentGet == null && ((IStub)this).InstanceBehavior.TryGetValue<ImageAlignment>(this, out value))
			{
				StubValueHolder<ImageAlignment> stubValueHolder = new StubValueHolder<ImageAlignment>(value);
				PlotAreaImageAlignmentGet = stubValueHolder.GetGetter();
				PlotAreaImageAlignmentSetImageAlignment = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IGraph.SelectionColor" /></summary>
		public void AttachBackingFieldToSelectionColor()
		{
			Color value;
			// Seeds SelectionColor. Until a holder or test delegate exists, each read of
			// SelectionColor goes to the behavior's Result.
			if (SelectionColorSetColor == null && SelectionColorGet == null && ((IStub)this).InstanceBehavior.TryGetValue<Color>(this, out value))
			{
				StubValueHolder<Color> stubValueHolder = new StubValueHolder<Color>(value);
				SelectionColorGet = stubValueHolder.GetGetter();
				SelectionColorSetColor = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IControlBase.System.ComponentModel.IComponent.Site" /></summary>
		public void AttachBackingFieldToSite()
		{
			ISite value;
			// Site belongs to System.ComponentModel.IComponent. Its attach uses
			// TryGetValue<ISite>, so a behavior that returns null as the value still attaches a
			// holder starting at null.
			if (SiteSetISite == null && SiteGet == null && ((IStub)this).InstanceBehavior.TryGetValue<ISite>(this, out value))
			{
				StubValueHolder<ISite> stubValueHolder = new StubValueHolder<ISite>(value);
				SiteGet = stubValueHolder.GetGetter();
				SiteSetISite = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IControlBase.Visible" /></summary>
		public void AttachBackingFieldToVisible()
		{
			bool value;
			// Attaches the Visible pair from a bool. After that, reads and writes of Visible never
			// reach the behavior until a test resets both fields.
			if (VisibleSetBoolean == null && VisibleGet == null && ((IStub)this).InstanceBehavior.TryGetValue<bool>(this, out value))
			{
				StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
				VisibleGet = stubValueHolder.GetGetter();
				VisibleSetBoolean = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IControlBase.Width" /></summary>
		public void AttachBackingFieldToWidth()
		{
			int value;
			// Width's counterpart to AttachBackingFieldToHeight, with its own int holder seeded
			// from the same per-type behavior answer.
			if (WidthSetInt32 == null && WidthGet == null && ((IStub)this).InstanceBehavior.TryGetValue<int>(this, out value))
			{
				StubValueHolder<int> stubValueHolder = new StubValueHolder<int>(value);
				WidthGet = stubValueHolder.GetGetter();
				WidthSetInt32 = stubValueHolder.GetSetter();
			}
		}

		/// <summary>Attaches a backing field to stub property <see cref="!:NationalInstruments.UI.IGraph.ZoomFactor" /></summary>
		public void AttachBackingFieldToZoomFactor()
		{
			float value;
			// Seeds ZoomFactor from a float. Nothing here clamps or validates the zoom factor, so
			// a stored 0 or negative value is returned as set.
			if (ZoomFactorSetSingle == null && ZoomFactorGet == null && ((IStub)this).InstanceBehavior.TryGetValue<float>(this, out value))
			{
				StubValueHolder<float> stubValueHolder = new StubValueHolder<float>(value);
				ZoomFactorGet = stubValueHolder.GetGetter();
				ZoomFactorSetSingle = stubValueHolder.GetSetter();
			}
		}

		Color IControlBase.BackColor
		{
			get
			{
				// The attach runs before the observer and before the field is read. On the very
				// first get, BackColorGet can therefore already hold the holder's getter, so the
				// Result fallback is skipped.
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
				// Reached only when BackColorGet is still null after the attach attempt. That
				// means no test delegate was assigned and the behavior gave no value through
				// TryGetValue.
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, Color>(this, "NationalInstruments.UI.IControlBase.get_BackColor");
			}
			set
			{
				// The setter attaches too. A set made before any get still lands in the holder and
				// is returned by the next get.
				AttachBackingFieldToBackColor();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// Here false selects the setter. The value is boxed and passed to Enter, so
					// the observer records the argument along with the member.
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IControlBase), "BackColor", false, typeof(Color));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate, (object)value);
				}
				// With neither a test delegate nor a backing field, the value is not stored
				// anywhere, and the behavior's VoidResult alone handles the call.
				FakesDelegates.Action<Color> action = BackColorSetColor;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IControlBase.set_BackColor");
				}
			}
		}

		Image IControlBase.BackgroundImage
		{
			get
			{
				// Same get path as BackColor. Attach, notify the observer, then return the
				// BackgroundImageGet result or the behavior's Image.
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
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, Image>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImage");
			}
			set
			{
				// A set of BackgroundImage attaches first. Assigning an image before ever reading
				// the property still makes it readable afterwards.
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
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImage");
				}
			}
		}

		ImageAlignment IControlBase.BackgroundImageAlignment
		{
			get
			{
				// Reading BackgroundImageAlignment triggers its attach. Both the seeded value and
				// later sets flow through the same holder delegates.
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
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, ImageAlignment>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImageAlignment");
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
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImageAlignment");
				}
			}
		}

		/// <summary>
		/// Caption drawing events are declared on IControlBase. A handler added through any
		/// interface reference ends up in BeforeDrawCaptionEvent.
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

		/// <summary>
		/// Stores handlers for the XY cursor pre-draw event. A test invokes BeforeDrawCursorEvent
		/// with its own arguments to simulate a draw.
		/// </summary>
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

		/// <summary>
		/// IGraph declares BeforeDrawPlotArea with the general BeforeDrawEventHandler type, unlike
		/// the XY-specific plot and cursor events.
		/// </summary>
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

		Border IControlBase.Border
		{
			get
			{
				// Border's getter attaches before observing, so the observer sees the call whether
				// the value then comes from a holder, a test delegate or the behavior.
				AttachBackingFieldToBorder();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<Border>), this, typeof(IControlBase), "Border", true, typeof(Border));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<Border> func = BorderGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, Border>(this, "NationalInstruments.UI.IControlBase.get_Border");
			}
			set
			{
				AttachBackingFieldToBorder();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<Border>), this, typeof(IControlBase), "Border", false, typeof(Border));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate, (object)value);
				}
				// When BorderSetBorder is set, whether by a test or by the attach above, the new
				// Border goes there. Otherwise only VoidResult is called.
				FakesDelegates.Action<Border> action = BorderSetBorder;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IControlBase.set_Border");
				}
			}
		}

		string IControlBase.Caption
		{
			get
			{
				// Caption follows the read-write pattern. A test can assert on a caption set by
				// code under test simply by reading it back, provided the behavior supplied a
				// string to attach from.
				AttachBackingFieldToCaption();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IControlBase), "Caption", true, typeof(string));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<string> func = CaptionGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, string>(this, "NationalInstruments.UI.IControlBase.get_Caption");
			}
			set
			{
				AttachBackingFieldToCaption();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// The observer receives the new caption text as the boxed argument. A null
					// caption is recorded as a null argument.
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IControlBase), "Caption", false, typeof(string));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<string> action = CaptionSetString;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IControlBase.set_Caption");
				}
			}
		}

		Color IControlBase.CaptionBackColor
		{
			get
			{
				// CaptionBackColor attaches on get. From then on, CaptionBackColorGet is the
				// holder's getter, unless a test overwrites the field.
				AttachBackingFieldToCaptionBackColor();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(IControlBase), "CaptionBackColor", true, typeof(Color));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<Color> func = CaptionBackColorGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionBackColor");
			}
			set
			{
				AttachBackingFieldToCaptionBackColor();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IControlBase), "CaptionBackColor", false, typeof(Color));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<Color> action = CaptionBackColorSetColor;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionBackColor");
				}
			}
		}

		Font IControlBase.CaptionFont
		{
			get
			{
				// Same path for CaptionFont. The returned Font is whatever object the delegate or
				// behavior supplies, and the stub neither creates nor disposes fonts.
				AttachBackingFieldToCaptionFont();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(IControlBase), "CaptionFont", true, typeof(Font));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<Font> func = CaptionFontGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, Font>(this, "NationalInstruments.UI.IControlBase.get_CaptionFont");
			}
			set
			{
				AttachBackingFieldToCaptionFont();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(IControlBase), "CaptionFont", false, typeof(Font));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<Font> action = CaptionFontSetFont;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionFont");
				}
			}
		}

		Color IControlBase.CaptionForeColor
		{
			get
			{
				// CaptionForeColor get path. Attach, notify, then read the field or fall back to
				// the behavior.
				AttachBackingFieldToCaptionForeColor();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(IControlBase), "CaptionForeColor", true, typeof(Color));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<Color> func = CaptionForeColorGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionForeColor");
			}
			set
			{
				AttachBackingFieldToCaptionForeColor();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IControlBase), "CaptionForeColor", false, typeof(Color));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<Color> action = CaptionForeColorSetColor;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionForeColor");
				}
			}
		}

		CaptionPosition IControlBase.CaptionPosition
		{
			get
			{
				// Reading CaptionPosition attaches its holder when the behavior can supply a
				// CaptionPosition value.
				AttachBackingFieldToCaptionPosition();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<CaptionPosition>), this, typeof(IControlBase), "CaptionPosition", true, typeof(CaptionPosition));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<CaptionPosition> func = CaptionPositionGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, CaptionPosition>(this, "NationalInstruments.UI.IControlBase.get_CaptionPosition");
			}
			set
			{
				// A set of CaptionPosition before any get still attaches and stores the value.
				AttachBackingFieldToCaptionPosition();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<CaptionPosition>), this, typeof(IControlBase), "CaptionPosition", false, typeof(CaptionPosition));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<CaptionPosition> action = CaptionPositionSetCaptionPosition;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionPosition");
				}
			}
		}

		bool IControlBase.CaptionVisible
		{
			get
			{
				// CaptionVisible get. Once attached, each read reflects the most recent set.
				AttachBackingFieldToCaptionVisible();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IControlBase), "CaptionVisible", true, typeof(bool));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<bool> func = CaptionVisibleGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, bool>(this, "NationalInstruments.UI.IControlBase.get_CaptionVisible");
			}
			set
			{
				AttachBackingFieldToCaptionVisible();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IControlBase), "CaptionVisible", false, typeof(bool));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<bool> action = CaptionVisibleSetBoolean;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionVisible");
				}
			}
		}

		/// <summary>
		/// Read-only. No attach happens, so each read of Cursors goes to CursorsGet or to the
		/// behavior.
		/// </summary>
		XYCursorCollection IXYGraph.Cursors
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<XYCursorCollection>), this, typeof(IXYGraph), "Cursors", true, typeof(XYCursorCollection));
					instanceObserver.Enter(typeof(IXYGraph), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<XYCursorCollection> func = CursorsGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, XYCursorCollection>(this, "NationalInstruments.UI.IXYGraph.get_Cursors");
			}
		}

		/// <summary>
		/// Collection-change event for cursors. A test raises it by invoking CursorsChangedEvent
		/// with a CollectionChangeEventArgs it builds.
		/// </summary>
		event CollectionChangeEventHandler IXYGraph.CursorsChanged
		{
			add
			{
				CursorsChangedEvent += value;
			}
			remove
			{
				CursorsChangedEvent -= value;
			}
		}

		/// <summary>
		/// IComponent.Disposed only stores handlers. Calling Dispose on the stub does not raise it,
		/// so a test must invoke DisposedEvent itself.
		/// </summary>
		event EventHandler IComponent.Disposed
		{
			add
			{
				DisposedEvent += value;
			}
			remove
			{
				DisposedEvent -= value;
			}
		}

		bool IControlBase.Enabled
		{
			get
			{
				// Enabled get path with attach. The bool returned can come from the holder, a test
				// delegate or the behavior, in that priority once attached.
				AttachBackingFieldToEnabled();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IControlBase), "Enabled", true, typeof(bool));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<bool> func = EnabledGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, bool>(this, "NationalInstruments.UI.IControlBase.get_Enabled");
			}
			set
			{
				// Setting Enabled attaches first, so toggling it in code under test is observable
				// through the getter afterwards.
				AttachBackingFieldToEnabled();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IControlBase), "Enabled", false, typeof(bool));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<bool> action = EnabledSetBoolean;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IControlBase.set_Enabled");
				}
			}
		}

		Font IControlBase.Font
		{
			get
			{
				// Font get path. It is the same as CaptionFont but with its own field and holder.
				AttachBackingFieldToFont();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(IControlBase), "Font", true, typeof(Font));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<Font> func = FontGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, Font>(this, "NationalInstruments.UI.IControlBase.get_Font");
			}
			set
			{
				AttachBackingFieldToFont();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(IControlBase), "Font", false, typeof(Font));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<Font> action = FontSetFont;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IControlBase.set_Font");
				}
			}
		}

		Color IControlBase.ForeColor
		{
			get
			{
				// ForeColor get path with attach before observer.
				AttachBackingFieldToForeColor();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(IControlBase), "ForeColor", true, typeof(Color));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<Color> func = ForeColorGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, Color>(this, "NationalInstruments.UI.IControlBase.get_ForeColor");
			}
			set
			{
				AttachBackingFieldToForeColor();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IControlBase), "ForeColor", false, typeof(Color));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<Color> action = ForeColorSetColor;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IControlBase.set_ForeColor");
				}
			}
		}

		int IControlBase.Height
		{
			get
			{
				// Height get path. After attachment, reading Height returns the last int stored by
				// the setter, or the seeded value if no set happened.
				AttachBackingFieldToHeight();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IControlBase), "Height", true, typeof(int));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<int> func = HeightGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, int>(this, "NationalInstruments.UI.IControlBase.get_Height");
			}
			set
			{
				// The Height setter stores any int, including negative values, because the holder
				// does no range check.
				AttachBackingFieldToHeight();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(IControlBase), "Height", false, typeof(int));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<int> action = HeightSetInt32;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IControlBase.set_Height");
				}
			}
		}

		/// <summary>
		/// InnerBounds is read-only and has no holder. A test that needs a particular rectangle
		/// must assign InnerBoundsGet.
		/// </summary>
		Rectangle IControlBase.InnerBounds
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(IControlBase), "InnerBounds", true, typeof(Rectangle));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<Rectangle> func = InnerBoundsGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, Rectangle>(this, "NationalInstruments.UI.IControlBase.get_InnerBounds");
			}
		}

		/// <summary>
		/// InteractionHistoryCount is read-only. Zoom and pan calls on this stub do not change it,
		/// so a test must supply the count through InteractionHistoryCountGet.
		/// </summary>
		int IGraph.InteractionHistoryCount
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IGraph), "InteractionHistoryCount", true, typeof(int));
					instanceObserver.Enter(typeof(IGraph), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<int> func = InteractionHistoryCountGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, int>(this, "NationalInstruments.UI.IGraph.get_InteractionHistoryCount");
			}
		}

		/// <summary>
		/// IsDisposed is read-only and independent of the Dispose method here. It reports only what
		/// IsDisposedGet or the behavior returns.
		/// </summary>
		bool IControlBase.IsDisposed
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IControlBase), "IsDisposed", true, typeof(bool));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<bool> func = IsDisposedGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, bool>(this, "NationalInstruments.UI.IControlBase.get_IsDisposed");
			}
		}

		/// <summary>
		/// Methods follow the property pattern without a backing field: notify the observer, call
		/// the field if set, otherwise call the behavior.
		/// </summary>
		void IControlBase.Draw(ComponentDrawArgs args)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// The observer delegate is made from the explicit interface method through a cast.
				// It identifies IControlBase.Draw itself rather than the DrawComponentDrawArgs
				// field.
				FakesDelegates.Action<ComponentDrawArgs> action = ((IControlBase)this).Draw;
				instanceObserver.Enter(typeof(IControlBase), action, (object)args);
			}
			// The draw arguments are passed unchanged to the test delegate. The stub itself draws
			// nothing.
			FakesDelegates.Action<ComponentDrawArgs> drawComponentDrawArgs = DrawComponentDrawArgs;
			if (drawComponentDrawArgs != null)
			{
				drawComponentDrawArgs(args);
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IControlBase.Draw");
			}
		}

		void IControlBase.ToFile(string filename, ImageType type)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// The target type Action<string, ImageType> selects the two-argument ToFile
				// overload from the method group.
				FakesDelegates.Action<string, ImageType> action = ((IControlBase)this).ToFile;
				instanceObserver.Enter(typeof(IControlBase), action, (object)filename, (object)type);
			}
			FakesDelegates.Action<string, ImageType> toFileStringImageType = ToFileStringImageType;
			// No file is written by the stub. When ToFileStringImageType is null, the behavior
			// receives the name NationalInstruments.UI.IControlBase.ToFile, which is the same
			// string the three-argument overload passes.
			if (toFileStringImageType != null)
			{
				toFileStringImageType(filename, type);
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IControlBase.ToFile");
			}
		}

		void IControlBase.ToFile(string filename, ImageType type, Size size)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// The three-argument delegate type selects the overload that takes a Size, so the
				// observer records the size as a third boxed argument.
				FakesDelegates.Action<string, ImageType, Size> action = ((IControlBase)this).ToFile;
				instanceObserver.Enter(typeof(IControlBase), action, (object)filename, (object)type, (object)size);
			}
			// This field handles only the Size overload. A test that sets ToFileStringImageType
			// alone still sends this call to the behavior.
			FakesDelegates.Action<string, ImageType, Size> toFileStringImageTypeSize = ToFileStringImageTypeSize;
			if (toFileStringImageTypeSize != null)
			{
				toFileStringImageTypeSize(filename, type, size);
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IControlBase.ToFile");
			}
		}

		Image IControlBase.ToImage()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// The local is named action though it is a Func. The Func<Image> target type
				// selects the parameterless ToImage overload.
				FakesDelegates.Func<Image> action = ((IControlBase)this).ToImage;
				instanceObserver.Enter(typeof(IControlBase), action);
			}
			// Inside the class, the unqualified name ToImage binds to the field, not the method.
			// The explicit interface method is reachable only through a cast, as on the line
			// above.
			FakesDelegates.Func<Image> toImage = ToImage;
			if (toImage != null)
			{
				return toImage();
			}
			// Both ToImage overloads pass the same name to Result, so the behavior receives no
			// arity information. Only the field chosen above tells the overloads apart.
			return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
		}

		Image IControlBase.ToImage(Size size)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// Func<Size, Image> selects the ToImage(Size) overload for the observer record.
				FakesDelegates.Func<Size, Image> action = ((IControlBase)this).ToImage;
				instanceObserver.Enter(typeof(IControlBase), action, (object)size);
			}
			// For example, ToImage(new Size(640, 480)) hands that size to ToImageSize and returns
			// its Image. Without the field, the behavior supplies the result.
			FakesDelegates.Func<Size, Image> toImageSize = ToImageSize;
			if (toImageSize != null)
			{
				return toImageSize(size);
			}
			return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
		}

		void IControlBase.ToStream(Stream stream, ImageType type)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// The observer records the stream reference and the boxed ImageType. The stub
				// itself writes nothing to the stream.
				FakesDelegates.Action<Stream, ImageType> action = ((IControlBase)this).ToStream;
				instanceObserver.Enter(typeof(IControlBase), action, (object)stream, (object)type);
			}
			// Both ToStream overloads fall back under the shared name
			// NationalInstruments.UI.IControlBase.ToStream, so only the two fields distinguish
			// them.
			FakesDelegates.Action<Stream, ImageType> toStreamStreamImageType = ToStreamStreamImageType;
			if (toStreamStreamImageType != null)
			{
				toStreamStreamImageType(stream, type);
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IControlBase.ToStream");
			}
		}

		void IControlBase.ToStream(Stream stream, ImageType type, Size size)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// The three-argument delegate type selects the ToStream overload that takes a
				// Size.
				FakesDelegates.Action<Stream, ImageType, Size> action = ((IControlBase)this).ToStream;
				instanceObserver.Enter(typeof(IControlBase), action, (object)stream, (object)type, (object)size);
			}
			FakesDelegates.Action<Stream, ImageType, Size> toStreamStreamImageTypeSize = ToStreamStreamImageTypeSize;
			if (toStreamStreamImageTypeSize != null)
			{
				toStreamStreamImageTypeSize(stream, type, size);
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IControlBase.ToStream");
			}
		}

		/// <summary>
		/// Clears nothing itself. A test observes the call either through the observer or by
		/// assigning the ClearData field.
		/// </summary>
		void IGraph.ClearData()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action action = ((IGraph)this).ClearData;
				instanceObserver.Enter(typeof(IGraph), action);
			}
			// Here ClearData is the field, shadowing nothing inside the explicit implementation,
			// because the method is only nameable through IGraph.
			FakesDelegates.Action clearData = ClearData;
			if (clearData != null)
			{
				clearData();
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IGraph.ClearData");
			}
		}

		void IGraph.DrawGridLines(ComponentDrawArgs args)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// DrawGridLines is declared on IGraph, so the observer is told typeof(IGraph)
				// rather than IXYGraph.
				FakesDelegates.Action<ComponentDrawArgs> action = ((IGraph)this).DrawGridLines;
				instanceObserver.Enter(typeof(IGraph), action, (object)args);
			}
			FakesDelegates.Action<ComponentDrawArgs> drawGridLinesComponentDrawArgs = DrawGridLinesComponentDrawArgs;
			if (drawGridLinesComponentDrawArgs != null)
			{
				drawGridLinesComponentDrawArgs(args);
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IGraph.DrawGridLines");
			}
		}

		void IGraph.DrawPlotAreaComponents(ComponentDrawArgs args)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// The observer records the draw arguments before
				// DrawPlotAreaComponentsComponentDrawArgs runs. If that delegate throws, the call
				// has already been recorded.
				FakesDelegates.Action<ComponentDrawArgs> action = ((IGraph)this).DrawPlotAreaComponents;
				instanceObserver.Enter(typeof(IGraph), action, (object)args);
			}
			FakesDelegates.Action<ComponentDrawArgs> drawPlotAreaComponentsComponentDrawArgs = DrawPlotAreaComponentsComponentDrawArgs;
			if (drawPlotAreaComponentsComponentDrawArgs != null)
			{
				drawPlotAreaComponentsComponentDrawArgs(args);
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IGraph.DrawPlotAreaComponents");
			}
		}

		void IGraph.DrawPlotAreaImage(ComponentDrawArgs args)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// Same pattern as DrawGridLines for the plot area image.
				FakesDelegates.Action<ComponentDrawArgs> action = ((IGraph)this).DrawPlotAreaImage;
				instanceObserver.Enter(typeof(IGraph), action, (object)args);
			}
			FakesDelegates.Action<ComponentDrawArgs> drawPlotAreaImageComponentDrawArgs = DrawPlotAreaImageComponentDrawArgs;
			if (drawPlotAreaImageComponentDrawArgs != null)
			{
				drawPlotAreaImageComponentDrawArgs(args);
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IGraph.DrawPlotAreaImage");
			}
		}

		IList IGraph.GetPlotCollection()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// Func<IList> selects the parameterless GetPlotCollection. The stub imposes no
				// element type on the returned list.
				FakesDelegates.Func<IList> action = ((IGraph)this).GetPlotCollection;
				instanceObserver.Enter(typeof(IGraph), action);
			}
			FakesDelegates.Func<IList> getPlotCollection = GetPlotCollection;
			if (getPlotCollection != null)
			{
				// The list returned by the test delegate goes back to the caller as is. No copy or
				// wrapping happens here.
				return getPlotCollection();
			}
			return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, IList>(this, "NationalInstruments.UI.IGraph.GetPlotCollection");
		}

		void IGraph.PanXY(float xFactor, float yFactor)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// Both factors are boxed for the observer. For example, PanXY(0.5f, -0.25f) is
				// recorded with those two values in that order and then passed unchanged to
				// PanXYSingleSingle.
				FakesDelegates.Action<float, float> action = ((IGraph)this).PanXY;
				instanceObserver.Enter(typeof(IGraph), action, (object)xFactor, (object)yFactor);
			}
			FakesDelegates.Action<float, float> panXYSingleSingle = PanXYSingleSingle;
			if (panXYSingleSingle != null)
			{
				// The stub does not pan, and ZoomPanUndone or ZoomPanReset handlers are not
				// raised. Any effect must come from the test delegate.
				panXYSingleSingle(xFactor, yFactor);
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IGraph.PanXY");
			}
		}

		PointF IGraph.PointToVirtual(Point point)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// PointToVirtual is recorded with the incoming Point boxed, so the observer can
				// compare it to an expected Point value.
				FakesDelegates.Func<Point, PointF> action = ((IGraph)this).PointToVirtual;
				instanceObserver.Enter(typeof(IGraph), action, (object)point);
			}
			FakesDelegates.Func<Point, PointF> pointToVirtualPoint = PointToVirtualPoint;
			if (pointToVirtualPoint != null)
			{
				// For example, PointToVirtual(new Point(10, 20)) returns exactly what
				// PointToVirtualPoint returns for that point. No mapping through the plot area
				// happens here.
				return pointToVirtualPoint(point);
			}
			return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, PointF>(this, "NationalInstruments.UI.IGraph.PointToVirtual");
		}

		RectangleF IGraph.RectangleToVirtual(Rectangle rectangle)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Func<Rectangle, RectangleF> action = ((IGraph)this).RectangleToVirtual;
				instanceObserver.Enter(typeof(IGraph), action, (object)rectangle);
			}
			FakesDelegates.Func<Rectangle, RectangleF> rectangleToVirtualRectangle = RectangleToVirtualRectangle;
			if (rectangleToVirtualRectangle != null)
			{
				// RectangleToVirtual returns the test delegate's RectangleF or the behavior's
				// value, with no scaling or clipping by the stub.
				return rectangleToVirtualRectangle(rectangle);
			}
			return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, RectangleF>(this, "NationalInstruments.UI.IGraph.RectangleToVirtual");
		}

		void IGraph.ResetZoomPan()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// ResetZoomPan does not touch ZoomFactor or raise ZoomPanReset. Both remain under
				// the test's control.
				FakesDelegates.Action action = ((IGraph)this).ResetZoomPan;
				instanceObserver.Enter(typeof(IGraph), action);
			}
			FakesDelegates.Action resetZoomPan = ResetZoomPan;
			if (resetZoomPan != null)
			{
				resetZoomPan();
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IGraph.ResetZoomPan");
			}
		}

		void IGraph.UndoZoomPan()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// UndoZoomPan keeps no history. InteractionHistoryCount is unaffected by calls
				// here.
				FakesDelegates.Action action = ((IGraph)this).UndoZoomPan;
				instanceObserver.Enter(typeof(IGraph), action);
			}
			FakesDelegates.Action undoZoomPan = UndoZoomPan;
			if (undoZoomPan != null)
			{
				undoZoomPan();
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IGraph.UndoZoomPan");
			}
		}

		Point IGraph.VirtualToPoint(PointF virtualPoint)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Func<PointF, Point> action = ((IGraph)this).VirtualToPoint;
				instanceObserver.Enter(typeof(IGraph), action, (object)virtualPoint);
			}
			FakesDelegates.Func<PointF, Point> virtualToPointPointF = VirtualToPointPointF;
			if (virtualToPointPointF != null)
			{
				// No rounding from PointF to Point happens in the stub. The test delegate decides
				// how virtual coordinates become pixels.
				return virtualToPointPointF(virtualPoint);
			}
			return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, Point>(this, "NationalInstruments.UI.IGraph.VirtualToPoint");
		}

		Rectangle IGraph.VirtualToRectangle(RectangleF virtualRectangle)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Func<RectangleF, Rectangle> action = ((IGraph)this).VirtualToRectangle;
				instanceObserver.Enter(typeof(IGraph), action, (object)virtualRectangle);
			}
			FakesDelegates.Func<RectangleF, Rectangle> virtualToRectangleRectangleF = VirtualToRectangleRectangleF;
			if (virtualToRectangleRectangleF != null)
			{
				// VirtualToRectangle follows VirtualToPoint, returning the delegate's Rectangle or
				// the behavior's value.
				return virtualToRectangleRectangleF(virtualRectangle);
			}
			return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, Rectangle>(this, "NationalInstruments.UI.IGraph.VirtualToRectangle");
		}

		void IGraph.ZoomAroundPoint(float zoomFactor)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// Action<float> picks the one-argument ZoomAroundPoint among the IGraph overloads.
				FakesDelegates.Action<float> action = ((IGraph)this).ZoomAroundPoint;
				instanceObserver.Enter(typeof(IGraph), action, (object)zoomFactor);
			}
			// ZoomAroundPoint does not set ZoomFactor. A test expecting ZoomFactor to change after
			// this call must update it in ZoomAroundPointSingle.
			FakesDelegates.Action<float> zoomAroundPointSingle = ZoomAroundPointSingle;
			if (zoomAroundPointSingle != null)
			{
				zoomAroundPointSingle(zoomFactor);
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IGraph.ZoomAroundPoint");
			}
		}

		void IGraph.ZoomAroundPoint(float zoomFactor, PointF virtualPoint)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// The two-argument overload takes a PointF. The observer records zoomFactor and
				// the boxed PointF in that order.
				FakesDelegates.Action<float, PointF> action = ((IGraph)this).ZoomAroundPoint;
				instanceObserver.Enter(typeof(IGraph), action, (object)zoomFactor, (object)virtualPoint);
			}
			// Each ZoomAroundPoint overload has its own field. Setting ZoomAroundPointSingle does
			// not cover this overload, which falls back to the behavior when its field is null.
			FakesDelegates.Action<float, PointF> zoomAroundPointSinglePointF = ZoomAroundPointSinglePointF;
			if (zoomAroundPointSinglePointF != null)
			{
				zoomAroundPointSinglePointF(zoomFactor, virtualPoint);
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IGraph.ZoomAroundPoint");
			}
		}

		void IGraph.ZoomAroundPoint(float zoomFactor, float virtualX, float virtualY)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// The three floats are boxed in parameter order: zoomFactor, virtualX, virtualY.
				// For example, ZoomAroundPoint(2f, 0.5f, 0.5f) is recorded as 2, 0.5, 0.5.
				FakesDelegates.Action<float, float, float> action = ((IGraph)this).ZoomAroundPoint;
				instanceObserver.Enter(typeof(IGraph), action, (object)zoomFactor, (object)virtualX, (object)virtualY);
			}
			FakesDelegates.Action<float, float, float> zoomAroundPointSingleSingleSingle = ZoomAroundPointSingleSingleSingle;
			if (zoomAroundPointSingleSingleSingle != null)
			{
				zoomAroundPointSingleSingleSingle(zoomFactor, virtualX, virtualY);
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IGraph.ZoomAroundPoint");
			}
		}

		void IGraph.ZoomXY(RectangleF virtualRectangle)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// Action<RectangleF> selects the rectangle form of ZoomXY for the observer.
				FakesDelegates.Action<RectangleF> action = ((IGraph)this).ZoomXY;
				instanceObserver.Enter(typeof(IGraph), action, (object)virtualRectangle);
			}
			FakesDelegates.Action<RectangleF> zoomXYRectangleF = ZoomXYRectangleF;
			if (zoomXYRectangleF != null)
			{
				zoomXYRectangleF(virtualRectangle);
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IGraph.ZoomXY");
			}
		}

		void IGraph.ZoomXY(float virtualX, float virtualY, float virtualWidth, float virtualHeight)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// The four-float overload records virtualX, virtualY, virtualWidth and
				// virtualHeight in that order. The stub does not check that width or height are
				// positive.
				FakesDelegates.Action<float, float, float, float> action = ((IGraph)this).ZoomXY;
				instanceObserver.Enter(typeof(IGraph), action, (object)virtualX, (object)virtualY, (object)virtualWidth, (object)virtualHeight);
			}
			FakesDelegates.Action<float, float, float, float> zoomXYSingleSingleSingleSingle = ZoomXYSingleSingleSingleSingle;
			if (zoomXYSingleSingleSingleSingle != null)
			{
				zoomXYSingleSingleSingleSingle(virtualX, virtualY, virtualWidth, virtualHeight);
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IGraph.ZoomXY");
			}
		}

		void IXYGraph.DrawOriginLines(ComponentDrawArgs args)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// DrawOriginLines is declared on IXYGraph, so the observer is told
				// typeof(IXYGraph).
				FakesDelegates.Action<ComponentDrawArgs> action = ((IXYGraph)this).DrawOriginLines;
				instanceObserver.Enter(typeof(IXYGraph), action, (object)args);
			}
			FakesDelegates.Action<ComponentDrawArgs> drawOriginLinesComponentDrawArgs = DrawOriginLinesComponentDrawArgs;
			if (drawOriginLinesComponentDrawArgs != null)
			{
				drawOriginLinesComponentDrawArgs(args);
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IXYGraph.DrawOriginLines");
			}
		}

		void IXYGraph.ZoomAroundPoint(float zoomFactor, XYPlot referencePlot, double xData, double yData)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// The IXYGraph overload of ZoomAroundPoint takes a reference plot. It is reported
				// against typeof(IXYGraph) even though three other ZoomAroundPoint overloads
				// belong to IGraph.
				FakesDelegates.Action<float, XYPlot, double, double> action = ((IXYGraph)this).ZoomAroundPoint;
				// referencePlot is a reference type and needs no boxing cast. The float and
				// doubles are boxed, and a null plot is recorded as a null argument.
				instanceObserver.Enter(typeof(IXYGraph), action, (object)zoomFactor, referencePlot, (object)xData, (object)yData);
			}
			FakesDelegates.Action<float, XYPlot, double, double> zoomAroundPointSingleXYPlotDoubleDouble = ZoomAroundPointSingleXYPlotDoubleDouble;
			if (zoomAroundPointSingleXYPlotDoubleDouble != null)
			{
				zoomAroundPointSingleXYPlotDoubleDouble(zoomFactor, referencePlot, xData, yData);
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IXYGraph.ZoomAroundPoint");
			}
		}

		void IXYGraph.ZoomXY(XYPlot referencePlot, double xData, double yData, double width, double height)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// Action<XYPlot, double, double, double, double> selects the IXYGraph ZoomXY
				// overload that works in data coordinates of a reference plot.
				FakesDelegates.Action<XYPlot, double, double, double, double> action = ((IXYGraph)this).ZoomXY;
				instanceObserver.Enter(typeof(IXYGraph), action, referencePlot, (object)xData, (object)yData, (object)width, (object)height);
			}
			// Falls back under the name NationalInstruments.UI.IXYGraph.ZoomXY, while the two
			// IGraph overloads share NationalInstruments.UI.IGraph.ZoomXY.
			FakesDelegates.Action<XYPlot, double, double, double, double> zoomXYXYPlotDoubleDoubleDoubleDouble = ZoomXYXYPlotDoubleDoubleDoubleDouble;
			if (zoomXYXYPlotDoubleDoubleDoubleDouble != null)
			{
				zoomXYXYPlotDoubleDoubleDoubleDouble(referencePlot, xData, yData, width, height);
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IXYGraph.ZoomXY");
			}
		}

		Border IGraph.PlotAreaBorder
		{
			get
			{
				// PlotAreaBorder is declared on IGraph, so its observer entries and fallback names
				// use IGraph even though the attach pattern matches the IControlBase properties.
				AttachBackingFieldToPlotAreaBorder();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<Border>), this, typeof(IGraph), "PlotAreaBorder", true, typeof(Border));
					instanceObserver.Enter(typeof(IGraph), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<Border> func = PlotAreaBorderGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, Border>(this, "NationalInstruments.UI.IGraph.get_PlotAreaBorder");
			}
			set
			{
				AttachBackingFieldToPlotAreaBorder();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<Border>), this, typeof(IGraph), "PlotAreaBorder", false, typeof(Border));
					instanceObserver.Enter(typeof(IGraph), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<Border> action = PlotAreaBorderSetBorder;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaBorder");
				}
			}
		}

		/// <summary>
		/// PlotAreaBounds is read-only with no holder. It is the getter a test assigns when code
		/// under test maps points within the plot area.
		/// </summary>
		Rectangle IGraph.PlotAreaBounds
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(IGraph), "PlotAreaBounds", true, typeof(Rectangle));
					instanceObserver.Enter(typeof(IGraph), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<Rectangle> func = PlotAreaBoundsGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, Rectangle>(this, "NationalInstruments.UI.IGraph.get_PlotAreaBounds");
			}
		}

		Color IGraph.PlotAreaColor
		{
			get
			{
				// PlotAreaColor get path with attach. The seeded value comes from the same Color
				// request as the other colour properties.
				AttachBackingFieldToPlotAreaColor();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(IGraph), "PlotAreaColor", true, typeof(Color));
					instanceObserver.Enter(typeof(IGraph), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<Color> func = PlotAreaColorGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, Color>(this, "NationalInstruments.UI.IGraph.get_PlotAreaColor");
			}
			set
			{
				AttachBackingFieldToPlotAreaColor();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IGraph), "PlotAreaColor", false, typeof(Color));
					instanceObserver.Enter(typeof(IGraph), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<Color> action = PlotAreaColorSetColor;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaColor");
				}
			}
		}

		Image IGraph.PlotAreaImage
		{
			get
			{
				// PlotAreaImage get path. Attach, observe, then return PlotAreaImageGet or the
				// behavior's Image.
				AttachBackingFieldToPlotAreaImage();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<Image>), this, typeof(IGraph), "PlotAreaImage", true, typeof(Image));
					instanceObserver.Enter(typeof(IGraph), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<Image> func = PlotAreaImageGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, Image>(this, "NationalInstruments.UI.IGraph.get_PlotAreaImage");
			}
			set
			{
				AttachBackingFieldToPlotAreaImage();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<Image>), this, typeof(IGraph), "PlotAreaImage", false, typeof(Image));
					instanceObserver.Enter(typeof(IGraph), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<Image> action = PlotAreaImageSetImage;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaImage");
				}
			}
		}

		ImageAlignment IGraph.PlotAreaImageAlignment
		{
			get
			{
				// PlotAreaImageAlignment get path with its own holder.
				AttachBackingFieldToPlotAreaImageAlignment();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<ImageAlignment>), this, typeof(IGraph), "PlotAreaImageAlignment", true, typeof(ImageAlignment));
					instanceObserver.Enter(typeof(IGraph), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<ImageAlignment> func = PlotAreaImageAlignmentGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, ImageAlignment>(this, "NationalInstruments.UI.IGraph.get_PlotAreaImageAlignment");
			}
			set
			{
				AttachBackingFieldToPlotAreaImageAlignment();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<ImageAlignment>), this, typeof(IGraph), "PlotAreaImageAlignment", false, typeof(ImageAlignment));
					instanceObserver.Enter(typeof(IGraph), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<ImageAlignment> action = PlotAreaImageAlignmentSetImageAlignment;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaImageAlignment");
				}
			}
		}

		/// <summary>
		/// PlotDataChanged uses XYPlotDataChangedEventHandler. A test simulating new data invokes
		/// PlotDataChangedEvent with arguments it constructs.
		/// </summary>
		event XYPlotDataChangedEventHandler IXYGraph.PlotDataChanged
		{
			add
			{
				PlotDataChangedEvent += value;
			}
			remove
			{
				PlotDataChangedEvent -= value;
			}
		}

		/// <summary>
		/// IGraph.PlotsChanged is a CollectionChangeEventHandler. The stub's plot collection, if
		/// any, does not raise it by itself.
		/// </summary>
		event CollectionChangeEventHandler IGraph.PlotsChanged
		{
			add
			{
				PlotsChangedEvent += value;
			}
			remove
			{
				PlotsChangedEvent -= value;
			}
		}

		Color IGraph.SelectionColor
		{
			get
			{
				// SelectionColor get path with attach. Once seeded, it holds the last colour set.
				AttachBackingFieldToSelectionColor();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(IGraph), "SelectionColor", true, typeof(Color));
					instanceObserver.Enter(typeof(IGraph), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<Color> func = SelectionColorGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, Color>(this, "NationalInstruments.UI.IGraph.get_SelectionColor");
			}
			set
			{
				AttachBackingFieldToSelectionColor();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(IGraph), "SelectionColor", false, typeof(Color));
					instanceObserver.Enter(typeof(IGraph), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<Color> action = SelectionColorSetColor;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IGraph.set_SelectionColor");
				}
			}
		}

		/// <summary>
		/// Site implements IComponent.Site. The observer and fallback use IComponent and the name
		/// System.ComponentModel.IComponent.get_Site rather than a NationalInstruments name.
		/// </summary>
		ISite IComponent.Site
		{
			get
			{
				AttachBackingFieldToSite();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(IComponent), "Site", true, typeof(ISite));
					instanceObserver.Enter(typeof(IComponent), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<ISite> func = SiteGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, ISite>(this, "System.ComponentModel.IComponent.get_Site");
			}
			set
			{
				// A set of Site attaches first. Assigning a site from a container-like caller is
				// therefore readable afterwards when the behavior supplied an initial ISite.
				AttachBackingFieldToSite();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(IComponent), "Site", false, typeof(ISite));
					instanceObserver.Enter(typeof(IComponent), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<ISite> action = SiteSetISite;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "System.ComponentModel.IComponent.set_Site");
				}
			}
		}

		/// <summary>
		/// Routes IDisposable.Dispose through the usual pattern. Nothing here raises DisposedEvent
		/// or changes what IsDisposed returns, so a test that needs either must wire it in the
		/// Dispose delegate.
		/// </summary>
		void IDisposable.Dispose()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// The local named action is bound to the explicit IDisposable.Dispose method. On
				// the next lines, Dispose unqualified refers to the field.
				FakesDelegates.Action action = ((IDisposable)this).Dispose;
				instanceObserver.Enter(typeof(IDisposable), action);
			}
			FakesDelegates.Action dispose = Dispose;
			if (dispose != null)
			{
				dispose();
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "System.IDisposable.Dispose");
			}
		}

		object IServiceProvider.GetService(Type serviceType)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// Func<Type, object> is bound to the explicit GetService method for the observer.
				// The requested Type is recorded as the argument.
				FakesDelegates.Func<Type, object> action = ((IServiceProvider)this).GetService;
				instanceObserver.Enter(typeof(IServiceProvider), action, (object)serviceType);
			}
			FakesDelegates.Func<Type, object> getServiceType = GetServiceType;
			if (getServiceType != null)
			{
				// Whatever GetServiceType returns, including null for an unknown service type, is
				// returned to the caller without further lookup.
				return getServiceType(serviceType);
			}
			return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, object>(this, "System.IServiceProvider.GetService");
		}

		bool IControlBase.Visible
		{
			get
			{
				// Visible get path with attach.
				AttachBackingFieldToVisible();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IControlBase), "Visible", true, typeof(bool));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<bool> func = VisibleGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, bool>(this, "NationalInstruments.UI.IControlBase.get_Visible");
			}
			set
			{
				// Setting Visible attaches first, so show and hide calls from code under test are
				// visible to later reads.
				AttachBackingFieldToVisible();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IControlBase), "Visible", false, typeof(bool));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<bool> action = VisibleSetBoolean;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IControlBase.set_Visible");
				}
			}
		}

		int IControlBase.Width
		{
			get
			{
				// Width get path. Once attached, it is independent of Height even though both were
				// seeded from the same int request.
				AttachBackingFieldToWidth();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IControlBase), "Width", true, typeof(int));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<int> func = WidthGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, int>(this, "NationalInstruments.UI.IControlBase.get_Width");
			}
			set
			{
				// The Width setter stores any int, including zero or negative values, in the
				// holder.
				AttachBackingFieldToWidth();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(IControlBase), "Width", false, typeof(int));
					instanceObserver.Enter(typeof(IControlBase), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<int> action = WidthSetInt32;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IControlBase.set_Width");
				}
			}
		}

		/// <summary>
		/// XAxes is read-only, so a test supplies an axis collection through XAxesGet, or the
		/// behavior provides one.
		/// </summary>
		XAxisCollection IXYGraph.XAxes
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<XAxisCollection>), this, typeof(IXYGraph), "XAxes", true, typeof(XAxisCollection));
					instanceObserver.Enter(typeof(IXYGraph), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<XAxisCollection> func = XAxesGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, XAxisCollection>(this, "NationalInstruments.UI.IXYGraph.get_XAxes");
			}
		}

		/// <summary>
		/// Collection-change event for X axes, stored in XAxesChangedEvent for a test to invoke.
		/// </summary>
		event CollectionChangeEventHandler IXYGraph.XAxesChanged
		{
			add
			{
				XAxesChangedEvent += value;
			}
			remove
			{
				XAxesChangedEvent -= value;
			}
		}

		/// <summary>
		/// XAxisRangeChanged uses XAxisEventHandler. The stub raises it neither on zoom nor on pan
		/// calls.
		/// </summary>
		event XAxisEventHandler IXYGraph.XAxisRangeChanged
		{
			add
			{
				XAxisRangeChangedEvent += value;
			}
			remove
			{
				XAxisRangeChangedEvent -= value;
			}
		}

		/// <summary>
		/// YAxes mirrors XAxes: read-only, no holder, with YAxesGet or the behavior supplying the
		/// collection.
		/// </summary>
		YAxisCollection IXYGraph.YAxes
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<YAxisCollection>), this, typeof(IXYGraph), "YAxes", true, typeof(YAxisCollection));
					instanceObserver.Enter(typeof(IXYGraph), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<YAxisCollection> func = YAxesGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, YAxisCollection>(this, "NationalInstruments.UI.IXYGraph.get_YAxes");
			}
		}

		event CollectionChangeEventHandler IXYGraph.YAxesChanged
		{
			add
			{
				YAxesChangedEvent += value;
			}
			remove
			{
				YAxesChangedEvent -= value;
			}
		}

		/// <summary>
		/// YAxisRangeChanged is stored only. Zoom and pan calls here leave it untouched.
		/// </summary>
		event YAxisEventHandler IXYGraph.YAxisRangeChanged
		{
			add
			{
				YAxisRangeChangedEvent += value;
			}
			remove
			{
				YAxisRangeChangedEvent -= value;
			}
		}

		/// <summary>
		/// IGraph.Zoom uses ActionEventHandler. The ZoomXY and ZoomAroundPoint stubs do not raise
		/// it, so a test invokes ZoomEvent when it needs the event.
		/// </summary>
		event ActionEventHandler IGraph.Zoom
		{
			add
			{
				ZoomEvent += value;
			}
			remove
			{
				ZoomEvent -= value;
			}
		}

		float IGraph.ZoomFactor
		{
			get
			{
				// ZoomFactor get path. After attachment, it returns the last float set, for
				// example 2.5 after ZoomFactor = 2.5f, regardless of any zoom method calls.
				AttachBackingFieldToZoomFactor();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Func<float>), this, typeof(IGraph), "ZoomFactor", true, typeof(float));
					instanceObserver.Enter(typeof(IGraph), (Delegate)enterDelegate);
				}
				FakesDelegates.Func<float> func = ZoomFactorGet;
				if (func != null)
				{
					return func();
				}
				return ((IStub)this).InstanceBehavior.Result<StubIXYGraph, float>(this, "NationalInstruments.UI.IGraph.get_ZoomFactor");
			}
			set
			{
				// Setting ZoomFactor attaches first and then stores through ZoomFactorSetSingle.
				// The Zoom event is not raised.
				AttachBackingFieldToZoomFactor();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					object enterDelegate = StubRuntime.BindProperty(typeof(FakesDelegates.Action<float>), this, typeof(IGraph), "ZoomFactor", false, typeof(float));
					instanceObserver.Enter(typeof(IGraph), (Delegate)enterDelegate, (object)value);
				}
				FakesDelegates.Action<float> action = ZoomFactorSetSingle;
				if (action != null)
				{
					action(value);
				}
				else
				{
					((IStub)this).InstanceBehavior.VoidResult<StubIXYGraph>(this, "NationalInstruments.UI.IGraph.set_ZoomFactor");
				}
			}
		}

		/// <summary>
		/// ZoomPanReset handlers are stored only. ResetZoomPan on this stub does not invoke them.
		/// </summary>
		event ActionEventHandler IGraph.ZoomPanReset
		{
			add
			{
				ZoomPanResetEvent += value;
			}
			remove
			{
				ZoomPanResetEvent -= value;
			}
		}

		/// <summary>
		/// ZoomPanUndone handlers are stored only. UndoZoomPan on this stub does not invoke them.
		/// </summary>
		event ActionEventHandler IGraph.ZoomPanUndone
		{
			add
			{
				ZoomPanUndoneEvent += value;
			}
			remove
			{
				ZoomPanUndoneEvent -= value;
			}
		}
	}
}
