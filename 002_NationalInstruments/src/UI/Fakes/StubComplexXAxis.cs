/*
 * A test stub for ComplexXAxis that overrides Clone, Dispose, GetService, ToString and the Site
 * and CanRaiseEvents properties. The observer reports Site and CanRaiseEvents as Component
 * members. Each override runs the same chain: report the call to the instance observer, use the
 * test's delegate field if assigned, fall back to the base member when CallBase is true, and
 * otherwise ask the instance behavior. Site differs in one way: before either accessor runs,
 * AttachBackingFieldToSite may install a value holder, so the property stores and returns values
 * like a plain field. Tests set the delegate fields, CallBase, behavior and observer before
 * exercising the axis.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DebuggerNonUserCode, DebuggerDisplay("Stub of ComplexXAxis"), StubClass(typeof(ComplexXAxis))]
    public class StubComplexXAxis : ComplexXAxis, IStub<ComplexXAxis>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// A non-null delegate field takes precedence for its member over both CallBase and the
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnOwnerChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnRangeChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnSynchronizingObjectChangedEventArgs;
        /// <summary>
        /// This pair is filled either by the test or by AttachBackingFieldToSite; setting only one
        /// of them prevents the automatic holder from being attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite> SiteGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite> SiteSetISite;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>
        /// When true, members without a delegate run the inherited implementation.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubComplexXAxis()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Turns Site into a stored property when the test left it unconfigured. That happens only
        /// if SiteGet and SiteSetISite are both null, CallBase is false and the behavior yields an
        /// initial ISite. The holder's getter and setter share one stored value, so a site that is
        /// set is returned by the next get. Once installed, the delegates are non-null, so later
        /// calls skip the block.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            ISite backingField = null;
            // The && chain short-circuits, so TryGetValue is asked only after the other three
            // checks pass; backingField stays null if it returns false.
            if (((SiteGet == null) && (SiteSetISite == null)) && (!this.___callBase && instanceBehavior.TryGetValue<ISite>(this, out backingField)))
            {
                StubValueHolder<ISite> holder = new StubValueHolder<ISite>(backingField);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }

        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> action = null;
                if (instanceObserver != null)
                {
                    // BindProperty with true gives the getter delegate, and the observer reports
                    // the property as declared on Component.
                    action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool));
                    instanceObserver.Enter(typeof(Component), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> canRaiseEventsGet = this.CanRaiseEventsGet;
                if (canRaiseEventsGet != null)
                {
                    return canRaiseEventsGet();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                // Without CanRaiseEventsGet or CallBase, the behavior decides, under
                // "get_CanRaiseEvents", whether the axis may raise events.
                return instanceBehavior.Result<StubComplexXAxis, bool>(this, "get_CanRaiseEvents");
            }
        }

        public override object Clone()
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> action = null;
            if (instanceObserver != null)
            {
                action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                instanceObserver.Enter(typeof(ComplexXAxis), action);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> clone = this.Clone01;
            if (clone != null)
            {
                return clone();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            return instanceBehavior.Result<StubComplexXAxis, object>(this, "Clone");
        }

        /// <summary>
        /// Dispose returns void, so the last step calls VoidResult instead of Result; the observer
        /// reports it as a ComplexAxis member and gets disposing as the argument.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = null;
            if (instanceObserver != null)
            {
                action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                instanceObserver.Enter(typeof(ComplexAxis), action, new object[] { disposing });
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> disposeBoolean = this.DisposeBoolean;
            // Exactly one branch runs: when DisposeBoolean is set, base.Dispose(disposing) is not
            // called, so base cleanup happens only if the delegate performs it.
            if (disposeBoolean != null)
            {
                disposeBoolean(disposing);
            }
            else if (this.___callBase)
            {
                base.Dispose(disposing);
            }
            else
            {
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                instanceBehavior.VoidResult<StubComplexXAxis>(this, "Dispose");
            }
        }

        protected override object GetService(Type service)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> action = null;
            if (instanceObserver != null)
            {
                action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object>(this.GetService);
                // The requested service type is passed to the observer as the single argument, and
                // below it goes to GetServiceType or base.GetService unchanged.
                instanceObserver.Enter(typeof(ComplexXAxis), action, new object[] { service });
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> getServiceType = this.GetServiceType;
            if (getServiceType != null)
            {
                return getServiceType(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            return instanceBehavior.Result<StubComplexXAxis, object>(this, "GetService");
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // With no per-instance behavior set, StubBehaviors.GetValueOrCurrent supplies the
                // current one.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        public override ISite Site
        {
            get
            {
                // This must run before the dispatch below, so that a holder attached now answers
                // this very call through SiteGet.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite> action = null;
                if (instanceObserver != null)
                {
                    action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite>) StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite));
                    instanceObserver.Enter(typeof(Component), action);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite> siteGet = this.SiteGet;
                if (siteGet != null)
                {
                    return siteGet();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                return instanceBehavior.Result<StubComplexXAxis, ISite>(this, "get_Site");
            }
            set
            {
                // The getter runs the same attachment step; doing it first here means a value set
                // before any get still lands in the holder.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite> action = null;
                if (instanceObserver != null)
                {
                    // false asks BindProperty for the setter, giving an Action<ISite>; the new
                    // value is passed to the observer.
                    action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite>) StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite));
                    instanceObserver.Enter(typeof(Component), action, new object[] { value });
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite> siteSetISite = this.SiteSetISite;
                if (siteSetISite != null)
                {
                    siteSetISite(value);
                }
                else if (this.___callBase)
                {
                    base.Site = value;
                }
                else
                {
                    IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
                    // The key "set_Site" is the setter's accessor name. This is reached only when
                    // there is no SiteSetISite and CallBase is false, which after the attachment
                    // step means TryGetValue found nothing.
                    instanceBehavior.VoidResult<StubComplexXAxis>(this, "set_Site");
                }
            }
        }

        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = null;
            if (instanceObserver != null)
            {
                action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // The observer is told ToString is declared on ComplexAxis rather than
                // ComplexXAxis.
                instanceObserver.Enter(typeof(ComplexAxis), action);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString = this.ToString01;
            if (toString != null)
            {
                return toString();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            return instanceBehavior.Result<StubComplexXAxis, string>(this, "ToString");
        }
    }
}
