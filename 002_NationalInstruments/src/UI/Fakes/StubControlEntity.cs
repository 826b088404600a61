/*
 * Lets a test control or observe ControlEntity's members, using the Microsoft Fakes stub runtime.
 * The overridden members are CanRaiseEvents, Dispose, GetService, the OnOwnerChanged,
 * OnPropertyChanged and OnSynchronizingObjectChanged hooks, Site and ToString. Each override
 * reports the call to the instance observer when one is available, then runs its public delegate
 * field if set, then calls the base member when CallBase is true. Otherwise it asks the instance
 * behavior for a value, or only notifies it for void members. Site adds one step: both its
 * accessors first call AttachBackingFieldToSite, which can wire SiteGet and SiteSetISite to one
 * value holder so Site acts like a stored property.
 */
using NationalInstruments.UI;
using System;
using System.ComponentModel;
using System.Diagnostics;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.ControlEntity</summary>
    [DebuggerDisplay("Stub of ControlEntity")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NationalInstruments.UI.ControlEntity))]
    public class StubControlEntity : NationalInstruments.UI.ControlEntity, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.ControlEntity>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Read at call time by every override to decide whether an unhandled call goes to the base
        /// member; also blocks AttachBackingFieldToSite when true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns a behavior; read only through InstanceBehavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns an observer; the overrides skip the Enter step whenever
        /// InstanceObserver yields null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Attaches a backing field to the Site property when the behavior supplies a value.</summary>
        public void AttachBackingFieldToSite()
        {
            // Resolved before the check so TryGetValue runs against the same behavior the
            // overrides would use.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            System.ComponentModel.ISite initialValue;
            // All four conditions must hold, and the && order means TryGetValue is asked only when
            // no Site delegate is set and CallBase is off. Once this succeeds SiteGet is non-null,
            // so later calls do nothing and never replace the holder. If a test set only one of
            // the two delegates, nothing is attached.
            if (this.SiteGet == null && this.SiteSetISite == null && !___callBase && behavior.TryGetValue<System.ComponentModel.ISite>(this, out initialValue))
            {
                // One holder backs both accessors, seeded with the behavior's value. For example,
                // if the behavior supplies site A and a test then sets Site to B, the next read
                // returns B through the same holder.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(initialValue);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>Gets or sets a value indicating whether the values of methods and properties not overridden in this stub should be forwarded to the base class.</summary>
        public bool CallBase
        {
            // Plain accessor over ___callBase; setting it true also keeps AttachBackingFieldToSite
            // from attaching a holder on later Site access.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Overrides the behavior of System.ComponentModel.Component.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // CanRaiseEvents is declared on Component, so that type is what the observer is
                // told.
                System.Type declaringType = typeof(System.ComponentModel.Component);
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Builds a delegate bound to the CanRaiseEvents getter for the observer; true
                    // selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(declaringType, enterDelegate);
                }
                // CanRaiseEventsGet, when assigned, decides the value before CallBase is even
                // consulted.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if (handler != null)
                {
                    return handler();
                }
                if (___callBase)
                {
                    return base.CanRaiseEvents;
                }
                // With nothing configured, the behavior supplies the bool under the name
                // get_CanRaiseEvents.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubControlEntity, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Overrides the behavior of System.ComponentModel.Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            System.Type declaringType = typeof(ControlEntity);
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The observer receives the disposing flag along with a delegate to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate = this.Dispose;
                observer.Enter(declaringType, enterDelegate, disposing);
            }
            // With DisposeBoolean set, only the delegate runs: base.Dispose is not called from
            // here even if CallBase is true.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if (handler != null)
            {
                handler(disposing);
                // Returning here keeps the CallBase and behavior branches from also running.
                return;
            }
            // Base disposal runs only when CallBase is on and no delegate is assigned.
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            // Void members use VoidResult: the behavior is told of the call under the name
            // "Dispose" but returns nothing.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubControlEntity>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Overrides the behavior of System.ComponentModel.Component.GetService(Type service)</summary>
        protected override object GetService(System.Type service)
        {
            System.Type declaringType = typeof(ControlEntity);
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The requested service type is forwarded to the observer, then to the delegate or
                // the base call in turn.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> enterDelegate = this.GetService;
                observer.Enter(declaringType, enterDelegate, service);
            }
            // GetServiceType, when set, receives the requested type and its return value is passed
            // straight back.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> handler = this.GetServiceType;
            if (handler != null)
            {
                return handler(service);
            }
            if (___callBase)
            {
                return base.GetService(service);
            }
            // The behavior is asked under the name "GetService" without the requested type, so
            // this step gives the same kind of answer for every service type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<StubControlEntity, object>(this, "GetService");
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        /// <summary>
        /// Has an empty body; the constructor calls it once for each new stub.
        /// </summary>
        void InitializeStub()
        {
        }


        /// <summary>Gets or sets the behavior of the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Hands the stored behavior, which may be null, to StubBehaviors.GetValueOrCurrent;
            // AttachBackingFieldToSite and every override's last step use what that returns.
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }


        /// <summary>Gets or sets the instance observer of the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Resolves the stored observer through StubObservers.GetValueOrCurrent; a null result
            // means no Enter call is made.
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Overrides the behavior of NationalInstruments.UI.ControlEntity.OnOwnerChanged(EventArgs e)</summary>
        protected override void OnOwnerChanged(System.EventArgs e)
        {
            System.Type declaringType = typeof(ControlEntity);
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> enterDelegate = this.OnOwnerChanged;
                // The event args reach the observer before the delegate or base handler runs.
                observer.Enter(declaringType, enterDelegate, e);
            }
            // Setting OnOwnerChangedEventArgs means base.OnOwnerChanged is not called from this
            // override.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = this.OnOwnerChangedEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (___callBase)
            {
                base.OnOwnerChanged(e);
                return;
            }
            // With nothing configured, the behavior is only notified under the name
            // "OnOwnerChanged".
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubControlEntity>(this, "OnOwnerChanged");
        }
        
        /// <summary>Sets the stub of ControlEntity.OnOwnerChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnOwnerChangedEventArgs;

        /// <summary>Overrides the behavior of NationalInstruments.UI.ControlEntity.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            System.Type declaringType = typeof(ControlEntity);
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> enterDelegate = this.OnPropertyChanged;
                observer.Enter(declaringType, enterDelegate, e);
            }
            // OnPropertyChangedPropertyChangedEventArgs receives the same event args the observer
            // saw.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChangedEventArgs> handler = this.OnPropertyChangedPropertyChangedEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            // The base property-change handling runs only with CallBase on and no delegate
            // assigned.
            if (___callBase)
            {
                base.OnPropertyChanged(e);
                return;
            }
            // Void member: the behavior is notified under the name "OnPropertyChanged" and nothing
            // is returned.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubControlEntity>(this, "OnPropertyChanged");
        }
        
        /// <summary>Sets the stub of ControlEntity.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;

        /// <summary>Overrides the behavior of NationalInstruments.UI.ControlEntity.OnSynchronizingObjectChanged(EventArgs e)</summary>
        protected override void OnSynchronizingObjectChanged(System.EventArgs e)
        {
            System.Type declaringType = typeof(ControlEntity);
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> enterDelegate = this.OnSynchronizingObjectChanged;
                observer.Enter(declaringType, enterDelegate, e);
            }
            // Same precedence as the other hooks: the delegate first, returning straight away so
            // the base handler is skipped.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnSynchronizingObjectChangedEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (___callBase)
            {
                base.OnSynchronizingObjectChanged(e);
                return;
            }
            // The behavior is notified under the name "OnSynchronizingObjectChanged" when no
            // delegate or CallBase applies.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubControlEntity>(this, "OnSynchronizingObjectChanged");
        }
        
        /// <summary>Sets the stub of ControlEntity.OnSynchronizingObjectChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSynchronizingObjectChangedEventArgs;

        /// <summary>Gets or sets the Site.</summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                System.Type declaringType = typeof(System.ComponentModel.Component);
                // Runs before the handler lookup so a holder wired now is already in SiteGet a few
                // lines later. On the first read with a behavior-supplied value, that value comes
                // back through the holder.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Builds a delegate bound to the Site getter for the observer; true selects
                    // the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite));
                    observer.Enter(declaringType, enterDelegate);
                }
                // SiteGet may be a test's own delegate or the holder getter attached above; either
                // way it takes priority over CallBase.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> handler = this.SiteGet;
                if (handler != null)
                {
                    return handler();
                }
                if (___callBase)
                {
                    return base.Site;
                }
                // Reached only if no holder was attached, for example when the behavior had no
                // value to offer; it answers under the name get_Site.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubControlEntity, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                System.Type declaringType = typeof(System.ComponentModel.Component);
                // The setter attaches first too, so writing Site before ever reading it still
                // lands in the holder, and a later read returns the written value.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Here false binds the setter, and the observer receives the value being
                    // assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite));
                    observer.Enter(declaringType, enterDelegate, value);
                }
                // The handler may be the holder's setter, which keeps value for later reads.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> handler = this.SiteSetISite;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (___callBase)
                {
                    // Only reached with CallBase on, and then no holder exists because
                    // AttachBackingFieldToSite refuses to attach while CallBase is true.
                    base.Site = value;
                    return;
                }
                // With nothing configured, the assignment is reported under the name set_Site, and
                // value is not passed on or kept.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubControlEntity>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Overrides the behavior of System.ComponentModel.Component.ToString()</summary>
        public override string ToString()
        {
            System.Type declaringType = typeof(System.ComponentModel.Component);
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
                observer.Enter(declaringType, enterDelegate);
            }
            // ToString01, when set, supplies the string before the base Component.ToString is
            // considered.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
            {
                return handler();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            // The behavior answers under the name "ToString" when neither a delegate nor CallBase
            // applies.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<StubControlEntity, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of Component.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Initializes a new instance</summary>
        public StubControlEntity()
        {
            // All fields start at their defaults, so until a test sets delegates or CallBase, each
            // call ends at the behavior.
            this.InitializeStub();
        }

    }
}
