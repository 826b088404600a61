/*
 * Stands in for ComplexPointAnnotation in tests. A test can replace an overridden member by
 * assigning its public delegate field, run the real base member by setting CallBase, or leave the
 * InstanceBehavior object to supply the result. Every override follows the same order: it reports
 * the call to InstanceObserver when one is present, then invokes its delegate if non-null, then
 * the base member if CallBase is true, and only then asks InstanceBehavior, keyed by the member's
 * name. The Site property adds one step in front, where AttachBackingFieldToSite may wire both
 * Site delegates to one shared value holder so that a value set is read back.
 */
using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
namespace NationalInstruments.UI.Fakes
{
  /// <summary>Stub type of NationalInstruments.UI.ComplexPointAnnotation </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.Diagnostics.DebuggerDisplay("Stub of ComplexPointAnnotation")]
  [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ComplexPointAnnotation))]
  public class StubComplexPointAnnotation : global::NationalInstruments.UI.ComplexPointAnnotation, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ComplexPointAnnotation>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
  {
    
    /// <summary>Initializes a new instance</summary>
    public StubComplexPointAnnotation() : 
            base()
    {
        // Runs after the base constructor, so any virtual call the base makes while constructing
        // happens before a test has had any chance to assign delegate fields.
        this.InitializeStub();
    }
    
    /// <summary>Initializes a new instance</summary>
    public StubComplexPointAnnotation(NationalInstruments.UI.ComplexXAxis complexXAxis, NationalInstruments.UI.ComplexYAxis complexYAxis) : 
            base(complexXAxis, complexYAxis)
    {
        // Hands both axes to the base constructor unchanged before the stub setup runs.
        this.InitializeStub();
    }
    
    /// <summary>Initializes a new instance</summary>
    public StubComplexPointAnnotation(NationalInstruments.UI.ComplexXAxis complexXAxis, NationalInstruments.UI.ComplexYAxis complexYAxis, NationalInstruments.ComplexDouble position) : 
            base(complexXAxis, complexYAxis, position)
    {
        // Same as the two-axis constructor, with the initial complex-valued position also passed
        // through to the base.
        this.InitializeStub();
    }
    
    /// <summary>
    /// Called once by each constructor, after base construction has finished.
    /// </summary>
    private void InitializeStub()
    {
    }
    
    /// <summary>Attaches backing field to Site</summary>
    public void AttachBackingFieldToSite()
    {
        // Reads the behavior through the IStub interface, which maps to the InstanceBehavior
        // property below rather than to the raw field.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        // Filled only when TryGetValue succeeds; otherwise it is not read.
        global::System.ComponentModel.ISite value;
        // The holder is attached only if neither Site delegate was set by the test and CallBase is
        // off, so an explicit delegate or a request for base behavior always wins. TryGetValue
        // runs last, so the behavior is consulted only when the first three checks pass. After one
        // successful attach both delegates are non-null, so later calls skip this block.
        if ((((this.SiteGet == null && this.SiteSetISite == null) 
                    && (this.___callBase == false)) 
                    && stubBehavior.TryGetValue(this, out value)))
        {
            // Seeds one holder with the value the behavior supplied; the getter and setter taken
            // below both come from this single holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
            // From here on the Site getter reads from the holder instead of falling through to
            // CallBase or the behavior's Result.
            this.SiteGet = valueHolder.GetGetter();
            // Pairs the setter with the same holder, so for example assigning Site = s and then
            // reading Site returns s.
            this.SiteSetISite = valueHolder.GetSetter();
        }
    }
    
    /// <summary>Gets or sets a value indicating whether the call to the methods on 
    /// the base class are allowed</summary>
    public bool CallBase
    {
      // Plain read of the flag; nothing else is affected when it is read.
      get
      {
        // Every override checks this flag only after its own delegate field, so a set delegate is
        // used even when CallBase is true.
        return ___callBase;
      }
      // Takes effect on the next call; already attached Site delegates are not removed by changing
      // it.
      set
      {
        // Setting it to true before the first Site access also stops AttachBackingFieldToSite from
        // attaching a holder.
        ___callBase = value;
      }
    }
    /// <summary>
    /// Starts false, so by default neither the base members nor their side effects run.
    /// </summary>
    private bool ___callBase;
    
    /// <summary>Sets the stub of Component.CanRaiseEvents</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
    
    /// <summary>Sets the stub of ComplexPointAnnotation.Clone()</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
    
    /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
    
    /// <summary>Sets the stub of Component.GetService(Type service)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
    
    /// <summary>Sets the stub of ComplexPointAnnotation.OnAfterDraw(AfterDrawComplexPointAnnotationEventArgs e)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs> OnAfterDrawAfterDrawComplexPointAnnotationEventArgs;
    
    /// <summary>Sets the stub of Annotation.OnAfterDragCaption(AfterDragComplexAnnotationCaptionEventArgs e)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs> OnAfterDragCaptionAfterDragComplexAnnotationCaptionEventArgs;
    
    /// <summary>Sets the stub of ComplexPointAnnotation.OnBeforeDraw(BeforeDrawComplexPointAnnotationEventArgs e)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawComplexPointAnnotationEventArgs> OnBeforeDrawBeforeDrawComplexPointAnnotationEventArgs;
    
    /// <summary>Sets the stub of Annotation.OnBeforeDragCaption(BeforeDragComplexAnnotationCaptionEventArgs e)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDragComplexAnnotationCaptionEventArgs> OnBeforeDragCaptionBeforeDragComplexAnnotationCaptionEventArgs;
    
    /// <summary>Sets the stub of ComplexPointAnnotation.OnOwnerChanged(EventArgs e)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnOwnerChangedEventArgs;
    
    /// <summary>Sets the stub of ComplexPointAnnotation.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
    
    /// <summary>Sets the stub of Annotation.OnSynchronizingObjectChanged(EventArgs e)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSynchronizingObjectChangedEventArgs;
    
    /// <summary>Sets the stub of Component.Site.get()</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
    
    /// <summary>Sets the stub of Component.Site.set(ISite value)</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
    
    /// <summary>Sets the stub of Annotation.ToString()</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
    
    /// <summary>Sets the behavior of Component.CanRaiseEvents</summary>
    protected override bool CanRaiseEvents
    {
      // The getter follows the shared order: observer, then CanRaiseEventsGet, then base when
      // CallBase is true, then the behavior's Result.
      get
      {
        // Read via the IStubObservable interface, which resolves to the InstanceObserver property
        // further down.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        // With no observer, the call is not reported and dispatch goes straight to the delegate
        // check.
        if ((observer != null))
        {
            // A property has no method group to wrap, so StubRuntime.BindProperty builds the
            // delegate by name; true selects the getter, as opposed to false in the Site setter.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
            // Component is passed because CanRaiseEvents is declared there, not on
            // ComplexPointAnnotation.
            observer.Enter(typeof(global::System.ComponentModel.Component), callDelegate);
        }
        // Copied into a local before the null check so the value tested is the value invoked.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inDelegate = this.CanRaiseEventsGet;
        if ((inDelegate != null))
        {
            // The delegate's value is returned as is; the base getter is not consulted.
            return inDelegate();
        }
        // Reached only when no delegate was assigned.
        if ((this.___callBase == true))
        {
            return base.CanRaiseEvents;
        }
        // Last resort when neither a delegate nor CallBase applies.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        // The key is the getter's accessor name, get_CanRaiseEvents, not the property name.
        return stubBehavior.Result<global::NationalInstruments.UI.Fakes.StubComplexPointAnnotation, bool>(this, "get_CanRaiseEvents");
      }
    }
    
    /// <summary>Sets the behavior of ComplexPointAnnotation.Clone()</summary>
    public override object Clone()
    {
        // Clone follows the same order, reporting to the observer with ComplexPointAnnotation as
        // the declaring type.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null))
        {
            // Wraps this override itself, so the observer receives a delegate to the stub's Clone
            // rather than to the base implementation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
            observer.Enter(typeof(global::NationalInstruments.UI.ComplexPointAnnotation), callDelegate);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> inDelegate = this.Clone01;
        if ((inDelegate != null))
        {
            // Whatever the delegate returns is handed back, including null; no copy of this
            // instance is made unless the delegate makes one.
            return inDelegate();
        }
        if ((this.___callBase == true))
        {
            // Only here does the real ComplexPointAnnotation cloning run.
            return base.Clone();
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        // Falls back to the behavior, keyed by the method name Clone.
        return stubBehavior.Result<global::NationalInstruments.UI.Fakes.StubComplexPointAnnotation, object>(this, "Clone");
    }
    
    /// <summary>Sets the behavior of Component.Dispose(Boolean disposing)</summary>
    protected override void Dispose(bool disposing)
    {
        // Dispose(bool) keeps the same order but returns nothing, so each branch ends with an
        // explicit return.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null))
        {
            // The Action of bool type picks the Dispose(bool) overload from the method group, not
            // the parameterless Dispose.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
            // The disposing flag is passed along so the observer sees the argument of this call.
            observer.Enter(typeof(global::NationalInstruments.UI.ComplexPointAnnotation), callDelegate, disposing);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> inDelegate = this.DisposeBoolean;
        if ((inDelegate != null))
        {
            // When a delegate is set the base Dispose is skipped, so Component disposal work
            // happens only if the delegate does it.
            inDelegate(disposing);
            // Returning here keeps CallBase and the behavior from also running.
            return;
        }
        if ((this.___callBase == true))
        {
            // Runs the real Component disposal with the same disposing flag.
            base.Dispose(disposing);
            return;
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        // VoidResult is the no-value counterpart of Result, keyed by Dispose.
        stubBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubComplexPointAnnotation>(this, "Dispose");
    }
    
    /// <summary>Sets the behavior of Component.GetService(Type service)</summary>
    protected override object GetService(global::System.Type service)
    {
        // GetService follows the shared order; the requested service type is forwarded to every
        // branch.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null))
        {
            // The delegate type with a Type argument selects this GetService override as the
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
            // Reported against ComplexPointAnnotation along with the requested type.
            observer.Enter(typeof(global::NationalInstruments.UI.ComplexPointAnnotation), callDelegate, service);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> inDelegate = this.GetServiceType;
        if ((inDelegate != null))
        {
            // The delegate receives the same Type the caller asked for and its result is returned
            // unchanged, null included.
            return inDelegate(service);
        }
        if ((this.___callBase == true))
        {
            // Defers to Component's own service lookup with the same type.
            return base.GetService(service);
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        // Keyed by the method name only, so the behavior does not see which service type was
        // requested.
        return stubBehavior.Result<global::NationalInstruments.UI.Fakes.StubComplexPointAnnotation, object>(this, "GetService");
    }
    
    /// <summary>Sets the behavior of ComplexPointAnnotation.OnAfterDraw(AfterDrawComplexPointAnnotationEventArgs e)</summary>
    protected override void OnAfterDraw(global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs e)
    {
        // OnAfterDraw follows the shared order with the event arguments forwarded to each branch.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null))
        {
            // Wraps this stub override, so the observer receives a delegate that re-enters this
            // dispatch if invoked.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs>(this.OnAfterDraw);
            observer.Enter(typeof(global::NationalInstruments.UI.ComplexPointAnnotation), callDelegate, e);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawComplexPointAnnotationEventArgs> inDelegate = this.OnAfterDrawAfterDrawComplexPointAnnotationEventArgs;
        if ((inDelegate != null))
        {
            // A set delegate replaces the base handler, so whatever the base OnAfterDraw does is
            // skipped.
            inDelegate(e);
            return;
        }
        if ((this.___callBase == true))
        {
            // Runs the real ComplexPointAnnotation post-draw handling with the same arguments.
            base.OnAfterDraw(e);
            return;
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        // Without delegate or CallBase the call reaches the behavior as a void call named
        // OnAfterDraw.
        stubBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubComplexPointAnnotation>(this, "OnAfterDraw");
    }
    
    /// <summary>Sets the behavior of ComplexPointAnnotation.OnBeforeDraw(BeforeDrawComplexPointAnnotationEventArgs e)</summary>
    protected override void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawComplexPointAnnotationEventArgs e)
    {
        // OnBeforeDraw mirrors OnAfterDraw, differing only in argument type and in the delegate
        // field it checks.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null))
        {
            // Delegate built from this override's method group, typed to the before-draw
            // arguments.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawComplexPointAnnotationEventArgs> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawComplexPointAnnotationEventArgs>(this.OnBeforeDraw);
            observer.Enter(typeof(global::NationalInstruments.UI.ComplexPointAnnotation), callDelegate, e);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawComplexPointAnnotationEventArgs> inDelegate = this.OnBeforeDrawBeforeDrawComplexPointAnnotationEventArgs;
        if ((inDelegate != null))
        {
            // The delegate gets the same argument object, so anything it changes on e is visible
            // to the caller.
            inDelegate(e);
            return;
        }
        if ((this.___callBase == true))
        {
            // Passes e on to the real ComplexPointAnnotation.OnBeforeDraw.
            base.OnBeforeDraw(e);
            return;
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        // Void fallback keyed by OnBeforeDraw.
        stubBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubComplexPointAnnotation>(this, "OnBeforeDraw");
    }
    
    /// <summary>Sets the behavior of Component.Site</summary>
    public override global::System.ComponentModel.ISite Site
    {
      // Unlike the other members, the getter first tries to attach a shared holder before the
      // usual dispatch.
      get
      {
        // Must come before the SiteGet read below, so a holder attached here is used on this very
        // call.
        this.AttachBackingFieldToSite();
        // The observer is notified after any holder attach, so attaching is not itself reported.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null))
        {
            // Bound by property name with true for the getter, as in CanRaiseEvents.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
            observer.Enter(typeof(global::System.ComponentModel.Component), callDelegate);
        }
        // Either a test-assigned getter or the holder getter installed by
        // AttachBackingFieldToSite.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> inDelegate = this.SiteGet;
        if ((inDelegate != null))
        {
            // Returns the delegate's value; base.Site is not read in this case.
            return inDelegate();
        }
        if ((this.___callBase == true))
        {
            // Reads the real Component site when CallBase was turned on.
            return base.Site;
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        // Keyed by the accessor name get_Site.
        return stubBehavior.Result<global::NationalInstruments.UI.Fakes.StubComplexPointAnnotation, global::System.ComponentModel.ISite>(this, "get_Site");
      }
      // The setter also attaches first, so an assignment made before any read still lands in the
      // shared holder.
      set
      {
        // Same attach step as the getter, so either accessor can be the first to run it.
        this.AttachBackingFieldToSite();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null))
        {
            // false selects the setter when binding Site by name.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
            // The value being assigned is passed to the observer.
            observer.Enter(typeof(global::System.ComponentModel.Component), callDelegate, value);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> inDelegate = this.SiteSetISite;
        if ((inDelegate != null))
        {
            // With the holder attached, this stores value where the getter will later read it.
            inDelegate(value);
            return;
        }
        if ((this.___callBase == true))
        {
            // Assigns the real Component site only when CallBase is true.
            base.Site = value;
            return;
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        // Keyed by the accessor name set_Site; the value is not included.
        stubBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubComplexPointAnnotation>(this, "set_Site");
      }
    }
    
    /// <summary>Sets the behavior of Annotation.ToString()</summary>
    public override string ToString()
    {
        // ToString follows the shared order; its declaring type is Annotation, which is what the
        // observer receives.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        if ((observer != null))
        {
            // Wraps this override, so the observer's delegate calls back into the stub's ToString.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
            // Annotation rather than ComplexPointAnnotation, matching where ToString is declared.
            observer.Enter(typeof(global::NationalInstruments.UI.Annotation), callDelegate);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inDelegate = this.ToString01;
        if ((inDelegate != null))
        {
            // The delegate's string is returned unchanged, null included.
            return inDelegate();
        }
        if ((this.___callBase == true))
        {
            // Produces the real Annotation text only when CallBase is on.
            return base.ToString();
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        // Falls back to the behavior, keyed by ToString.
        return stubBehavior.Result<global::NationalInstruments.UI.Fakes.StubComplexPointAnnotation, string>(this, "ToString");
    }
    
    /// <summary>Gets or sets the instance observer</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
    {
      // Every override reads the observer through this property via the IStubObservable interface.
      get
      {
        // Returns whatever StubObservers.GetValueOrCurrent yields for the stored field, not the
        // field itself.
        return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
      }
      // Stores the observer for this instance only; other stubs keep their own field.
      set
      {
        // Setting null clears the stored observer; what the getter then yields is up to
        // GetValueOrCurrent.
        ___instanceObserver = value;
      }
    }
    /// <summary>
    /// Written only by the InstanceObserver setter and read only by its getter.
    /// </summary>
    private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    
    /// <summary>Gets or sets the instance behavior</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
    {
      // The fallback branches and AttachBackingFieldToSite all obtain the behavior through this
      // getter.
      get
      {
        // Passes the stored field through StubBehaviors.GetValueOrCurrent rather than returning it
        // directly.
        return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
      }
      // Replacing the behavior changes the fallback results of later calls but does not detach a
      // Site holder that was already attached.
      set
      {
        // Stored per instance, like the observer field.
        ___instanceBehavior = value;
      }
    }
    /// <summary>
    /// Read only through InstanceBehavior, so the dispatch code never sees it unfiltered.
    /// </summary>
    private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
  }
}
