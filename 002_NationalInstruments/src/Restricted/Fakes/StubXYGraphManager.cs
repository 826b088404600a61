/*
 * A test double for XYGraphManager from the Microsoft Fakes stub framework. It subclasses the
 * manager and lets a test replace each overridden member by assigning a public delegate field.
 * Every override follows one dispatch order: report the call to the observer if there is one, then
 * run the matching delegate when it is set, else call the base implementation when CallBase is
 * true, else defer to the instance behavior. Settable properties first try to attach a stored
 * value supplied by the behavior, so a get after a set returns what was written. The CallBase
 * flag, the behavior and the observer are per-instance state that all members read.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments.UI;
namespace NationalInstruments.Restricted.Fakes
{
  /// <summary>Stub type of NationalInstruments.Restricted.XYGraphManager</summary>
  [StubClass(typeof(global::NationalInstruments.Restricted.XYGraphManager))]
  [DebuggerDisplay("Stub of XYGraphManager")]
  [DebuggerNonUserCode]
  public class StubXYGraphManager : global::NationalInstruments.Restricted.XYGraphManager, IStub<global::NationalInstruments.Restricted.XYGraphManager>, IStubObservable, IPartialStub, IStub
  {
    /// <summary>
    /// Read by every override. When it is true and no delegate is set, the call goes to the
    /// XYGraphManager implementation. It starts false, so a fresh stub reaches base code only after
    /// a test sets CallBase. While true, it also stops the AttachBackingFieldTo methods from
    /// installing a stored value.
    /// </summary>
    private bool ___callBase;
    /// <summary>
    /// Null until a test assigns InstanceBehavior. While it is null, the InstanceBehavior getter
    /// substitutes the ambient behavior from StubBehaviors, so calls that are not stubbed still
    /// have a behavior to defer to.
    /// </summary>
    private IStubBehavior ___instanceBehavior;
    /// <summary>
    /// Null until assigned. The InstanceObserver getter then substitutes the ambient observer,
    /// which may itself be null, so every member checks for null before calling observer.Enter.
    /// </summary>
    private IStubObserver ___instanceObserver;
    /// <summary>Sets the stub of ControlElement.Border</summary>
    public FakesDelegates.Func<Border> BorderGet;
    /// <summary>Sets the stub of ControlElement.Border</summary>
    public FakesDelegates.Action<Border> BorderSetBorder;
    /// <summary>Sets the stub of ControlBaseManager.Bounds</summary>
    public FakesDelegates.Func<Rectangle> BoundsGet;
    /// <summary>Sets the stub of ControlBaseManager.Bounds</summary>
    public FakesDelegates.Action<Rectangle> BoundsSetRectangle;
    /// <summary>Sets the stub of BubbleLayoutChanged(Object, EventArgs)</summary>
    public FakesDelegates.Action<Object, EventArgs> BubbleLayoutChangedObjectEventArgs;
    /// <summary>Sets the stub of ControlElement.Children</summary>
    public FakesDelegates.Func<ControlElementCollection> ChildrenGet;
    /// <summary>Sets the stub of CopyTo(ControlElement)</summary>
    public FakesDelegates.Action<ControlElement> CopyToControlElement;
    /// <summary>Sets the stub of XYGraphManager.CreateInteractionStackEntryForAllAxes()</summary>
    public FakesDelegates.Func<ArrayList> CreateInteractionStackEntryForAllAxes01;
    /// <summary>Sets the stub of ControlManager.DesignMode</summary>
    public FakesDelegates.Func<Boolean> DesignModeGet;
    /// <summary>Sets the stub of ControlElement.DrawBackgroundImage(ComponentDrawArgsInternal drawInfo)</summary>
    public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundImageComponentDrawArgsInternal;
    /// <summary>Sets the stub of ControlElement.DrawFocus(ComponentDrawArgsInternal drawInfo)</summary>
    public FakesDelegates.Action<ComponentDrawArgsInternal> DrawFocusComponentDrawArgsInternal;
    /// <summary>Sets the stub of XYGraphManager.GetErrorBandAt(Int32 x, Int32 y)</summary>
    public FakesDelegates.Func<Int32, Int32, ControlElement> GetErrorBandAtInt32Int32;
    /// <summary>Sets the stub of XYGraphManager.GetPlotAt(Int32 x, Int32 y)</summary>
    public FakesDelegates.Func<Int32, Int32, ControlElement> GetPlotAtInt32Int32;
    /// <summary>Sets the stub of XYGraphManager.GetYMouseWheelPanFactor(PointF worldPosition, PointF mousePosition, Rectangle plotArea)</summary>
    public FakesDelegates.Func<PointF, PointF, Rectangle, Single> GetYMouseWheelPanFactorPointFPointFRectangle;
    /// <summary>Sets the stub of ControlManager.HitTest(Point point)</summary>
    public FakesDelegates.Func<Point, ControlElement> HitTestPoint;
    /// <summary>Sets the stub of ControlElement.InnerBounds</summary>
    public FakesDelegates.Func<Rectangle> InnerBoundsGet;
    /// <summary>Sets the stub of ControlElement.Intersects(Point point)</summary>
    public FakesDelegates.Func<Point, Boolean> IntersectsPoint;
    /// <summary>Sets the stub of ControlElement.IsDirty</summary>
    public FakesDelegates.Func<Boolean> IsDirtyGet;
    /// <summary>Sets the stub of ControlElement.OnAmbientValueRequested(AmbientValueRequestedEventArgs e)</summary>
    public FakesDelegates.Action<AmbientValueRequestedEventArgs> OnAmbientValueRequestedAmbientValueRequestedEventArgs;
    /// <summary>Sets the stub of ControlElement.OnChildLayoutChanged(EventArgs e)</summary>
    public FakesDelegates.Action<EventArgs> OnChildLayoutChangedEventArgs;
    /// <summary>Sets the stub of ControlElement.OnChildrenAdded(Object sender, CollectionChangeEventArgs e)</summary>
    public FakesDelegates.Func<Object, CollectionChangeEventArgs, Boolean> OnChildrenAddedObjectCollectionChangeEventArgs;
    /// <summary>Sets the stub of ControlElement.OnChildrenChanged(Object sender, CollectionChangeEventArgs e)</summary>
    public FakesDelegates.Action<Object, CollectionChangeEventArgs> OnChildrenChangedObjectCollectionChangeEventArgs;
    /// <summary>Sets the stub of ControlElement.OnChildrenRemoved(Object sender, CollectionChangeEventArgs e)</summary>
    public FakesDelegates.Func<Object, CollectionChangeEventArgs, Boolean> OnChildrenRemovedObjectCollectionChangeEventArgs;
    /// <summary>Sets the stub of ControlElement.OnContextChanged(Object sender, EventArgs e)</summary>
    public FakesDelegates.Action<Object, EventArgs> OnContextChangedObjectEventArgs;
    /// <summary>Sets the stub of ControlElement.OnDisposed(EventArgs e)</summary>
    public FakesDelegates.Action<EventArgs> OnDisposedEventArgs;
    /// <summary>Sets the stub of ControlElement.OnInteractiveKeyDown(Object sender, KeyEventArgs e)</summary>
    public FakesDelegates.Action<Object, KeyEventArgs> OnInteractiveKeyDownObjectKeyEventArgs;
    /// <summary>Sets the stub of ControlElement.OnInteractiveKeyUp(Object sender, KeyEventArgs e)</summary>
    public FakesDelegates.Action<Object, KeyEventArgs> OnInteractiveKeyUpObjectKeyEventArgs;
    /// <summary>Sets the stub of ControlElement.OnInteractiveMouseDown(MouseEventArgs e)</summary>
    public FakesDelegates.Action<MouseEventArgs> OnInteractiveMouseDownMouseEventArgs;
    /// <summary>Sets the stub of ControlElement.OnInteractiveMouseMove(MouseEventArgs e)</summary>
    public FakesDelegates.Action<MouseEventArgs> OnInteractiveMouseMoveMouseEventArgs;
    /// <summary>Sets the stub of ControlElement.OnInteractiveMouseUp(MouseEventArgs e)</summary>
    public FakesDelegates.Action<MouseEventArgs> OnInteractiveMouseUpMouseEventArgs;
    /// <summary>Sets the stub of ControlElement.OnInteractiveMouseWheel(MouseEventArgs e)</summary>
    public FakesDelegates.Action<MouseEventArgs> OnInteractiveMouseWheelMouseEventArgs;
    /// <summary>Sets the stub of ControlElement.OnLayoutChanged(Boolean updateSelf)</summary>
    public FakesDelegates.Action<Boolean> OnLayoutChangedBoolean;
    /// <summary>Sets the stub of ControlElement.OnLayoutChanged(EventArgs e, Boolean updateSelf)</summary>
    public FakesDelegates.Action<EventArgs, Boolean> OnLayoutChangedEventArgsBoolean;
    /// <summary>Sets the stub of ControlElement.OnManagerChanged(EventArgs e)</summary>
    public FakesDelegates.Action<EventArgs> OnManagerChangedEventArgs;
    /// <summary>Sets the stub of ControlElement.OnManagerChanging(ControlElementManagerChangingEventArgs e)</summary>
    public FakesDelegates.Action<ControlElementManagerChangingEventArgs> OnManagerChangingControlElementManagerChangingEventArgs;
    /// <summary>Sets the stub of ControlElement.OnPlotAreaMouseDown(Object sender, MouseEventArgs e)</summary>
    public FakesDelegates.Action<Object, MouseEventArgs> OnPlotAreaMouseDownObjectMouseEventArgs;
    /// <summary>Sets the stub of ControlElement.OnPlotAreaMouseHover(Object sender, EventArgs e)</summary>
    public FakesDelegates.Action<Object, EventArgs> OnPlotAreaMouseHoverObjectEventArgs;
    /// <summary>Sets the stub of ControlElement.OnPlotAreaMouseMove(Object sender, MouseEventArgs e)</summary>
    public FakesDelegates.Action<Object, MouseEventArgs> OnPlotAreaMouseMoveObjectMouseEventArgs;
    /// <summary>Sets the stub of ControlElement.OnPlotAreaMouseUp(Object sender, MouseEventArgs e)</summary>
    public FakesDelegates.Action<Object, MouseEventArgs> OnPlotAreaMouseUpObjectMouseEventArgs;
    /// <summary>Sets the stub of ControlElement.OnPlotAreaMouseWheel(Object sender, MouseEventArgs e)</summary>
    public FakesDelegates.Action<Object, MouseEventArgs> OnPlotAreaMouseWheelObjectMouseEventArgs;
    /// <summary>Sets the stub of XYGraphManager.OnPlotPropertyChanged(Object sender, PropertyChangedEventArgs e)</summary>
    public FakesDelegates.Action<Object, PropertyChangedEventArgs> OnPlotPropertyChangedObjectPropertyChangedEventArgs;
    /// <summary>Sets the stub of XYGraphManager.OnPlotsChanged(Object sender, CollectionChangeEventArgs e)</summary>
    public FakesDelegates.Action<Object, CollectionChangeEventArgs> OnPlotsChangedObjectCollectionChangeEventArgs;
    /// <summary>Sets the stub of ControlElement.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
    public FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
    /// <summary>Sets the stub of ControlElement.OnVisibleChanged()</summary>
    public FakesDelegates.Action OnVisibleChanged01;
    /// <summary>Sets the stub of ControlElement.Owner</summary>
    public FakesDelegates.Func<ControlBroker> OwnerGet;
    /// <summary>Sets the stub of XYGraphManager.PanXYInternal(Single panAmountX, Single panAmountY, Action action)</summary>
    public FakesDelegates.Action<Single, Single, NationalInstruments.UI.Action> PanXYInternalSingleSingleAction;
    /// <summary>Sets the stub of XYGraphManager.PanXY(Single panAmountX, Single panAmountY)</summary>
    public FakesDelegates.Action<Single, Single> PanXYSingleSingle;
    /// <summary>Sets the stub of ControlElement.Parent</summary>
    public FakesDelegates.Func<ControlElement> ParentGet;
    /// <summary>Sets the stub of GraphManager.PlotAreaColor</summary>
    public FakesDelegates.Func<Color> PlotAreaColorGet;
    /// <summary>Sets the stub of GraphManager.PlotAreaColor</summary>
    public FakesDelegates.Action<Color> PlotAreaColorSetColor;
    /// <summary>Sets the stub of GraphManager.PlotAreaManager</summary>
    public FakesDelegates.Func<Object> PlotAreaManagerGet;
    /// <summary>Sets the stub of ControlElement.PostDraw(ComponentDrawArgsInternal args)</summary>
    public FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawComponentDrawArgsInternal;
    /// <summary>Sets the stub of ControlElement.PostDrawWithLayout(ComponentDrawArgsInternal args)</summary>
    public FakesDelegates.Action<ComponentDrawArgsInternal> PostDrawWithLayoutComponentDrawArgsInternal;
    /// <summary>Sets the stub of ControlElement.PreDraw(ComponentDrawArgsInternal args)</summary>
    public FakesDelegates.Func<ComponentDrawArgsInternal, Boolean> PreDrawComponentDrawArgsInternal;
    /// <summary>Sets the stub of ControlElement.PreDrawWithLayout(ComponentDrawArgsInternal args)</summary>
    public FakesDelegates.Action<ComponentDrawArgsInternal> PreDrawWithLayoutComponentDrawArgsInternal;
    /// <summary>Sets the stub of ControlElement.ResetChildrenBounds(ControlElementCollection children)</summary>
    public FakesDelegates.Action<ControlElementCollection> ResetChildrenBoundsControlElementCollection;
    /// <summary>Sets the stub of ControlElement.ResetValue(Object component)</summary>
    public FakesDelegates.Action<Object> ResetValueObject;
    /// <summary>Sets the stub of XYGraphManager.ResetZoomPanInternal()</summary>
    public FakesDelegates.Action ResetZoomPanInternal01;
    /// <summary>Sets the stub of ControlElement.ShouldSerializeValue(Object component)</summary>
    public FakesDelegates.Func<Object, Boolean> ShouldSerializeValueObject;
    /// <summary>Sets the stub of ControlElement.Tag</summary>
    public FakesDelegates.Func<Object> TagGet;
    /// <summary>Sets the stub of ControlElement.Tag</summary>
    public FakesDelegates.Action<Object> TagSetObject;
    /// <summary>Sets the stub of XYGraphManager.UndoZoomPanInternal()</summary>
    public FakesDelegates.Action UndoZoomPanInternal01;
    /// <summary>Sets the stub of XYGraphManager.UpdateEditRangeData()</summary>
    public FakesDelegates.Action UpdateEditRangeData01;
    /// <summary>Sets the stub of XYGraphManager.UpdateRange(String newLabel, Double oldValue, EditRangeValue editRangeValue, XYAxisType axisType, Int32 index)</summary>
    public FakesDelegates.Action<String, Double, EditRangeValue, XYAxisType, Int32> UpdateRangeStringDoubleEditRangeValueXYAxisTypeInt32;
    /// <summary>Sets the stub of XYGraphManager.ZoomXYInternal(Rectangle selectionRect, RectangleF snappedSelectionRect, Boolean zoomOut, Action action)</summary>
    public FakesDelegates.Action<Rectangle, RectangleF, Boolean, NationalInstruments.UI.Action> ZoomXYInternalRectangleRectangleFBooleanAction;
    /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
    public bool CallBase
    {
      // Reads the plain field with no side effects. Changing it mid-test affects the next call of
      // every override. Because the delegate check comes first, a set delegate still wins over
      // CallBase being true.
      get { return ___callBase; }
      // Setting it true after a property's stored value was attached does not remove that value:
      // the delegates installed by an AttachBackingFieldTo method stay set and keep taking
      // precedence over base.
      set { ___callBase = value; }
    }
    /// <summary>Sets the stub of ControlManager.BackColor</summary>
    public FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;
    /// <summary>Sets the stub of ControlManager.BackColor</summary>
    public FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;
    /// <summary>Sets the stub of XYGraphManager.BeginInit()</summary>
    public FakesDelegates.Action BeginInit01;
    /// <summary>Sets the stub of XYGraphManager.BeginUpdate()</summary>
    public FakesDelegates.Action BeginUpdate01;
    /// <summary>Sets the stub of XYGraphManager.ClearData()</summary>
    public FakesDelegates.Action ClearData01;
    /// <summary>Sets the stub of XYGraphManager.CreateChildrenCollection()</summary>
    public FakesDelegates.Func<ControlElementCollection> CreateChildrenCollection01;
    /// <summary>Sets the stub of XYGraphManager.CreateClone()</summary>
    public FakesDelegates.Func<ControlElement> CreateClone01;
    /// <summary>Sets the stub of XYGraphManager.CreatePlotAreaManager()</summary>
    public FakesDelegates.Func<Object> CreatePlotAreaManager01;
    /// <summary>Sets the stub of XYGraphManager.Dispose(Boolean disposing)</summary>
    public FakesDelegates.Action<Boolean> DisposeBoolean;
    /// <summary>Sets the stub of ControlElement.DrawBackground(ComponentDrawArgsInternal drawInfo)</summary>
    public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBackgroundComponentDrawArgsInternal;
    /// <summary>Sets the stub of ControlElement.DrawBorder(ComponentDrawArgsInternal drawInfo)</summary>
    public FakesDelegates.Action<ComponentDrawArgsInternal> DrawBorderComponentDrawArgsInternal;
    /// <summary>Sets the stub of ControlElement.DrawForeground(ComponentDrawArgsInternal drawInfo)</summary>
    public FakesDelegates.Action<ComponentDrawArgsInternal> DrawForegroundComponentDrawArgsInternal;
    /// <summary>Sets the stub of XYGraphManager.EndInit()</summary>
    public FakesDelegates.Action EndInit01;
    /// <summary>Sets the stub of XYGraphManager.EndUpdate(Boolean suspendLayout)</summary>
    public FakesDelegates.Func<Boolean, Boolean> EndUpdateBoolean;
    /// <summary>Sets the stub of ControlManager.Font</summary>
    public FakesDelegates.Func<global::System.Drawing.Font> FontGet;
    /// <summary>Sets the stub of ControlManager.Font</summary>
    public FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;
    /// <summary>Sets the stub of ControlManager.ForeColor</summary>
    public FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;
    /// <summary>Sets the stub of ControlManager.ForeColor</summary>
    public FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;
    /// <summary>Sets the stub of ControlElement.GetAncestor(Type ancestorType)</summary>
    public FakesDelegates.Func<Type, ControlElement> GetAncestorType;
    /// <summary>Sets the stub of ControlElement.GetService(Type serviceType)</summary>
    public FakesDelegates.Func<Type, Object> GetServiceType;
    /// <summary>Sets the stub of ControlBaseManager.InnerBoundsExternal</summary>
    public FakesDelegates.Func<Rectangle> InnerBoundsExternalGet;
    /// <summary>Sets the stub of ControlBaseManager.InnerBoundsExternal</summary>
    public FakesDelegates.Action<Rectangle> InnerBoundsExternalSetRectangle;

    /// <summary>Sets the stub of XYGraphManager.OnPlotPropertyChanged(Object sender, PropertyChangedEventArgs e)</summary>
    protected override void OnPlotPropertyChanged(Object sender, PropertyChangedEventArgs e)
    {
      // Observation comes before dispatch, so the call is recorded even if the delegate, base
      // method or behavior that follows throws. The delegate built from this.OnPlotPropertyChanged
      // identifies the member to the observer, and sender and e are passed along as the recorded
      // arguments.
      var observer = this.InstanceObserver;
      if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.XYGraphManager), new FakesDelegates.Action<Object, PropertyChangedEventArgs>(this.OnPlotPropertyChanged), sender, e);
      // Copying the field to a local means the null test and the invocation use the same delegate,
      // even if the field is reassigned between them.
      var func = OnPlotPropertyChangedObjectPropertyChangedEventArgs;
      if (func != null)
        func(sender, e);
      else if (___callBase)
        base.OnPlotPropertyChanged(sender, e);
      else
      {
        // Reached only when no delegate is set and CallBase is false. VoidResult receives the stub
        // and the member name, and the behavior in effect decides what happens, such as doing
        // nothing or throwing.
        var behavior = ((IStub)this).InstanceBehavior;
        behavior.VoidResult<StubXYGraphManager>(this, "OnPlotPropertyChanged");
      }
    }

    /// <summary>Sets the stub of XYGraphManager.OnPlotsChanged(Object sender, CollectionChangeEventArgs e)</summary>
    protected override void OnPlotsChanged(Object sender, CollectionChangeEventArgs e)
    {
      // Same order as OnPlotPropertyChanged: observer, then
      // OnPlotsChangedObjectCollectionChangeEventArgs, then base when CallBase is true, then the
      // behavior. The CollectionChangeEventArgs is forwarded untouched to whichever target runs.
      var observer = this.InstanceObserver;
      if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.XYGraphManager), new FakesDelegates.Action<Object, CollectionChangeEventArgs>(this.OnPlotsChanged), sender, e);
      // When a test assigns this delegate, the base handling of plot-collection changes is
      // skipped, even if CallBase is true. A lambda outside the class cannot call the protected
      // base member, so a test cannot run both.
      var func = OnPlotsChangedObjectCollectionChangeEventArgs;
      if (func != null)
        func(sender, e);
      else if (___callBase)
        base.OnPlotsChanged(sender, e);
      else
      {
        // The member name passed here has no accessor prefix, unlike property accessors, which use
        // names such as get_BackColor.
        var behavior = ((IStub)this).InstanceBehavior;
        behavior.VoidResult<StubXYGraphManager>(this, "OnPlotsChanged");
      }
    }

    /// <summary>Sets the stub of XYGraphManager.UpdateEditRangeData()</summary>
    protected override void UpdateEditRangeData()
    {
      // Takes no arguments, so the observer receives only the member identity.
      // UpdateEditRangeData01 is the parameterless Action form of the delegate.
      var observer = this.InstanceObserver;
      if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.XYGraphManager), new FakesDelegates.Action(this.UpdateEditRangeData));
      var func = UpdateEditRangeData01;
      if (func != null)
        func();
      else if (___callBase)
        base.UpdateEditRangeData();
      else
      {
        // Without a delegate or CallBase, whatever range data the base method would refresh is
        // left as it was. Only the behavior sees the call.
        var behavior = ((IStub)this).InstanceBehavior;
        behavior.VoidResult<StubXYGraphManager>(this, "UpdateEditRangeData");
      }
    }

    /// <summary>Sets the stub of XYGraphManager.UpdateRange(String newLabel, Double oldValue, EditRangeValue editRangeValue, XYAxisType axisType, Int32 index)</summary>
    public override void UpdateRange(String newLabel, Double oldValue, EditRangeValue editRangeValue, XYAxisType axisType, Int32 index)
    {
      // All five arguments reach the observer in declaration order, and the same five are passed
      // unchanged to the delegate or to base.UpdateRange. Nothing here checks the label, the index
      // range or the axis type.
      var observer = this.InstanceObserver;
      if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.XYGraphManager), new FakesDelegates.Action<String, Double, EditRangeValue, XYAxisType, Int32>(this.UpdateRange), newLabel, oldValue, editRangeValue, axisType, index);
      var func = UpdateRangeStringDoubleEditRangeValueXYAxisTypeInt32;
      if (func != null)
        func(newLabel, oldValue, editRangeValue, axisType, index);
      else if (___callBase)
        base.UpdateRange(newLabel, oldValue, editRangeValue, axisType, index);
      else
      {
        // The behavior receives only the member name, not the arguments, so it cannot vary its
        // outcome by axis or index. A test that needs that must set
        // UpdateRangeStringDoubleEditRangeValueXYAxisTypeInt32.
        var behavior = ((IStub)this).InstanceBehavior;
        behavior.VoidResult<StubXYGraphManager>(this, "UpdateRange");
      }
    }

    /// <summary>Sets the stub of ControlElement.AlwaysDraw</summary>
    public FakesDelegates.Func<Boolean> AlwaysDrawGet;
    /// <summary>Sets the stub of ControlElement.CanShowFocus</summary>
    public FakesDelegates.Func<Boolean> CanShowFocusGet;
    /// <summary>Sets the stub of ControlElement.CanShowFocus</summary>
    public FakesDelegates.Action<Boolean> CanShowFocusSetBoolean;
    /// <summary>Sets the stub of ControlElement.ClipDrawingBounds</summary>
    public FakesDelegates.Func<Boolean> ClipDrawingBoundsGet;
    /// <summary>Sets the stub of ControlElement.Visible</summary>
    public FakesDelegates.Func<Boolean> VisibleGet;
    /// <summary>Sets the stub of ControlElement.Visible</summary>
    public FakesDelegates.Action<Boolean> VisibleSetBoolean;
    /// <summary>Sets the backing field of ControlManager.BackColor if the getter or setter is stubbed</summary>
    public void AttachBackingFieldToBackColor()
    {
      // Runs at the start of both BackColor accessors. It acts only when neither BackColor
      // delegate is set, CallBase is false and the behavior supplies an initial value through
      // TryGetValue. The && chain stops before TryGetValue once an earlier test fails, so the
      // behavior is not asked in those cases.
      var behavior = ((IStub)this).InstanceBehavior;
      global::System.Drawing.Color value;
      // Example: with a behavior whose TryGetValue yields Color.Red, the first BackColor get
      // installs a holder and returns Red. A later BackColor = Color.Blue goes through the
      // holder's setter, and the next get returns Blue. Once both delegates are set this test is
      // false, so later calls reuse that holder.
      if (BackColorGet == null && BackColorSetColor == null && ___callBase == false && behavior.TryGetValue(this, out value))
      {
        // The getter and setter come from the same holder, so they share one stored value. If a
        // test later reassigns only one of the two delegates, reads and writes no longer use the
        // same value.
        var aStubValueHolder = new StubValueHolder<global::System.Drawing.Color>(value);
        BackColorGet = aStubValueHolder.GetGetter();
        BackColorSetColor = aStubValueHolder.GetSetter();
      }
    }
    /// <summary>Sets the backing field of ControlElement.Border if the getter or setter is stubbed</summary>
    public void AttachBackingFieldToBorder()
    {
      // Same conditions as AttachBackingFieldToBackColor, applied to Border. If TryGetValue fails,
      // nothing is installed, and every Border access repeats this check and then falls through to
      // the behavior's Result or VoidResult.
      var behavior = ((IStub)this).InstanceBehavior;
      Border value;
      if (BorderGet == null && BorderSetBorder == null && ___callBase == false && behavior.TryGetValue(this, out value))
      {
        var aStubValueHolder = new StubValueHolder<Border>(value);
        BorderGet = aStubValueHolder.GetGetter();
        BorderSetBorder = aStubValueHolder.GetSetter();
      }
    }
    /// <summary>Sets the stub of ControlElement.AlwaysDraw</summary>
    protected override Boolean AlwaysDraw
    {
      // Read-only and protected, so it has no stored value and only base-class code or this stub
      // reaches it. The observer gets a delegate bound to the getter by StubRuntime.BindProperty;
      // getters pass true there and setters pass false.
      get
      {
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "AlwaysDraw", true, typeof(Boolean)));
        var func = AlwaysDrawGet;
        if (func != null)
          return func();
        // A delegate in AlwaysDrawGet wins regardless of CallBase. Only when that delegate is null
        // does CallBase choose between base.AlwaysDraw and the behavior.
        if (___callBase)
          return base.AlwaysDraw;
        else
        {
          // The behavior's Result is typed to Boolean and keyed by the accessor name
          // get_AlwaysDraw. What it returns when nothing is configured depends on the behavior in
          // effect.
          var behavior = ((IStub)this).InstanceBehavior;
          return behavior.Result<StubXYGraphManager, global::System.Boolean>(this, "get_AlwaysDraw");
        }
      }
    }
    /// <summary>Sets the backing field of ControlBaseManager.Bounds if the getter or setter is stubbed</summary>
    public void AttachBackingFieldToBounds()
    {
      // Rectangle is a struct, so a caller that mutates the Rectangle returned by Bounds changes
      // only its own copy. The stored value changes only when it is assigned back through the
      // Bounds setter.
      var behavior = ((IStub)this).InstanceBehavior;
      global::System.Drawing.Rectangle value;
      if (BoundsGet == null && BoundsSetRectangle == null && ___callBase == false && behavior.TryGetValue(this, out value))
      {
        var aStubValueHolder = new StubValueHolder<global::System.Drawing.Rectangle>(value);
        BoundsGet = aStubValueHolder.GetGetter();
        BoundsSetRectangle = aStubValueHolder.GetSetter();
      }
    }
    /// <summary>Sets the backing field of ControlElement.CanShowFocus if the getter or setter is stubbed</summary>
    public void AttachBackingFieldToCanShowFocus()
    {
      // Example: with a behavior that supplies false, the first CanShowFocus access installs a
      // holder. From then on the property acts like an ordinary auto-property that started at
      // false.
      var behavior = ((IStub)this).InstanceBehavior;
      Boolean value;
      if (CanShowFocusGet == null && CanShowFocusSetBoolean == null && ___callBase == false && behavior.TryGetValue(this, out value))
      {
        var aStubValueHolder = new StubValueHolder<Boolean>(value);
        CanShowFocusGet = aStubValueHolder.GetGetter();
        CanShowFocusSetBoolean = aStubValueHolder.GetSetter();
      }
    }
    /// <summary>Sets the stub of ControlManager.BackColor</summary>
    public override global::System.Drawing.Color BackColor
    {
      // Attaching runs before the observer is notified, so the very first get can already be
      // served by a holder installed during this same call.
      get
      {
        AttachBackingFieldToBackColor();
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "BackColor", true, typeof(global::System.Drawing.Color)));
        var func = BackColorGet;
        if (func != null)
          return func();
        // Reached only when BackColorGet is still null, meaning no delegate was assigned and no
        // holder could be attached.
        if (___callBase)
          return base.BackColor;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          return behavior.Result<StubXYGraphManager, global::System.Drawing.Color>(this, "get_BackColor");
        }
      }
      // The setter attaches too, so a first write can land in a freshly installed holder instead
      // of reaching the behavior. The new value is handed to the observer as the recorded
      // argument.
      set
      {
        AttachBackingFieldToBackColor();
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "BackColor", false, typeof(global::System.Drawing.Color)), value);
        var func = BackColorSetColor;
        if (func != null)
          func(value);
        else if (___callBase)
          base.BackColor = value;
        else
        {
          // With no holder, delegate or CallBase, the assignment goes to the behavior as
          // set_BackColor. This stub stores the value nowhere, so a following get will not see it.
          var behavior = ((IStub)this).InstanceBehavior;
          behavior.VoidResult<StubXYGraphManager>(this, "set_BackColor");
        }
      }
    }
    /// <summary>Sets the stub of ControlElement.Border</summary>
    public override Border Border
    {
      // Follows the BackColor pattern. The observer binding names ControlElement as the declaring
      // type, because Border is inherited from it.
      get
      {
        AttachBackingFieldToBorder();
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), StubRuntime.BindProperty(typeof(FakesDelegates.Func<Border>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Border", true, typeof(Border)));
        var func = BorderGet;
        if (func != null)
          return func();
        if (___callBase)
          return base.Border;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          return behavior.Result<StubXYGraphManager, global::NationalInstruments.UI.Border>(this, "get_Border");
        }
      }
      // An assignment while CallBase is true goes to base.Border, and no holder is attached,
      // because the attach step does nothing whenever CallBase is true.
      set
      {
        AttachBackingFieldToBorder();
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), StubRuntime.BindProperty(typeof(FakesDelegates.Action<Border>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Border", false, typeof(Border)), value);
        var func = BorderSetBorder;
        if (func != null)
          func(value);
        else if (___callBase)
          base.Border = value;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          behavior.VoidResult<StubXYGraphManager>(this, "set_Border");
        }
      }
    }
    /// <summary>Sets the stub of ControlBaseManager.Bounds</summary>
    public override global::System.Drawing.Rectangle Bounds
    {
      // The observer binding names ControlBaseManager as the declaring type of Bounds. Attaching
      // happens first, so if the behavior supplies Rectangle(0, 0, 100, 50), the first get returns
      // that rectangle.
      get
      {
        AttachBackingFieldToBounds();
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "Bounds", true, typeof(global::System.Drawing.Rectangle)));
        var func = BoundsGet;
        if (func != null)
          return func();
        if (___callBase)
          return base.Bounds;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          return behavior.Result<StubXYGraphManager, global::System.Drawing.Rectangle>(this, "get_Bounds");
        }
      }
      // With a holder attached, assigning new Rectangle(10, 10, 200, 80) stores it, and the next
      // get returns exactly that. base.Bounds is not called, so whatever the base setter does is
      // skipped.
      set
      {
        AttachBackingFieldToBounds();
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "Bounds", false, typeof(global::System.Drawing.Rectangle)), value);
        var func = BoundsSetRectangle;
        if (func != null)
          func(value);
        else if (___callBase)
          base.Bounds = value;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          behavior.VoidResult<StubXYGraphManager>(this, "set_Bounds");
        }
      }
    }
    /// <summary>Sets the stub of ControlElement.CanShowFocus</summary>
    public override Boolean CanShowFocus
    {
      get
      {
        AttachBackingFieldToCanShowFocus();
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "CanShowFocus", true, typeof(Boolean)));
        var func = CanShowFocusGet;
        if (func != null)
          return func();
        if (___callBase)
          return base.CanShowFocus;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          return behavior.Result<StubXYGraphManager, global::System.Boolean>(this, "get_CanShowFocus");
        }
      }
      // Each set calls AttachBackingFieldToCanShowFocus again. After the first successful attach,
      // that call changes nothing, because CanShowFocusGet is no longer null.
      set
      {
        AttachBackingFieldToCanShowFocus();
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "CanShowFocus", false, typeof(Boolean)), value);
        var func = CanShowFocusSetBoolean;
        if (func != null)
          func(value);
        else if (___callBase)
          base.CanShowFocus = value;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          behavior.VoidResult<StubXYGraphManager>(this, "set_CanShowFocus");
        }
      }
    }
    /// <summary>Sets the stub of ControlElement.Children</summary>
    public override ControlElementCollection Children
    {
      // Read-only, so no value is attached. Without a delegate or CallBase, the collection comes
      // from the behavior's Result, so code that walks Children needs ChildrenGet or CallBase to
      // get a real collection.
      get
      {
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlElementCollection>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Children", true, typeof(ControlElementCollection)));
        var func = ChildrenGet;
        if (func != null)
          return func();
        if (___callBase)
          return base.Children;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          return behavior.Result<StubXYGraphManager, ControlElementCollection>(this, "get_Children");
        }
      }
    }
    /// <summary>Sets the stub of ControlElement.ClipDrawingBounds</summary>
    protected override Boolean ClipDrawingBounds
    {
      // Protected and read-only. A test can steer it only through ClipDrawingBoundsGet, CallBase
      // or the behavior, since no public accessor exposes it.
      get
      {
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "ClipDrawingBounds", true, typeof(Boolean)));
        var func = ClipDrawingBoundsGet;
        if (func != null)
          return func();
        if (___callBase)
          return base.ClipDrawingBounds;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          return behavior.Result<StubXYGraphManager, global::System.Boolean>(this, "get_ClipDrawingBounds");
        }
      }
    }
    /// <summary>Sets the stub of ControlManager.DesignMode</summary>
    public override Boolean DesignMode
    {
      // The observer binding names ControlManager as the declaring type. The stub keeps no copy of
      // the result, so each read asks its source again.
      get
      {
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "DesignMode", true, typeof(Boolean)));
        var func = DesignModeGet;
        if (func != null)
          return func();
        if (___callBase)
          return base.DesignMode;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          return behavior.Result<StubXYGraphManager, global::System.Boolean>(this, "get_DesignMode");
        }
      }
    }
    /// <summary>Sets the backing field of ControlManager.Font if the getter or setter is stubbed</summary>
    public void AttachBackingFieldToFont()
    {
      // Triggered from both Font accessors. A behavior that cannot supply a Font leaves both
      // delegates null, so each access checks again.
      var behavior = ((IStub)this).InstanceBehavior;
      global::System.Drawing.Font value;
      if (FontGet == null && FontSetFont == null && ___callBase == false && behavior.TryGetValue(this, out value))
      {
        var aStubValueHolder = new StubValueHolder<global::System.Drawing.Font>(value);
        FontGet = aStubValueHolder.GetGetter();
        FontSetFont = aStubValueHolder.GetSetter();
      }
    }
    /// <summary>Sets the backing field of ControlManager.ForeColor if the getter or setter is stubbed</summary>
    public void AttachBackingFieldToForeColor()
    {
      // ForeColor has its own holder, separate from BackColor's, even though both store a Color.
      // Attaching one never fills the other's delegates.
      var behavior = ((IStub)this).InstanceBehavior;
      global::System.Drawing.Color value;
      if (ForeColorGet == null && ForeColorSetColor == null && ___callBase == false && behavior.TryGetValue(this, out value))
      {
        var aStubValueHolder = new StubValueHolder<global::System.Drawing.Color>(value);
        ForeColorGet = aStubValueHolder.GetGetter();
        ForeColorSetColor = aStubValueHolder.GetSetter();
      }
    }
    /// <summary>Sets the stub of ControlManager.Font</summary>
    public override global::System.Drawing.Font Font
    {
      // The observer binding names ControlManager, where Font is declared. The dispatch order is
      // the same as for BackColor.
      get
      {
        AttachBackingFieldToFont();
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "Font", true, typeof(global::System.Drawing.Font)));
        var func = FontGet;
        if (func != null)
          return func();
        if (___callBase)
          return base.Font;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          return behavior.Result<StubXYGraphManager, global::System.Drawing.Font>(this, "get_Font");
        }
      }
      // A null Font goes straight to whichever target is chosen. No null check is applied at this
      // level.
      set
      {
        AttachBackingFieldToFont();
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Font>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "Font", false, typeof(global::System.Drawing.Font)), value);
        var func = FontSetFont;
        if (func != null)
          func(value);
        else if (___callBase)
          base.Font = value;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          behavior.VoidResult<StubXYGraphManager>(this, "set_Font");
        }
      }
    }
    /// <summary>Sets the stub of ControlManager.ForeColor</summary>
    public override global::System.Drawing.Color ForeColor
    {
      get
      {
        AttachBackingFieldToForeColor();
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "ForeColor", true, typeof(global::System.Drawing.Color)));
        var func = ForeColorGet;
        if (func != null)
          return func();
        if (___callBase)
          return base.ForeColor;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          return behavior.Result<StubXYGraphManager, global::System.Drawing.Color>(this, "get_ForeColor");
        }
      }
      // The observer records the assigned Color before dispatch. With a holder attached, ForeColor
      // and BackColor can hold different colors independently.
      set
      {
        AttachBackingFieldToForeColor();
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlManager), StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.ControlManager), "ForeColor", false, typeof(global::System.Drawing.Color)), value);
        var func = ForeColorSetColor;
        if (func != null)
          func(value);
        else if (___callBase)
          base.ForeColor = value;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          behavior.VoidResult<StubXYGraphManager>(this, "set_ForeColor");
        }
      }
    }
    /// <summary>Sets the stub of XYGraphManager.GetErrorBandAt(Int32 x, Int32 y)</summary>
    public override ControlElement GetErrorBandAt(Int32 x, Int32 y)
    {
      // Coordinates are passed unchanged to the observer and to the chosen target; the stub does
      // no hit testing of its own. A test that depends on a hit result must set
      // GetErrorBandAtInt32Int32 or CallBase.
      var observer = this.InstanceObserver;
      if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.XYGraphManager), new FakesDelegates.Func<Int32, Int32, ControlElement>(this.GetErrorBandAt), x, y);
      var func = GetErrorBandAtInt32Int32;
      if (func != null)
        return func(x, y);
      if (___callBase)
        return base.GetErrorBandAt(x, y);
      else
      {
        var behavior = ((IStub)this).InstanceBehavior;
        // Keyed by the plain method name with no argument information, so the behavior answers the
        // same way for every (x, y).
        return behavior.Result<StubXYGraphManager, ControlElement>(this, "GetErrorBandAt");
      }
    }
    /// <summary>Sets the stub of XYGraphManager.GetPlotAt(Int32 x, Int32 y)</summary>
    public override ControlElement GetPlotAt(Int32 x, Int32 y)
    {
      // Example: with GetPlotAtInt32Int32 set to (x, y) => x < 50 ? plot : null, GetPlotAt(10, 20)
      // returns plot and GetPlotAt(80, 20) returns null. Neither CallBase nor the behavior is
      // consulted.
      var observer = this.InstanceObserver;
      if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.XYGraphManager), new FakesDelegates.Func<Int32, Int32, ControlElement>(this.GetPlotAt), x, y);
      var func = GetPlotAtInt32Int32;
      if (func != null)
        return func(x, y);
      if (___callBase)
        return base.GetPlotAt(x, y);
      else
      {
        var behavior = ((IStub)this).InstanceBehavior;
        return behavior.Result<StubXYGraphManager, ControlElement>(this, "GetPlotAt");
      }
    }
    /// <summary>Sets the stub of ControlElement.InnerBounds</summary>
    public override global::System.Drawing.Rectangle InnerBounds
    {
      // Read-only, so nothing is attached. It is independent of InnerBoundsExternal: a value
      // stored for that property does not feed this getter.
      get
      {
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "InnerBounds", true, typeof(global::System.Drawing.Rectangle)));
        var func = InnerBoundsGet;
        if (func != null)
          return func();
        if (___callBase)
          return base.InnerBounds;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          return behavior.Result<StubXYGraphManager, global::System.Drawing.Rectangle>(this, "get_InnerBounds");
        }
      }
    }
    /// <summary>Sets the backing field of ControlBaseManager.InnerBoundsExternal if the getter or setter is stubbed</summary>
    public void AttachBackingFieldToInnerBoundsExternal()
    {
      // Same attach conditions as Bounds, but with a separate holder, so Bounds and
      // InnerBoundsExternal can store different rectangles.
      var behavior = ((IStub)this).InstanceBehavior;
      global::System.Drawing.Rectangle value;
      if (InnerBoundsExternalGet == null && InnerBoundsExternalSetRectangle == null && ___callBase == false && behavior.TryGetValue(this, out value))
      {
        var aStubValueHolder = new StubValueHolder<global::System.Drawing.Rectangle>(value);
        InnerBoundsExternalGet = aStubValueHolder.GetGetter();
        InnerBoundsExternalSetRectangle = aStubValueHolder.GetSetter();
      }
    }
    /// <summary>Sets the stub of ControlBaseManager.InnerBoundsExternal</summary>
    public override global::System.Drawing.Rectangle InnerBoundsExternal
    {
      get
      {
        AttachBackingFieldToInnerBoundsExternal();
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "InnerBoundsExternal", true, typeof(global::System.Drawing.Rectangle)));
        var func = InnerBoundsExternalGet;
        if (func != null)
          return func();
        if (___callBase)
          return base.InnerBoundsExternal;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          return behavior.Result<StubXYGraphManager, global::System.Drawing.Rectangle>(this, "get_InnerBoundsExternal");
        }
      }
      // Writes land in the InnerBoundsExternal holder once it is attached. The read-only
      // InnerBounds still answers from its own delegate, base or behavior.
      set
      {
        AttachBackingFieldToInnerBoundsExternal();
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlBaseManager), StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Rectangle>), this, typeof(global::NationalInstruments.Restricted.ControlBaseManager), "InnerBoundsExternal", false, typeof(global::System.Drawing.Rectangle)), value);
        var func = InnerBoundsExternalSetRectangle;
        if (func != null)
          func(value);
        else if (___callBase)
          base.InnerBoundsExternal = value;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          behavior.VoidResult<StubXYGraphManager>(this, "set_InnerBoundsExternal");
        }
      }
    }
    /// <summary>Gets or sets the instance behavior.</summary>
    public IStubBehavior InstanceBehavior
    {
      // An explicitly assigned behavior wins. While the field is null, the ambient behavior from
      // StubBehaviors is used, so the fallback follows any change to that ambient value.
      get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
      // Assigning null restores the ambient fallback. A new behavior does not replace holders that
      // are already attached, because attaching checks only for null delegates.
      set { ___instanceBehavior = value; }
    }
    /// <summary>Gets or sets the instance observer.</summary>
    public IStubObserver InstanceObserver
    {
      // Same fallback rule as InstanceBehavior, but the result may be null, which every member
      // checks before calling Enter.
      get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
      // An observer assigned part-way through a test records only the calls made after it is set.
      set { ___instanceObserver = value; }
    }
    /// <summary>Sets the stub of ControlElement.IsDirty</summary>
    public override Boolean IsDirty
    {
      // Read-only and not cached. Repeated reads differ only if the delegate, base or behavior
      // gives different answers.
      get
      {
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "IsDirty", true, typeof(Boolean)));
        var func = IsDirtyGet;
        if (func != null)
          return func();
        if (___callBase)
          return base.IsDirty;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          return behavior.Result<StubXYGraphManager, global::System.Boolean>(this, "get_IsDirty");
        }
      }
    }
    /// <summary>Sets the stub of ControlElement.Owner</summary>
    public override ControlBroker Owner
    {
      // The stub does not itself keep the broker passed to its constructor. Owner answers from
      // OwnerGet, from base.Owner when CallBase is true, or from the behavior.
      get
      {
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlBroker>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Owner", true, typeof(ControlBroker)));
        var func = OwnerGet;
        if (func != null)
          return func();
        if (___callBase)
          return base.Owner;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          return behavior.Result<StubXYGraphManager, ControlBroker>(this, "get_Owner");
        }
      }
    }
    /// <summary>Sets the stub of ControlElement.Parent</summary>
    public override ControlElement Parent
    {
      // Read-only, with no stored value. The parent returned comes from ParentGet, base.Parent or
      // the behavior.
      get
      {
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlElement>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Parent", true, typeof(ControlElement)));
        var func = ParentGet;
        if (func != null)
          return func();
        if (___callBase)
          return base.Parent;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          return behavior.Result<StubXYGraphManager, ControlElement>(this, "get_Parent");
        }
      }
    }
    /// <summary>Sets the backing field of GraphManager.PlotAreaColor if the getter or setter is stubbed</summary>
    public void AttachBackingFieldToPlotAreaColor()
    {
      // Uses its own holder of type Color, separate from BackColor and ForeColor. The observer
      // binding for this property names GraphManager as the declaring type.
      var behavior = ((IStub)this).InstanceBehavior;
      global::System.Drawing.Color value;
      if (PlotAreaColorGet == null && PlotAreaColorSetColor == null && ___callBase == false && behavior.TryGetValue(this, out value))
      {
        var aStubValueHolder = new StubValueHolder<global::System.Drawing.Color>(value);
        PlotAreaColorGet = aStubValueHolder.GetGetter();
        PlotAreaColorSetColor = aStubValueHolder.GetSetter();
      }
    }
    /// <summary>Sets the stub of GraphManager.PlotAreaColor</summary>
    public override global::System.Drawing.Color PlotAreaColor
    {
      get
      {
        AttachBackingFieldToPlotAreaColor();
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.GraphManager), "PlotAreaColor", true, typeof(global::System.Drawing.Color)));
        var func = PlotAreaColorGet;
        if (func != null)
          return func();
        if (___callBase)
          return base.PlotAreaColor;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          return behavior.Result<StubXYGraphManager, global::System.Drawing.Color>(this, "get_PlotAreaColor");
        }
      }
      // With a holder attached, a write is stored, and the next PlotAreaColor get returns it
      // without calling base.PlotAreaColor.
      set
      {
        AttachBackingFieldToPlotAreaColor();
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Color>), this, typeof(global::NationalInstruments.Restricted.GraphManager), "PlotAreaColor", false, typeof(global::System.Drawing.Color)), value);
        var func = PlotAreaColorSetColor;
        if (func != null)
          func(value);
        else if (___callBase)
          base.PlotAreaColor = value;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          behavior.VoidResult<StubXYGraphManager>(this, "set_PlotAreaColor");
        }
      }
    }
    /// <summary>Sets the stub of GraphManager.PlotAreaManager</summary>
    protected override Object PlotAreaManager
    {
      // Typed as Object and protected. A delegate in PlotAreaManagerGet can return any object, and
      // nothing here checks its runtime type.
      get
      {
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.GraphManager), StubRuntime.BindProperty(typeof(FakesDelegates.Func<Object>), this, typeof(global::NationalInstruments.Restricted.GraphManager), "PlotAreaManager", true, typeof(Object)));
        var func = PlotAreaManagerGet;
        if (func != null)
          return func();
        if (___callBase)
          return base.PlotAreaManager;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          return behavior.Result<StubXYGraphManager, global::System.Object>(this, "get_PlotAreaManager");
        }
      }
    }
    /// <summary>Sets the backing field of ControlElement.Tag if the getter or setter is stubbed</summary>
    public void AttachBackingFieldToTag()
    {
      // Only the boolean result of TryGetValue is tested, never the value, so a behavior that
      // succeeds with null still installs a holder. The holder then starts at null and stores
      // whatever is assigned later.
      var behavior = ((IStub)this).InstanceBehavior;
      Object value;
      if (TagGet == null && TagSetObject == null && ___callBase == false && behavior.TryGetValue(this, out value))
      {
        var aStubValueHolder = new StubValueHolder<Object>(value);
        TagGet = aStubValueHolder.GetGetter();
        TagSetObject = aStubValueHolder.GetSetter();
      }
    }
    /// <summary>Sets the stub of ControlElement.Tag</summary>
    public override Object Tag
    {
      get
      {
        AttachBackingFieldToTag();
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), StubRuntime.BindProperty(typeof(FakesDelegates.Func<Object>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Tag", true, typeof(Object)));
        var func = TagGet;
        if (func != null)
          return func();
        if (___callBase)
          return base.Tag;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          return behavior.Result<StubXYGraphManager, global::System.Object>(this, "get_Tag");
        }
      }
      // Once a holder is attached, any object assigned to Tag, including null, is what the next
      // get returns.
      set
      {
        AttachBackingFieldToTag();
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), StubRuntime.BindProperty(typeof(FakesDelegates.Action<Object>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Tag", false, typeof(Object)), value);
        var func = TagSetObject;
        if (func != null)
          func(value);
        else if (___callBase)
          base.Tag = value;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          behavior.VoidResult<StubXYGraphManager>(this, "set_Tag");
        }
      }
    }
    /// <summary>Sets the backing field of ControlElement.Visible if the getter or setter is stubbed</summary>
    public void AttachBackingFieldToVisible()
    {
      // Same attach conditions as the other settable properties. It is triggered from both Visible
      // accessors.
      var behavior = ((IStub)this).InstanceBehavior;
      Boolean value;
      if (VisibleGet == null && VisibleSetBoolean == null && ___callBase == false && behavior.TryGetValue(this, out value))
      {
        var aStubValueHolder = new StubValueHolder<Boolean>(value);
        VisibleGet = aStubValueHolder.GetGetter();
        VisibleSetBoolean = aStubValueHolder.GetSetter();
      }
    }
    /// <summary>Sets the stub of ControlElement.Visible</summary>
    public override Boolean Visible
    {
      // With a holder attached, Visible acts as a stored flag: after setting false, a get returns
      // false, and neither base.Visible nor any base visibility handling runs.
      get
      {
        AttachBackingFieldToVisible();
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Visible", true, typeof(Boolean)));
        var func = VisibleGet;
        if (func != null)
          return func();
        if (___callBase)
          return base.Visible;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          return behavior.Result<StubXYGraphManager, global::System.Boolean>(this, "get_Visible");
        }
      }
      // The set goes through the holder if one is attached; otherwise it goes to
      // VisibleSetBoolean, then base.Visible when CallBase is true, then the behavior as
      // set_Visible.
      set
      {
        AttachBackingFieldToVisible();
        var observer = this.InstanceObserver;
        if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.ControlElement), StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(global::NationalInstruments.Restricted.ControlElement), "Visible", false, typeof(Boolean)), value);
        var func = VisibleSetBoolean;
        if (func != null)
          func(value);
        else if (___callBase)
          base.Visible = value;
        else
        {
          var behavior = ((IStub)this).InstanceBehavior;
          behavior.VoidResult<StubXYGraphManager>(this, "set_Visible");
        }
      }
    }
    /// <summary>Stubs constructor for type XYGraphManager</summary>
    /// <param name="broker">Stub replacement for ControlBroker instance</param>
    public StubXYGraphManager(ControlBroker broker)
      : base(broker)
    {
      // Runs after the base constructor. The delegate fields have no initializers and ___callBase
      // starts false, so any overridden member the base constructor calls is routed to the
      // behavior. A test cannot set CallBase or delegates before construction ends.
      InitializeStub();
    }

    /// <summary>
    /// Its body is empty. A new stub starts with every delegate null, CallBase false and no
    /// per-instance behavior or observer.
    /// </summary>
    private void InitializeStub()
    {
    }

    /// <summary>Sets the stub of XYGraphManager.CreateInteractionStackEntryForAllAxes()</summary>
    protected override global::System.Collections.ArrayList CreateInteractionStackEntryForAllAxes()
    {
      // Protected, so only base-class code reaches it. The ArrayList from the delegate, base or
      // behavior goes back to the caller, and the stub keeps no reference to it.
      var observer = this.InstanceObserver;
      if (observer != null) observer.Enter(typeof(global::NationalInstruments.Restricted.XYGraphManager), new FakesDelegates.Func<ArrayList>(this.CreateInteractionStackEntryForAllAxes));
      var func = CreateInteractionStackEntryForAllAxes01;
      if (func != null)
        return func();
      if (___callBase)
        return base.CreateInteractionStackEntryForAllAxes();
      else
      {
        // Result is typed to ArrayList and keyed by the method name. What the caller receives here
        // depends entirely on the behavior in effect.
        var behavior = ((IStub)this).InstanceBehavior;
        return behavior.Result<StubXYGraphManager, global::System.Collections.ArrayList>(this, "CreateInteractionStackEntryForAllAxes");
      }
    }
  }
}
