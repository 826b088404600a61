/*
 * Stands in for an Annotation component in tests, letting each call to CanRaiseEvents, Dispose,
 * GetService, Site or ToString be redirected per instance. Every override runs the same sequence.
 * First, it reports the call to an observer if one is present. Next, it runs the matching public
 * delegate field if a test has assigned one. Otherwise it runs the real base member when CallBase
 * is true. Failing both, it asks the instance behavior for a result. The Site property is the one
 * exception: before that sequence it may bind a shared backing value, so a value it sets can be
 * read back.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using NationalInstruments;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.Annotation</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of Annotation")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NationalInstruments.UI.Annotation))]
    public class StubAnnotation : global::NationalInstruments.UI.Annotation, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.Annotation>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubbing
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior has been assigned, GetValueOrCurrent supplies the current
                // shared default behavior. A fresh stub therefore never hands a null behavior to
                // the fallback steps below.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this ._instanceBehavior);
            }
            set
            {
                // Assigning null here brings back the fallback to the shared default on the next
                // read, since the getter checks the field every time.
                this._instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior _instanceBehavior;

        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Like the behavior, a null field falls back to the current shared observer. If
                // that is null too, each override skips its Enter call and records nothing.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this ._instanceObserver);
            }
            set
            {
                this._instanceObserver = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <value>The value that indicates if the base method should be called instead of the fallback behavior.</value>
        public bool CallBase { get; set; }
        #endregion

        /// <summary>Initializes a new instance</summary>
        public StubAnnotation()
            : base()
        {
            // InitializeStub has an empty body, so construction does only what the base Annotation
            // constructor does; all delegate fields start null and CallBase starts false.
            this.InitializeStub();
         }

        private void InitializeStub()
        {
        }

        /// <summary>Attaches delegates to emulate <see cref="P:NationalInstruments.UI.StubAnnotation.Site"/> as defined in <see cref="T:System.ComponentModel.Component"/> with a backing field.</summary>
        /// <remarks>Call this method from the constructor(s) of derived classes to attach the internal property to the instance.</remarks>
        public void AttachBackingFieldToSite()
        {
            // The behavior is read through the IStub interface, which returns the public
            // InstanceBehavior, so a null field yields the shared default here as well.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite initialValue;
            // Binding happens only on a clean stub: neither Site delegate has been set by the
            // test, CallBase is off, and the behavior can supply an initial ISite. If any
            // condition fails, nothing changes and Site falls through its usual order. Once
            // binding succeeds, SiteGet is non-null, so later calls fail the first test and never
            // rebind.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.CallBase && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out initialValue))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(initialValue);
                // Getter and setter come from the same holder, so they share one stored value. For
                // example, if the behavior supplies S1 and a test then sets Site to S2, the next
                // read returns S2 instead of asking the behavior again.
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets the delegate that is called when the method <see cref="P:NationalInstruments.UI.StubAnnotation.CanRaiseEvents"/> is executed</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        protected override bool CanRaiseEvents
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Enter receives the declaring type and a delegate to the real member, which lets
                // an observer record the call or replay it against the base implementation without
                // going through this override again.
                if (observer != null)
                {
                    // Property accessors cannot be captured with a plain method-group delegate, so
                    // BindProperty builds one for the Component's CanRaiseEvents; the true
                    // argument selects the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof (global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof (bool));
                    observer.Enter(typeof (global::System.ComponentModel.Component), enterDelegate);
                }

                // A delegate set by the test takes priority over CallBase. Setting both means the
                // base getter never runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if (handler != null)
                    return handler();

                if (CallBase)
                    return base.CanRaiseEvents;

                // With no delegate and CallBase false, the behavior decides the bool, keyed by the
                // accessor name get_CanRaiseEvents.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubAnnotation, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Gets or sets the delegate that is called when the method <see cref="M:NationalInstruments.UI.StubAnnotation.Dispose(System.Boolean)"/> is executed</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(base.Dispose);
                // The delegate wraps base.Dispose, and the disposing flag is passed through so an
                // observer sees the same argument the caller gave.
                observer.Enter(typeof (global::NationalInstruments.UI.ControlEntity), enterDelegate, disposing);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if (handler != null)
            {
                handler(disposing);
                return;
            }

            // The base cleanup runs only on this branch. It needs CallBase true and no
            // DisposeBoolean delegate, because the delegate branch returns before it.
            if (CallBase)
            {
                base.Dispose(disposing);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without CallBase the base Dispose is skipped, and whatever happens on disposal is
            // left to the behavior.
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubAnnotation>(this, "Dispose");
        }
        /// <summary>Gets or sets the delegate that is called when the method <see cref="M:NationalInstruments.UI.StubAnnotation.GetService(System.Type)"/> is executed</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(base.GetService);
                // The requested service type is forwarded to the observer with a delegate to the
                // base GetService, so a recorded call carries its argument.
                observer.Enter(typeof (global::NationalInstruments.UI.Annotation), enterDelegate, service);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> handler = this.GetServiceType;
            if (handler != null)
                return handler(service);

            if (CallBase)
                return base.GetService(service);

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior produces the returned object for GetService whenever neither a delegate
            // nor CallBase applies; the service argument is not passed to it.
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubAnnotation, object>(this, "GetService");
        }
        /// <summary>Gets or sets the delegate that is called when the method <see cref="M:NationalInstruments.UI.StubAnnotation.OnOwnerChanged(System.EventArgs)"/> is executed</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnOwnerChangedEventArgs;
        /// <summary>Gets or sets the delegate that is called when the method <see cref="M:NationalInstruments.UI.StubAnnotation.OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs)"/> is executed</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        /// <summary>Gets or sets the delegate that is called when the method <see cref="M:NationalInstruments.UI.StubAnnotation.OnSynchronizingObjectChanged(System.EventArgs)"/> is executed</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSynchronizingObjectChangedEventArgs;
        /// <summary>Gets or sets the delegate that is called when the method <see cref="P:NationalInstruments.UI.StubAnnotation.Site"/> is invoked</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Gets or sets the delegate that is called when the method <see cref="P:NationalInstruments.UI.StubAnnotation.Site"/> is set</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // The attach step comes before every other step, so the first read or write of
                // Site decides whether a shared backing value is bound. A delegate assigned later
                // by the test replaces the bound one.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof (global::System.ComponentModel.Component), "Site", true, typeof (global::System.ComponentModel.ISite));
                    observer.Enter(typeof (global::System.ComponentModel.Component), enterDelegate);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> handler = this.SiteGet;
                if (handler != null)
                    return handler();

                if (CallBase)
                    return base.Site;

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when no getter is bound and CallBase is false, which includes the
                // case where the behavior could not supply an initial ISite during the attach
                // step.
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubAnnotation, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument to BindProperty selects the Site setter, so the observer
                    // receives a delegate that takes the new ISite.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof (global::System.ComponentModel.Component), "Site", false, typeof (global::System.ComponentModel.ISite));
                    observer.Enter(typeof (global::System.ComponentModel.Component), enterDelegate, value);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> handler = this.SiteSetISite;
                if (handler != null)
                {
                    // When the backing value was bound, this setter delegate stores the value in
                    // the shared holder, and no base setter runs.
                    handler(value);
                    return;
                }

                if (CallBase)
                {
                    base.Site = value;
                    return;
                }

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior sees only the name set_Site; the assigned value goes nowhere on
                // this path.
                behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubAnnotation>(this, "set_Site");
            }
        }
        /// <summary>Gets or sets the delegate that is called when the method <see cref="M:NationalInstruments.UI.StubAnnotation.ToString"/> is executed</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(base.ToString);
                // ToString is reported against the Annotation type, unlike Site and
                // CanRaiseEvents, which are reported against Component.
                observer.Enter(typeof (global::NationalInstruments.UI.Annotation), enterDelegate);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
                return handler();

            if (CallBase)
                return base.ToString();

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior supplies the string under the key ToString when no delegate is set and
            // CallBase is false.
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubAnnotation, string>(this, "ToString");
        }
    }
}
