using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;


namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.ComplexGraphManager</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ComplexGraphManager")]
    [StubClass(typeof(ComplexGraphManager))]
    public partial class StubComplexGraphManager : ComplexGraphManager, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ComplexGraphManager>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, IStub
    {
        /// <summary>Gets or sets the corresponding IStubBehavior implementation that defines the behavior for this fake.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the corresponding IStubObserver implementation that defines the observing behavior for this fake.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value indicating whether to call the base</summary>
        private bool ___callBase;

        /// <summary>The stub of ControlElement.AlwaysDrawget</summary>
        public FakesDelegates.Func<System.Boolean> AlwaysDrawGet;
        /// <summary>The stub of ControlManager.BackColorget</summary>
        public FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        /// <summary>The stub of ControlManager.BackColorset</summary>
        public FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;
        /// <summary>The stub of ReadableGraphManager.BeginInit</summary>
        public FakesDelegates.Action BeginInit01;
        /// <summary>The stub of GraphManager.BeginUpdate</summary>
        public FakesDelegates.Action BeginUpdate01;
        /// <summary>The stub of ControlElement.Borderget</summary>
        public FakesDelegates.Func<NationalInstruments.UI.Border> BorderGet;
        /// <summary>The stub of ControlElement.Borderset</summary>
        public FakesDelegates.Action<NationalInstruments.UI.Border> BorderSetBorder;
        /// <summary>The stub of ControlBaseManager.Boundsget</summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> BoundsGet;
        /// <summary>The stub of ControlBaseManager.Boundsset</summary>
        public FakesDelegates.Action<System.Drawing.Rectangle> BoundsSetRectangle;
        /// <summary>The stub of GraphManager.BubbleLayoutChanged</summary>
        public FakesDelegates.Action<object, System.EventArgs> BubbleLayoutChangedObjectEventArgs;
        /// <summary>The stub of ControlElement.CanShowFocusget</summary>
        public FakesDelegates.Func<System.Boolean> CanShowFocusGet;
        /// <summary>The stub of ControlElement.CanShowFocusset</summary>
        public FakesDelegates.Action<System.Boolean> CanShowFocusSetBoolean;
        /// <summary>The stub of ControlElement.Childrenget</summary>
        public FakesDelegates.Func<ControlElementCollection> ChildrenGet;
        /// <summary>The stub of GraphManager.ClearData</summary>
        public FakesDelegates.Action ClearData01;
        /// <summary>The stub of ControlElement.ClipDrawingBoundsget</summary>
        public FakesDelegates.Func<System.Boolean> ClipDrawingBoundsGet;
        /// <summary>The stub of ControlElement.CopyTo</summary>
        public FakesDelegates.Action<ControlElement> CopyToControlElement;
        /// <summary>The stub of GraphManager.CreateChildrenCollection</summary>
        public FakesDelegates.Func<ControlElementCollection> CreateChildrenCollection01;
        /// <summary>The stub of ControlElement.CreateClone</summary>
        public FakesDelegates.Func<ControlElement> CreateClone01;
        /// <summary>The stub of GraphManager.CreateInteractionStackEntryForAllAxes</summary>
        public FakesDelegates.Func<System.Collections.ArrayList> CreateInteractionStackEntryForAllAxes01;
        /// <summary>The stub of GraphManager.CreatePlotAreaManager</summary>
        public FakesDelegates.Func<object> CreatePlotAreaManager01;
        /// <summary>The stub of ControlManager.DesignModeget</summary>
        public FakesDelegates.Func<System.Boolean> DesignModeGet;
        /// <summary>The stub of ControlElement.Dispose</summary>
        public FakesDelegates.Action<System.Boolean> DisposeBoolean;
        /// <summary>The stub of GraphManager.DrawBackground</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;
        /// <summary>The stub of ControlBaseManager.DrawBackgroundImage</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;
        /// <summary>The stub of GraphManager.DrawBorder</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;
        /// <summary>The stub of ControlElement.DrawFocus</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;
        /// <summary>The stub of GraphManager.DrawForeground</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;
        /// <summary>The stub of ReadableGraphManager.EndInit</summary>
        public FakesDelegates.Action EndInit01;
        /// <summary>The stub of GraphManager.EndUpdate</summary>
        public FakesDelegates.Func<System.Boolean, System.Boolean> EndUpdateBoolean;
        /// <summary>The stub of ControlManager.Fontget</summary>
        public FakesDelegates.Func<System.Drawing.Font> FontGet;
        /// <summary>The stub of ControlManager.Fontset</summary>
        public FakesDelegates.Action<System.Drawing.Font> FontSetFont;
        /// <summary>The stub of ControlManager.ForeColorget</summary>
        public FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        /// <summary>The stub of ControlManager.ForeColorset</summary>
        public FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;
        /// <summary>The stub of ControlElement.GetAncestor</summary>
        public FakesDelegates.Func<System.Type, ControlElement> GetAncestorType;
        /// <summary>The stub of GraphManager.GetErrorBandAt</summary>
        public FakesDelegates.Func<System.Int32, System.Int32, ControlElement> GetErrorBandAtInt32Int32;
        /// <summary>The stub of GraphManager.GetPlotAt</summary>
        public FakesDelegates.Func<System.Int32, System.Int32, ControlElement> GetPlotAtInt32Int32;
        /// <summary>The stub of ControlElement.GetService</summary>
        public FakesDelegates.Func<System.Type, System.Object> GetServiceType;
        /// <summary>The stub of GraphManager.GetYMouseWheelPanFactor</summary>
        public FakesDelegates.Func<System.Drawing.PointF, System.Drawing.PointF, System.Drawing.Rectangle, System.Single> GetYMouseWheelPanFactorPointFPointFRectangle;
        /// <summary>The stub of GraphManager.HitTest</summary>
        public FakesDelegates.Func<System.Drawing.Point, ControlElement> HitTestPoint;
        /// <summary>The stub of ControlBaseManager.InnerBoundsExternalget</summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsExternalGet;
        /// <summary>The stub of ControlBaseManager.InnerBoundsExternalset</summary>
        public FakesDelegates.Action<System.Drawing.Rectangle> InnerBoundsExternalSetRectangle;
        /// <summary>The stub of ControlElement.InnerBoundsget</summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> InnerBoundsGet;
        /// <summary>The stub of GraphManager.IntersectsPoint</summary>
        public FakesDelegates.Func<System.Drawing.Point, System.Boolean> IntersectsPoint;
        /// <summary>The stub of ControlElement.IsDirtyget</summary>
        public FakesDelegates.Func<System.Boolean> IsDirtyGet;
        /// <summary>The stub of GraphManager.OnAmbientValueRequested</summary>
        public FakesDelegates.Action<AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;
        /// <summary>The stub of GraphManager.OnChildLayoutChanged</summary>
        public FakesDelegates.Action<System.EventArgs> OnChildLayoutChangedEventArgs;
        /// <summary>The stub of GraphManager.OnChildrenAdded</summary>
        public FakesDelegates.Func<System.Object, System.ComponentModel.CollectionChangeEventArgs, System.Boolean> OnChildrenAddedObjectCollectionChangeEventArgs;
        /// <summary>The stub of GraphManager.OnChildrenChanged</summary>
        public FakesDelegates.Action<System.Object, System.ComponentModel.CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;
        /// <summary>The stub of GraphManager.OnChildrenRemoved</summary>
        public FakesDelegates.Func<System.Object, System.ComponentModel.CollectionChangeEventArgs, System.Boolean> OnChildrenRemovedObjectCollectionChangeEventArgs;
        /// <summary>The stub of GraphManager.OnContextChanged</summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> OnContextChangedObjectEventArgs;
        /// <summary>The stub of ControlElement.OnDisposed</summary>
        public FakesDelegates.Action<System.EventArgs> OnDisposedEventArgs;
        /// <summary>The stub of ControlElement.OnInteractiveKeyDown</summary>
        public FakesDelegates.Action<System.Object, System.Windows.Forms.KeyEventArgs> OnInteractiveKeyDownObjectKeyEventArgs;
        /// <summary>The stub of ControlElement.OnInteractiveKeyUp</summary>
        public FakesDelegates.Action<System.Object, System.Windows.Forms.KeyEventArgs> OnInteractiveKeyUpObjectKeyEventArgs;
        /// <summary>The stub of ControlElement.OnInteractiveMouseDown</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnInteractiveMouseDownMouseEventArgs;
        /// <summary>The stub of ControlElement.OnInteractiveMouseMove</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnInteractiveMouseMoveMouseEventArgs;
        /// <summary>The stub of ControlElement.OnInteractiveMouseUp</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnInteractiveMouseUpMouseEventArgs;
        /// <summary>The stub of ControlElement.OnInteractiveMouseWheel</summary>
        public FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnInteractiveMouseWheelMouseEventArgs;
        /// <summary>The stub of GraphManager.OnLayoutChanged</summary>
        public FakesDelegates.Action<System.Boolean> OnLayoutChangedBoolean;
        /// <summary>The stub of GraphManager.OnLayoutChanged</summary>
        public FakesDelegates.Action<System.EventArgs, System.Boolean> OnLayoutChangedEventArgsBoolean;
        /// <summary>The stub of GraphManager.OnManagerChanged</summary>
        public FakesDelegates.Action<System.EventArgs> OnManagerChangedEventArgs;
        /// <summary>The stub of GraphManager.OnManagerChanging</summary>
        public FakesDelegates.Action<ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;
        /// <summary>The stub of GraphManager.OnPlotAreaMouseDown</summary>
        public FakesDelegates.Action<System.Object, System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseDownObjectMouseEventArgs;
        /// <summary>The stub of GraphManager.OnPlotAreaMouseHover</summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> OnPlotAreaMouseHoverObjectEventArgs;
        /// <summary>The stub of GraphManager.OnPlotAreaMouseMove</summary>
        public FakesDelegates.Action<System.Object, System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseMoveObjectMouseEventArgs;
        /// <summary>The stub of GraphManager.OnPlotAreaMouseUp</summary>
        public FakesDelegates.Action<System.Object, System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseUpObjectMouseEventArgs;
        /// <summary>The stub of GraphManager.OnPlotAreaMouseWheel</summary>
        public FakesDelegates.Action<System.Object, System.Windows.Forms.MouseEventArgs> OnPlotAreaMouseWheelObjectMouseEventArgs;
        /// <summary>The stub of GraphManager.OnPlotPropertyChanged</summary>
        public FakesDelegates.Action<System.Object, PropertyChangedEventArgs> OnPlotPropertyChangedObjectPropertyChangedEventArgs;
        /// <summary>The stub of GraphManager.OnPlotsChanged</summary>
        public FakesDelegates.Action<System.Object, System.ComponentModel.CollectionChangeEventArgs> OnPlotsChangedObjectCollectionChangeEventArgs;
        /// <summary>The stub of GraphManager.OnPropertyChanged</summary>
        public FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        /// <summary>The stub of GraphManager.OnVisibleChanged</summary>
        public FakesDelegates.Action OnVisibleChanged01;
        /// <summary>The stub of ControlElement.Ownerget</summary>
        public FakesDelegates.Func<ControlBroker> OwnerGet;
        /// <summary>The stub of GraphManager.PanXYInternal</summary>
        public FakesDelegates.Action<System.Single, System.Single, NationalInstruments.UI.Action> PanXYInternalSingleSingleAction;
        /// <summary>The stub of ControlManager.PanXY</summary>
        public FakesDelegates.Action<System.Single, System.Single> PanXYSingleSingle;
        /// <summary>The stub of ControlElement.Parentget</summary>
        public FakesDelegates.Func<ControlElement> ParentGet;
        /// <summary>The stub of GraphManager.PlotAreaColorget</summary>
        public FakesDelegates.Func<System.Drawing.Color> PlotAreaColorGet;
        /// <summary>The stub of GraphManager.PlotAreaColorset</summary>
        public FakesDelegates.Action<System.Drawing.Color> PlotAreaColorSetColor;
        /// <summary>The stub of GraphManager.PlotAreaManagerget</summary>
        public FakesDelegates.Func<System.Object> PlotAreaManagerGet;
        /// <summary>The stub of ControlElement.PostDraw</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;
        /// <summary>The stub of ControlElement.PostDrawWithLayout</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;
        /// <summary>The stub of ControlElement.PreDraw</summary>
        public FakesDelegates.Func<ComponentDrawArgsInternal, System.Boolean> PreDrawComponentDrawArgsInternal;
        /// <summary>The stub of ControlElement.PreDrawWithLayout</summary>
        public FakesDelegates.Action<ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;
        /// <summary>The stub of ControlElement.ResetChildrenBounds</summary>
        public FakesDelegates.Action<ControlElementCollection> ResetChildrenBoundsControlElementCollection;
        /// <summary>The stub of GraphManager.ResetValue</summary>
        public FakesDelegates.Action<System.Object> ResetValueObject;
        /// <summary>The stub of GraphManager.ResetZoomPanInternal</summary>
        public FakesDelegates.Action ResetZoomPanInternal01;
        /// <summary>The stub of GraphManager.ShouldSerializeValue</summary>
        public FakesDelegates.Func<System.Object, System.Boolean> ShouldSerializeValueObject;
        /// <summary>The stub of ControlElement.Tagget</summary>
        public FakesDelegates.Func<System.Object> TagGet;
        /// <summary>The stub of ControlElement.Tagset</summary>
        public FakesDelegates.Action<System.Object> TagSetObject;
        /// <summary>The stub of GraphManager.UndoZoomPanInternal</summary>
        public FakesDelegates.Action UndoZoomPanInternal01;
        /// <summary>The stub of GraphManager.UpdateEditRangeData</summary>
        public FakesDelegates.Action UpdateEditRangeData01;
        /// <summary>The stub of GraphManager.UpdateRange</summary>
        public FakesDelegates.Action<System.String, System.Double, EditRangeValue, XYAxisType, System.Int32> UpdateRangeStringDoubleEditRangeValueXYAxisTypeInt32;
        /// <summary>The stub of ControlElement.Visibleget</summary>
        public FakesDelegates.Func<System.Boolean> VisibleGet;
        /// <summary>The stub of ControlElement.Visibleset</summary>
        public FakesDelegates.Action<System.Boolean> VisibleSetBoolean;
        /// <summary>The stub of GraphManager.ZoomXYInternal</summary>
        public FakesDelegates.Action<System.Drawing.Rectangle, System.Drawing.RectangleF, System.Boolean, NationalInstruments.UI.Action> ZoomXYInternalRectangleRectangleFBooleanAction;

        /// <summary>Initializes the stub</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "This code is generated.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "This code is generated.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "This code is generated.")]
        private void InitializeStub()
        {
        }
    }
}
