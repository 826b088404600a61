/*
 * Stubs the y-axis class for tests so that each overridden member can be replaced on a single
 * instance. Every override follows the same chain. It first reports the call to the observer, if
 * one is resolved. It then runs the matching public delegate field when a test has set it.
 * Otherwise it forwards to the base implementation when CallBase is true, and failing that it asks
 * the resolved behavior for a result keyed by the member's name. The Site property adds a step in
 * front: on each access it may bind its getter and setter delegates to a value holder seeded from
 * the behavior, and that holder then serves later reads and writes.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Linq;
using NationalInstruments.UI;
using NationalInstruments;
using System.ComponentModel;
using System.Windows.Forms;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.YAxis </summary>
    [StubClass(typeof(global::NationalInstruments.UI.YAxis))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of YAxis")]
    public class StubYAxis : global::NationalInstruments.UI.YAxis, IStub<global::NationalInstruments.UI.YAxis>, IStubObservable, IPartialStub, IStub
    {
       /// <summary>Handles call to CanRaiseEvents:get</summary>
       public FakesDelegates.Func<bool> CanRaiseEventsGet;
       /// <summary>Handles call to Clone</summary>
       public FakesDelegates.Func<object> Clone01;
       /// <summary>Handles call to Dispose</summary>
       public FakesDelegates.Action<bool> DisposeBoolean;
       /// <summary>Handles call to GetService</summary>
       public FakesDelegates.Func<Type, object> GetServiceType;
       /// <summary>Handles call to OnOwnerChanged</summary>
       public FakesDelegates.Action<EventArgs> OnOwnerChangedEventArgs;
       /// <summary>Handles call to OnPropertyChanged</summary>
       public FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
       /// <summary>Handles call to OnRangeChanged</summary>
       public FakesDelegates.Action<EventArgs> OnRangeChangedEventArgs;
       /// <summary>Handles call to OnSynchronizingObjectChanged</summary>
       public FakesDelegates.Action<EventArgs> OnSynchronizingObjectChangedEventArgs;
       /// <summary>Handles call to Site:get</summary>
       public FakesDelegates.Func<ISite> SiteGet;
       /// <summary>Handles call to Site:set</summary>
       public FakesDelegates.Action<ISite> SiteSetISite;
       /// <summary>Handles call to ToString</summary>
       public FakesDelegates.Func<string> ToString01;
       /// <summary>Initializes a new instance</summary>
       public StubYAxis() {
        InitializeStub();
       }
       /// <summary>Attach delegates to each property setter and getter that inherited from  this object's behavior.</summary>
       public void AttachBackingFieldToSite() {
           // The behavior is resolved first because the condition below asks it for an initial
           // Site value for this stub.
           IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ISite value;
            // Binding happens at most once. After the first success SiteGet is non-null, so later
            // calls skip this block. A test-set getter or setter, CallBase being true, or a
            // behavior with no value for this stub also skip it, and Site then stays on the normal
            // chain.
            if (SiteGet == null && SiteSetISite == null &&  !CallBase &&  behavior.TryGetValue(this, out value)) {
                // The holder's getter and setter share one stored value, so a write through
                // SiteSetISite is what the next SiteGet returns: setting site A and then reading
                // yields A. Once these delegates exist they take precedence even if CallBase is
                // set to true later.
                StubValueHolder<ISite> valueHolder = new StubValueHolder<ISite>(value);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
    }
    /// <summary>
    /// A bool field defaults to false, so a fresh stub skips the base members and falls through to
    /// the behavior unless a handler delegate is assigned.
    /// </summary>
    private bool ___callBase;
    public bool CallBase {
        get{ return ___callBase; }
        set{ ___callBase = value;}
    }
    protected override bool CanRaiseEvents {
        get { 
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null){
                // A property has no method group to wrap, so BindProperty builds the observer's
                // delegate from the declaring type, the property name, a getter flag (true here)
                // and the property type.
                Delegate enterDelegate = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
                observer.Enter(typeof(Component), enterDelegate);
            }

            // Copying the field into a local means the null check and the call use the same
            // delegate even if the field is reassigned between them.
            FakesDelegates.Func<bool> handler = CanRaiseEventsGet;
            if (handler != null) {
                return  handler();
            }
            // This is reached only when no handler is set, so a handler always wins over CallBase.
            if (CallBase) {
                return base.CanRaiseEvents;
            }
            // This is the last resort when neither a handler nor CallBase applies. The string
            // names the getter as the runtime sees it, get_CanRaiseEvents.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubYAxis, bool>(this,"get_CanRaiseEvents");
        }
    }
    public override object Clone() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null){
                // Ordinary methods are wrapped straight from the method group. The observer hears
                // of the call before, and regardless of, whether a handler or the base then
                // produces the result.
                FakesDelegates.Func<object> enterDelegate = new FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(global::NationalInstruments.UI.YAxis), enterDelegate);
            }
            FakesDelegates.Func<object> handler = Clone01;
            if (handler != null) {
                return  handler();
            }
            if (CallBase) {
                return base.Clone();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubYAxis, object>(this,"Clone");
    }
    protected override void Dispose(bool disposing) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null){
                FakesDelegates.Action<bool> enterDelegate = new FakesDelegates.Action<bool>(this.Dispose);
                // The observer receives the disposing flag as the call's argument, and the entry
                // is reported against the Scale type.
                observer.Enter(typeof(global::NationalInstruments.UI.Scale), enterDelegate, disposing);
            }
            FakesDelegates.Action<bool> handler = DisposeBoolean;
            if (handler != null) {
                 // The handler receives the same disposing flag. Returning right after keeps the
                 // base Dispose from also running.
                 handler(disposing);
                return;
            }
            if (CallBase) {
                base.Dispose(disposing);
                return;
            }
             // For a void member the behavior supplies no value; it is only asked to handle the
             // call named Dispose.
             IStubBehavior behavior = ((IStub)this).InstanceBehavior;
             behavior.VoidResult<StubYAxis>(this, "Dispose");
    }
    protected override object GetService(System.Type service) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null){
                FakesDelegates.Func<Type, object> enterDelegate = new FakesDelegates.Func<Type, object>(this.GetService);
                // The requested service type goes to the observer here and to the handler below.
                // The behavior call at the end receives only the member name, not the type.
                observer.Enter(typeof(global::NationalInstruments.UI.YAxis), enterDelegate, service);
            }
            FakesDelegates.Func<Type, object> handler = GetServiceType;
            if (handler != null) {
                return  handler(service);
            }
            if (CallBase) {
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubYAxis, object>(this,"GetService");
    }
    /// <summary>Initialize the stub</summary>
    private void InitializeStub() {
    }
    /// <summary>Instance behavior for the stub</summary>
    private IStubBehavior ___instanceBehavior;
    public IStubBehavior InstanceBehavior {
       // This is resolved on every read, so an unset field defers to whatever
       // StubBehaviors.GetValueOrCurrent returns at that moment rather than to a value fixed at
       // construction.
       get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
       set { ___instanceBehavior = value; }
    }
    /// <summary>Instance observer for the stub</summary>
    private IStubObserver ___instanceObserver;
    public IStubObserver InstanceObserver {
       // The observer is resolved the same way. When it yields null, every member skips its Enter
       // notification.
       get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
       set { ___instanceObserver = value; }
    }
    public override global::System.ComponentModel.ISite Site {
        get { 
            // Binding runs before the observer is notified, so it can install SiteGet and let the
            // handler branch below serve this very read.
            this.AttachBackingFieldToSite();

            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null){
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
            return behavior.Result<StubYAxis, ISite>(this,"get_Site");
        }
        set { 
            this.AttachBackingFieldToSite();

            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null){
                // The false flag asks BindProperty for the setter, and the observer is given the
                // new value as its argument.
                Delegate enterDelegate = (FakesDelegates.Action<ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite));
                observer.Enter(typeof(Component), enterDelegate, value);
            }

            FakesDelegates.Action<ISite> handler = SiteSetISite;
            if (handler != null) {
                 handler(value);
                return;
            }
            if (CallBase) {
                base.Site = value;
                return;
            }
             IStubBehavior behavior = ((IStub)this).InstanceBehavior;
             // With no handler and CallBase false, the write goes to the behavior as set_Site; the
             // stub keeps no field of its own for it.
             behavior.VoidResult<StubYAxis>(this, "set_Site");
        }
    }
    public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null){
                FakesDelegates.Func<string> enterDelegate = new FakesDelegates.Func<string>(this.ToString);
                // ToString is reported to the observer under the Axis type.
                observer.Enter(typeof(global::NationalInstruments.UI.Axis), enterDelegate);
            }
            FakesDelegates.Func<string> handler = ToString01;
            if (handler != null) {
                return  handler();
            }
            if (CallBase) {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubYAxis, string>(this,"ToString");
    }
    }
}
