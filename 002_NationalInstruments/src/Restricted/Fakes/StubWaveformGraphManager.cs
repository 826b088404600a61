/*
 * Substitutes for WaveformGraphManager in tests. Every override in the class follows one dispatch
 * chain: it first reports the call to the resolved observer if there is one, then runs the
 * matching public delegate field if a test assigned it, then calls the real base member when
 * CallBase is true, and otherwise hands the call to the resolved instance behavior. The delegate
 * fields, the CallBase flag and the behavior and observer fields are the state these paths share,
 * so tests set them before exercising the object. Read-write properties also call an
 * AttachBackingField method first, which may bind one value holder to both accessor delegates.
 */
namespace NationalInstruments.Restricted.Fakes {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.Xml.Serialization;
    using NationalInstruments.Common;
    using NationalInstruments;
    using NationalInstruments.UI;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.WaveformGraphManager</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of WaveformGraphManager")]
    [StubClass(typeof(global::NationalInstruments.Restricted.WaveformGraphManager))]
    public class StubWaveformGraphManager : global::NationalInstruments.Restricted.WaveformGraphManager, IStub<global::NationalInstruments.Restricted.WaveformGraphManager>, IStubObservable, IPartialStub, IStub {
        /// <summary>Gets or sets a value indicating whether the original method should be called instead of falling back to the behavior.</summary>
        public bool CallBase {
            // Every override checks its own delegate field before this flag. CallBase therefore
            // only decides the outcome for members whose delegate is still null, and an assigned
            // delegate always takes precedence over calling the base member.
            get {
                return this.___callBase;
            }
            // Turning this on before a read-write property is first touched also stops that
            // property's AttachBackingField method from binding a value holder, because the method
            // requires the flag to be false. Turning it on afterwards changes nothing for a
            // property whose holder is already attached. That holder's delegates are non-null, and
            // they are checked before the flag.
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Per-instance behavior used as the last step of every override. It stays null until
        /// InstanceBehavior is assigned. The dispatch code never reads this field directly: it
        /// always goes through the property, which resolves a null field through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, null until InstanceObserver is assigned. Overrides read it
        /// through the property. Whenever the resolved observer is null they skip the Enter call
        /// and go straight to the delegate check, so observation adds no work in that case.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Backing store for CallBase. As a bool field it starts false, so a freshly built instance
        /// never reaches a base member unless a test opts in.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Sets the stub of ControlManager.BackColor()</summary>
        public FakesDelegates.Func<Color> BackColorGet;
        
        /// <summary>Sets the stub of ControlManager.BackColor()</summary>
        public FakesDelegates.Action<Color> BackColorSetColor;
        
        /// <summary>Sets the stub of ControlManager.Font()</summary>
        public FakesDelegates.Func<Font> FontGet;
        
        /// <summary>Sets the stub of ControlManager.Font()</summary>
        public FakesDelegates.Action<Font> FontSetFont;
        
        /// <summary>Sets the stub of ControlManager.ForeColor()</summary>
        public FakesDelegates.Func<Color> ForeColorGet;
        
        /// <summary>Sets the stub of ControlManager.ForeColor()</summary>
        public FakesDelegates.Action<Color> ForeColorSetColor;
        
        /// <summary>Sets the stub of ControlManager.DesignMode()</summary>
        public FakesDelegates.Func<bool> DesignModeGet;
        
        /// <summary>Sets the stub of ControlElement.Tag()</summary>
        public FakesDelegates.Func<object> TagGet;
        
        /// <summary>Sets the stub of ControlElement.Tag()</summary>
        public FakesDelegates.Action<object> TagSetObject;
        
        /// <summary>Sets the stub of ControlBaseManager.Bounds()</summary>
        public FakesDelegates.Func<Rectangle> BoundsGet;
        
        /// <summary>Sets the stub of ControlBaseManager.Bounds()</summary>
        public FakesDelegates.Action<Rectangle> BoundsSetRectangle;
        
        /// <summary>Sets the stub of ControlBaseManager.InnerBoundsExternal()</summary>
        public FakesDelegates.Func<Rectangle> InnerBoundsExternalGet;
        
        /// <summary>Sets the stub of ControlBaseManager.InnerBoundsExternal()</summary>
        public FakesDelegates.Action<Rectangle> InnerBoundsExternalSetRectangle;
        
        /// <summary>Sets the stub of ControlElement.IsDirty()</summary>
        public FakesDelegates.Func<bool> IsDirtyGet;
        
        /// <summary>Sets the stub of ControlElement.Owner()</summary>
        public FakesDelegates.Func<ControlBroker> OwnerGet;
        
        /// <summary>Sets the stub of ControlElement.Parent()</summary>
        public FakesDelegates.Func<ControlElement> ParentGet;
        
        /// <summary>Sets the stub of ControlElement.Children()</summary>
        public FakesDelegates.Func<ControlElementCollection> ChildrenGet;
        
        /// <summary>Sets the stub of ControlElement.Visible</summary>
        public FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Sets the stub of ControlElement.Visible</summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean;
        
        /// <summary>Sets the stub of ControlElement.Border()</summary>
        public FakesDelegates.Func<Border> BorderGet;
        
        /// <summary>Sets the stub of ControlElement.Border()</summary>
        public FakesDelegates.Action<Border> BorderSetBorder;
        
        /// <summary>Sets the stub of ControlElement.CanShowFocus</summary>
        public FakesDelegates.Func<bool> CanShowFocusGet;
        
        /// <summary>Sets the stub of ControlElement.CanShowFocus</summary>
        public FakesDelegates.Action<bool> CanShowFocusSetBoolean;
        
        /// <summary>Sets the stub of ControlElement.InnerBounds()</summary>
        public FakesDelegates.Func<Rectangle> InnerBoundsGet;
        
        /// <summary>Sets the stub of GraphManager.PlotAreaColor()</summary>
        public FakesDelegates.Func<Color> PlotAreaColorGet;
        
        /// <summary>Sets the stub of GraphManager.PlotAreaColor()</summary>
        public FakesDelegates.Action<Color> PlotAreaColorSetColor;
        
        /// <summary>Sets the stub of GraphManager.PlotAreaManager()</summary>
        public FakesDelegates.Func<object> PlotAreaManagerGet;
        
        /// <summary>Sets the stub of WaveformGraphManager.BindingPlotXAppendMultiple(Double[,] xData, DataOrientation orientation, Double start, Double increment)</summary>
        public FakesDelegates.Action<Double[,], DataOrientation, Double, Double> BindingPlotXAppendMultipleDoubleMdArray2DataOrientationDoubleDouble;
        
        /// <summary>Sets the stub of WaveformGraphManager.BindingPlotYAppendMultiple(Double[,] yData, DataOrientation orientation, Double start, Double increment)</summary>
        public FakesDelegates.Action<Double[,], DataOrientation, Double, Double> BindingPlotYAppendMultipleDoubleMdArray2DataOrientationDoubleDouble;
        
        /// <summary>
        /// Holds the registrations made through
        /// PlotComplexWaveformsAppendMultipleOf1ComplexWaveformOfM0MdArray2&lt;TData&gt;. It starts
        /// null. Each registration replaces it with what StubDelegateMap.Concat returns for the
        /// current map plus the new delegate, so calls for different TData arguments all go into
        /// this one field.
        /// </summary>
        private StubDelegateMap ___plotComplexWaveformsAppendMultipleOf1ComplexWaveformOfM0MdArray2s;
        
        /// <summary>
        /// Counterpart for the one-dimensional ComplexWaveform append registration. Only
        /// PlotComplexWaveformsAppendOf1ComplexWaveformOfM0Array&lt;TData&gt; writes it, using the
        /// same Concat replacement.
        /// </summary>
        private StubDelegateMap ___plotComplexWaveformsAppendOf1ComplexWaveformOfM0Arrays;
        
        /// <summary>
        /// Two-dimensional ComplexWaveform registrations without plot options. They are kept apart
        /// from the overload that takes ComplexWaveformPlotOptions, so every delegate stored here
        /// has the single-parameter Action shape.
        /// </summary>
        private StubDelegateMap ___plotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2s;
        
        /// <summary>
        /// Two-dimensional ComplexWaveform registrations whose delegates take a
        /// ComplexWaveformPlotOptions as their second parameter. Only the matching registration
        /// method writes this field.
        /// </summary>
        private StubDelegateMap ___plotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2ComplexWaveformPlotOptionss;
        
        /// <summary>
        /// One-dimensional ComplexWaveform registrations without options. They have the same
        /// single-parameter shape as the append map at the top, but a separate field, so plain and
        /// append registrations stay separate.
        /// </summary>
        private StubDelegateMap ___plotComplexWaveformsOf1ComplexWaveformOfM0Arrays;
        
        /// <summary>
        /// One-dimensional ComplexWaveform registrations with ComplexWaveformPlotOptions. This is a
        /// separate field from the one above because these delegates take two parameters.
        /// </summary>
        private StubDelegateMap ___plotComplexWaveformsOf1ComplexWaveformOfM0ArrayComplexWaveformPlotOptionss;
        
        /// <summary>
        /// AnalogWaveform counterpart of the two-dimensional append map. AnalogWaveform and
        /// ComplexWaveform registrations never share a field, even for the same TData.
        /// </summary>
        private StubDelegateMap ___plotWaveformsAppendMultipleOf1AnalogWaveformOfM0MdArray2s;
        
        /// <summary>
        /// One-dimensional AnalogWaveform append registrations, written only by
        /// PlotWaveformsAppendOf1AnalogWaveformOfM0Array&lt;TData&gt;.
        /// </summary>
        private StubDelegateMap ___plotWaveformsAppendOf1AnalogWaveformOfM0Arrays;
        
        /// <summary>
        /// Two-dimensional AnalogWaveform registrations without options, separate from the append
        /// map for the same array shape.
        /// </summary>
        private StubDelegateMap ___plotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2s;
        
        /// <summary>
        /// Two-dimensional AnalogWaveform registrations whose delegates also take an
        /// AnalogWaveformPlotOptions argument.
        /// </summary>
        private StubDelegateMap ___plotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2AnalogWaveformPlotOptionss;
        
        /// <summary>
        /// One-dimensional AnalogWaveform registrations without options.
        /// </summary>
        private StubDelegateMap ___plotWaveformsOf1AnalogWaveformOfM0Arrays;
        
        /// <summary>
        /// One-dimensional AnalogWaveform registrations with AnalogWaveformPlotOptions, the last of
        /// the twelve per-type-argument maps.
        /// </summary>
        private StubDelegateMap ___plotWaveformsOf1AnalogWaveformOfM0ArrayAnalogWaveformPlotOptionss;
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotXAppendMultiple(Double[,] xData, DataOrientation orientation)</summary>
        public FakesDelegates.Action<Double[,], DataOrientation> PlotXAppendMultipleDoubleMdArray2DataOrientation;
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotXAppendMultiple(Double[,] xData, DataOrientation orientation, Double increment)</summary>
        public FakesDelegates.Action<Double[,], DataOrientation, Double> PlotXAppendMultipleDoubleMdArray2DataOrientationDouble;
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotXAppendMultiple(Double[,] xData, DataOrientation orientation, TimeSpan increment, PlotDateTimePrecisionMode precisionMode)</summary>
        public FakesDelegates.Action<Double[,], DataOrientation, TimeSpan, PlotDateTimePrecisionMode> PlotXAppendMultipleDoubleMdArray2DataOrientationTimeSpanPlotDateTimePrecisionMode;
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotXMultiple(Double[,] xData, DataOrientation orientation)</summary>
        public FakesDelegates.Action<Double[,], DataOrientation> PlotXMultipleDoubleMdArray2DataOrientation;
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotXMultiple(Double[,] xData, DataOrientation orientation, DateTime start, TimeSpan increment, PlotDateTimePrecisionMode precisionMode)</summary>
        public FakesDelegates.Action<Double[,], DataOrientation, DateTime, TimeSpan, PlotDateTimePrecisionMode> PlotXMultipleDoubleMdArray2DataOrientationDateTimeTimeSpanPlotDateTimePrecisionMode;
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotXMultiple(Double[,] xData, DataOrientation orientation, Double start, Double increment)</summary>
        public FakesDelegates.Action<Double[,], DataOrientation, Double, Double> PlotXMultipleDoubleMdArray2DataOrientationDoubleDouble;
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotYAppendMultiple(Double[,] yData, DataOrientation orientation)</summary>
        public FakesDelegates.Action<Double[,], DataOrientation> PlotYAppendMultipleDoubleMdArray2DataOrientation;
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotYAppendMultiple(Double[,] yData, DataOrientation orientation, Double increment)</summary>
        public FakesDelegates.Action<Double[,], DataOrientation, Double> PlotYAppendMultipleDoubleMdArray2DataOrientationDouble;
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotYAppendMultiple(Double[,] yData, DataOrientation orientation, TimeSpan increment, PlotDateTimePrecisionMode precisionMode)</summary>
        public FakesDelegates.Action<Double[,], DataOrientation, TimeSpan, PlotDateTimePrecisionMode> PlotYAppendMultipleDoubleMdArray2DataOrientationTimeSpanPlotDateTimePrecisionMode;
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotYMultiple(Double[,] yData, DataOrientation orientation)</summary>
        public FakesDelegates.Action<Double[,], DataOrientation> PlotYMultipleDoubleMdArray2DataOrientation;
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotYMultiple(Double[,] yData, DataOrientation orientation, DateTime start, TimeSpan increment, PlotDateTimePrecisionMode precisionMode)</summary>
        public FakesDelegates.Action<Double[,], DataOrientation, DateTime, TimeSpan, PlotDateTimePrecisionMode> PlotYMultipleDoubleMdArray2DataOrientationDateTimeTimeSpanPlotDateTimePrecisionMode;
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotYMultiple(Double[,] yData, DataOrientation orientation, Double start, Double increment)</summary>
        public FakesDelegates.Action<Double[,], DataOrientation, Double, Double> PlotYMultipleDoubleMdArray2DataOrientationDoubleDouble;
        
        /// <summary>Sets the stub of ControlElement.AlwaysDraw()</summary>
        public FakesDelegates.Func<bool> AlwaysDrawGet;
        
        /// <summary>Sets the stub of ControlElement.ClipDrawingBounds()</summary>
        public FakesDelegates.Func<bool> ClipDrawingBoundsGet;
        
        /// <summary>Sets the stub of WaveformGraphManager.BubbleLayoutChanged(Object, EventArgs)</summary>
        public FakesDelegates.Action<Object, EventArgs> BubbleLayoutChangedObjectEventArgs;
        
        /// <summary>Sets the stub of WaveformGraphManager.CopyTo(ControlElement)</summary>
        public FakesDelegates.Action<ControlElement> CopyToControlElement;
        
        /// <summary>Sets the stub of ControlElement.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<Boolean> DisposeBoolean;
        
        /// <summary>Sets the stub of ControlElement.DrawBackground(ComponentDrawArgsInternal drawArgs)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;
        
        /// <summary>Sets the stub of ControlElement.DrawBackgroundImage(ComponentDrawArgsInternal drawArgs)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;
        
        /// <summary>Sets the stub of ControlElement.DrawBorder(ComponentDrawArgsInternal drawArgs)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;
        
        /// <summary>Sets the stub of ControlElement.DrawFocus(ComponentDrawArgsInternal drawArgs)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;
        
        /// <summary>Sets the stub of ControlElement.DrawForeground(ComponentDrawArgsInternal drawArgs)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;
        
        /// <summary>Sets the stub of ControlElement.GetAncestor(Type ancestorType)</summary>
        public FakesDelegates.Func<Type, ControlElement> GetAncestorType;
        
        /// <summary>Sets the stub of WaveformGraphManager.GetErrorBandAt(Int32, Int32)</summary>
        public FakesDelegates.Func<Int32, Int32, ControlElement> GetErrorBandAtInt32Int32;
        
        /// <summary>Sets the stub of WaveformGraphManager.GetPlotAt(Int32, Int32)</summary>
        public FakesDelegates.Func<Int32, Int32, ControlElement> GetPlotAtInt32Int32;
        
        /// <summary>Sets the stub of ControlElement.GetService(Type serviceType)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        
        /// <summary>Sets the stub of ControlElement.HitTest(Point location)</summary>
        public FakesDelegates.Func<Point, ControlElement> HitTestPoint;
        
        /// <summary>Sets the stub of ControlElement.Intersects(Point point)</summary>
        public FakesDelegates.Func<Point, bool> IntersectsPoint;
        
        /// <summary>Sets the stub of ControlElement.OnAmbientValueRequested(AmbientValueRequestedEventArgs args)</summary>
        public FakesDelegates.Action<AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;
        
        /// <summary>Sets the stub of ControlElement.OnChildLayoutChanged(EventArgs args)</summary>
        public FakesDelegates.Action<EventArgs> OnChildLayoutChangedEventArgs;
        
        /// <summary>Sets the stub of WaveformGraphManager.OnChildrenAdded(Object, CollectionChangeEventArgs)</summary>
        public FakesDelegates.Func<Object, CollectionChangeEventArgs, bool> OnChildrenAddedObjectCollectionChangeEventArgs;
        
        /// <summary>Sets the stub of ControlElement.OnChildrenChanged(Object sender, CollectionChangeEventArgs args)</summary>
        public FakesDelegates.Action<Object, CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;
        
        /// <summary>Sets the stub of WaveformGraphManager.OnChildrenRemoved(Object, CollectionChangeEventArgs)</summary>
        public FakesDelegates.Func<Object, CollectionChangeEventArgs, bool> OnChildrenRemovedObjectCollectionChangeEventArgs;
        
        /// <summary>Sets the stub of ControlElement.OnContextChanged(Object sender, EventArgs args)</summary>
        public FakesDelegates.Action<Object, EventArgs> OnContextChangedObjectEventArgs;
        
        /// <summary>Sets the stub of ControlElement.OnDisposed(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnDisposedEventArgs;
        
        /// <summary>Sets the stub of ControlElement.OnInteractiveKeyDown(Object sender, KeyEventArgs args)</summary>
        public FakesDelegates.Action<Object, KeyEventArgs> OnInteractiveKeyDownObjectKeyEventArgs;
        
        /// <summary>Sets the stub of ControlElement.OnInteractiveKeyUp(Object sender, KeyEventArgs args)</summary>
        public FakesDelegates.Action<Object, KeyEventArgs> OnInteractiveKeyUpObjectKeyEventArgs;
        
        /// <summary>Sets the stub of ControlElement.OnInteractiveMouseDown(MouseEventArgs args)</summary>
        public FakesDelegates.Action<MouseEventArgs> OnInteractiveMouseDownMouseEventArgs;
        
        /// <summary>Sets the stub of ControlElement.OnInteractiveMouseMove(MouseEventArgs args)</summary>
        public FakesDelegates.Action<MouseEventArgs> OnInteractiveMouseMoveMouseEventArgs;
        
        /// <summary>Sets the stub of ControlElement.OnInteractiveMouseUp(MouseEventArgs args)</summary>
        public FakesDelegates.Action<MouseEventArgs> OnInteractiveMouseUpMouseEventArgs;
        
        /// <summary>Sets the stub of ControlElement.OnInteractiveMouseWheel(MouseEventArgs args)</summary>
        public FakesDelegates.Action<MouseEventArgs> OnInteractiveMouseWheelMouseEventArgs;
        
        /// <summary>Sets the stub of WaveformGraphManager.OnLayoutChanged(Boolean)</summary>
        public FakesDelegates.Action<Boolean> OnLayoutChangedBoolean;
        
        /// <summary>Sets the stub of ControlElement.OnLayoutChanged(EventArgs args, Boolean suppressUpdate)</summary>
        public FakesDelegates.Action<EventArgs, Boolean> OnLayoutChangedEventArgsBoolean;
        
        /// <summary>Sets the stub of WaveformGraphManager.OnPropertyChanged(PropertyChangedEventArgs)</summary>
        public FakesDelegates.Action<global::NationalInstruments.Restricted.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        
        /// <summary>Sets the stub of ControlElement.OnVisibleChanged()</summary>
        public FakesDelegates.Action OnVisibleChanged01;
        
        /// <summary>Sets the stub of WaveformGraphManager.PostDraw(ComponentDrawArgsInternal)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;
        
        /// <summary>Sets the stub of WaveformGraphManager.PostDrawWithLayout(ComponentDrawArgsInternal)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;
        
        /// <summary>Sets the stub of WaveformGraphManager.PreDraw(ComponentDrawArgsInternal)</summary>
        public FakesDelegates.Func<ComponentDrawArgsInternal, bool> PreDrawComponentDrawArgsInternal;
        
        /// <summary>Sets the stub of WaveformGraphManager.PreDrawWithLayout(ComponentDrawArgsInternal)</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;
        
        /// <summary>Sets the stub of GraphManager.OnManagerChanged(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnManagerChangedEventArgs;
        
        /// <summary>Sets the stub of GraphManager.OnManagerChanging(ControlElementManagerChangingEventArgs e)</summary>
        public FakesDelegates.Action<ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;
        
        /// <summary>Sets the stub of GraphManager.OnPlotAreaMouseDown(Object sender, MouseEventArgs e)</summary>
        public FakesDelegates.Action<Object, MouseEventArgs> OnPlotAreaMouseDownObjectMouseEventArgs;
        
        /// <summary>Sets the stub of GraphManager.OnPlotAreaMouseHover(Object sender, EventArgs e)</summary>
        public FakesDelegates.Action<Object, EventArgs> OnPlotAreaMouseHoverObjectEventArgs;
        
        /// <summary>Sets the stub of GraphManager.OnPlotAreaMouseMove(Object sender, MouseEventArgs e)</summary>
        public FakesDelegates.Action<Object, MouseEventArgs> OnPlotAreaMouseMoveObjectMouseEventArgs;
        
        /// <summary>Sets the stub of GraphManager.OnPlotAreaMouseUp(Object sender, MouseEventArgs e)</summary>
        public FakesDelegates.Action<Object, MouseEventArgs> OnPlotAreaMouseUpObjectMouseEventArgs;
        
        /// <summary>Sets the stub of GraphManager.OnPlotAreaMouseWheel(Object sender, MouseEventArgs e)</summary>
        public FakesDelegates.Action<Object, MouseEventArgs> OnPlotAreaMouseWheelObjectMouseEventArgs;
        
        /// <summary>Sets the stub of GraphManager.OnPlotPropertyChanged(Object sender, PropertyChangedEventArgs args)</summary>
        public FakesDelegates.Action<Object, global::NationalInstruments.Restricted.PropertyChangedEventArgs> OnPlotPropertyChangedObjectPropertyChangedEventArgs;
        
        /// <summary>Sets the stub of GraphManager.OnPlotsChanged(Object sender, CollectionChangeEventArgs args)</summary>
        public FakesDelegates.Action<Object, CollectionChangeEventArgs> OnPlotsChangedObjectCollectionChangeEventArgs;
        
        /// <summary>Sets the stub of ControlManager.PanXYInternal(Single newX, Single newY, Action clearStackAction)</summary>
        public FakesDelegates.Action<Single, Single, NationalInstruments.UI.Action> PanXYInternalSingleSingleAction;
        
        /// <summary>Sets the stub of ControlManager.PanXY(Single newX, Single newY)</summary>
        public FakesDelegates.Action<Single, Single> PanXYSingleSingle;
        
        /// <summary>Sets the stub of WaveformGraphManager.ResetChildrenBounds(ControlElementCollection list)</summary>
        public FakesDelegates.Action<ControlElementCollection> ResetChildrenBoundsControlElementCollection;
        
        /// <summary>Sets the stub of ControlElement.ResetValue(Object value)</summary>
        public FakesDelegates.Action<Object> ResetValueObject;
        
        /// <summary>Sets the stub of ControlManager.ResetZoomPanInternal()</summary>
        public FakesDelegates.Action ResetZoomPanInternal01;
        
        /// <summary>Sets the stub of ControlElement.ShouldSerializeValue(Object value)</summary>
        public FakesDelegates.Func<Object, bool> ShouldSerializeValueObject;
        
        /// <summary>Sets the stub of WaveformGraphManager.UndoZoomPanInternal()</summary>
        public FakesDelegates.Action UndoZoomPanInternal01;
        
        /// <summary>Sets the stub of WaveformGraphManager.UpdateEditRangeData()</summary>
        public FakesDelegates.Action UpdateEditRangeData01;
        
        /// <summary>Sets the stub of WaveformGraphManager.UpdateRange(String rangeString, Double total, EditRangeValue length, XYAxisType axisType, Int32 currentIndex)</summary>
        public FakesDelegates.Action<String, Double, EditRangeValue, XYAxisType, Int32> UpdateRangeStringDoubleEditRangeValueXYAxisTypeInt32;
        
        /// <summary>Sets the stub of WaveformGraphManager.CreateChildrenCollection()</summary>
        public FakesDelegates.Func<ControlElementCollection> CreateChildrenCollection01;
        
        /// <summary>Sets the stub of WaveformGraphManager.CreateClone()</summary>
        public FakesDelegates.Func<ControlElement> CreateClone01;
        
        /// <summary>Sets the stub of GraphManager.CreateInteractionStackEntryForAllAxes()</summary>
        public FakesDelegates.Func<ArrayList> CreateInteractionStackEntryForAllAxes01;
        
        /// <summary>Sets the stub of WaveformGraphManager.CreatePlotAreaManager()</summary>
        public FakesDelegates.Func<object> CreatePlotAreaManager01;
        
        /// <summary>Sets the stub of WaveformGraphManager.ClearData()</summary>
        public FakesDelegates.Action ClearData01;
        
        /// <summary>Sets the stub of WaveformGraphManager.BeginInit()</summary>
        public FakesDelegates.Action BeginInit01;
        
        /// <summary>Sets the stub of WaveformGraphManager.BeginUpdate()</summary>
        public FakesDelegates.Action BeginUpdate01;
        
        /// <summary>Sets the stub of WaveformGraphManager.EndInit()</summary>
        public FakesDelegates.Action EndInit01;
        
        /// <summary>Sets the stub of WaveformGraphManager.EndUpdate(Boolean)</summary>
        public FakesDelegates.Func<Boolean, bool> EndUpdateBoolean;
        
        /// <summary>Sets the stub of WaveformGraphManager.ZoomXYInternal(Rectangle zoomBounds, RectangleF plotAreaDataBounds, Boolean fireAction, Action clearStackAction)</summary>
        public FakesDelegates.Action<Rectangle, RectangleF, Boolean, NationalInstruments.UI.Action> ZoomXYInternalRectangleRectangleFBooleanAction;
        
        /// <summary>Sets the stub of GraphManager.GetYMouseWheelPanFactor(PointF zoomLocation, PointF panLocation, Rectangle plotBounds)</summary>
        public FakesDelegates.Func<PointF, PointF, Rectangle, Single> GetYMouseWheelPanFactorPointFPointFRectangle;
        
        /// <summary>Initializes a new instance of the <see cref="StubWaveformGraphManager"/> class.</summary>
        public StubWaveformGraphManager(ControlBroker broker) : 
                base(broker) {
            // Runs only after the base constructor has returned. Any virtual member that the base
            // constructor calls on this object is therefore dispatched through this class with
            // default field state: no delegates assigned, CallBase false, and the behavior
            // resolved from a null field.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets the stub behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Resolves the stored behavior on every read rather than caching it. A null field
                // therefore follows whatever StubBehaviors.GetValueOrCurrent yields at the moment
                // of the call, and each override gets the value that is current when it reaches
                // its last step.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null does not clear behavior for good, because the next read resolves
                // null again through GetValueOrCurrent. A behavior set here applies to every
                // override of this instance whose delegate is null and whose CallBase path is off.
                // It also applies to the AttachBackingField methods, which ask it for initial
                // values.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Resolved on every read, like InstanceBehavior. Each override reads it once at
                // entry, so an observer swapped during a call only affects later calls.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // The stored observer receives an Enter call before any delegate field, base
                // member or behavior runs. The call carries the declaring type, a delegate for the
                // member and the arguments.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Has an empty body, so construction assigns nothing beyond the field defaults. Every
        /// delegate field and StubDelegateMap field stays null until a test sets it.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Two-argument overload, where the order of the chain matters. The observer sees the call
        /// even when a delegate then handles it, and a delegate suppresses both the base call and
        /// the behavior. Example: with PlotXAppendMultipleDoubleMdArray2DataOrientation set and
        /// CallBase true, base.PlotXAppendMultiple never runs.
        /// </summary>
        public override void PlotXAppendMultiple(Double[,] xData, DataOrientation orientation) {
            // The cast goes through IStubObservable, so the public InstanceObserver property and
            // its fallback resolution are used rather than the raw field.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The method group this.PlotXAppendMultiple is converted to the two-parameter
                // Action type, so overload resolution binds exactly this overload. The observer
                // gets typeof(WaveformGraphManager) as the declaring type, plus both arguments
                // unchanged.
                FakesDelegates.Action<Double[,], DataOrientation> observedAction = new FakesDelegates.Action<Double[,], DataOrientation>(this.PlotXAppendMultiple); observer.Enter(typeof(WaveformGraphManager), observedAction, xData, orientation);
            }
            // Copying the field into a local means the null check and the invocation use the same
            // delegate, even if the field is reassigned between them.
            FakesDelegates.Action<Double[,], DataOrientation> handler = this.PlotXAppendMultipleDoubleMdArray2DataOrientation;
            if ((handler != null)) {
                handler(xData, orientation);
                // Returning here is what makes an assigned delegate a full replacement. Without
                // it, control would also fall into the base call or the behavior.
                return;
            }
            if (this.___callBase) {
                // Reached only when no delegate is set and CallBase is true. The arguments pass
                // through untouched, so the base manager sees the same array reference the caller
                // gave.
                base.PlotXAppendMultiple(xData, orientation);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            // Last resort for a void member, where the behavior decides the outcome, for example
            // doing nothing or throwing. It is told only the name "PlotXAppendMultiple". All three
            // overloads of that name pass this same string, so a behavior cannot tell them apart
            // by it.
            instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "PlotXAppendMultiple");
        }
        
        /// <summary>
        /// Three-argument overload with a Double increment. It reads its own delegate field, so a
        /// delegate assigned for the two-argument overload does not intercept it. A call with an
        /// increment of 0.5 still falls through to CallBase or the behavior unless
        /// PlotXAppendMultipleDoubleMdArray2DataOrientationDouble is set.
        /// </summary>
        public override void PlotXAppendMultiple(Double[,] xData, DataOrientation orientation, Double increment) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer receives the increment as a third argument, so a recording shows
                // three arguments here and two for the shorter overload.
                FakesDelegates.Action<Double[,], DataOrientation, Double> observedAction = new FakesDelegates.Action<Double[,], DataOrientation, Double>(this.PlotXAppendMultiple); observer.Enter(typeof(WaveformGraphManager), observedAction, xData, orientation, increment);
            }
            FakesDelegates.Action<Double[,], DataOrientation, Double> handler = this.PlotXAppendMultipleDoubleMdArray2DataOrientationDouble;
            if ((handler != null)) {
                handler(xData, orientation, increment);
                return;
            }
            if (this.___callBase) {
                base.PlotXAppendMultiple(xData, orientation, increment);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "PlotXAppendMultiple");
        }
        
        /// <summary>
        /// TimeSpan overload, where the increment is a TimeSpan and a PlotDateTimePrecisionMode
        /// travels with it. Both reach the delegate, the base member and the observer in the order
        /// the caller passed them.
        /// </summary>
        public override void PlotXAppendMultiple(Double[,] xData, DataOrientation orientation, TimeSpan increment, PlotDateTimePrecisionMode precisionMode) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Double[,], DataOrientation, TimeSpan, PlotDateTimePrecisionMode> observedAction = new FakesDelegates.Action<Double[,], DataOrientation, TimeSpan, PlotDateTimePrecisionMode>(this.PlotXAppendMultiple); observer.Enter(typeof(WaveformGraphManager), observedAction, xData, orientation, increment, precisionMode);
            }
            // This field's Action type has four parameters, ending in TimeSpan and
            // PlotDateTimePrecisionMode. A delegate written for the Double-increment overload
            // cannot be assigned here.
            FakesDelegates.Action<Double[,], DataOrientation, TimeSpan, PlotDateTimePrecisionMode> handler = this.PlotXAppendMultipleDoubleMdArray2DataOrientationTimeSpanPlotDateTimePrecisionMode;
            if ((handler != null)) {
                handler(xData, orientation, increment, precisionMode);
                return;
            }
            if (this.___callBase) {
                base.PlotXAppendMultiple(xData, orientation, increment, precisionMode);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "PlotXAppendMultiple");
        }
        
        /// <summary>
        /// For this class, PlotXMultiple differs from PlotXAppendMultiple only by name. Each has
        /// separate delegate fields, and the behavior is given "PlotXMultiple" rather than the
        /// append name, so a behavior keyed on names can treat the two families differently.
        /// </summary>
        public override void PlotXMultiple(Double[,] xData, DataOrientation orientation) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Double[,], DataOrientation> observedAction = new FakesDelegates.Action<Double[,], DataOrientation>(this.PlotXMultiple); observer.Enter(typeof(WaveformGraphManager), observedAction, xData, orientation);
            }
            FakesDelegates.Action<Double[,], DataOrientation> handler = this.PlotXMultipleDoubleMdArray2DataOrientation;
            if ((handler != null)) {
                handler(xData, orientation);
                return;
            }
            if (this.___callBase) {
                base.PlotXMultiple(xData, orientation);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "PlotXMultiple");
        }
        
        /// <summary>
        /// Overload with a Double start and a Double increment. Its Action&lt;Double[,],
        /// DataOrientation, Double, Double&gt; type has the same shape as the
        /// BindingPlotXAppendMultiple field's type, so one lambda can be assigned to both fields.
        /// Each field is read only by its own override.
        /// </summary>
        public override void PlotXMultiple(Double[,] xData, DataOrientation orientation, Double start, Double increment) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Double[,], DataOrientation, Double, Double> observedAction = new FakesDelegates.Action<Double[,], DataOrientation, Double, Double>(this.PlotXMultiple); observer.Enter(typeof(WaveformGraphManager), observedAction, xData, orientation, start, increment);
            }
            FakesDelegates.Action<Double[,], DataOrientation, Double, Double> handler = this.PlotXMultipleDoubleMdArray2DataOrientationDoubleDouble;
            if ((handler != null)) {
                handler(xData, orientation, start, increment);
                return;
            }
            if (this.___callBase) {
                // The start and increment reach the base member exactly as passed. A start of 10.0
                // and an increment of 0.1 arrive unchanged, with nothing scaled or checked in this
                // class.
                base.PlotXMultiple(xData, orientation, start, increment);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "PlotXMultiple");
        }
        
        /// <summary>
        /// Five-argument overload taking a DateTime start, a TimeSpan increment and a precision
        /// mode. The Action type named at the observer step pins the bound method to this overload,
        /// since the Double-start overload has a different parameter list.
        /// </summary>
        public override void PlotXMultiple(Double[,] xData, DataOrientation orientation, DateTime start, TimeSpan increment, PlotDateTimePrecisionMode precisionMode) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Double[,], DataOrientation, DateTime, TimeSpan, PlotDateTimePrecisionMode> observedAction = new FakesDelegates.Action<Double[,], DataOrientation, DateTime, TimeSpan, PlotDateTimePrecisionMode>(this.PlotXMultiple); observer.Enter(typeof(WaveformGraphManager), observedAction, xData, orientation, start, increment, precisionMode);
            }
            FakesDelegates.Action<Double[,], DataOrientation, DateTime, TimeSpan, PlotDateTimePrecisionMode> handler = this.PlotXMultipleDoubleMdArray2DataOrientationDateTimeTimeSpanPlotDateTimePrecisionMode;
            if ((handler != null)) {
                handler(xData, orientation, start, increment, precisionMode);
                return;
            }
            if (this.___callBase) {
                base.PlotXMultiple(xData, orientation, start, increment, precisionMode);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            // Like the other PlotXMultiple overloads, it reports only the bare member name, so the
            // DateTime, TimeSpan and precision arguments are visible to the observer but not in
            // this string.
            instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "PlotXMultiple");
        }
        
        /// <summary>
        /// First of the Y overloads. They mirror the X ones argument for argument but take yData
        /// and read the PlotY delegate fields, so stubbing X plotting leaves Y plotting untouched
        /// and the reverse.
        /// </summary>
        public override void PlotYAppendMultiple(Double[,] yData, DataOrientation orientation) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Double[,], DataOrientation> observedAction = new FakesDelegates.Action<Double[,], DataOrientation>(this.PlotYAppendMultiple); observer.Enter(typeof(WaveformGraphManager), observedAction, yData, orientation);
            }
            FakesDelegates.Action<Double[,], DataOrientation> handler = this.PlotYAppendMultipleDoubleMdArray2DataOrientation;
            if ((handler != null)) {
                handler(yData, orientation);
                return;
            }
            if (this.___callBase) {
                base.PlotYAppendMultiple(yData, orientation);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "PlotYAppendMultiple");
        }
        
        /// <summary>
        /// Y append overload with a Double increment. Its delegate field is independent of the
        /// two-argument Y append field, and both are independent of the X fields with the same
        /// shape.
        /// </summary>
        public override void PlotYAppendMultiple(Double[,] yData, DataOrientation orientation, Double increment) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Double[,], DataOrientation, Double> observedAction = new FakesDelegates.Action<Double[,], DataOrientation, Double>(this.PlotYAppendMultiple); observer.Enter(typeof(WaveformGraphManager), observedAction, yData, orientation, increment);
            }
            FakesDelegates.Action<Double[,], DataOrientation, Double> handler = this.PlotYAppendMultipleDoubleMdArray2DataOrientationDouble;
            if ((handler != null)) {
                handler(yData, orientation, increment);
                return;
            }
            if (this.___callBase) {
                base.PlotYAppendMultiple(yData, orientation, increment);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "PlotYAppendMultiple");
        }
        
        /// <summary>
        /// Y append overload with a TimeSpan increment and a precision mode. The behavior is told
        /// "PlotYAppendMultiple", the same string as the other two Y append overloads.
        /// </summary>
        public override void PlotYAppendMultiple(Double[,] yData, DataOrientation orientation, TimeSpan increment, PlotDateTimePrecisionMode precisionMode) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Double[,], DataOrientation, TimeSpan, PlotDateTimePrecisionMode> observedAction = new FakesDelegates.Action<Double[,], DataOrientation, TimeSpan, PlotDateTimePrecisionMode>(this.PlotYAppendMultiple); observer.Enter(typeof(WaveformGraphManager), observedAction, yData, orientation, increment, precisionMode);
            }
            FakesDelegates.Action<Double[,], DataOrientation, TimeSpan, PlotDateTimePrecisionMode> handler = this.PlotYAppendMultipleDoubleMdArray2DataOrientationTimeSpanPlotDateTimePrecisionMode;
            if ((handler != null)) {
                handler(yData, orientation, increment, precisionMode);
                return;
            }
            if (this.___callBase) {
                base.PlotYAppendMultiple(yData, orientation, increment, precisionMode);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "PlotYAppendMultiple");
        }
        
        /// <summary>
        /// Two-argument PlotYMultiple. A test that expects plain Y plotting to be intercepted must
        /// set PlotYMultipleDoubleMdArray2DataOrientation, not the append field.
        /// </summary>
        public override void PlotYMultiple(Double[,] yData, DataOrientation orientation) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Double[,], DataOrientation> observedAction = new FakesDelegates.Action<Double[,], DataOrientation>(this.PlotYMultiple); observer.Enter(typeof(WaveformGraphManager), observedAction, yData, orientation);
            }
            FakesDelegates.Action<Double[,], DataOrientation> handler = this.PlotYMultipleDoubleMdArray2DataOrientation;
            if ((handler != null)) {
                handler(yData, orientation);
                return;
            }
            if (this.___callBase) {
                base.PlotYMultiple(yData, orientation);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "PlotYMultiple");
        }
        
        /// <summary>
        /// Y overload with a Double start and increment. As with the X version, its delegate shape
        /// matches the BindingPlotYAppendMultiple field, but each field serves only its own
        /// override.
        /// </summary>
        public override void PlotYMultiple(Double[,] yData, DataOrientation orientation, Double start, Double increment) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Double[,], DataOrientation, Double, Double> observedAction = new FakesDelegates.Action<Double[,], DataOrientation, Double, Double>(this.PlotYMultiple); observer.Enter(typeof(WaveformGraphManager), observedAction, yData, orientation, start, increment);
            }
            FakesDelegates.Action<Double[,], DataOrientation, Double, Double> handler = this.PlotYMultipleDoubleMdArray2DataOrientationDoubleDouble;
            if ((handler != null)) {
                handler(yData, orientation, start, increment);
                return;
            }
            if (this.___callBase) {
                base.PlotYMultiple(yData, orientation, start, increment);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "PlotYMultiple");
        }
        
        /// <summary>
        /// Last of the Y plotting overrides. Like the others, it returns after whichever of
        /// delegate or base call runs, and only reaches the behavior when neither applies.
        /// </summary>
        public override void PlotYMultiple(Double[,] yData, DataOrientation orientation, DateTime start, TimeSpan increment, PlotDateTimePrecisionMode precisionMode) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Double[,], DataOrientation, DateTime, TimeSpan, PlotDateTimePrecisionMode> observedAction = new FakesDelegates.Action<Double[,], DataOrientation, DateTime, TimeSpan, PlotDateTimePrecisionMode>(this.PlotYMultiple); observer.Enter(typeof(WaveformGraphManager), observedAction, yData, orientation, start, increment, precisionMode);
            }
            FakesDelegates.Action<Double[,], DataOrientation, DateTime, TimeSpan, PlotDateTimePrecisionMode> handler = this.PlotYMultipleDoubleMdArray2DataOrientationDateTimeTimeSpanPlotDateTimePrecisionMode;
            if ((handler != null)) {
                handler(yData, orientation, start, increment, precisionMode);
                return;
            }
            if (this.___callBase) {
                base.PlotYMultiple(yData, orientation, start, increment, precisionMode);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "PlotYMultiple");
        }
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotComplexWaveformsAppendMultiple(ComplexWaveform[,] arrayWaveform)</summary>
        public void PlotComplexWaveformsAppendMultipleOf1ComplexWaveformOfM0MdArray2<TData>(FakesDelegates.Action<ComplexWaveform<TData>[,]> stub) {
            // Registering adds to what the field already holds. The current map and the new stub
            // go to StubDelegateMap.Concat and the result replaces the field. A test can call this
            // once per TData, for example double and int, and each call's Concat receives the map
            // left by the earlier calls.
            this.___plotComplexWaveformsAppendMultipleOf1ComplexWaveformOfM0MdArray2s = StubDelegateMap.Concat(this.___plotComplexWaveformsAppendMultipleOf1ComplexWaveformOfM0MdArray2s, stub);
        }
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotComplexWaveformsAppend(ComplexWaveform[] arrayWaveform)</summary>
        public void PlotComplexWaveformsAppendOf1ComplexWaveformOfM0Array<TData>(FakesDelegates.Action<ComplexWaveform<TData>[]> stub) {
            // One-dimensional append registration for ComplexWaveform<TData>[]. It writes only its
            // own field and leaves the two-dimensional append map unchanged.
            this.___plotComplexWaveformsAppendOf1ComplexWaveformOfM0Arrays = StubDelegateMap.Concat(this.___plotComplexWaveformsAppendOf1ComplexWaveformOfM0Arrays, stub);
        }
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotComplexWaveformsMultiple(ComplexWaveform[,] arrayWaveform)</summary>
        public void PlotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2<TData>(FakesDelegates.Action<ComplexWaveform<TData>[,]> stub) {
            // Registers a delegate for two-dimensional ComplexWaveform plotting without options,
            // adding it to the map through the same Concat replacement.
            this.___plotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2s = StubDelegateMap.Concat(this.___plotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2s, stub);
        }
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotComplexWaveformsMultiple(ComplexWaveform[,] arrayWaveform, ComplexWaveformPlotOptions plotOptions)</summary>
        public void PlotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2ComplexWaveformPlotOptions<TData>(FakesDelegates.Action<ComplexWaveform<TData>[,], ComplexWaveformPlotOptions> stub) {
            // Registration for the two-dimensional ComplexWaveform form that also takes
            // ComplexWaveformPlotOptions. The stub must accept both the array and the options
            // value.
            this.___plotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2ComplexWaveformPlotOptionss = StubDelegateMap.Concat(this.___plotComplexWaveformsMultipleOf1ComplexWaveformOfM0MdArray2ComplexWaveformPlotOptionss, stub);
        }
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotComplexWaveforms(ComplexWaveform[] arrayWaveform)</summary>
        public void PlotComplexWaveformsOf1ComplexWaveformOfM0Array<TData>(FakesDelegates.Action<ComplexWaveform<TData>[]> stub) {
            // One-dimensional ComplexWaveform registration without options. Its delegate type
            // differs from the append registration only by which field it lands in.
            this.___plotComplexWaveformsOf1ComplexWaveformOfM0Arrays = StubDelegateMap.Concat(this.___plotComplexWaveformsOf1ComplexWaveformOfM0Arrays, stub);
        }
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotComplexWaveforms(ComplexWaveform[] arrayWaveform, ComplexWaveformPlotOptions plotOptions)</summary>
        public void PlotComplexWaveformsOf1ComplexWaveformOfM0ArrayComplexWaveformPlotOptions<TData>(FakesDelegates.Action<ComplexWaveform<TData>[], ComplexWaveformPlotOptions> stub) {
            // One-dimensional ComplexWaveform registration with options. The options argument is
            // part of the delegate type, so a stub ignoring options still has to declare that
            // parameter.
            this.___plotComplexWaveformsOf1ComplexWaveformOfM0ArrayComplexWaveformPlotOptionss = StubDelegateMap.Concat(this.___plotComplexWaveformsOf1ComplexWaveformOfM0ArrayComplexWaveformPlotOptionss, stub);
        }
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotWaveformsAppendMultiple(AnalogWaveform[,] arrayWaveform)</summary>
        public void PlotWaveformsAppendMultipleOf1AnalogWaveformOfM0MdArray2<TData>(FakesDelegates.Action<AnalogWaveform<TData>[,]> stub) {
            // Two-dimensional AnalogWaveform append registration. It writes the AnalogWaveform
            // map, never the ComplexWaveform one, even if TData is the same.
            this.___plotWaveformsAppendMultipleOf1AnalogWaveformOfM0MdArray2s = StubDelegateMap.Concat(this.___plotWaveformsAppendMultipleOf1AnalogWaveformOfM0MdArray2s, stub);
        }
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotWaveformsAppend(AnalogWaveform[] arrayWaveform)</summary>
        public void PlotWaveformsAppendOf1AnalogWaveformOfM0Array<TData>(FakesDelegates.Action<AnalogWaveform<TData>[]> stub) {
            // One-dimensional AnalogWaveform append registration, combined into its field with
            // StubDelegateMap.Concat.
            this.___plotWaveformsAppendOf1AnalogWaveformOfM0Arrays = StubDelegateMap.Concat(this.___plotWaveformsAppendOf1AnalogWaveformOfM0Arrays, stub);
        }
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotWaveformsMultiple(AnalogWaveform[,] arrayWaveform)</summary>
        public void PlotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2<TData>(FakesDelegates.Action<AnalogWaveform<TData>[,]> stub) {
            // Two-dimensional AnalogWaveform registration without options.
            this.___plotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2s = StubDelegateMap.Concat(this.___plotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2s, stub);
        }
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotWaveformsMultiple(AnalogWaveform[,] arrayWaveform, AnalogWaveformPlotOptions plotOptions)</summary>
        public void PlotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2AnalogWaveformPlotOptions<TData>(FakesDelegates.Action<AnalogWaveform<TData>[,], AnalogWaveformPlotOptions> stub) {
            // Two-dimensional AnalogWaveform registration whose stub also receives
            // AnalogWaveformPlotOptions.
            this.___plotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2AnalogWaveformPlotOptionss = StubDelegateMap.Concat(this.___plotWaveformsMultipleOf1AnalogWaveformOfM0MdArray2AnalogWaveformPlotOptionss, stub);
        }
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotWaveforms(AnalogWaveform[] arrayWaveform)</summary>
        public void PlotWaveformsOf1AnalogWaveformOfM0Array<TData>(FakesDelegates.Action<AnalogWaveform<TData>[]> stub) {
            // One-dimensional AnalogWaveform registration without options.
            this.___plotWaveformsOf1AnalogWaveformOfM0Arrays = StubDelegateMap.Concat(this.___plotWaveformsOf1AnalogWaveformOfM0Arrays, stub);
        }
        
        /// <summary>Sets the stub of WaveformGraphManager.PlotWaveforms(AnalogWaveform[] arrayWaveform, AnalogWaveformPlotOptions plotOptions)</summary>
        public void PlotWaveformsOf1AnalogWaveformOfM0ArrayAnalogWaveformPlotOptions<TData>(FakesDelegates.Action<AnalogWaveform<TData>[], AnalogWaveformPlotOptions> stub) {
            // One-dimensional AnalogWaveform registration with AnalogWaveformPlotOptions, written
            // into the last of the twelve map fields.
            this.___plotWaveformsOf1AnalogWaveformOfM0ArrayAnalogWaveformPlotOptionss = StubDelegateMap.Concat(this.___plotWaveformsOf1AnalogWaveformOfM0ArrayAnalogWaveformPlotOptionss, stub);
        }
        
        /// <summary>
        /// Lazily binds the BackColor getter and setter to one shared value holder. Both BackColor
        /// accessors call it first. After a successful bind its condition stays false, because the
        /// two delegate fields are no longer null, so later calls do nothing as long as neither
        /// field is set back to null.
        /// </summary>
        public void AttachBackingFieldToBackColor() {
            // The behavior is resolved before the condition is tested, so it is read even on calls
            // where nothing gets attached.
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            Color valueForBackingField;
            // All three must hold. Example: a test assigns only BackColorGet, so the condition
            // fails and BackColorSetColor stays null. A set then goes to CallBase or the behavior,
            // while reads keep using the test's getter.
            if (((this.BackColorGet == null) 
                        && ((this.BackColorSetColor == null) 
                        && (this.___callBase == false)))) {
                // The behavior supplies the starting value, if it has one. When TryGetValue
                // returns false nothing is attached, and because the fields stay null the same
                // attempt repeats on every later access.
                if (instanceBehavior.TryGetValue(this, out valueForBackingField)) {
                    // Created only once the behavior has produced a value, so the holder starts
                    // from that value rather than from a default Color.
                    StubValueHolder<Color> StubValueHolderInstance = new StubValueHolder<Color>(valueForBackingField);
                    this.BackColorGet = StubValueHolderInstance.GetGetter();
                    // Getter and setter come from the same holder. Example: after BackColor is set
                    // to Color.Red, a get returns Color.Red from the holder without touching the
                    // base property or the behavior.
                    this.BackColorSetColor = StubValueHolderInstance.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Same lazy binding for Font, guarded by FontGet, FontSetFont and CallBase. Font is a
        /// reference type, so the holder keeps the reference the behavior produced, and later sets
        /// replace that reference.
        /// </summary>
        public void AttachBackingFieldToFont() {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            Font valueForBackingField;
            if (((this.FontGet == null) 
                        && ((this.FontSetFont == null) 
                        && (this.___callBase == false)))) {
                if (instanceBehavior.TryGetValue(this, out valueForBackingField)) {
                    StubValueHolder<Font> StubValueHolderInstance = new StubValueHolder<Font>(valueForBackingField);
                    this.FontGet = StubValueHolderInstance.GetGetter();
                    this.FontSetFont = StubValueHolderInstance.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// ForeColor version of the binding. It is independent of BackColor, so each colour
        /// property gets its own holder and its own starting value from the behavior.
        /// </summary>
        public void AttachBackingFieldToForeColor() {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            Color valueForBackingField;
            if (((this.ForeColorGet == null) 
                        && ((this.ForeColorSetColor == null) 
                        && (this.___callBase == false)))) {
                if (instanceBehavior.TryGetValue(this, out valueForBackingField)) {
                    StubValueHolder<Color> StubValueHolderInstance = new StubValueHolder<Color>(valueForBackingField);
                    this.ForeColorGet = StubValueHolderInstance.GetGetter();
                    this.ForeColorSetColor = StubValueHolderInstance.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binding for Tag, typed Object. Any value a test sets through Tag is held as given and
        /// returned by the next get.
        /// </summary>
        public void AttachBackingFieldToTag() {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            Object valueForBackingField;
            if (((this.TagGet == null) 
                        && ((this.TagSetObject == null) 
                        && (this.___callBase == false)))) {
                if (instanceBehavior.TryGetValue(this, out valueForBackingField)) {
                    StubValueHolder<Object> StubValueHolderInstance = new StubValueHolder<Object>(valueForBackingField);
                    this.TagGet = StubValueHolderInstance.GetGetter();
                    this.TagSetObject = StubValueHolderInstance.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binding for Bounds. Rectangle is a struct, so the holder keeps its own copy, and
        /// changing a Rectangle obtained from the getter does not change the stored value until it
        /// is set back.
        /// </summary>
        public void AttachBackingFieldToBounds() {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            Rectangle valueForBackingField;
            if (((this.BoundsGet == null) 
                        && ((this.BoundsSetRectangle == null) 
                        && (this.___callBase == false)))) {
                if (instanceBehavior.TryGetValue(this, out valueForBackingField)) {
                    StubValueHolder<Rectangle> StubValueHolderInstance = new StubValueHolder<Rectangle>(valueForBackingField);
                    this.BoundsGet = StubValueHolderInstance.GetGetter();
                    this.BoundsSetRectangle = StubValueHolderInstance.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binding for InnerBoundsExternal. InnerBounds, a separate get-only property, has no such
        /// method, so this holder never feeds InnerBounds reads.
        /// </summary>
        public void AttachBackingFieldToInnerBoundsExternal() {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            Rectangle valueForBackingField;
            if (((this.InnerBoundsExternalGet == null) 
                        && ((this.InnerBoundsExternalSetRectangle == null) 
                        && (this.___callBase == false)))) {
                if (instanceBehavior.TryGetValue(this, out valueForBackingField)) {
                    StubValueHolder<Rectangle> StubValueHolderInstance = new StubValueHolder<Rectangle>(valueForBackingField);
                    this.InnerBoundsExternalGet = StubValueHolderInstance.GetGetter();
                    this.InnerBoundsExternalSetRectangle = StubValueHolderInstance.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binding for Visible. Once attached, toggling Visible in a test flips the held bool, and
        /// the next read reflects it without calling the base property.
        /// </summary>
        public void AttachBackingFieldToVisible() {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            Boolean valueForBackingField;
            if (((this.VisibleGet == null) 
                        && ((this.VisibleSetBoolean == null) 
                        && (this.___callBase == false)))) {
                if (instanceBehavior.TryGetValue(this, out valueForBackingField)) {
                    StubValueHolder<Boolean> StubValueHolderInstance = new StubValueHolder<Boolean>(valueForBackingField);
                    this.VisibleGet = StubValueHolderInstance.GetGetter();
                    this.VisibleSetBoolean = StubValueHolderInstance.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binding for Border, whose holder starts from the Border the behavior returns.
        /// </summary>
        public void AttachBackingFieldToBorder() {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            Border valueForBackingField;
            if (((this.BorderGet == null) 
                        && ((this.BorderSetBorder == null) 
                        && (this.___callBase == false)))) {
                if (instanceBehavior.TryGetValue(this, out valueForBackingField)) {
                    StubValueHolder<Border> StubValueHolderInstance = new StubValueHolder<Border>(valueForBackingField);
                    this.BorderGet = StubValueHolderInstance.GetGetter();
                    this.BorderSetBorder = StubValueHolderInstance.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binding for CanShowFocus, guarded by both CanShowFocus delegate fields and CallBase,
        /// like the others.
        /// </summary>
        public void AttachBackingFieldToCanShowFocus() {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            Boolean valueForBackingField;
            if (((this.CanShowFocusGet == null) 
                        && ((this.CanShowFocusSetBoolean == null) 
                        && (this.___callBase == false)))) {
                if (instanceBehavior.TryGetValue(this, out valueForBackingField)) {
                    StubValueHolder<Boolean> StubValueHolderInstance = new StubValueHolder<Boolean>(valueForBackingField);
                    this.CanShowFocusGet = StubValueHolderInstance.GetGetter();
                    this.CanShowFocusSetBoolean = StubValueHolderInstance.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binding for PlotAreaColor. It is the only attach method here whose property is reported
        /// against GraphManager, but its guard and holder work the same way.
        /// </summary>
        public void AttachBackingFieldToPlotAreaColor() {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            Color valueForBackingField;
            if (((this.PlotAreaColorGet == null) 
                        && ((this.PlotAreaColorSetColor == null) 
                        && (this.___callBase == false)))) {
                if (instanceBehavior.TryGetValue(this, out valueForBackingField)) {
                    StubValueHolder<Color> StubValueHolderInstance = new StubValueHolder<Color>(valueForBackingField);
                    this.PlotAreaColorGet = StubValueHolderInstance.GetGetter();
                    this.PlotAreaColorSetColor = StubValueHolderInstance.GetSetter();
                }
            }
        }

        /// <summary>
        /// Read-write property reported against ControlManager, as the types passed to BindProperty
        /// and Enter show. Both accessors begin with the attach step, then run the usual chain and
        /// return from the first step that applies.
        /// </summary>
        public override Color BackColor {
            get {
                // Must run before handler is read below. Otherwise the first get would miss a newly
                // attached holder and go to CallBase or the behavior.
                this.AttachBackingFieldToBackColor();
                // The observer lookup comes after attaching, so observation is the same whether or
                // not a holder was just bound.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty is given the delegate type, this instance, ControlManager as
                    // the declaring type, the property name, true for the getter and Color as the
                    // property type. The observer is told about the resulting Func<Color> and
                    // about ControlManager, not WaveformGraphManager.
                    FakesDelegates.Func<Color> observedPropertyGetter = ((FakesDelegates.Func<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ControlManager), "BackColor", true, typeof(global::System.Drawing.Color)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), observedPropertyGetter);
                }
                FakesDelegates.Func<Color> handler = this.BackColorGet;
                if ((handler != null)) {
                    // After a successful attach this is the holder's getter, so reads return the
                    // last stored value.
                    return handler();
                }
                if (this.___callBase) {
                    return base.BackColor;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // The behavior receives the accessor name get_BackColor and must produce a Color,
                // since the getter has to return one.
                return instanceBehavior.Result<StubWaveformGraphManager, Color>(this, "get_BackColor");
            }
            set {
                // Attaching on the set path too means that a first-ever set, before any get, lands
                // in a new holder instead of going to CallBase or the behavior.
                this.AttachBackingFieldToBackColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Same binding as in the getter, except that false selects the setter, and the
                    // new value is passed to the observer as its argument.
                    FakesDelegates.Action<Color> observedPropertyGetter = ((FakesDelegates.Action<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(ControlManager), "BackColor", false, typeof(global::System.Drawing.Color)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), observedPropertyGetter, value);
                }
                FakesDelegates.Action<Color> handler = this.BackColorSetColor;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    // Reached only when there is no setter delegate and CallBase is true. With
                    // CallBase true the attach step never binds, so from the first access onward
                    // every such set reaches the base property.
                    base.BackColor = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "set_BackColor");
            }
        }
        
        /// <summary>
        /// Get-only, so there is no attach step and no setter delegate. Reads come from
        /// ChildrenGet, the base Children or the behavior, and nothing a test writes is remembered
        /// here.
        /// </summary>
        public override ControlElementCollection Children {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<ControlElementCollection> observedPropertyGetter = ((FakesDelegates.Func<ControlElementCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlElementCollection>), this, typeof(ControlElement), "Children", true, typeof(ControlElementCollection)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), observedPropertyGetter);
                }
                FakesDelegates.Func<ControlElementCollection> handler = this.ChildrenGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Children;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // The behavior must supply a ControlElementCollection under the name get_Children,
                // and it is asked again on every read.
                return instanceBehavior.Result<StubWaveformGraphManager, ControlElementCollection>(this, "get_Children");
            }
        }
        
        /// <summary>
        /// Protected property, so only code in the class hierarchy reads it. It still uses the same
        /// chain and reports ControlElement as the declaring type to the observer.
        /// </summary>
        protected override bool AlwaysDraw {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> observedPropertyGetter = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "AlwaysDraw", true, typeof(bool)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), observedPropertyGetter);
                }
                FakesDelegates.Func<bool> handler = this.AlwaysDrawGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.AlwaysDraw;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubWaveformGraphManager, bool>(this, "get_AlwaysDraw");
            }
        }
        
        /// <summary>
        /// Protected and get-only like AlwaysDraw. When ClipDrawingBoundsGet is set its result is
        /// returned, so a test can force true or false without a base call.
        /// </summary>
        protected override bool ClipDrawingBounds {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> observedPropertyGetter = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "ClipDrawingBounds", true, typeof(bool)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), observedPropertyGetter);
                }
                FakesDelegates.Func<bool> handler = this.ClipDrawingBoundsGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.ClipDrawingBounds;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubWaveformGraphManager, bool>(this, "get_ClipDrawingBounds");
            }
        }
        
        /// <summary>
        /// Get-only DesignMode, reported against ControlManager. A test that needs a fixed answer
        /// assigns DesignModeGet; otherwise the base value or the behavior's bool is returned.
        /// </summary>
        public override bool DesignMode {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> observedPropertyGetter = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlManager), "DesignMode", true, typeof(bool)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), observedPropertyGetter);
                }
                FakesDelegates.Func<bool> handler = this.DesignModeGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.DesignMode;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubWaveformGraphManager, bool>(this, "get_DesignMode");
            }
        }

        /// <summary>
        /// Bounds is reported against ControlBaseManager. Both accessors attach first, so once a
        /// holder is bound, a Rectangle set as (0, 0, 200, 100) is what the next get returns.
        /// </summary>
        public override Rectangle Bounds {
            get {
                this.AttachBackingFieldToBounds();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<Rectangle> observedPropertyGetter = ((FakesDelegates.Func<Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(ControlBaseManager), "Bounds", true, typeof(global::System.Drawing.Rectangle)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), observedPropertyGetter);
                }
                FakesDelegates.Func<Rectangle> handler = this.BoundsGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Bounds;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubWaveformGraphManager, Rectangle>(this, "get_Bounds");
            }
            set {
                // Attaches before the observer and handler steps, for the same reason as in the
                // getter.
                this.AttachBackingFieldToBounds();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<Rectangle> observedPropertyGetter = ((FakesDelegates.Action<Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Rectangle>), this, typeof(ControlBaseManager), "Bounds", false, typeof(global::System.Drawing.Rectangle)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), observedPropertyGetter, value);
                }
                FakesDelegates.Action<Rectangle> handler = this.BoundsSetRectangle;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.Bounds = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "set_Bounds");
            }
        }
        
        /// <summary>
        /// Protected, get-only and typed object. When neither the delegate nor CallBase applies,
        /// the behavior is asked for an object under get_PlotAreaManager.
        /// </summary>
        protected override object PlotAreaManager {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<object> observedPropertyGetter = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(GraphManager), "PlotAreaManager", true, typeof(object)))); observer.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), observedPropertyGetter);
                }
                FakesDelegates.Func<object> handler = this.PlotAreaManagerGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.PlotAreaManager;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubWaveformGraphManager, object>(this, "get_PlotAreaManager");
            }
        }
        
        /// <summary>
        /// Same chain as the plotting overloads, with its own delegate field and the member name
        /// BindingPlotXAppendMultiple for the behavior. A delegate assigned for PlotXAppendMultiple
        /// does not intercept it.
        /// </summary>
        public override void BindingPlotXAppendMultiple(Double[,] xData, DataOrientation orientation, Double start, Double increment) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Double[,], DataOrientation, Double, Double> observedAction = new FakesDelegates.Action<Double[,], DataOrientation, Double, Double>(this.BindingPlotXAppendMultiple); observer.Enter(typeof(WaveformGraphManager), observedAction, xData, orientation, start, increment);
            }
            FakesDelegates.Action<Double[,], DataOrientation, Double, Double> handler = this.BindingPlotXAppendMultipleDoubleMdArray2DataOrientationDoubleDouble;
            if ((handler != null)) {
                handler(xData, orientation, start, increment);
                return;
            }
            if (this.___callBase) {
                base.BindingPlotXAppendMultiple(xData, orientation, start, increment);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            // The behavior sees the Binding name, which differs from "PlotXAppendMultiple", so the
            // two can be handled separately by name.
            instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "BindingPlotXAppendMultiple");
        }
        
        /// <summary>
        /// Y counterpart of BindingPlotXAppendMultiple, taking yData with a Double start and
        /// increment and reading only
        /// BindingPlotYAppendMultipleDoubleMdArray2DataOrientationDoubleDouble.
        /// </summary>
        public override void BindingPlotYAppendMultiple(Double[,] yData, DataOrientation orientation, Double start, Double increment) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Double[,], DataOrientation, Double, Double> observedAction = new FakesDelegates.Action<Double[,], DataOrientation, Double, Double>(this.BindingPlotYAppendMultiple); observer.Enter(typeof(WaveformGraphManager), observedAction, yData, orientation, start, increment);
            }
            FakesDelegates.Action<Double[,], DataOrientation, Double, Double> handler = this.BindingPlotYAppendMultipleDoubleMdArray2DataOrientationDoubleDouble;
            if ((handler != null)) {
                handler(yData, orientation, start, increment);
                return;
            }
            if (this.___callBase) {
                base.BindingPlotYAppendMultiple(yData, orientation, start, increment);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "BindingPlotYAppendMultiple");
        }

        /// <summary>
        /// Get-only and without an attach step, unlike InnerBoundsExternal below. Values stored
        /// through InnerBoundsExternal's holder never come back from this getter, which reads only
        /// InnerBoundsGet, the base property or the behavior.
        /// </summary>
        public override Rectangle InnerBounds {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<Rectangle> observedPropertyGetter = ((FakesDelegates.Func<Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(ControlElement), "InnerBounds", true, typeof(global::System.Drawing.Rectangle)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), observedPropertyGetter);
                }
                FakesDelegates.Func<Rectangle> handler = this.InnerBoundsGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.InnerBounds;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubWaveformGraphManager, Rectangle>(this, "get_InnerBounds");
            }
        }

        /// <summary>
        /// Read-write and reported against ControlBaseManager. It attaches a holder the way Bounds
        /// does, and that holder stores its own Rectangle, separate from the one for Bounds.
        /// </summary>
        public override Rectangle InnerBoundsExternal {
            get {
                this.AttachBackingFieldToInnerBoundsExternal();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<Rectangle> observedPropertyGetter = ((FakesDelegates.Func<Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Rectangle>), this, typeof(ControlBaseManager), "InnerBoundsExternal", true, typeof(global::System.Drawing.Rectangle)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), observedPropertyGetter);
                }
                FakesDelegates.Func<Rectangle> handler = this.InnerBoundsExternalGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.InnerBoundsExternal;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // Reached only if the attach step found no value and neither the delegate nor
                // CallBase applied, so the behavior answers directly under
                // get_InnerBoundsExternal.
                return instanceBehavior.Result<StubWaveformGraphManager, Rectangle>(this, "get_InnerBoundsExternal");
            }
            set {
                this.AttachBackingFieldToInnerBoundsExternal();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<Rectangle> observedPropertyGetter = ((FakesDelegates.Action<Rectangle>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Rectangle>), this, typeof(ControlBaseManager), "InnerBoundsExternal", false, typeof(global::System.Drawing.Rectangle)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), observedPropertyGetter, value);
                }
                FakesDelegates.Action<Rectangle> handler = this.InnerBoundsExternalSetRectangle;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.InnerBoundsExternal = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "set_InnerBoundsExternal");
            }
        }
        
        /// <summary>
        /// Get-only bool with no holder. For a value that changes during a test, the test reassigns
        /// IsDirtyGet or supplies a getter that reads its own state.
        /// </summary>
        public override bool IsDirty {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> observedPropertyGetter = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "IsDirty", true, typeof(bool)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), observedPropertyGetter);
                }
                FakesDelegates.Func<bool> handler = this.IsDirtyGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.IsDirty;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubWaveformGraphManager, bool>(this, "get_IsDirty");
            }
        }
        
        /// <summary>
        /// Returns a ControlBroker. This class keeps no field for the broker given to its
        /// constructor, so with CallBase false a read returns the delegate's or the behavior's
        /// answer.
        /// </summary>
        public override ControlBroker Owner {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<ControlBroker> observedPropertyGetter = ((FakesDelegates.Func<ControlBroker>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlBroker>), this, typeof(ControlElement), "Owner", true, typeof(ControlBroker)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), observedPropertyGetter);
                }
                FakesDelegates.Func<ControlBroker> handler = this.OwnerGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Owner;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubWaveformGraphManager, ControlBroker>(this, "get_Owner");
            }
        }
        
        /// <summary>
        /// Get-only Parent, reported against ControlElement. A test wiring up a hierarchy assigns
        /// ParentGet; otherwise the base property or the behavior answers.
        /// </summary>
        public override ControlElement Parent {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<ControlElement> observedPropertyGetter = ((FakesDelegates.Func<ControlElement>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlElement>), this, typeof(ControlElement), "Parent", true, typeof(ControlElement)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), observedPropertyGetter);
                }
                FakesDelegates.Func<ControlElement> handler = this.ParentGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Parent;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubWaveformGraphManager, ControlElement>(this, "get_Parent");
            }
        }
        
        /// <summary>
        /// Read-write Font reported against ControlManager. Both accessors attach first, so a test
        /// that sets a Font and reads it back gets the same reference once a holder exists.
        /// </summary>
        public override Font Font {
            get {
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<Font> observedPropertyGetter = ((FakesDelegates.Func<Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Font>), this, typeof(ControlManager), "Font", true, typeof(global::System.Drawing.Font)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), observedPropertyGetter);
                }
                FakesDelegates.Func<Font> handler = this.FontGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Font;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubWaveformGraphManager, Font>(this, "get_Font");
            }
            set {
                this.AttachBackingFieldToFont();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<Font> observedPropertyGetter = ((FakesDelegates.Action<Font>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Font>), this, typeof(ControlManager), "Font", false, typeof(global::System.Drawing.Font)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), observedPropertyGetter, value);
                }
                FakesDelegates.Action<Font> handler = this.FontSetFont;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    // Only here does a set reach the real ControlManager Font. That needs CallBase
                    // true and no FontSetFont, and the first condition also stops any holder from
                    // being attached.
                    base.Font = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "set_Font");
            }
        }

        /// <summary>
        /// Border is a NationalInstruments.UI type, reported against ControlElement. It follows the
        /// read-write pattern, with attach, observer, delegate, base and behavior in that order.
        /// </summary>
        public override Border Border {
            get {
                this.AttachBackingFieldToBorder();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<Border> observedPropertyGetter = ((FakesDelegates.Func<Border>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Border>), this, typeof(ControlElement), "Border", true, typeof(global::NationalInstruments.UI.Border)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), observedPropertyGetter);
                }
                FakesDelegates.Func<Border> handler = this.BorderGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Border;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubWaveformGraphManager, Border>(this, "get_Border");
            }
            set {
                this.AttachBackingFieldToBorder();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<Border> observedPropertyGetter = ((FakesDelegates.Action<Border>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Border>), this, typeof(ControlElement), "Border", false, typeof(global::NationalInstruments.UI.Border)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), observedPropertyGetter, value);
                }
                FakesDelegates.Action<Border> handler = this.BorderSetBorder;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.Border = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "set_Border");
            }
        }
        
        /// <summary>
        /// Read-write CanShowFocus. After the holder is bound, a set of false is returned by the
        /// next get even if the base property would report otherwise.
        /// </summary>
        public override bool CanShowFocus {
            get {
                this.AttachBackingFieldToCanShowFocus();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> observedPropertyGetter = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "CanShowFocus", true, typeof(bool)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), observedPropertyGetter);
                }
                FakesDelegates.Func<bool> handler = this.CanShowFocusGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.CanShowFocus;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubWaveformGraphManager, bool>(this, "get_CanShowFocus");
            }
            set {
                this.AttachBackingFieldToCanShowFocus();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> observedPropertyGetter = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlElement), "CanShowFocus", false, typeof(bool)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), observedPropertyGetter, value);
                }
                FakesDelegates.Action<bool> handler = this.CanShowFocusSetBoolean;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.CanShowFocus = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "set_CanShowFocus");
            }
        }
        
        /// <summary>
        /// Read-write ForeColor, independent of BackColor. Setting one colour never changes what
        /// the other returns, since each has its own holder and delegates.
        /// </summary>
        public override Color ForeColor {
            get {
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<Color> observedPropertyGetter = ((FakesDelegates.Func<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(ControlManager), "ForeColor", true, typeof(global::System.Drawing.Color)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), observedPropertyGetter);
                }
                FakesDelegates.Func<Color> handler = this.ForeColorGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.ForeColor;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubWaveformGraphManager, Color>(this, "get_ForeColor");
            }
            set {
                this.AttachBackingFieldToForeColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<Color> observedPropertyGetter = ((FakesDelegates.Action<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(ControlManager), "ForeColor", false, typeof(global::System.Drawing.Color)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), observedPropertyGetter, value);
                }
                FakesDelegates.Action<Color> handler = this.ForeColorSetColor;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.ForeColor = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "set_ForeColor");
            }
        }
        
        /// <summary>
        /// Reported against GraphManager rather than ControlManager or ControlElement, matching the
        /// typeof passed to BindProperty and Enter in both accessors.
        /// </summary>
        public override Color PlotAreaColor {
            get {
                this.AttachBackingFieldToPlotAreaColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<Color> observedPropertyGetter = ((FakesDelegates.Func<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Color>), this, typeof(GraphManager), "PlotAreaColor", true, typeof(global::System.Drawing.Color)))); observer.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), observedPropertyGetter);
                }
                FakesDelegates.Func<Color> handler = this.PlotAreaColorGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.PlotAreaColor;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubWaveformGraphManager, Color>(this, "get_PlotAreaColor");
            }
            set {
                this.AttachBackingFieldToPlotAreaColor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<Color> observedPropertyGetter = ((FakesDelegates.Action<Color>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Color>), this, typeof(GraphManager), "PlotAreaColor", false, typeof(global::System.Drawing.Color)))); observer.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), observedPropertyGetter, value);
                }
                FakesDelegates.Action<Color> handler = this.PlotAreaColorSetColor;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.PlotAreaColor = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "set_PlotAreaColor");
            }
        }
        
        /// <summary>
        /// Declared as Boolean but bound with bool delegates. These are the same type, so
        /// VisibleGet and VisibleSetBoolean fit without conversion.
        /// </summary>
        public override Boolean Visible {
            get {
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> observedPropertyGetter = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlElement), "Visible", true, typeof(bool)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), observedPropertyGetter);
                }
                FakesDelegates.Func<bool> handler = this.VisibleGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Visible;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubWaveformGraphManager, Boolean>(this, "get_Visible");
            }
            set {
                this.AttachBackingFieldToVisible();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> observedPropertyGetter = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlElement), "Visible", false, typeof(bool)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), observedPropertyGetter, value);
                }
                FakesDelegates.Action<bool> handler = this.VisibleSetBoolean;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.Visible = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                // The behavior is told set_Visible and has no value to return. Unless it records
                // the value itself, a later get is answered independently of this set.
                instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "set_Visible");
            }
        }
        
        /// <summary>
        /// Read-write Tag typed Object, reported against ControlElement. It is the last property in
        /// the class and follows the same attach-then-dispatch order as the others.
        /// </summary>
        public override Object Tag {
            get {
                this.AttachBackingFieldToTag();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<object> observedPropertyGetter = ((FakesDelegates.Func<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(ControlElement), "Tag", true, typeof(object)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), observedPropertyGetter);
                }
                FakesDelegates.Func<object> handler = this.TagGet;
                if ((handler != null)) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Tag;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                return instanceBehavior.Result<StubWaveformGraphManager, object>(this, "get_Tag");
            }
            set {
                this.AttachBackingFieldToTag();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<object> observedPropertyGetter = ((FakesDelegates.Action<object>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(ControlElement), "Tag", false, typeof(object)))); observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), observedPropertyGetter, value);
                }
                FakesDelegates.Action<object> handler = this.TagSetObject;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    // Reaching base.Tag requires both a null TagSetObject and CallBase true. That
                    // combination also means the attach step bound no holder for Tag.
                    base.Tag = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
                instanceBehavior.VoidResult<StubWaveformGraphManager>(this, "set_Tag");
            }
        }
    }
}
