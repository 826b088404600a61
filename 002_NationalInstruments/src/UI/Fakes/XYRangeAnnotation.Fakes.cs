/*
 * Stubs the XY range annotation class for tests, so that each overridden member, including the
 * before-draw and after-draw hooks, can be swapped on one instance. Each override reports its
 * entry to the resolved observer when there is one. It then calls the matching delegate field if
 * set, else the base member when CallBase is true, else the resolved behavior with the member's
 * name. Both Site accessors first try to bind SiteGet and SiteSetISite to a value holder that the
 * behavior seeds; after that, reads and writes go through that holder. The three constructors
 * differ only in which base constructor they reach, and each ends by calling the empty
 * InitializeStub.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.XYRangeAnnotation </summary>
    [DebuggerDisplay("Stub of XYRangeAnnotation")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NationalInstruments.UI.XYRangeAnnotation))]
    public class StubXYRangeAnnotation : global::NationalInstruments.UI.XYRangeAnnotation, IStub<global::NationalInstruments.UI.XYRangeAnnotation>, IStubObservable, IPartialStub, IStub
    {
       /// <summary>Handles call to CanRaiseEvents:get</summary>
       public FakesDelegates.Func<bool> CanRaiseEventsGet;
       /// <summary>Handles call to Clone</summary>
       public FakesDelegates.Func<object> Clone01;
       /// <summary>Handles call to Dispose</summary>
       public FakesDelegates.Action<bool> DisposeBoolean;
       /// <summary>Handles call to GetService</summary>
       public FakesDelegates.Func<Type, object> GetServiceType;
       /// <summary>Handles call to OnAfterDragCaption</summary>
       public FakesDelegates.Action<AfterDragXYAnnotationCaptionEventArgs> OnAfterDragCaptionAfterDragXYAnnotationCaptionEventArgs;
       /// <summary>Handles call to OnAfterDraw</summary>
       public FakesDelegates.Action<AfterDrawXYRangeAnnotationEventArgs> OnAfterDrawAfterDrawXYRangeAnnotationEventArgs;
       /// <summary>Handles call to OnBeforeDragCaption</summary>
       public FakesDelegates.Action<BeforeDragXYAnnotationCaptionEventArgs> OnBeforeDragCaptionBeforeDragXYAnnotationCaptionEventArgs;
       /// <summary>Handles call to OnBeforeDraw</summary>
       public FakesDelegates.Action<BeforeDrawXYRangeAnnotationEventArgs> OnBeforeDrawBeforeDrawXYRangeAnnotationEventArgs;
       /// <summary>Handles call to OnOwnerChanged</summary>
       public FakesDelegates.Action<EventArgs> OnOwnerChangedEventArgs;
       /// <summary>Handles call to OnPropertyChanged</summary>
       public FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
       /// <summary>Handles call to OnSynchronizingObjectChanged</summary>
       public FakesDelegates.Action<EventArgs> OnSynchronizingObjectChangedEventArgs;
       /// <summary>Handles call to Site:get</summary>
       public FakesDelegates.Func<ISite> SiteGet;
       /// <summary>Handles call to Site:set</summary>
       public FakesDelegates.Action<ISite> SiteSetISite;
       /// <summary>Handles call to ToString</summary>
       public FakesDelegates.Func<string> ToString01;
       /// <summary>Initializes a new instance</summary>
       public StubXYRangeAnnotation() {
        InitializeStub();
       }
       /// <summary>initializes the xAxis argument</summary>
       /// <param name="xAxis">The initial value to pass to the xAxis constructor argument</param>
       /// <param name="yAxis">The initial value to pass to the yAxis constructor argument</param>
       public StubXYRangeAnnotation(global::NationalInstruments.UI.XAxis xAxis, global::NationalInstruments.UI.YAxis yAxis) : base(xAxis, yAxis) {
        // The axes go straight to the base constructor. If that constructor calls a member
        // overridden here, the call runs through the stub chain while every handler field is still
        // null and CallBase is still false, so the behavior answers it.
        InitializeStub();
       }
       /// <summary>initializes the xAxis argument</summary>
       /// <param name="xAxis">The initial value to pass to the xAxis constructor argument</param>
       /// <param name="yAxis">The initial value to pass to the yAxis constructor argument</param>
       /// <param name="xRange">The initial value to pass to the xRange constructor argument</param>
       /// <param name="yRange">The initial value to pass to the yRange constructor argument</param>
       public StubXYRangeAnnotation(global::NationalInstruments.UI.XAxis xAxis, global::NationalInstruments.UI.YAxis yAxis, global::NationalInstruments.UI.Range xRange, global::NationalInstruments.UI.Range yRange) : base(xAxis, yAxis, xRange, yRange) {
        // Both ranges are passed along with the axes. The stub itself keeps none of the four
        // arguments.
        InitializeStub();
       }
       /// <summary>Attach delegates to each property setter and getter that inherited from  this object's behavior.</summary>
       public void AttachBackingFieldToSite() {
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ISite value;
            // There are three conditions: no Site delegate set by the test, CallBase false, and
            // the behavior supplying a value for this instance. If any of them fails, nothing
            // changes here, and the next Site access tests them again.
            if (SiteGet == null && SiteSetISite == null &&  !CallBase &&  behavior.TryGetValue(this, out value)) {
                // The holder is seeded with the behavior's value, and its getter and setter share
                // that one slot. Writing site B through the setter makes the next read return B,
                // without involving the behavior again.
                StubValueHolder<ISite> valueHolder = new StubValueHolder<ISite>(value);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
    }
    private bool ___callBase;
    public bool CallBase {
        get{ return ___callBase; }
        set{ ___callBase = value;}
    }
    protected override bool CanRaiseEvents {
        get { 
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null){
                // The getter flag true makes BindProperty produce a delegate that reads
                // CanRaiseEvents, which the observer records against Component.
                Delegate enterDelegate = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
                observer.Enter(typeof(Component), enterDelegate);
            }

            // Reading the field once into a local keeps the null test and the invocation on the
            // same delegate.
            FakesDelegates.Func<bool> handler = CanRaiseEventsGet;
            if (handler != null) {
                return  handler();
            }
            if (CallBase) {
                // The base getter is used only when a test opted in through CallBase and left
                // CanRaiseEventsGet unset.
                return base.CanRaiseEvents;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Neither a handler nor CallBase applies here, so the behavior decides the value for
            // the getter it knows as get_CanRaiseEvents.
            return behavior.Result<StubXYRangeAnnotation, bool>(this,"get_CanRaiseEvents");
        }
    }
    public override object Clone() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null){
                FakesDelegates.Func<object> enterDelegate = new FakesDelegates.Func<object>(this.Clone);
                // Clone is reported to the observer under XYRangeAnnotation, with a delegate
                // wrapping this same override.
                observer.Enter(typeof(global::NationalInstruments.UI.XYRangeAnnotation), enterDelegate);
            }
            FakesDelegates.Func<object> handler = Clone01;
            if (handler != null) {
                return  handler();
            }
            if (CallBase) {
                return base.Clone();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Whatever the behavior returns is handed back as the clone; on this path the stub
            // makes no copy itself.
            return behavior.Result<StubXYRangeAnnotation, object>(this,"Clone");
    }
    protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null){
                FakesDelegates.Action<bool> enterDelegate = new FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is forwarded to the observer so that it sees the same
                // argument the handler or base will get.
                observer.Enter(typeof(global::NationalInstruments.UI.XYRangeAnnotation), enterDelegate, disposing);
            }
            FakesDelegates.Action<bool> handler = DisposeBoolean;
            if (handler != null) {
                 handler(disposing);
                // Returning after the handler keeps a replaced Dispose from also running the base
                // cleanup.
                return;
            }
            if (CallBase) {
                base.Dispose(disposing);
                return;
            }
             IStubBehavior behavior = ((IStub)this).InstanceBehavior;
             // On the fallback path Dispose becomes a call handled by the behavior under the name
             // Dispose; no base cleanup runs.
             behavior.VoidResult<StubXYRangeAnnotation>(this, "Dispose");
    }
    protected override object GetService(System.Type service) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null){
                FakesDelegates.Func<Type, object> enterDelegate = new FakesDelegates.Func<Type, object>(this.GetService);
                // GetService is reported under the Annotation type, with the requested service as
                // its argument.
                observer.Enter(typeof(global::NationalInstruments.UI.Annotation), enterDelegate, service);
            }
            FakesDelegates.Func<Type, object> handler = GetServiceType;
            if (handler != null) {
                return  handler(service);
            }
            if (CallBase) {
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The requested type is not passed to the behavior; only the member name GetService
            // identifies the call.
            return behavior.Result<StubXYRangeAnnotation, object>(this,"GetService");
    }
    /// <summary>Initialize the stub</summary>
    private void InitializeStub() {
    }
    /// <summary>Instance behavior for the stub</summary>
    private IStubBehavior ___instanceBehavior;
    public IStubBehavior InstanceBehavior {
       // An unset per-instance behavior resolves through StubBehaviors.GetValueOrCurrent at each
       // read, so assigning one later changes the answers of all the members from then on.
       get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
       set { ___instanceBehavior = value; }
    }
    /// <summary>Instance observer for the stub</summary>
    private IStubObserver ___instanceObserver;
    public IStubObserver InstanceObserver {
       // When this resolves to null, the members skip the Enter step and go straight to their
       // handler, base or behavior.
       get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
       set { ___instanceObserver = value; }
    }
    /// <summary>
    /// A delegate set in OnAfterDrawAfterDrawXYRangeAnnotationEventArgs replaces this hook
    /// entirely. The base OnAfterDraw runs only when no delegate is set and CallBase is true.
    /// </summary>
    protected override void OnAfterDraw(global::NationalInstruments.UI.AfterDrawXYRangeAnnotationEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null){
                FakesDelegates.Action<AfterDrawXYRangeAnnotationEventArgs> enterDelegate = new FakesDelegates.Action<AfterDrawXYRangeAnnotationEventArgs>(this.OnAfterDraw);
                // The event arguments reach the observer unchanged, so it sees the same object the
                // handler or base receives next.
                observer.Enter(typeof(global::NationalInstruments.UI.XYRangeAnnotation), enterDelegate,  e);
            }
            FakesDelegates.Action<AfterDrawXYRangeAnnotationEventArgs> handler = OnAfterDrawAfterDrawXYRangeAnnotationEventArgs;
            if (handler != null) {
                 handler(e);
                return;
            }
            if (CallBase) {
                base.OnAfterDraw(e);
                return;
            }
             IStubBehavior behavior = ((IStub)this).InstanceBehavior;
             // With no handler and no CallBase, the hook only hands the call to the behavior under
             // the name OnAfterDraw.
             behavior.VoidResult<StubXYRangeAnnotation>(this, "OnAfterDraw");
    }

    /// <summary>
    /// Mirrors OnAfterDraw with its own delegate field; setting one hook's delegate leaves the
    /// other hook on its own chain.
    /// </summary>
    protected override void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawXYRangeAnnotationEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null){
                FakesDelegates.Action<BeforeDrawXYRangeAnnotationEventArgs> enterDelegate = new FakesDelegates.Action<BeforeDrawXYRangeAnnotationEventArgs>(this.OnBeforeDraw);
                observer.Enter(typeof(global::NationalInstruments.UI.XYRangeAnnotation), enterDelegate,  e);
            }
            FakesDelegates.Action<BeforeDrawXYRangeAnnotationEventArgs> handler = OnBeforeDrawBeforeDrawXYRangeAnnotationEventArgs;
            if (handler != null) {
                 handler(e);
                return;
            }
            if (CallBase) {
                // The base before-draw hook runs only through this branch, so a stub left with
                // CallBase false never executes it.
                base.OnBeforeDraw(e);
                return;
            }
             IStubBehavior behavior = ((IStub)this).InstanceBehavior;
             behavior.VoidResult<StubXYRangeAnnotation>(this, "OnBeforeDraw");
    }
    public override global::System.ComponentModel.ISite Site {
        get { 
            // Binding first lets a value the behavior holds for this stub be returned through
            // SiteGet on this same read.
            this.AttachBackingFieldToSite();

            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null){
                // The true flag builds a getter delegate for the observer, since a property has no
                // method group to wrap.
                Delegate enterDelegate = (FakesDelegates.Func<ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite));
                observer.Enter(typeof(Component), enterDelegate);
            }

            FakesDelegates.Func<ISite> handler = SiteGet;
            if (handler != null) {
                return  handler();
            }
            if (CallBase) {
                return base.Site;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The fallback asks the behavior for the value under get_Site; no value is cached by
            // the stub on this path.
            return behavior.Result<StubXYRangeAnnotation, ISite>(this,"get_Site");
        }
        set { 
            // The setter also binds first, so even a first write lands in the holder rather than
            // the behavior whenever the behavior held a value.
            this.AttachBackingFieldToSite();

            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null){
                // The false flag yields a setter delegate, and the observer receives the incoming
                // site as its argument.
                Delegate enterDelegate = (FakesDelegates.Action<ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite));
                observer.Enter(typeof(Component), enterDelegate, value);
            }

            FakesDelegates.Action<ISite> handler = SiteSetISite;
            if (handler != null) {
                 handler(value);
                return;
            }
            if (CallBase) {
                // The base setter is reached only when no setter delegate exists, which also means
                // no binding took place.
                base.Site = value;
                return;
            }
             IStubBehavior behavior = ((IStub)this).InstanceBehavior;
             behavior.VoidResult<StubXYRangeAnnotation>(this, "set_Site");
        }
    }
    public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null){
                FakesDelegates.Func<string> enterDelegate = new FakesDelegates.Func<string>(this.ToString);
                // ToString is reported to the observer under the Annotation type.
                observer.Enter(typeof(global::NationalInstruments.UI.Annotation), enterDelegate);
            }
            FakesDelegates.Func<string> handler = ToString01;
            if (handler != null) {
                return  handler();
            }
            if (CallBase) {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior supplies the text under the name ToString when neither a handler nor
            // CallBase applies.
            return behavior.Result<StubXYRangeAnnotation, string>(this,"ToString");
    }
    }
}
