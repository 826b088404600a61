/*
 * Stands in for an intensity graph control in tests. Every member of IIntensityGraph and its base
 * interfaces is implemented explicitly, so it can only be reached through an interface reference.
 * Each method or accessor calls a public delegate field when the test has set one, and otherwise
 * asks the InstanceBehavior inherited from StubBase for a result under a fixed member name.
 * Settable properties first run an AttachBackingField method, which may bind the getter and setter
 * to one shared held value. Event add and remove only update public delegate fields; the stub
 * never raises them, so a test invokes the field itself.
 */
namespace NationalInstruments.UI.Fakes
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.IO;
  using Microsoft.QualityTools.Testing.Fakes;
  using Microsoft.QualityTools.Testing.Fakes.Stubs;
  
  
  /// <summary>Stub type of NationalInstruments.UI.IIntensityGraph</summary>
  [System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [StubClassAttribute(typeof(global::NationalInstruments.UI.IIntensityGraph))]
  [System.Diagnostics.DebuggerDisplay("Stub of IIntensityGraph")]
  public class StubIIntensityGraph : StubBase<global::NationalInstruments.UI.IIntensityGraph>, global::NationalInstruments.UI.IIntensityGraph {
    
    
    #region NationalInstruments.UI.IIntensityGraph AfterDrawCaption
    
    #pragma warning disable 67
    /// <summary>
    /// The event is declared on IControlBase, hence the explicit name. Subscribers are kept in the
    /// public AfterDrawCaptionEvent field rather than a private event field, so test code can read,
    /// replace or invoke the chain directly.
    /// </summary>
    event global::NationalInstruments.UI.AfterDrawCaptionEventHandler global::NationalInstruments.UI.IControlBase.AfterDrawCaption {
      add {
        // Delegate combine appends to the chain: a handler added twice stays in it twice and runs
        // twice when the field is invoked.
        AfterDrawCaptionEvent += value;
      }
      remove {
        // Delegate remove drops the last matching occurrence. Removing a handler that was never
        // added leaves the field as it was instead of throwing.
        AfterDrawCaptionEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// Holds every AfterDrawCaption subscriber and is null until the first add. No code in this
    /// class invokes it, so a test fires the event with AfterDrawCaptionEvent?.Invoke(...).
    /// Assigning the field outright replaces all subscribers.
    /// </summary>
    public global::NationalInstruments.UI.AfterDrawCaptionEventHandler AfterDrawCaptionEvent;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph AfterDrawCursor
    
    #pragma warning disable 67
    /// <summary>
    /// Uses the same forwarding as AfterDrawCaption, but this event belongs to IIntensityGraph
    /// itself and carries the intensity cursor handler type.
    /// </summary>
    event global::NationalInstruments.UI.AfterDrawIntensityCursorEventHandler global::NationalInstruments.UI.IIntensityGraph.AfterDrawCursor {
      add {
        AfterDrawCursorEvent += value;
      }
      remove {
        AfterDrawCursorEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// The subscriber chain for AfterDrawCursor is null when nobody has subscribed, so invoking it
    /// without a null check throws NullReferenceException.
    /// </summary>
    public global::NationalInstruments.UI.AfterDrawIntensityCursorEventHandler AfterDrawCursorEvent;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph AfterDrawPlot
    
    #pragma warning disable 67
    /// <summary>
    /// The add and remove accessors touch only AfterDrawPlotAreaEvent; subscribing has no effect on
    /// any other member of the stub.
    /// </summary>
    event global::NationalInstruments.UI.AfterDrawIntensityPlotEventHandler global::NationalInstruments.UI.IIntensityGraph.AfterDrawPlot {
      add {
        AfterDrawPlotEvent += value;
      }
      remove {
        AfterDrawPlotEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// Nothing is raised here when Plot or any other method is called. A test that wants
    /// plot-drawing handlers to run must invoke this field itself.
    /// </summary>
    public global::NationalInstruments.UI.AfterDrawIntensityPlotEventHandler AfterDrawPlotEvent;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph AfterDrawPlotArea
    
    #pragma warning disable 67
    /// <summary>
    /// AfterDrawPlotArea comes from IGraph, not IIntensityGraph, so it is reached through an IGraph
    /// reference as well as through IIntensityGraph.
    /// </summary>
    event global::NationalInstruments.UI.AfterDrawEventHandler global::NationalInstruments.UI.IGraph.AfterDrawPlotArea {
      add {
        AfterDrawPlotAreaEvent += value;
      }
      remove {
        AfterDrawPlotAreaEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// This chain is independent of BeforeDrawPlotAreaEvent: a handler added to one is not seen by
    /// the other.
    /// </summary>
    public global::NationalInstruments.UI.AfterDrawEventHandler AfterDrawPlotAreaEvent;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph AfterDrawPointAnnotation
    
    #pragma warning disable 67
    /// <summary>
    /// Subscriptions land in AfterDrawPointAnnotationEvent, which the test can inspect, for example
    /// by checking GetInvocationList().Length after the code under test subscribes.
    /// </summary>
    event global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventHandler global::NationalInstruments.UI.IIntensityGraph.AfterDrawPointAnnotation {
      add {
        AfterDrawPointAnnotationEvent += value;
      }
      remove {
        AfterDrawPointAnnotationEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// Invoking this field runs the handlers in the order they were added.
    /// </summary>
    public global::NationalInstruments.UI.AfterDrawIntensityPointAnnotationEventHandler AfterDrawPointAnnotationEvent;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph AfterDrawRangeAnnotation
    
    #pragma warning disable 67
    /// <summary>
    /// Follows the same add and remove forwarding; the range annotation event is tied to no stub
    /// state.
    /// </summary>
    event global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventHandler global::NationalInstruments.UI.IIntensityGraph.AfterDrawRangeAnnotation {
      add {
        AfterDrawRangeAnnotationEvent += value;
      }
      remove {
        AfterDrawRangeAnnotationEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// The subscriber chain for AfterDrawRangeAnnotation; it stays null after every handler has
    /// been removed again.
    /// </summary>
    public global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventHandler AfterDrawRangeAnnotationEvent;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph Annotations
    
    /// <summary>
    /// This property is read-only and has no AttachBackingField step, so its value comes only from
    /// AnnotationsGet or the behavior. A test that needs the same collection on every read must
    /// return one instance from AnnotationsGet.
    /// </summary>
    IntensityAnnotationCollection global::NationalInstruments.UI.IIntensityGraph.Annotations
    {
      get {
        // The cast turns this into a plain reference test on the delegate. Any assigned delegate,
        // even one with several targets, takes precedence over the behavior.
        if (((MulticastDelegate)AnnotationsGet) != null) {
          // With a multicast Func, every target runs but only the last target's return value is
          // returned.
          return AnnotationsGet(); 
        }
        else {
          // The interface-qualified getter name is the only identity handed over; the behavior
          // receives this stub and that string, nothing else.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, IntensityAnnotationCollection>(this, "NationalInstruments.UI.IIntensityGraph.get_Annotations");
        }
      }
    }
    
    #pragma warning disable 67
    /// <summary>
    /// The collection-change event for annotations is declared on IIntensityGraph. Like the others
    /// it only stores handlers; changing what AnnotationsGet returns does not raise it.
    /// </summary>
    event System.ComponentModel.CollectionChangeEventHandler global::NationalInstruments.UI.IIntensityGraph.AnnotationsChanged {
      add {
        AnnotationsChangedEvent += value;
      }
      remove {
        AnnotationsChangedEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// Tests raise the annotations change by invoking this field with a CollectionChangeEventArgs
    /// they build.
    /// </summary>
    public System.ComponentModel.CollectionChangeEventHandler AnnotationsChangedEvent;
    
    /// <summary>
    /// When set, this supplies the Annotations getter result. It is called on every read, so a
    /// lambda that returns new IntensityAnnotationCollection() gives a different object each time.
    /// </summary>
    public FakesDelegates.Func<IntensityAnnotationCollection> AnnotationsGet;
    #endregion
    
    #region NationalInstruments.UI.IControlBase BackColor
    /// <summary>Sets value of backing field BackColor</summary>
    public void AttachBackingFieldToBackColor() {
      // The behavior is read once through the IStub interface and used for the lookup below.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      System.Drawing.Color stackedValue;
      // Attaches only when the test has assigned neither delegate. If BackColorGet alone is set,
      // the setter keeps going to the behavior, and a delegate the test assigned is never
      // overwritten.
      if (BackColorSetColor == null &&
          BackColorGet == null &&
          behavior.TryGetValue<System.Drawing.Color>(this, out stackedValue))
      {
        // One holder backs both delegates, so after attaching, setting BackColor to Color.Red
        // makes the next get return Color.Red. When TryGetValue returns false nothing is bound,
        // and the attempt is repeated on the next access.
        var backingValue = new StubValueHolder<System.Drawing.Color>(stackedValue);
        // From here on BackColorGet is non-null, so later calls to this method fail the first
        // condition and return at once.
        BackColorGet = backingValue.GetGetter();
        BackColorSetColor = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// Both accessors run the attach step first, so whichever of get or set happens first binds the
    /// held value.
    /// </summary>
    global::System.Drawing.Color global::NationalInstruments.UI.IControlBase.BackColor
    {
      get {
        // Runs on every get. Once a holder is bound it is a cheap no-op because BackColorGet is no
        // longer null.
        AttachBackingFieldToBackColor();
        if (((MulticastDelegate)BackColorGet) != null) {
          // Returns either the test's own delegate result or the held value, depending on which
          // path assigned BackColorGet.
          return BackColorGet(); 
        }
        else {
          // Reached only when no delegate is set and the behavior offered no Color. What happens
          // next is decided by the behavior for the member name get_BackColor.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_BackColor");
        }
      }
      // The setter attaches first as well, so a set before any get can still be captured by a
      // holder and read back later.
      set {
        AttachBackingFieldToBackColor();
        if (((MulticastDelegate)BackColorSetColor) != null) {
          // The value goes to the test delegate or the holder. Nothing else in the stub changes;
          // the other color properties are untouched.
          BackColorSetColor(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IControlBase.set_BackColor");
        }
      }
    }
    
    /// <summary>
    /// Assigning this yourself, for example BackColorGet = () =&gt; Color.Blue, blocks the
    /// automatic backing. Sets then reach BackColorSetColor or the behavior and do not change what
    /// the getter returns.
    /// </summary>
    public FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;
    
    /// <summary>Sets an arbitrary backing field for BackColor</summary>
    public FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;
    #endregion
    
    #region NationalInstruments.UI.IControlBase BackgroundImage
    /// <summary>Sets value of backing field BackgroundImage</summary>
    public void AttachBackingFieldToBackgroundImage() {
      // Follows the BackColor pattern, with Image as the requested type.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      System.Drawing.Image stackedValue;
      // The lookup asks only for an Image for this stub. BackgroundImage and PlotAreaImage make
      // identical requests, because no property name is passed.
      if (BackgroundImageSetImage == null &&
          BackgroundImageGet == null &&
          behavior.TryGetValue<System.Drawing.Image>(this, out stackedValue))
      {
        // If TryGetValue returns true with a null image, that null is held and served like any
        // other value.
        var backingValue = new StubValueHolder<System.Drawing.Image>(stackedValue);
        BackgroundImageGet = backingValue.GetGetter();
        BackgroundImageSetImage = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// Both accessors go through AttachBackingFieldToBackgroundImage before choosing between the
    /// delegate and the behavior.
    /// </summary>
    global::System.Drawing.Image global::NationalInstruments.UI.IControlBase.BackgroundImage
    {
      get {
        AttachBackingFieldToBackgroundImage();
        if (((MulticastDelegate)BackgroundImageGet) != null) {
          return BackgroundImageGet(); 
        }
        else {
          // With no delegate and no held value, the behavior decides the outcome under
          // get_BackgroundImage.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, global::System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImage");
        }
      }
      // The setter does nothing with the Image itself beyond passing it on to the delegate or
      // holder.
      set {
        AttachBackingFieldToBackgroundImage();
        if (((MulticastDelegate)BackgroundImageSetImage) != null) {
          BackgroundImageSetImage(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImage");
        }
      }
    }
    
    /// <summary>
    /// When this and BackgroundImageSetImage are both left null, the first access may bind them to
    /// a shared holder.
    /// </summary>
    public FakesDelegates.Func<global::System.Drawing.Image> BackgroundImageGet;
    
    /// <summary>Sets an arbitrary backing field for BackgroundImage</summary>
    public FakesDelegates.Action<global::System.Drawing.Image> BackgroundImageSetImage;
    #endregion
    
    #region NationalInstruments.UI.IControlBase BackgroundImageAlignment
    /// <summary>Sets value of backing field BackgroundImageAlignment</summary>
    public void AttachBackingFieldToBackgroundImageAlignment() {
      // The ImageAlignment lookup has no property name, so PlotAreaImageAlignment asks the
      // behavior the same question.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      global::NationalInstruments.UI.ImageAlignment stackedValue;
      // Every part of the condition must hold: both delegates null and a value found. Otherwise
      // the property keeps its current routing.
      if (BackgroundImageAlignmentSetImageAlignment == null &&
          BackgroundImageAlignmentGet == null &&
          behavior.TryGetValue<global::NationalInstruments.UI.ImageAlignment>(this, out stackedValue))
      {
        // After binding, a test setting BackgroundImageAlignment then reading it gets back the
        // same enum value it set.
        var backingValue = new StubValueHolder<global::NationalInstruments.UI.ImageAlignment>(stackedValue);
        BackgroundImageAlignmentGet = backingValue.GetGetter();
        BackgroundImageAlignmentSetImageAlignment = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// The explicit implementation belongs to IControlBase, so a reference typed as IGraph or
    /// IIntensityGraph reaches it through inheritance.
    /// </summary>
    global::NationalInstruments.UI.ImageAlignment global::NationalInstruments.UI.IControlBase.BackgroundImageAlignment
    {
      get {
        AttachBackingFieldToBackgroundImageAlignment();
        if (((MulticastDelegate)BackgroundImageAlignmentGet) != null) {
          return BackgroundImageAlignmentGet(); 
        }
        else {
          // This fallback is used only while no delegate is bound and the behavior has no
          // ImageAlignment to offer.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, global::NationalInstruments.UI.ImageAlignment>(this, "NationalInstruments.UI.IControlBase.get_BackgroundImageAlignment");
        }
      }
      // The setter runs the attach step first so that a set can be stored without any read
      // happening beforehand.
      set {
        AttachBackingFieldToBackgroundImageAlignment();
        if (((MulticastDelegate)BackgroundImageAlignmentSetImageAlignment) != null) {
          BackgroundImageAlignmentSetImageAlignment(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IControlBase.set_BackgroundImageAlignment");
        }
      }
    }
    
    /// <summary>
    /// The getter delegate for BackgroundImageAlignment; it may be filled by the test or by the
    /// attach step.
    /// </summary>
    public FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentGet;
    
    /// <summary>Sets an arbitrary backing field for BackgroundImageAlignment</summary>
    public FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> BackgroundImageAlignmentSetImageAlignment;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph BeforeDrawCaption
    
    #pragma warning disable 67
    /// <summary>
    /// The Before counterpart of AfterDrawCaption, also declared on IControlBase. Its handlers are
    /// kept separately from the After chain.
    /// </summary>
    event global::NationalInstruments.UI.BeforeDrawCaptionEventHandler global::NationalInstruments.UI.IControlBase.BeforeDrawCaption {
      add {
        BeforeDrawCaptionEvent += value;
      }
      remove {
        BeforeDrawCaptionEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// The field is never raised by the stub; a test calls it to simulate the moment before a
    /// caption is drawn.
    /// </summary>
    public global::NationalInstruments.UI.BeforeDrawCaptionEventHandler BeforeDrawCaptionEvent;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph BeforeDrawCursor
    
    #pragma warning disable 67
    /// <summary>
    /// Adding to BeforeDrawCursor has no effect on the Cursors collection or on CursorsChanged.
    /// </summary>
    event global::NationalInstruments.UI.BeforeDrawIntensityCursorEventHandler global::NationalInstruments.UI.IIntensityGraph.BeforeDrawCursor {
      add {
        BeforeDrawCursorEvent += value;
      }
      remove {
        BeforeDrawCursorEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// The subscriber chain is null until the first add.
    /// </summary>
    public global::NationalInstruments.UI.BeforeDrawIntensityCursorEventHandler BeforeDrawCursorEvent;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph BeforeDrawPlot
    
    #pragma warning disable 67
    /// <summary>
    /// Uses the same forwarding pattern; the intensity plot handler type here differs from the one
    /// used by AfterDrawPlot.
    /// </summary>
    event global::NationalInstruments.UI.BeforeDrawIntensityPlotEventHandler global::NationalInstruments.UI.IIntensityGraph.BeforeDrawPlot {
      add {
        BeforeDrawPlotEvent += value;
      }
      remove {
        BeforeDrawPlotEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// A test can assert that the code under test subscribed by checking that this field is not
    /// null.
    /// </summary>
    public global::NationalInstruments.UI.BeforeDrawIntensityPlotEventHandler BeforeDrawPlotEvent;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph BeforeDrawPlotArea
    
    #pragma warning disable 67
    /// <summary>
    /// Declared on IGraph, like its After partner.
    /// </summary>
    event global::NationalInstruments.UI.BeforeDrawEventHandler global::NationalInstruments.UI.IGraph.BeforeDrawPlotArea {
      add {
        BeforeDrawPlotAreaEvent += value;
      }
      remove {
        BeforeDrawPlotAreaEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// Subscribers to BeforeDrawPlotArea; invoking it with no handlers attached requires a null
    /// check.
    /// </summary>
    public global::NationalInstruments.UI.BeforeDrawEventHandler BeforeDrawPlotAreaEvent;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph BeforeDrawPointAnnotation
    
    #pragma warning disable 67
    /// <summary>
    /// Handlers for the point annotation's pre-draw notification are stored here and nowhere else.
    /// </summary>
    event global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventHandler global::NationalInstruments.UI.IIntensityGraph.BeforeDrawPointAnnotation {
      add {
        BeforeDrawPointAnnotationEvent += value;
      }
      remove {
        BeforeDrawPointAnnotationEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// Assigning null to this field drops every subscriber at once.
    /// </summary>
    public global::NationalInstruments.UI.BeforeDrawIntensityPointAnnotationEventHandler BeforeDrawPointAnnotationEvent;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph BeforeDrawRangeAnnotation
    
    #pragma warning disable 67
    /// <summary>
    /// The last of the Before events; its add and remove accessors follow the same forwarding.
    /// </summary>
    event global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventHandler global::NationalInstruments.UI.IIntensityGraph.BeforeDrawRangeAnnotation {
      add {
        BeforeDrawRangeAnnotationEvent += value;
      }
      remove {
        BeforeDrawRangeAnnotationEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// The subscriber chain for BeforeDrawRangeAnnotation, raised only by test code.
    /// </summary>
    public global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventHandler BeforeDrawRangeAnnotationEvent;
    #endregion
    
    #region NationalInstruments.UI.IControlBase Border
    /// <summary>Sets value of backing field Border</summary>
    public void AttachBackingFieldToBorder() {
      // The Border lookup is shared in form with PlotAreaBorder. Both ask the behavior for a
      // Border for this stub, so they may start from the same object.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      global::NationalInstruments.UI.Border stackedValue;
      // If the test set BorderSetBorder to record sets, the getter is not auto-backed. Reads then
      // go to the behavior unless BorderGet is also set.
      if (BorderSetBorder == null &&
          BorderGet == null &&
          behavior.TryGetValue<global::NationalInstruments.UI.Border>(this, out stackedValue))
      {
        // Border and PlotAreaBorder each get their own holder once attached, so setting one later
        // does not change the other.
        var backingValue = new StubValueHolder<global::NationalInstruments.UI.Border>(stackedValue);
        BorderGet = backingValue.GetGetter();
        BorderSetBorder = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// The getter and setter both start with the attach step, as for the other settable properties.
    /// </summary>
    global::NationalInstruments.UI.Border global::NationalInstruments.UI.IControlBase.Border
    {
      get {
        AttachBackingFieldToBorder();
        if (((MulticastDelegate)BorderGet) != null) {
          return BorderGet(); 
        }
        else {
          // The fallback result for get_Border comes from the behavior.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, global::NationalInstruments.UI.Border>(this, "NationalInstruments.UI.IControlBase.get_Border");
        }
      }
      // Setting goes to BorderSetBorder when present, otherwise to the behavior under set_Border.
      set {
        AttachBackingFieldToBorder();
        if (((MulticastDelegate)BorderSetBorder) != null) {
          BorderSetBorder(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IControlBase.set_Border");
        }
      }
    }
    
    /// <summary>
    /// The getter delegate for Border; when left null it may be wired to a holder on first access.
    /// </summary>
    public FakesDelegates.Func<global::NationalInstruments.UI.Border> BorderGet;
    
    /// <summary>Sets an arbitrary backing field for Border</summary>
    public FakesDelegates.Action<global::NationalInstruments.UI.Border> BorderSetBorder;
    #endregion
    
    #region NationalInstruments.UI.IControlBase Caption
    /// <summary>Sets value of backing field Caption</summary>
    public void AttachBackingFieldToCaption() {
      // The lookup is for a string, and Caption is the only string property here, so its request
      // is unique in form.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      string stackedValue;
      // A test that sets only CaptionSetString, to capture writes, leaves reads going to the
      // behavior.
      if (CaptionSetString == null &&
          CaptionGet == null &&
          behavior.TryGetValue<string>(this, out stackedValue))
      {
        // After binding, setting Caption to "Temp" makes the next get return "Temp". A null set is
        // held and returned as null.
        var backingValue = new StubValueHolder<string>(stackedValue);
        CaptionGet = backingValue.GetGetter();
        CaptionSetString = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// Both accessors attach first, so the order of the test's first get or set does not matter.
    /// </summary>
    string global::NationalInstruments.UI.IControlBase.Caption
    {
      get {
        AttachBackingFieldToCaption();
        if (((MulticastDelegate)CaptionGet) != null) {
          return CaptionGet(); 
        }
        else {
          // Used only while neither a test delegate nor a holder supplies Caption.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, string>(this, "NationalInstruments.UI.IControlBase.get_Caption");
        }
      }
      // Setting Caption only stores or forwards the string; it raises no caption draw event.
      set {
        AttachBackingFieldToCaption();
        if (((MulticastDelegate)CaptionSetString) != null) {
          CaptionSetString(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IControlBase.set_Caption");
        }
      }
    }
    
    /// <summary>
    /// The Caption getter delegate, filled either by the test or by the attach step.
    /// </summary>
    public FakesDelegates.Func<string> CaptionGet;
    
    /// <summary>Sets an arbitrary backing field for Caption</summary>
    public FakesDelegates.Action<string> CaptionSetString;
    #endregion
    
    #region NationalInstruments.UI.IControlBase CaptionBackColor
    /// <summary>Sets value of backing field CaptionBackColor</summary>
    public void AttachBackingFieldToCaptionBackColor() {
      // The request is identical to those of BackColor, ForeColor, CaptionForeColor, PlotAreaColor
      // and SelectionColor: a Color for this stub.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      System.Drawing.Color stackedValue;
      // Binding only happens while both caption back color delegates are null.
      if (CaptionBackColorSetColor == null &&
          CaptionBackColorGet == null &&
          behavior.TryGetValue<System.Drawing.Color>(this, out stackedValue))
      {
        // Gives CaptionBackColor its own holder, so BackColor and CaptionBackColor can diverge
        // after the first sets.
        var backingValue = new StubValueHolder<System.Drawing.Color>(stackedValue);
        CaptionBackColorGet = backingValue.GetGetter();
        CaptionBackColorSetColor = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// Both the get and set of CaptionBackColor begin with the attach check.
    /// </summary>
    global::System.Drawing.Color global::NationalInstruments.UI.IControlBase.CaptionBackColor
    {
      get {
        AttachBackingFieldToCaptionBackColor();
        if (((MulticastDelegate)CaptionBackColorGet) != null) {
          return CaptionBackColorGet(); 
        }
        else {
          // The behavior handles get_CaptionBackColor when nothing is bound.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionBackColor");
        }
      }
      // The setter stores into the holder or forwards to the test delegate.
      set {
        AttachBackingFieldToCaptionBackColor();
        if (((MulticastDelegate)CaptionBackColorSetColor) != null) {
          CaptionBackColorSetColor(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionBackColor");
        }
      }
    }
    
    /// <summary>
    /// The getter delegate for CaptionBackColor.
    /// </summary>
    public FakesDelegates.Func<global::System.Drawing.Color> CaptionBackColorGet;
    
    /// <summary>Sets an arbitrary backing field for CaptionBackColor</summary>
    public FakesDelegates.Action<global::System.Drawing.Color> CaptionBackColorSetColor;
    #endregion
    
    #region NationalInstruments.UI.IControlBase CaptionFont
    /// <summary>Sets value of backing field CaptionFont</summary>
    public void AttachBackingFieldToCaptionFont() {
      // CaptionFont and Font both request a Font for this stub, so they may start from the same
      // Font object while still holding separate values afterwards.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      System.Drawing.Font stackedValue;
      if (CaptionFontSetFont == null &&
          CaptionFontGet == null &&
          behavior.TryGetValue<System.Drawing.Font>(this, out stackedValue))
      {
        // Once bound, the holder serves whatever Font was last set through this property.
        var backingValue = new StubValueHolder<System.Drawing.Font>(stackedValue);
        CaptionFontGet = backingValue.GetGetter();
        CaptionFontSetFont = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// Every access to CaptionFont passes through the attach step first.
    /// </summary>
    global::System.Drawing.Font global::NationalInstruments.UI.IControlBase.CaptionFont
    {
      get {
        AttachBackingFieldToCaptionFont();
        if (((MulticastDelegate)CaptionFontGet) != null) {
          return CaptionFontGet(); 
        }
        else {
          // The behavior supplies get_CaptionFont when no delegate is bound.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, global::System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_CaptionFont");
        }
      }
      // The setter attaches first so that a Font set before any read is kept.
      set {
        AttachBackingFieldToCaptionFont();
        if (((MulticastDelegate)CaptionFontSetFont) != null) {
          CaptionFontSetFont(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionFont");
        }
      }
    }
    
    /// <summary>
    /// The getter delegate for CaptionFont.
    /// </summary>
    public FakesDelegates.Func<global::System.Drawing.Font> CaptionFontGet;
    
    /// <summary>Sets an arbitrary backing field for CaptionFont</summary>
    public FakesDelegates.Action<global::System.Drawing.Font> CaptionFontSetFont;
    #endregion
    
    #region NationalInstruments.UI.IControlBase CaptionForeColor
    /// <summary>Sets value of backing field CaptionForeColor</summary>
    public void AttachBackingFieldToCaptionForeColor() {
      // The same Color request again; see BackColor for how the value is held.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      System.Drawing.Color stackedValue;
      if (CaptionForeColorSetColor == null &&
          CaptionForeColorGet == null &&
          behavior.TryGetValue<System.Drawing.Color>(this, out stackedValue))
      {
        // The separate holder means setting CaptionForeColor to Color.White changes no other color
        // property.
        var backingValue = new StubValueHolder<System.Drawing.Color>(stackedValue);
        CaptionForeColorGet = backingValue.GetGetter();
        CaptionForeColorSetColor = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// Get and set both attach before dispatching.
    /// </summary>
    global::System.Drawing.Color global::NationalInstruments.UI.IControlBase.CaptionForeColor
    {
      get {
        AttachBackingFieldToCaptionForeColor();
        if (((MulticastDelegate)CaptionForeColorGet) != null) {
          return CaptionForeColorGet(); 
        }
        else {
          // This fallback is reached only with no delegate and no Color from the behavior.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_CaptionForeColor");
        }
      }
      set {
        AttachBackingFieldToCaptionForeColor();
        if (((MulticastDelegate)CaptionForeColorSetColor) != null) {
          CaptionForeColorSetColor(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionForeColor");
        }
      }
    }
    
    /// <summary>
    /// The getter delegate for CaptionForeColor.
    /// </summary>
    public FakesDelegates.Func<global::System.Drawing.Color> CaptionForeColorGet;
    
    /// <summary>Sets an arbitrary backing field for CaptionForeColor</summary>
    public FakesDelegates.Action<global::System.Drawing.Color> CaptionForeColorSetColor;
    #endregion
    
    #region NationalInstruments.UI.IControlBase CaptionPosition
    /// <summary>Sets value of backing field CaptionPosition</summary>
    public void AttachBackingFieldToCaptionPosition() {
      // CaptionPosition is the only property with this enum type, so its behavior lookup is
      // distinct from all the others.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      global::NationalInstruments.UI.CaptionPosition stackedValue;
      if (CaptionPositionSetCaptionPosition == null &&
          CaptionPositionGet == null &&
          behavior.TryGetValue<global::NationalInstruments.UI.CaptionPosition>(this, out stackedValue))
      {
        // After binding, a set to one CaptionPosition value is read back unchanged by the next
        // get.
        var backingValue = new StubValueHolder<global::NationalInstruments.UI.CaptionPosition>(stackedValue);
        CaptionPositionGet = backingValue.GetGetter();
        CaptionPositionSetCaptionPosition = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// Both accessors go through AttachBackingFieldToCaptionPosition first.
    /// </summary>
    global::NationalInstruments.UI.CaptionPosition global::NationalInstruments.UI.IControlBase.CaptionPosition
    {
      get {
        AttachBackingFieldToCaptionPosition();
        if (((MulticastDelegate)CaptionPositionGet) != null) {
          return CaptionPositionGet(); 
        }
        else {
          // The behavior decides the result for get_CaptionPosition when nothing is bound.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, global::NationalInstruments.UI.CaptionPosition>(this, "NationalInstruments.UI.IControlBase.get_CaptionPosition");
        }
      }
      set {
        AttachBackingFieldToCaptionPosition();
        if (((MulticastDelegate)CaptionPositionSetCaptionPosition) != null) {
          CaptionPositionSetCaptionPosition(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionPosition");
        }
      }
    }
    
    /// <summary>
    /// The getter delegate for CaptionPosition.
    /// </summary>
    public FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> CaptionPositionGet;
    
    /// <summary>Sets an arbitrary backing field for CaptionPosition</summary>
    public FakesDelegates.Action<global::NationalInstruments.UI.CaptionPosition> CaptionPositionSetCaptionPosition;
    #endregion
    
    #region NationalInstruments.UI.IControlBase CaptionVisible
    /// <summary>Sets value of backing field CaptionVisible</summary>
    public void AttachBackingFieldToCaptionVisible() {
      // The bool request is made in the same form by Enabled and Visible too, so all three may
      // start from the same behavior value.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      bool stackedValue;
      if (CaptionVisibleSetBoolean == null &&
          CaptionVisibleGet == null &&
          behavior.TryGetValue<bool>(this, out stackedValue))
      {
        // Each bool property gets its own holder. Setting CaptionVisible to false afterwards
        // leaves Enabled and Visible as they were.
        var backingValue = new StubValueHolder<bool>(stackedValue);
        CaptionVisibleGet = backingValue.GetGetter();
        CaptionVisibleSetBoolean = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// The getter and setter both attach first; a set with no prior get is still kept.
    /// </summary>
    bool global::NationalInstruments.UI.IControlBase.CaptionVisible
    {
      get {
        AttachBackingFieldToCaptionVisible();
        if (((MulticastDelegate)CaptionVisibleGet) != null) {
          return CaptionVisibleGet(); 
        }
        else {
          // The fallback for get_CaptionVisible when no value has been bound.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, bool>(this, "NationalInstruments.UI.IControlBase.get_CaptionVisible");
        }
      }
      set {
        AttachBackingFieldToCaptionVisible();
        if (((MulticastDelegate)CaptionVisibleSetBoolean) != null) {
          CaptionVisibleSetBoolean(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IControlBase.set_CaptionVisible");
        }
      }
    }
    
    /// <summary>
    /// The getter delegate for CaptionVisible.
    /// </summary>
    public FakesDelegates.Func<bool> CaptionVisibleGet;
    
    /// <summary>Sets an arbitrary backing field for CaptionVisible</summary>
    public FakesDelegates.Action<bool> CaptionVisibleSetBoolean;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph ColorScaleRangeChanged
    
    #pragma warning disable 67
    /// <summary>
    /// The color scale range event is stored only. Changing anything returned from ColorScalesGet
    /// does not raise it.
    /// </summary>
    event global::NationalInstruments.UI.ColorScaleEventHandler global::NationalInstruments.UI.IIntensityGraph.ColorScaleRangeChanged {
      add {
        ColorScaleRangeChangedEvent += value;
      }
      remove {
        ColorScaleRangeChangedEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// Tests raise ColorScaleRangeChanged by invoking this field with the handler's arguments.
    /// </summary>
    public global::NationalInstruments.UI.ColorScaleEventHandler ColorScaleRangeChangedEvent;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph ColorScales
    
    /// <summary>
    /// This property is read-only with no attach step; it returns only what ColorScalesGet or the
    /// behavior gives.
    /// </summary>
    ColorScaleCollection global::NationalInstruments.UI.IIntensityGraph.ColorScales
    {
      get {
        if (((MulticastDelegate)ColorScalesGet) != null) {
          return ColorScalesGet(); 
        }
        else {
          // Each read without a delegate goes back to the behavior for get_ColorScales.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, ColorScaleCollection>(this, "NationalInstruments.UI.IIntensityGraph.get_ColorScales");
        }
      }
    }
    
    #pragma warning disable 67
    /// <summary>
    /// The add and remove accessors only maintain ColorScalesChangedEvent.
    /// </summary>
    event System.ComponentModel.CollectionChangeEventHandler global::NationalInstruments.UI.IIntensityGraph.ColorScalesChanged {
      add {
        ColorScalesChangedEvent += value;
      }
      remove {
        ColorScalesChangedEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// The collection-change chain for color scales, raised only from test code.
    /// </summary>
    public System.ComponentModel.CollectionChangeEventHandler ColorScalesChangedEvent;
    
    /// <summary>
    /// Supplies the ColorScales getter result. To keep one collection across reads, return a
    /// captured instance.
    /// </summary>
    public FakesDelegates.Func<ColorScaleCollection> ColorScalesGet;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph Cursors
    
    /// <summary>
    /// Cursors is read-only and reaches either CursorsGet or the behavior, with nothing held
    /// between reads.
    /// </summary>
    IntensityCursorCollection global::NationalInstruments.UI.IIntensityGraph.Cursors
    {
      get {
        if (((MulticastDelegate)CursorsGet) != null) {
          return CursorsGet(); 
        }
        else {
          // Without CursorsGet, every read consults the behavior for get_Cursors.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, IntensityCursorCollection>(this, "NationalInstruments.UI.IIntensityGraph.get_Cursors");
        }
      }
    }
    
    #pragma warning disable 67
    /// <summary>
    /// The accessors forward to CursorsChangedEvent and have no other effect.
    /// </summary>
    event System.ComponentModel.CollectionChangeEventHandler global::NationalInstruments.UI.IIntensityGraph.CursorsChanged {
      add {
        CursorsChangedEvent += value;
      }
      remove {
        CursorsChangedEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// Tests raise CursorsChanged by invoking this field.
    /// </summary>
    public System.ComponentModel.CollectionChangeEventHandler CursorsChangedEvent;
    
    /// <summary>
    /// The delegate that provides the Cursors collection.
    /// </summary>
    public FakesDelegates.Func<IntensityCursorCollection> CursorsGet;
    #endregion
    
    #region System.ComponentModel.IComponent Disposed
    
    #pragma warning disable 67
    /// <summary>
    /// Declared on IComponent. Calling IDisposable.Dispose on the stub does not invoke it, so tests
    /// that expect Disposed must raise it themselves.
    /// </summary>
    event global::System.EventHandler global::System.ComponentModel.IComponent.Disposed {
      add {
        DisposedEvent += value;
      }
      remove {
        DisposedEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// The Disposed subscriber chain; it is never invoked by the Dispose method below.
    /// </summary>
    public global::System.EventHandler DisposedEvent;
    #endregion
    
    #region NationalInstruments.UI.IControlBase Enabled
    /// <summary>Sets value of backing field Enabled</summary>
    public void AttachBackingFieldToEnabled() {
      // This makes the same bool request as CaptionVisible and Visible.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      bool stackedValue;
      if (EnabledSetBoolean == null &&
          EnabledGet == null &&
          behavior.TryGetValue<bool>(this, out stackedValue))
      {
        // Enabled gets its own holder once bound.
        var backingValue = new StubValueHolder<bool>(stackedValue);
        EnabledGet = backingValue.GetGetter();
        EnabledSetBoolean = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// Both accessors run the attach step before dispatching.
    /// </summary>
    bool global::NationalInstruments.UI.IControlBase.Enabled
    {
      get {
        AttachBackingFieldToEnabled();
        if (((MulticastDelegate)EnabledGet) != null) {
          return EnabledGet(); 
        }
        else {
          // The fallback for get_Enabled when no value is bound.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, bool>(this, "NationalInstruments.UI.IControlBase.get_Enabled");
        }
      }
      set {
        AttachBackingFieldToEnabled();
        if (((MulticastDelegate)EnabledSetBoolean) != null) {
          EnabledSetBoolean(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IControlBase.set_Enabled");
        }
      }
    }
    
    /// <summary>
    /// The getter delegate for Enabled.
    /// </summary>
    public FakesDelegates.Func<bool> EnabledGet;
    
    /// <summary>Sets an arbitrary backing field for Enabled</summary>
    public FakesDelegates.Action<bool> EnabledSetBoolean;
    #endregion
    
    #region NationalInstruments.UI.IControlBase Font
    /// <summary>Sets value of backing field Font</summary>
    public void AttachBackingFieldToFont() {
      // This makes the same Font request as CaptionFont.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      System.Drawing.Font stackedValue;
      if (FontSetFont == null &&
          FontGet == null &&
          behavior.TryGetValue<System.Drawing.Font>(this, out stackedValue))
      {
        // Font's own holder, so changing CaptionFont later leaves Font alone.
        var backingValue = new StubValueHolder<System.Drawing.Font>(stackedValue);
        FontGet = backingValue.GetGetter();
        FontSetFont = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// Get and set both attach first.
    /// </summary>
    global::System.Drawing.Font global::NationalInstruments.UI.IControlBase.Font
    {
      get {
        AttachBackingFieldToFont();
        if (((MulticastDelegate)FontGet) != null) {
          return FontGet(); 
        }
        else {
          // The behavior answers get_Font when no delegate is bound.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, global::System.Drawing.Font>(this, "NationalInstruments.UI.IControlBase.get_Font");
        }
      }
      set {
        AttachBackingFieldToFont();
        if (((MulticastDelegate)FontSetFont) != null) {
          FontSetFont(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IControlBase.set_Font");
        }
      }
    }
    
    /// <summary>
    /// The getter delegate for Font.
    /// </summary>
    public FakesDelegates.Func<global::System.Drawing.Font> FontGet;
    
    /// <summary>Sets an arbitrary backing field for Font</summary>
    public FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;
    #endregion
    
    #region NationalInstruments.UI.IControlBase ForeColor
    /// <summary>Sets value of backing field ForeColor</summary>
    public void AttachBackingFieldToForeColor() {
      // Another Color request, identical in form to BackColor's.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      System.Drawing.Color stackedValue;
      if (ForeColorSetColor == null &&
          ForeColorGet == null &&
          behavior.TryGetValue<System.Drawing.Color>(this, out stackedValue))
      {
        // ForeColor is held separately from every other color property.
        var backingValue = new StubValueHolder<System.Drawing.Color>(stackedValue);
        ForeColorGet = backingValue.GetGetter();
        ForeColorSetColor = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// Both accessors go through AttachBackingFieldToForeColor.
    /// </summary>
    global::System.Drawing.Color global::NationalInstruments.UI.IControlBase.ForeColor
    {
      get {
        AttachBackingFieldToForeColor();
        if (((MulticastDelegate)ForeColorGet) != null) {
          return ForeColorGet(); 
        }
        else {
          // The fallback for get_ForeColor.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, global::System.Drawing.Color>(this, "NationalInstruments.UI.IControlBase.get_ForeColor");
        }
      }
      set {
        AttachBackingFieldToForeColor();
        if (((MulticastDelegate)ForeColorSetColor) != null) {
          ForeColorSetColor(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IControlBase.set_ForeColor");
        }
      }
    }
    
    /// <summary>
    /// The getter delegate for ForeColor.
    /// </summary>
    public FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;
    
    /// <summary>Sets an arbitrary backing field for ForeColor</summary>
    public FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;
    #endregion
    
    #region NationalInstruments.UI.IControlBase Height
    /// <summary>Sets value of backing field Height</summary>
    public void AttachBackingFieldToHeight() {
      // Height and Width both ask for an int for this stub, so they may start equal. Setting
      // Height to 120 afterwards leaves Width unchanged, because each binds its own holder.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      int stackedValue;
      if (HeightSetInt32 == null &&
          HeightGet == null &&
          behavior.TryGetValue<int>(this, out stackedValue))
      {
        // No range check is applied: negative sizes are held and returned as set.
        var backingValue = new StubValueHolder<int>(stackedValue);
        HeightGet = backingValue.GetGetter();
        HeightSetInt32 = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// The getter and setter attach before dispatching, as for the other settable properties.
    /// </summary>
    int global::NationalInstruments.UI.IControlBase.Height
    {
      get {
        AttachBackingFieldToHeight();
        if (((MulticastDelegate)HeightGet) != null) {
          return HeightGet(); 
        }
        else {
          // The behavior supplies get_Height when nothing is bound.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, int>(this, "NationalInstruments.UI.IControlBase.get_Height");
        }
      }
      // The setter stores or forwards the int with no validation.
      set {
        AttachBackingFieldToHeight();
        if (((MulticastDelegate)HeightSetInt32) != null) {
          HeightSetInt32(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IControlBase.set_Height");
        }
      }
    }
    
    /// <summary>
    /// The getter delegate for Height.
    /// </summary>
    public FakesDelegates.Func<int> HeightGet;
    
    /// <summary>Sets an arbitrary backing field for Height</summary>
    public FakesDelegates.Action<int> HeightSetInt32;
    #endregion
    
    #region NationalInstruments.UI.IControlBase InnerBounds
    
    /// <summary>
    /// InnerBounds is read-only and never auto-backed. A Rectangle comes only from InnerBoundsGet
    /// or the behavior, and it does not follow Width or Height.
    /// </summary>
    global::System.Drawing.Rectangle global::NationalInstruments.UI.IControlBase.InnerBounds
    {
      get {
        if (((MulticastDelegate)InnerBoundsGet) != null) {
          return InnerBoundsGet(); 
        }
        else {
          // Every unbound read asks the behavior for get_InnerBounds.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, global::System.Drawing.Rectangle>(this, "NationalInstruments.UI.IControlBase.get_InnerBounds");
        }
      }
    }
    
    /// <summary>
    /// The delegate that provides InnerBounds; a test sets it to fix the inner rectangle.
    /// </summary>
    public FakesDelegates.Func<global::System.Drawing.Rectangle> InnerBoundsGet;
    #endregion
    
    #region NationalInstruments.UI.IGraph InteractionHistoryCount
    
    /// <summary>
    /// The count is read-only and does not change when UndoZoomPan, ZoomXY or the other zoom
    /// methods are called.
    /// </summary>
    int global::NationalInstruments.UI.IGraph.InteractionHistoryCount
    {
      get {
        if (((MulticastDelegate)InteractionHistoryCountGet) != null) {
          return InteractionHistoryCountGet(); 
        }
        else {
          // Without a delegate, the count comes from the behavior under
          // get_InteractionHistoryCount.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, int>(this, "NationalInstruments.UI.IGraph.get_InteractionHistoryCount");
        }
      }
    }
    
    /// <summary>
    /// The delegate for InteractionHistoryCount; a test can return a growing counter to mimic zoom
    /// history.
    /// </summary>
    public FakesDelegates.Func<int> InteractionHistoryCountGet;
    #endregion
    
    #region NationalInstruments.UI.IControlBase IsDisposed
    
    /// <summary>
    /// Read-only, and not linked to Dispose: it reports only what IsDisposedGet or the behavior
    /// returns.
    /// </summary>
    bool global::NationalInstruments.UI.IControlBase.IsDisposed
    {
      get {
        if (((MulticastDelegate)IsDisposedGet) != null) {
          return IsDisposedGet(); 
        }
        else {
          // The fallback for get_IsDisposed when no delegate is set.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, bool>(this, "NationalInstruments.UI.IControlBase.get_IsDisposed");
        }
      }
    }
    
    /// <summary>
    /// To mimic disposal, a test can set both Dispose and IsDisposedGet to share a flag, for
    /// example by setting a bool in Dispose and returning it here.
    /// </summary>
    public FakesDelegates.Func<bool> IsDisposedGet;
    #endregion
    
    #region NationalInstruments.UI.IControlBase Draw
    
    /// <summary>
    /// Draw hands the ComponentDrawArgs to the test's delegate. Without one, the behavior sees only
    /// the name, not the args.
    /// </summary>
    void global::NationalInstruments.UI.IControlBase.Draw(global::NationalInstruments.UI.ComponentDrawArgs args)
    {
      if (((MulticastDelegate)DrawComponentDrawArgs) != null) {
        DrawComponentDrawArgs(args);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IControlBase.Draw");
      }
    }
    
    /// <summary>
    /// The handler for IControlBase.Draw; a test can capture the args here to inspect what was
    /// passed.
    /// </summary>
    public FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawComponentDrawArgs;
    #endregion
    
    #region NationalInstruments.UI.IControlBase ToFile
    
    /// <summary>
    /// This overload takes a file name and an image type. It writes no file itself; the file is
    /// only written if the delegate does so.
    /// </summary>
    void global::NationalInstruments.UI.IControlBase.ToFile(string filename, global::NationalInstruments.UI.ImageType type)
    {
      if (((MulticastDelegate)ToFileStringImageType) != null) {
        ToFileStringImageType(filename, type);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IControlBase.ToFile");
      }
    }
    
    /// <summary>
    /// The handler for the two-argument ToFile overload.
    /// </summary>
    public FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType> ToFileStringImageType;
    #endregion
    
    #region NationalInstruments.UI.IControlBase ToFile
    
    /// <summary>
    /// This overload adds a Size and dispatches to its own delegate field.
    /// </summary>
    void global::NationalInstruments.UI.IControlBase.ToFile(string filename, global::NationalInstruments.UI.ImageType type, global::System.Drawing.Size size)
    {
      if (((MulticastDelegate)ToFileStringImageTypeSize) != null) {
        ToFileStringImageTypeSize(filename, type, size);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IControlBase.ToFile");
      }
    }
    
    /// <summary>
    /// The handler for the three-argument ToFile overload; it is separate from
    /// ToFileStringImageType, so setting one does not cover the other.
    /// </summary>
    public FakesDelegates.Action<string, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> ToFileStringImageTypeSize;
    #endregion
    
    #region NationalInstruments.UI.IControlBase ToImage
    
    /// <summary>
    /// Because this method is an explicit interface member, the name ToImage inside the body refers
    /// to the public field below, so the call is a delegate invocation rather than recursion.
    /// </summary>
    global::System.Drawing.Image global::NationalInstruments.UI.IControlBase.ToImage()
    {
      if (((MulticastDelegate)ToImage) != null) {
        // Calls the field delegate of the same name and returns its Image.
        return ToImage(); 
      }
      else {
        // Shares the member name ToImage with the Size overload when it falls back to the
        // behavior.
        return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, global::System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
      }
    }
    
    /// <summary>
    /// The handler for the parameterless ToImage. As a field it can be invoked directly on the stub
    /// without an interface cast.
    /// </summary>
    public FakesDelegates.Func<global::System.Drawing.Image> ToImage;
    #endregion
    
    #region NationalInstruments.UI.IControlBase ToImage
    
    /// <summary>
    /// The Size overload dispatches to ToImageSize, independent of the parameterless handler.
    /// </summary>
    global::System.Drawing.Image global::NationalInstruments.UI.IControlBase.ToImage(global::System.Drawing.Size size)
    {
      if (((MulticastDelegate)ToImageSize) != null) {
        return ToImageSize(size); 
      }
      else {
        return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, global::System.Drawing.Image>(this, "NationalInstruments.UI.IControlBase.ToImage");
      }
    }
    
    /// <summary>
    /// The handler for ToImage(Size). For example, ToImageSize = s =&gt; new Bitmap(s.Width,
    /// s.Height) returns a blank image of the requested size.
    /// </summary>
    public FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Image> ToImageSize;
    #endregion
    
    #region NationalInstruments.UI.IControlBase ToStream
    
    /// <summary>
    /// Receives the stream and image type. Nothing is written to the stream unless the delegate
    /// writes it.
    /// </summary>
    void global::NationalInstruments.UI.IControlBase.ToStream(System.IO.Stream stream, global::NationalInstruments.UI.ImageType type)
    {
      if (((MulticastDelegate)ToStreamStreamImageType) != null) {
        ToStreamStreamImageType(stream, type);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IControlBase.ToStream");
      }
    }
    
    /// <summary>
    /// The handler for the two-argument ToStream.
    /// </summary>
    public FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType> ToStreamStreamImageType;
    #endregion
    
    #region NationalInstruments.UI.IControlBase ToStream
    
    /// <summary>
    /// The sized ToStream overload has its own delegate field.
    /// </summary>
    void global::NationalInstruments.UI.IControlBase.ToStream(System.IO.Stream stream, global::NationalInstruments.UI.ImageType type, global::System.Drawing.Size size)
    {
      if (((MulticastDelegate)ToStreamStreamImageTypeSize) != null) {
        ToStreamStreamImageTypeSize(stream, type, size);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IControlBase.ToStream");
      }
    }
    
    /// <summary>
    /// The handler for the three-argument ToStream.
    /// </summary>
    public FakesDelegates.Action<System.IO.Stream, global::NationalInstruments.UI.ImageType, global::System.Drawing.Size> ToStreamStreamImageTypeSize;
    #endregion
    
    #region NationalInstruments.UI.IGraph ClearData
    
    /// <summary>
    /// Explicit IGraph member; inside the body, ClearData names the public Action field.
    /// </summary>
    void global::NationalInstruments.UI.IGraph.ClearData()
    {
      if (((MulticastDelegate)ClearData) != null) {
        // Invokes the test's Action. It does not touch PlotsGet or any held property value.
        ClearData();
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IGraph.ClearData");
      }
    }
    
    /// <summary>
    /// The handler for ClearData; assigning it lets a test count clear calls.
    /// </summary>
    public FakesDelegates.Action ClearData;
    #endregion
    
    #region NationalInstruments.UI.IGraph DrawGridLines
    
    /// <summary>
    /// DrawGridLines passes the draw args to the test delegate or reports only the name to the
    /// behavior.
    /// </summary>
    void global::NationalInstruments.UI.IGraph.DrawGridLines(global::NationalInstruments.UI.ComponentDrawArgs args)
    {
      if (((MulticastDelegate)DrawGridLinesComponentDrawArgs) != null) {
        DrawGridLinesComponentDrawArgs(args);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IGraph.DrawGridLines");
      }
    }
    
    /// <summary>
    /// The handler for IGraph.DrawGridLines.
    /// </summary>
    public FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawGridLinesComponentDrawArgs;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph DrawOriginLines
    
    /// <summary>
    /// The origin-line draw call is declared on IIntensityGraph and has its own handler.
    /// </summary>
    void global::NationalInstruments.UI.IIntensityGraph.DrawOriginLines(global::NationalInstruments.UI.ComponentDrawArgs args)
    {
      if (((MulticastDelegate)DrawOriginLinesComponentDrawArgs) != null) {
        DrawOriginLinesComponentDrawArgs(args);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IIntensityGraph.DrawOriginLines");
      }
    }
    
    /// <summary>
    /// The handler for DrawOriginLines.
    /// </summary>
    public FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawOriginLinesComponentDrawArgs;
    #endregion
    
    #region NationalInstruments.UI.IGraph DrawPlotAreaComponents
    
    /// <summary>
    /// Dispatches the plot-area components draw to the test delegate or the behavior.
    /// </summary>
    void global::NationalInstruments.UI.IGraph.DrawPlotAreaComponents(global::NationalInstruments.UI.ComponentDrawArgs args)
    {
      if (((MulticastDelegate)DrawPlotAreaComponentsComponentDrawArgs) != null) {
        DrawPlotAreaComponentsComponentDrawArgs(args);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IGraph.DrawPlotAreaComponents");
      }
    }
    
    /// <summary>
    /// The handler for DrawPlotAreaComponents.
    /// </summary>
    public FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawPlotAreaComponentsComponentDrawArgs;
    #endregion
    
    #region NationalInstruments.UI.IGraph DrawPlotAreaImage
    
    /// <summary>
    /// The plot-area image draw call does not read PlotAreaImage; it only forwards the args.
    /// </summary>
    void global::NationalInstruments.UI.IGraph.DrawPlotAreaImage(global::NationalInstruments.UI.ComponentDrawArgs args)
    {
      if (((MulticastDelegate)DrawPlotAreaImageComponentDrawArgs) != null) {
        DrawPlotAreaImageComponentDrawArgs(args);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IGraph.DrawPlotAreaImage");
      }
    }
    
    /// <summary>
    /// The handler for DrawPlotAreaImage.
    /// </summary>
    public FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawPlotAreaImageComponentDrawArgs;
    #endregion
    
    #region NationalInstruments.UI.IGraph GetPlotCollection
    
    /// <summary>
    /// Returns a non-generic IList. It is unrelated to Plots, so returning different collections
    /// from the two delegates is allowed.
    /// </summary>
    System.Collections.IList global::NationalInstruments.UI.IGraph.GetPlotCollection()
    {
      if (((MulticastDelegate)GetPlotCollection) != null) {
        // Inside this explicit member, GetPlotCollection names the Func field, so this is a
        // delegate call.
        return GetPlotCollection(); 
      }
      else {
        // The fallback goes to the behavior under IGraph.GetPlotCollection.
        return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, System.Collections.IList>(this, "NationalInstruments.UI.IGraph.GetPlotCollection");
      }
    }
    
    /// <summary>
    /// The handler for GetPlotCollection.
    /// </summary>
    public FakesDelegates.Func<System.Collections.IList> GetPlotCollection;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph Plot
    
    /// <summary>
    /// This is the first of four Plot overloads. Each has its own delegate field, but all four
    /// report the same name to the behavior, so the fallback cannot distinguish them.
    /// </summary>
    void global::NationalInstruments.UI.IIntensityGraph.Plot(double[,] zData)
    {
      if (((MulticastDelegate)PlotDoubleMdArray2) != null) {
        // The array is passed by reference, so a delegate capturing zData sees later changes the
        // caller makes to it. For example, PlotDoubleMdArray2 = z => captured = z, followed by
        // Plot(new double[2,3]), leaves a 2-by-3 array in captured.
        PlotDoubleMdArray2(zData);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IIntensityGraph.Plot");
      }
    }
    
    /// <summary>
    /// The handler for Plot(double[,]) only; calls with a transpose flag or start and increment
    /// values go to the other fields.
    /// </summary>
    public FakesDelegates.Action<double[,]> PlotDoubleMdArray2;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph Plot
    
    /// <summary>
    /// This overload adds transposeZData, which is passed through untouched; the stub never
    /// transposes the data.
    /// </summary>
    void global::NationalInstruments.UI.IIntensityGraph.Plot(double[,] zData, bool transposeZData)
    {
      if (((MulticastDelegate)PlotDoubleMdArray2Boolean) != null) {
        PlotDoubleMdArray2Boolean(zData, transposeZData);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IIntensityGraph.Plot");
      }
    }
    
    /// <summary>
    /// The handler for Plot(double[,], bool).
    /// </summary>
    public FakesDelegates.Action<double[,], bool> PlotDoubleMdArray2Boolean;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph Plot
    
    /// <summary>
    /// Passes the start and increment values for both axes through as given, with no check that the
    /// increments are non-zero.
    /// </summary>
    void global::NationalInstruments.UI.IIntensityGraph.Plot(double[,] zData, double xStart, double xIncrement, double yStart, double yIncrement)
    {
      if (((MulticastDelegate)PlotDoubleMdArray2DoubleDoubleDoubleDouble) != null) {
        PlotDoubleMdArray2DoubleDoubleDoubleDouble(zData, xStart, xIncrement, yStart, yIncrement);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IIntensityGraph.Plot");
      }
    }
    
    /// <summary>
    /// The handler for the five-argument Plot; for example, (z, 0, 0.5, 10, 2) reaches it exactly
    /// in that order.
    /// </summary>
    public FakesDelegates.Action<double[,], double, double, double, double> PlotDoubleMdArray2DoubleDoubleDoubleDouble;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph Plot
    
    /// <summary>
    /// This is the fullest overload and also carries the transpose flag.
    /// </summary>
    void global::NationalInstruments.UI.IIntensityGraph.Plot(double[,] zData, double xStart, double xIncrement, double yStart, double yIncrement, bool transposeZData)
    {
      if (((MulticastDelegate)PlotDoubleMdArray2DoubleDoubleDoubleDoubleBoolean) != null) {
        PlotDoubleMdArray2DoubleDoubleDoubleDoubleBoolean(zData, xStart, xIncrement, yStart, yIncrement, transposeZData);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IIntensityGraph.Plot");
      }
    }
    
    /// <summary>
    /// The handler for the six-argument Plot.
    /// </summary>
    public FakesDelegates.Action<double[,], double, double, double, double, bool> PlotDoubleMdArray2DoubleDoubleDoubleDoubleBoolean;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph PlotXAppend
    
    /// <summary>
    /// PlotXAppend keeps no data; any append has to be simulated by the test delegate.
    /// </summary>
    void global::NationalInstruments.UI.IIntensityGraph.PlotXAppend(double[,] zData)
    {
      if (((MulticastDelegate)PlotXAppendDoubleMdArray2) != null) {
        PlotXAppendDoubleMdArray2(zData);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IIntensityGraph.PlotXAppend");
      }
    }
    
    /// <summary>
    /// The handler for PlotXAppend(double[,]).
    /// </summary>
    public FakesDelegates.Action<double[,]> PlotXAppendDoubleMdArray2;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph PlotXAppend
    
    /// <summary>
    /// The transposing PlotXAppend has its own field and shares its fallback name with the overload
    /// above.
    /// </summary>
    void global::NationalInstruments.UI.IIntensityGraph.PlotXAppend(double[,] zData, bool transposeZData)
    {
      if (((MulticastDelegate)PlotXAppendDoubleMdArray2Boolean) != null) {
        PlotXAppendDoubleMdArray2Boolean(zData, transposeZData);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IIntensityGraph.PlotXAppend");
      }
    }
    
    /// <summary>
    /// The handler for PlotXAppend(double[,], bool).
    /// </summary>
    public FakesDelegates.Action<double[,], bool> PlotXAppendDoubleMdArray2Boolean;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph PlotYAppend
    
    /// <summary>
    /// PlotYAppend dispatches the same way as PlotXAppend, with separate fields.
    /// </summary>
    void global::NationalInstruments.UI.IIntensityGraph.PlotYAppend(double[,] zData)
    {
      if (((MulticastDelegate)PlotYAppendDoubleMdArray2) != null) {
        PlotYAppendDoubleMdArray2(zData);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IIntensityGraph.PlotYAppend");
      }
    }
    
    /// <summary>
    /// The handler for PlotYAppend(double[,]).
    /// </summary>
    public FakesDelegates.Action<double[,]> PlotYAppendDoubleMdArray2;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph PlotYAppend
    
    /// <summary>
    /// The transposing PlotYAppend shares its behavior name with the single-argument overload.
    /// </summary>
    void global::NationalInstruments.UI.IIntensityGraph.PlotYAppend(double[,] zData, bool transposeZData)
    {
      if (((MulticastDelegate)PlotYAppendDoubleMdArray2Boolean) != null) {
        PlotYAppendDoubleMdArray2Boolean(zData, transposeZData);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IIntensityGraph.PlotYAppend");
      }
    }
    
    /// <summary>
    /// The handler for PlotYAppend(double[,], bool).
    /// </summary>
    public FakesDelegates.Action<double[,], bool> PlotYAppendDoubleMdArray2Boolean;
    #endregion
    
    #region NationalInstruments.UI.IGraph PanXY
    
    /// <summary>
    /// The pan factors go only to the delegate. ZoomFactor and InteractionHistoryCount are left as
    /// they were.
    /// </summary>
    void global::NationalInstruments.UI.IGraph.PanXY(float xFactor, float yFactor)
    {
      if (((MulticastDelegate)PanXYSingleSingle) != null) {
        PanXYSingleSingle(xFactor, yFactor);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IGraph.PanXY");
      }
    }
    
    /// <summary>
    /// The handler for PanXY, taking the x and y factors in that order.
    /// </summary>
    public FakesDelegates.Action<float, float> PanXYSingleSingle;
    #endregion
    
    #region NationalInstruments.UI.IGraph PointToVirtual
    
    /// <summary>
    /// The conversion is performed only by the delegate. Without one, the behavior decides the
    /// PointF returned.
    /// </summary>
    System.Drawing.PointF global::NationalInstruments.UI.IGraph.PointToVirtual(System.Drawing.Point point)
    {
      if (((MulticastDelegate)PointToVirtualPoint) != null) {
        return PointToVirtualPoint(point); 
      }
      else {
        return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, System.Drawing.PointF>(this, "NationalInstruments.UI.IGraph.PointToVirtual");
      }
    }
    
    /// <summary>
    /// The handler for PointToVirtual. For example, p =&gt; new PointF(p.X / 100f, p.Y / 100f) maps
    /// (50, 20) to (0.5, 0.2).
    /// </summary>
    public FakesDelegates.Func<System.Drawing.Point, System.Drawing.PointF> PointToVirtualPoint;
    #endregion
    
    #region NationalInstruments.UI.IGraph RectangleToVirtual
    
    /// <summary>
    /// The rectangle conversion dispatches the same way as PointToVirtual.
    /// </summary>
    System.Drawing.RectangleF global::NationalInstruments.UI.IGraph.RectangleToVirtual(System.Drawing.Rectangle rectangle)
    {
      if (((MulticastDelegate)RectangleToVirtualRectangle) != null) {
        return RectangleToVirtualRectangle(rectangle); 
      }
      else {
        return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, System.Drawing.RectangleF>(this, "NationalInstruments.UI.IGraph.RectangleToVirtual");
      }
    }
    
    /// <summary>
    /// The handler for RectangleToVirtual.
    /// </summary>
    public FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.RectangleF> RectangleToVirtualRectangle;
    #endregion
    
    #region NationalInstruments.UI.IGraph ResetZoomPan
    
    /// <summary>
    /// Explicit IGraph member; ResetZoomPan in the body names the Action field.
    /// </summary>
    void global::NationalInstruments.UI.IGraph.ResetZoomPan()
    {
      if (((MulticastDelegate)ResetZoomPan) != null) {
        // Runs the test's Action only; the ZoomPanReset event is not raised.
        ResetZoomPan();
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IGraph.ResetZoomPan");
      }
    }
    
    /// <summary>
    /// The handler for ResetZoomPan. A test that expects ZoomPanReset must invoke ZoomPanResetEvent
    /// from here or separately.
    /// </summary>
    public FakesDelegates.Action ResetZoomPan;
    #endregion
    
    #region NationalInstruments.UI.IGraph UndoZoomPan
    
    /// <summary>
    /// UndoZoomPan follows the same name rule: the body calls the field of the same name.
    /// </summary>
    void global::NationalInstruments.UI.IGraph.UndoZoomPan()
    {
      if (((MulticastDelegate)UndoZoomPan) != null) {
        // Invoking the Action does not raise ZoomPanUndone or change InteractionHistoryCount.
        UndoZoomPan();
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IGraph.UndoZoomPan");
      }
    }
    
    /// <summary>
    /// The handler for UndoZoomPan.
    /// </summary>
    public FakesDelegates.Action UndoZoomPan;
    #endregion
    
    #region NationalInstruments.UI.IGraph VirtualToPoint
    
    /// <summary>
    /// The inverse of PointToVirtual, with no link between the two delegates. A round trip returns
    /// the original point only if the test makes the two delegates consistent.
    /// </summary>
    System.Drawing.Point global::NationalInstruments.UI.IGraph.VirtualToPoint(System.Drawing.PointF virtualPoint)
    {
      if (((MulticastDelegate)VirtualToPointPointF) != null) {
        return VirtualToPointPointF(virtualPoint); 
      }
      else {
        return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, System.Drawing.Point>(this, "NationalInstruments.UI.IGraph.VirtualToPoint");
      }
    }
    
    /// <summary>
    /// The handler for VirtualToPoint.
    /// </summary>
    public FakesDelegates.Func<System.Drawing.PointF, System.Drawing.Point> VirtualToPointPointF;
    #endregion
    
    #region NationalInstruments.UI.IGraph VirtualToRectangle
    
    /// <summary>
    /// The rectangle inverse conversion, dispatched like the others.
    /// </summary>
    System.Drawing.Rectangle global::NationalInstruments.UI.IGraph.VirtualToRectangle(System.Drawing.RectangleF virtualRectangle)
    {
      if (((MulticastDelegate)VirtualToRectangleRectangleF) != null) {
        return VirtualToRectangleRectangleF(virtualRectangle); 
      }
      else {
        return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, System.Drawing.Rectangle>(this, "NationalInstruments.UI.IGraph.VirtualToRectangle");
      }
    }
    
    /// <summary>
    /// The handler for VirtualToRectangle.
    /// </summary>
    public FakesDelegates.Func<System.Drawing.RectangleF, System.Drawing.Rectangle> VirtualToRectangleRectangleF;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph ZoomAroundPoint
    
    /// <summary>
    /// This overload is declared on IIntensityGraph and takes a reference plot. Its fallback name
    /// differs from the three IGraph overloads below, which all share IGraph.ZoomAroundPoint.
    /// </summary>
    void global::NationalInstruments.UI.IIntensityGraph.ZoomAroundPoint(float zoomFactor, global::NationalInstruments.UI.IntensityPlot referencePlot, double xData, double yData)
    {
      if (((MulticastDelegate)ZoomAroundPointSingleIntensityPlotDoubleDouble) != null) {
        // The IntensityPlot is passed through as given, null included.
        ZoomAroundPointSingleIntensityPlotDoubleDouble(zoomFactor, referencePlot, xData, yData);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IIntensityGraph.ZoomAroundPoint");
      }
    }
    
    /// <summary>
    /// The handler for the IIntensityGraph ZoomAroundPoint overload.
    /// </summary>
    public FakesDelegates.Action<float, global::NationalInstruments.UI.IntensityPlot, double, double> ZoomAroundPointSingleIntensityPlotDoubleDouble;
    #endregion
    
    #region NationalInstruments.UI.IGraph ZoomAroundPoint
    
    /// <summary>
    /// The single-factor IGraph overload neither reads nor writes ZoomFactor.
    /// </summary>
    void global::NationalInstruments.UI.IGraph.ZoomAroundPoint(float zoomFactor)
    {
      if (((MulticastDelegate)ZoomAroundPointSingle) != null) {
        ZoomAroundPointSingle(zoomFactor);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IGraph.ZoomAroundPoint");
      }
    }
    
    /// <summary>
    /// The handler for ZoomAroundPoint(float).
    /// </summary>
    public FakesDelegates.Action<float> ZoomAroundPointSingle;
    #endregion
    
    #region NationalInstruments.UI.IGraph ZoomAroundPoint
    
    /// <summary>
    /// The overload that takes a virtual point has its own field.
    /// </summary>
    void global::NationalInstruments.UI.IGraph.ZoomAroundPoint(float zoomFactor, System.Drawing.PointF virtualPoint)
    {
      if (((MulticastDelegate)ZoomAroundPointSinglePointF) != null) {
        ZoomAroundPointSinglePointF(zoomFactor, virtualPoint);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IGraph.ZoomAroundPoint");
      }
    }
    
    /// <summary>
    /// The handler for ZoomAroundPoint(float, PointF).
    /// </summary>
    public FakesDelegates.Action<float, System.Drawing.PointF> ZoomAroundPointSinglePointF;
    #endregion
    
    #region NationalInstruments.UI.IGraph ZoomAroundPoint
    
    /// <summary>
    /// The overload with separate virtual coordinates shares its fallback name with the other two
    /// IGraph overloads.
    /// </summary>
    void global::NationalInstruments.UI.IGraph.ZoomAroundPoint(float zoomFactor, float virtualX, float virtualY)
    {
      if (((MulticastDelegate)ZoomAroundPointSingleSingleSingle) != null) {
        ZoomAroundPointSingleSingleSingle(zoomFactor, virtualX, virtualY);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IGraph.ZoomAroundPoint");
      }
    }
    
    /// <summary>
    /// The handler for ZoomAroundPoint(float, float, float).
    /// </summary>
    public FakesDelegates.Action<float, float, float> ZoomAroundPointSingleSingleSingle;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph ZoomXY
    
    /// <summary>
    /// The IIntensityGraph ZoomXY takes a plot and data-space bounds. Its fallback name is distinct
    /// from the IGraph ZoomXY overloads.
    /// </summary>
    void global::NationalInstruments.UI.IIntensityGraph.ZoomXY(global::NationalInstruments.UI.IntensityPlot referencePlot, double xData, double yData, double width, double height)
    {
      if (((MulticastDelegate)ZoomXYIntensityPlotDoubleDoubleDoubleDouble) != null) {
        // Width and height are forwarded without any check, so zero or negative sizes reach the
        // delegate.
        ZoomXYIntensityPlotDoubleDoubleDoubleDouble(referencePlot, xData, yData, width, height);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IIntensityGraph.ZoomXY");
      }
    }
    
    /// <summary>
    /// The handler for the plot-based ZoomXY.
    /// </summary>
    public FakesDelegates.Action<global::NationalInstruments.UI.IntensityPlot, double, double, double, double> ZoomXYIntensityPlotDoubleDoubleDoubleDouble;
    #endregion
    
    #region NationalInstruments.UI.IGraph ZoomXY
    
    /// <summary>
    /// The IGraph ZoomXY takes a virtual rectangle and does not raise ZoomEvent.
    /// </summary>
    void global::NationalInstruments.UI.IGraph.ZoomXY(System.Drawing.RectangleF virtualRectangle)
    {
      if (((MulticastDelegate)ZoomXYRectangleF) != null) {
        ZoomXYRectangleF(virtualRectangle);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IGraph.ZoomXY");
      }
    }
    
    /// <summary>
    /// The handler for ZoomXY(RectangleF).
    /// </summary>
    public FakesDelegates.Action<System.Drawing.RectangleF> ZoomXYRectangleF;
    #endregion
    
    #region NationalInstruments.UI.IGraph ZoomXY
    
    /// <summary>
    /// The four-float overload shares IGraph.ZoomXY with the RectangleF overload when it falls
    /// back.
    /// </summary>
    void global::NationalInstruments.UI.IGraph.ZoomXY(float virtualX, float virtualY, float virtualWidth, float virtualHeight)
    {
      if (((MulticastDelegate)ZoomXYSingleSingleSingleSingle) != null) {
        ZoomXYSingleSingleSingleSingle(virtualX, virtualY, virtualWidth, virtualHeight);
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IGraph.ZoomXY");
      }
    }
    
    /// <summary>
    /// The handler for ZoomXY(float, float, float, float).
    /// </summary>
    public FakesDelegates.Action<float, float, float, float> ZoomXYSingleSingleSingleSingle;
    #endregion
    
    #region NationalInstruments.UI.IGraph PlotAreaBorder
    /// <summary>Sets value of backing field PlotAreaBorder</summary>
    public void AttachBackingFieldToPlotAreaBorder() {
      // This makes the same Border request as the Border property.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      global::NationalInstruments.UI.Border stackedValue;
      if (PlotAreaBorderSetBorder == null &&
          PlotAreaBorderGet == null &&
          behavior.TryGetValue<global::NationalInstruments.UI.Border>(this, out stackedValue))
      {
        // PlotAreaBorder's own holder, kept apart from Border's once both are bound.
        var backingValue = new StubValueHolder<global::NationalInstruments.UI.Border>(stackedValue);
        PlotAreaBorderGet = backingValue.GetGetter();
        PlotAreaBorderSetBorder = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// Declared on IGraph; both accessors attach before dispatching.
    /// </summary>
    global::NationalInstruments.UI.Border global::NationalInstruments.UI.IGraph.PlotAreaBorder
    {
      get {
        AttachBackingFieldToPlotAreaBorder();
        if (((MulticastDelegate)PlotAreaBorderGet) != null) {
          return PlotAreaBorderGet(); 
        }
        else {
          // The fallback for get_PlotAreaBorder.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, global::NationalInstruments.UI.Border>(this, "NationalInstruments.UI.IGraph.get_PlotAreaBorder");
        }
      }
      set {
        AttachBackingFieldToPlotAreaBorder();
        if (((MulticastDelegate)PlotAreaBorderSetBorder) != null) {
          PlotAreaBorderSetBorder(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaBorder");
        }
      }
    }
    
    /// <summary>
    /// The getter delegate for PlotAreaBorder.
    /// </summary>
    public FakesDelegates.Func<global::NationalInstruments.UI.Border> PlotAreaBorderGet;
    
    /// <summary>Sets an arbitrary backing field for PlotAreaBorder</summary>
    public FakesDelegates.Action<global::NationalInstruments.UI.Border> PlotAreaBorderSetBorder;
    #endregion
    
    #region NationalInstruments.UI.IGraph PlotAreaBounds
    
    /// <summary>
    /// PlotAreaBounds is read-only and not derived from Width, Height or InnerBounds.
    /// </summary>
    global::System.Drawing.Rectangle global::NationalInstruments.UI.IGraph.PlotAreaBounds
    {
      get {
        if (((MulticastDelegate)PlotAreaBoundsGet) != null) {
          return PlotAreaBoundsGet(); 
        }
        else {
          // Each unbound read goes to the behavior under get_PlotAreaBounds.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, global::System.Drawing.Rectangle>(this, "NationalInstruments.UI.IGraph.get_PlotAreaBounds");
        }
      }
    }
    
    /// <summary>
    /// The delegate for PlotAreaBounds.
    /// </summary>
    public FakesDelegates.Func<global::System.Drawing.Rectangle> PlotAreaBoundsGet;
    #endregion
    
    #region NationalInstruments.UI.IGraph PlotAreaColor
    /// <summary>Sets value of backing field PlotAreaColor</summary>
    public void AttachBackingFieldToPlotAreaColor() {
      // The same Color request as the other color properties.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      System.Drawing.Color stackedValue;
      if (PlotAreaColorSetColor == null &&
          PlotAreaColorGet == null &&
          behavior.TryGetValue<System.Drawing.Color>(this, out stackedValue))
      {
        // PlotAreaColor holds its own value once bound.
        var backingValue = new StubValueHolder<System.Drawing.Color>(stackedValue);
        PlotAreaColorGet = backingValue.GetGetter();
        PlotAreaColorSetColor = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// Both accessors run the attach step first.
    /// </summary>
    global::System.Drawing.Color global::NationalInstruments.UI.IGraph.PlotAreaColor
    {
      get {
        AttachBackingFieldToPlotAreaColor();
        if (((MulticastDelegate)PlotAreaColorGet) != null) {
          return PlotAreaColorGet(); 
        }
        else {
          // The fallback for get_PlotAreaColor.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, global::System.Drawing.Color>(this, "NationalInstruments.UI.IGraph.get_PlotAreaColor");
        }
      }
      set {
        AttachBackingFieldToPlotAreaColor();
        if (((MulticastDelegate)PlotAreaColorSetColor) != null) {
          PlotAreaColorSetColor(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaColor");
        }
      }
    }
    
    /// <summary>
    /// The getter delegate for PlotAreaColor.
    /// </summary>
    public FakesDelegates.Func<global::System.Drawing.Color> PlotAreaColorGet;
    
    /// <summary>Sets an arbitrary backing field for PlotAreaColor</summary>
    public FakesDelegates.Action<global::System.Drawing.Color> PlotAreaColorSetColor;
    #endregion
    
    #region NationalInstruments.UI.IGraph PlotAreaImage
    /// <summary>Sets value of backing field PlotAreaImage</summary>
    public void AttachBackingFieldToPlotAreaImage() {
      // This makes the same Image request as BackgroundImage.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      System.Drawing.Image stackedValue;
      if (PlotAreaImageSetImage == null &&
          PlotAreaImageGet == null &&
          behavior.TryGetValue<System.Drawing.Image>(this, out stackedValue))
      {
        // The held image is served as is, including null if the behavior supplied null.
        var backingValue = new StubValueHolder<System.Drawing.Image>(stackedValue);
        PlotAreaImageGet = backingValue.GetGetter();
        PlotAreaImageSetImage = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// Get and set attach before dispatching; DrawPlotAreaImage does not read this property.
    /// </summary>
    global::System.Drawing.Image global::NationalInstruments.UI.IGraph.PlotAreaImage
    {
      get {
        AttachBackingFieldToPlotAreaImage();
        if (((MulticastDelegate)PlotAreaImageGet) != null) {
          return PlotAreaImageGet(); 
        }
        else {
          // The fallback for get_PlotAreaImage.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, global::System.Drawing.Image>(this, "NationalInstruments.UI.IGraph.get_PlotAreaImage");
        }
      }
      set {
        AttachBackingFieldToPlotAreaImage();
        if (((MulticastDelegate)PlotAreaImageSetImage) != null) {
          PlotAreaImageSetImage(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaImage");
        }
      }
    }
    
    /// <summary>
    /// The getter delegate for PlotAreaImage.
    /// </summary>
    public FakesDelegates.Func<global::System.Drawing.Image> PlotAreaImageGet;
    
    /// <summary>Sets an arbitrary backing field for PlotAreaImage</summary>
    public FakesDelegates.Action<global::System.Drawing.Image> PlotAreaImageSetImage;
    #endregion
    
    #region NationalInstruments.UI.IGraph PlotAreaImageAlignment
    /// <summary>Sets value of backing field PlotAreaImageAlignment</summary>
    public void AttachBackingFieldToPlotAreaImageAlignment() {
      // This makes the same ImageAlignment request as BackgroundImageAlignment.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      global::NationalInstruments.UI.ImageAlignment stackedValue;
      if (PlotAreaImageAlignmentSetImageAlignment == null &&
          PlotAreaImageAlignmentGet == null &&
          behavior.TryGetValue<global::NationalInstruments.UI.ImageAlignment>(this, out stackedValue))
      {
        // After binding, a set to PlotAreaImageAlignment is returned by later gets and does not
        // change BackgroundImageAlignment.
        var backingValue = new StubValueHolder<global::NationalInstruments.UI.ImageAlignment>(stackedValue);
        PlotAreaImageAlignmentGet = backingValue.GetGetter();
        PlotAreaImageAlignmentSetImageAlignment = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// Both accessors attach first.
    /// </summary>
    global::NationalInstruments.UI.ImageAlignment global::NationalInstruments.UI.IGraph.PlotAreaImageAlignment
    {
      get {
        AttachBackingFieldToPlotAreaImageAlignment();
        if (((MulticastDelegate)PlotAreaImageAlignmentGet) != null) {
          return PlotAreaImageAlignmentGet(); 
        }
        else {
          // The fallback for get_PlotAreaImageAlignment.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, global::NationalInstruments.UI.ImageAlignment>(this, "NationalInstruments.UI.IGraph.get_PlotAreaImageAlignment");
        }
      }
      set {
        AttachBackingFieldToPlotAreaImageAlignment();
        if (((MulticastDelegate)PlotAreaImageAlignmentSetImageAlignment) != null) {
          PlotAreaImageAlignmentSetImageAlignment(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IGraph.set_PlotAreaImageAlignment");
        }
      }
    }
    
    /// <summary>
    /// The getter delegate for PlotAreaImageAlignment.
    /// </summary>
    public FakesDelegates.Func<global::NationalInstruments.UI.ImageAlignment> PlotAreaImageAlignmentGet;
    
    /// <summary>Sets an arbitrary backing field for PlotAreaImageAlignment</summary>
    public FakesDelegates.Action<global::NationalInstruments.UI.ImageAlignment> PlotAreaImageAlignmentSetImageAlignment;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph PlotDataChanged
    
    #pragma warning disable 67
    /// <summary>
    /// None of the Plot overloads raises this event; a test invokes PlotDataChangedEvent to
    /// simulate new data.
    /// </summary>
    event global::NationalInstruments.UI.IntensityPlotDataChangedEventHandler global::NationalInstruments.UI.IIntensityGraph.PlotDataChanged {
      add {
        PlotDataChangedEvent += value;
      }
      remove {
        PlotDataChangedEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// The subscriber chain for PlotDataChanged.
    /// </summary>
    public global::NationalInstruments.UI.IntensityPlotDataChangedEventHandler PlotDataChangedEvent;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph Plots
    
    /// <summary>
    /// Plots is typed as IntensityPlotCollection here, but its change event below is declared on
    /// IGraph.
    /// </summary>
    IntensityPlotCollection global::NationalInstruments.UI.IIntensityGraph.Plots
    {
      get {
        if (((MulticastDelegate)PlotsGet) != null) {
          return PlotsGet(); 
        }
        else {
          // Each unbound read goes to the behavior under get_Plots.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, IntensityPlotCollection>(this, "NationalInstruments.UI.IIntensityGraph.get_Plots");
        }
      }
    }
    
    #pragma warning disable 67
    /// <summary>
    /// PlotsChanged comes from IGraph and is stored like the other collection events.
    /// </summary>
    event System.ComponentModel.CollectionChangeEventHandler global::NationalInstruments.UI.IGraph.PlotsChanged {
      add {
        PlotsChangedEvent += value;
      }
      remove {
        PlotsChangedEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// Tests raise PlotsChanged by invoking this field.
    /// </summary>
    public System.ComponentModel.CollectionChangeEventHandler PlotsChangedEvent;
    
    /// <summary>
    /// The delegate that supplies Plots; return one captured collection to keep reads consistent.
    /// </summary>
    public FakesDelegates.Func<IntensityPlotCollection> PlotsGet;
    #endregion
    
    #region NationalInstruments.UI.IGraph SelectionColor
    /// <summary>Sets value of backing field SelectionColor</summary>
    public void AttachBackingFieldToSelectionColor() {
      // The same Color request as the other color properties.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      System.Drawing.Color stackedValue;
      if (SelectionColorSetColor == null &&
          SelectionColorGet == null &&
          behavior.TryGetValue<System.Drawing.Color>(this, out stackedValue))
      {
        // SelectionColor is held independently once bound.
        var backingValue = new StubValueHolder<System.Drawing.Color>(stackedValue);
        SelectionColorGet = backingValue.GetGetter();
        SelectionColorSetColor = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// Both accessors go through AttachBackingFieldToSelectionColor.
    /// </summary>
    global::System.Drawing.Color global::NationalInstruments.UI.IGraph.SelectionColor
    {
      get {
        AttachBackingFieldToSelectionColor();
        if (((MulticastDelegate)SelectionColorGet) != null) {
          return SelectionColorGet(); 
        }
        else {
          // The fallback for get_SelectionColor.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, global::System.Drawing.Color>(this, "NationalInstruments.UI.IGraph.get_SelectionColor");
        }
      }
      set {
        AttachBackingFieldToSelectionColor();
        if (((MulticastDelegate)SelectionColorSetColor) != null) {
          SelectionColorSetColor(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IGraph.set_SelectionColor");
        }
      }
    }
    
    /// <summary>
    /// The getter delegate for SelectionColor.
    /// </summary>
    public FakesDelegates.Func<global::System.Drawing.Color> SelectionColorGet;
    
    /// <summary>Sets an arbitrary backing field for SelectionColor</summary>
    public FakesDelegates.Action<global::System.Drawing.Color> SelectionColorSetColor;
    #endregion
    
    #region System.ComponentModel.IComponent Site
    /// <summary>Sets value of backing field Site</summary>
    public void AttachBackingFieldToSite() {
      // The ISite lookup is unique among these properties, so only Site makes this request.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      System.ComponentModel.ISite stackedValue;
      // Binding needs both Site delegates to be null and the behavior to report a value.
      if (SiteSetISite == null &&
          SiteGet == null &&
          behavior.TryGetValue<System.ComponentModel.ISite>(this, out stackedValue))
      {
        // After binding, the site assigned to the component is the one read back, null included.
        var backingValue = new StubValueHolder<System.ComponentModel.ISite>(stackedValue);
        SiteGet = backingValue.GetGetter();
        SiteSetISite = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// Declared on IComponent and settable, so it follows the same attach-then-dispatch path as the
    /// control properties.
    /// </summary>
    System.ComponentModel.ISite global::System.ComponentModel.IComponent.Site
    {
      get {
        AttachBackingFieldToSite();
        if (((MulticastDelegate)SiteGet) != null) {
          return SiteGet(); 
        }
        else {
          // The fallback for get_Site.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, System.ComponentModel.ISite>(this, "System.ComponentModel.IComponent.get_Site");
        }
      }
      // The setter attaches first so that a site assigned before any read is kept.
      set {
        AttachBackingFieldToSite();
        if (((MulticastDelegate)SiteSetISite) != null) {
          SiteSetISite(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "System.ComponentModel.IComponent.set_Site");
        }
      }
    }
    
    /// <summary>
    /// The getter delegate for Site.
    /// </summary>
    public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
    
    /// <summary>Sets an arbitrary backing field for Site</summary>
    public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
    #endregion
    
    #region System.IDisposable Dispose
    
    /// <summary>
    /// In the explicit IDisposable member, Dispose names the public Action field, so the call is a
    /// delegate invocation.
    /// </summary>
    void global::System.IDisposable.Dispose()
    {
      if (((MulticastDelegate)Dispose) != null) {
        // Runs the test's Action only. DisposedEvent is not invoked and IsDisposed is not changed.
        Dispose();
      }
      else {
        ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "System.IDisposable.Dispose");
      }
    }
    
    /// <summary>
    /// The handler for Dispose; calling it more than once runs it each time, since the stub keeps
    /// no disposed state.
    /// </summary>
    public FakesDelegates.Action Dispose;
    #endregion
    
    #region System.IServiceProvider GetService
    
    /// <summary>
    /// Returns whatever the test or behavior supplies for the requested type, with no lookup of its
    /// own.
    /// </summary>
    object global::System.IServiceProvider.GetService(System.Type serviceType)
    {
      if (((MulticastDelegate)GetServiceType) != null) {
        return GetServiceType(serviceType); 
      }
      else {
        // Only the name is passed, so the behavior does not see which service type was asked for.
        return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, object>(this, "System.IServiceProvider.GetService");
      }
    }
    
    /// <summary>
    /// The handler for GetService. For example, t =&gt; t == typeof(IFoo) ? foo : null returns foo
    /// only for that type.
    /// </summary>
    public FakesDelegates.Func<System.Type, object> GetServiceType;
    #endregion
    
    #region NationalInstruments.UI.IControlBase Visible
    /// <summary>Sets value of backing field Visible</summary>
    public void AttachBackingFieldToVisible() {
      // This makes the same bool request as Enabled and CaptionVisible.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      bool stackedValue;
      if (VisibleSetBoolean == null &&
          VisibleGet == null &&
          behavior.TryGetValue<bool>(this, out stackedValue))
      {
        // Visible keeps its own holder once bound.
        var backingValue = new StubValueHolder<bool>(stackedValue);
        VisibleGet = backingValue.GetGetter();
        VisibleSetBoolean = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// Both accessors attach before dispatching.
    /// </summary>
    bool global::NationalInstruments.UI.IControlBase.Visible
    {
      get {
        AttachBackingFieldToVisible();
        if (((MulticastDelegate)VisibleGet) != null) {
          return VisibleGet(); 
        }
        else {
          // The fallback for get_Visible.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, bool>(this, "NationalInstruments.UI.IControlBase.get_Visible");
        }
      }
      set {
        AttachBackingFieldToVisible();
        if (((MulticastDelegate)VisibleSetBoolean) != null) {
          VisibleSetBoolean(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IControlBase.set_Visible");
        }
      }
    }
    
    /// <summary>
    /// The getter delegate for Visible.
    /// </summary>
    public FakesDelegates.Func<bool> VisibleGet;
    
    /// <summary>Sets an arbitrary backing field for Visible</summary>
    public FakesDelegates.Action<bool> VisibleSetBoolean;
    #endregion
    
    #region NationalInstruments.UI.IControlBase Width
    /// <summary>Sets value of backing field Width</summary>
    public void AttachBackingFieldToWidth() {
      // This makes the same int request as Height.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      int stackedValue;
      if (WidthSetInt32 == null &&
          WidthGet == null &&
          behavior.TryGetValue<int>(this, out stackedValue))
      {
        // Width holds its own value once bound. Setting it does not update Height, InnerBounds or
        // PlotAreaBounds.
        var backingValue = new StubValueHolder<int>(stackedValue);
        WidthGet = backingValue.GetGetter();
        WidthSetInt32 = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// Both accessors go through AttachBackingFieldToWidth first.
    /// </summary>
    int global::NationalInstruments.UI.IControlBase.Width
    {
      get {
        AttachBackingFieldToWidth();
        if (((MulticastDelegate)WidthGet) != null) {
          return WidthGet(); 
        }
        else {
          // The fallback for get_Width.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, int>(this, "NationalInstruments.UI.IControlBase.get_Width");
        }
      }
      set {
        AttachBackingFieldToWidth();
        if (((MulticastDelegate)WidthSetInt32) != null) {
          WidthSetInt32(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IControlBase.set_Width");
        }
      }
    }
    
    /// <summary>
    /// The getter delegate for Width.
    /// </summary>
    public FakesDelegates.Func<int> WidthGet;
    
    /// <summary>Sets an arbitrary backing field for Width</summary>
    public FakesDelegates.Action<int> WidthSetInt32;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph XAxes
    
    /// <summary>
    /// XAxes is read-only, with no attach step.
    /// </summary>
    IntensityXAxisCollection global::NationalInstruments.UI.IIntensityGraph.XAxes
    {
      get {
        if (((MulticastDelegate)XAxesGet) != null) {
          return XAxesGet(); 
        }
        else {
          // Each unbound read goes to the behavior under get_XAxes.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, IntensityXAxisCollection>(this, "NationalInstruments.UI.IIntensityGraph.get_XAxes");
        }
      }
    }
    
    #pragma warning disable 67
    /// <summary>
    /// Only stores handlers; nothing about XAxesGet raises it.
    /// </summary>
    event System.ComponentModel.CollectionChangeEventHandler global::NationalInstruments.UI.IIntensityGraph.XAxesChanged {
      add {
        XAxesChangedEvent += value;
      }
      remove {
        XAxesChangedEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// Tests raise XAxesChanged by invoking this field.
    /// </summary>
    public System.ComponentModel.CollectionChangeEventHandler XAxesChangedEvent;
    
    /// <summary>
    /// The delegate that supplies XAxes.
    /// </summary>
    public FakesDelegates.Func<IntensityXAxisCollection> XAxesGet;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph XAxisRangeChanged
    
    #pragma warning disable 67
    /// <summary>
    /// The x axis range event is never raised by the zoom or pan methods of this stub.
    /// </summary>
    event global::NationalInstruments.UI.IntensityXAxisEventHandler global::NationalInstruments.UI.IIntensityGraph.XAxisRangeChanged {
      add {
        XAxisRangeChangedEvent += value;
      }
      remove {
        XAxisRangeChangedEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// The subscriber chain for XAxisRangeChanged.
    /// </summary>
    public global::NationalInstruments.UI.IntensityXAxisEventHandler XAxisRangeChangedEvent;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph YAxes
    
    /// <summary>
    /// YAxes mirrors XAxes: it is read-only and served by a delegate or the behavior.
    /// </summary>
    IntensityYAxisCollection global::NationalInstruments.UI.IIntensityGraph.YAxes
    {
      get {
        if (((MulticastDelegate)YAxesGet) != null) {
          return YAxesGet(); 
        }
        else {
          // The fallback for get_YAxes.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, IntensityYAxisCollection>(this, "NationalInstruments.UI.IIntensityGraph.get_YAxes");
        }
      }
    }
    
    #pragma warning disable 67
    /// <summary>
    /// Only maintains YAxesChangedEvent.
    /// </summary>
    event System.ComponentModel.CollectionChangeEventHandler global::NationalInstruments.UI.IIntensityGraph.YAxesChanged {
      add {
        YAxesChangedEvent += value;
      }
      remove {
        YAxesChangedEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// Tests raise YAxesChanged by invoking this field.
    /// </summary>
    public System.ComponentModel.CollectionChangeEventHandler YAxesChangedEvent;
    
    /// <summary>
    /// The delegate that supplies YAxes.
    /// </summary>
    public FakesDelegates.Func<IntensityYAxisCollection> YAxesGet;
    #endregion
    
    #region NationalInstruments.UI.IIntensityGraph YAxisRangeChanged
    
    #pragma warning disable 67
    /// <summary>
    /// Neither ZoomXY nor PanXY raises this event.
    /// </summary>
    event global::NationalInstruments.UI.IntensityYAxisEventHandler global::NationalInstruments.UI.IIntensityGraph.YAxisRangeChanged {
      add {
        YAxisRangeChangedEvent += value;
      }
      remove {
        YAxisRangeChangedEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// The subscriber chain for YAxisRangeChanged.
    /// </summary>
    public global::NationalInstruments.UI.IntensityYAxisEventHandler YAxisRangeChangedEvent;
    #endregion
    
    #region NationalInstruments.UI.IGraph Zoom
    
    #pragma warning disable 67
    /// <summary>
    /// The Zoom event from IGraph is never invoked by the zoom methods here.
    /// </summary>
    event global::NationalInstruments.UI.ActionEventHandler global::NationalInstruments.UI.IGraph.Zoom {
      add {
        ZoomEvent += value;
      }
      remove {
        ZoomEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// Tests raise Zoom by invoking this field.
    /// </summary>
    public global::NationalInstruments.UI.ActionEventHandler ZoomEvent;
    #endregion
    
    #region NationalInstruments.UI.IGraph ZoomFactor
    /// <summary>Sets value of backing field ZoomFactor</summary>
    public void AttachBackingFieldToZoomFactor() {
      // ZoomFactor is the only float property, so its behavior request is unique in form.
      IStubBehavior behavior = ((IStub)this).InstanceBehavior;
      float stackedValue;
      if (ZoomFactorSetSingle == null &&
          ZoomFactorGet == null &&
          behavior.TryGetValue<float>(this, out stackedValue))
      {
        // After binding, setting ZoomFactor to 2.5f makes the next get return 2.5f. The zoom
        // methods do not change this value.
        var backingValue = new StubValueHolder<float>(stackedValue);
        ZoomFactorGet = backingValue.GetGetter();
        ZoomFactorSetSingle = backingValue.GetSetter();
      }
    }
    
    /// <summary>
    /// Both accessors attach before dispatching.
    /// </summary>
    float global::NationalInstruments.UI.IGraph.ZoomFactor
    {
      get {
        AttachBackingFieldToZoomFactor();
        if (((MulticastDelegate)ZoomFactorGet) != null) {
          return ZoomFactorGet(); 
        }
        else {
          // The fallback for get_ZoomFactor.
          return ((IStub)this).InstanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubIIntensityGraph, float>(this, "NationalInstruments.UI.IGraph.get_ZoomFactor");
        }
      }
      // No range check is applied: zero or negative factors are stored or forwarded as given.
      set {
        AttachBackingFieldToZoomFactor();
        if (((MulticastDelegate)ZoomFactorSetSingle) != null) {
          ZoomFactorSetSingle(value); 
        }
        else {
          ((IStub)this).InstanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubIIntensityGraph>(this, "NationalInstruments.UI.IGraph.set_ZoomFactor");
        }
      }
    }
    
    /// <summary>
    /// The getter delegate for ZoomFactor.
    /// </summary>
    public FakesDelegates.Func<float> ZoomFactorGet;
    
    /// <summary>Sets an arbitrary backing field for ZoomFactor</summary>
    public FakesDelegates.Action<float> ZoomFactorSetSingle;
    #endregion
    
    #region NationalInstruments.UI.IGraph ZoomPanReset
    
    #pragma warning disable 67
    /// <summary>
    /// ResetZoomPan does not raise ZoomPanReset; subscribers are only stored.
    /// </summary>
    event global::NationalInstruments.UI.ActionEventHandler global::NationalInstruments.UI.IGraph.ZoomPanReset {
      add {
        ZoomPanResetEvent += value;
      }
      remove {
        ZoomPanResetEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// Tests raise ZoomPanReset by invoking this field.
    /// </summary>
    public global::NationalInstruments.UI.ActionEventHandler ZoomPanResetEvent;
    #endregion
    
    #region NationalInstruments.UI.IGraph ZoomPanUndone
    
    #pragma warning disable 67
    /// <summary>
    /// UndoZoomPan does not raise ZoomPanUndone.
    /// </summary>
    event global::NationalInstruments.UI.ActionEventHandler global::NationalInstruments.UI.IGraph.ZoomPanUndone {
      add {
        ZoomPanUndoneEvent += value;
      }
      remove {
        ZoomPanUndoneEvent -= value;
      }
    }
    #pragma warning restore 67
    
    /// <summary>
    /// The subscriber chain for ZoomPanUndone, the last event on the stub.
    /// </summary>
    public global::NationalInstruments.UI.ActionEventHandler ZoomPanUndoneEvent;
    #endregion
  }
}
