/*
 * Test double for the digital signal plot. Every overridden member follows one dispatch order: it
 * first reports the call to the instance observer if one is set, then runs the matching public
 * delegate field if a test has assigned it, otherwise calls the base implementation when CallBase
 * is true, and otherwise asks the instance behavior for a result. Tests assign delegate fields to
 * control single members, set CallBase to keep the real code, and set InstanceBehavior or
 * InstanceObserver to change the fallback or record calls. Site differs from the other members: on
 * first access its getter and setter can be bound to one shared value that the behavior supplies.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    
    
    /// <summary>Stub type of NationalInstruments.UI.DigitalSignalPlot </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NationalInstruments.UI.DigitalSignalPlot))]
    [System.Diagnostics.DebuggerDisplay("Stub of DigitalSignalPlot")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDigitalSignalPlot : NationalInstruments.UI.DigitalSignalPlot, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.DigitalSignalPlot>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of DigitalSignalPlot.CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of DigitalSignalPlot.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of DigitalSignalPlot.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of DigitalSignalPlot.DrawLegendItem(ComponentDrawArgs drawArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawLegendItemComponentDrawArgs;
        
        /// <summary>Sets the stub of DigitalSignalPlot.GetService(Type )</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;
        
        /// <summary>Sets the stub of DigitalSignalPlot.OnLegendItemChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLegendItemChangedEventArgs;
        
        /// <summary>Sets the stub of DigitalSignalPlot.OnOwnerChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnOwnerChangedEventArgs;
        
        /// <summary>Sets the stub of DigitalSignalPlot.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        
        /// <summary>Sets the stub of DigitalSignalPlot.OnSynchronizingObjectChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSynchronizingObjectChangedEventArgs;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of DigitalSignalPlot.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// When true, members with no assigned delegate run the base class code instead of asking
        /// the behavior. AttachBackingFieldToSite also reads it and attaches nothing while it is
        /// true, so base.Site stays in use.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means no behavior was set on this instance; the InstanceBehavior getter then
        /// substitutes the current default through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means no observer was set on this instance; the InstanceObserver getter then
        /// substitutes the current one, and a null result from it means calls go unreported.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubDigitalSignalPlot()
        {
            // InitializeStub has no body, so the base constructor does all setup; every delegate
            // field starts null and CallBase starts false.
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate StubDigitalSignalPlot.Site as backing field</summary>
        public void AttachBackingFieldToSite()
        {
            // Read through the interface property so that the default-behavior substitution
            // applies when this instance has none of its own.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // Attaches only when the test has set neither Site delegate, has not asked for base
            // behavior, and the behavior offers a stored value. Once both delegates are attached
            // they are non-null, so later calls skip this block. Example: on a fresh stub with
            // CallBase false, the first Site read attaches both delegates and then reads the value
            // through SiteGet.
            if ((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value))
            {
                // One holder backs both delegates, so a value written through the setter is what
                // the getter returns next, starting from the value the behavior supplied.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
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
                // The observer is notified before any dispatch, so the call is recorded whether a
                // delegate, the base code or the behavior then supplies the result.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property accessor cannot be taken as a method group, so the getter is
                    // bound through StubRuntime.BindProperty. The true argument selects the get
                    // accessor; the Site setter passes false for the set accessor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attachedHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), attachedHandler);
                }
                // A delegate set by the test takes priority over CallBase: it is used even when
                // CallBase is true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if ((this.___callBase == true))
                {
                    return base.CanRaiseEvents;
                }
                // Last step: the behavior supplies the value, keyed by the accessor name
                // get_CanRaiseEvents.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubDigitalSignalPlot, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate bound to this same override, so invoking it
                // later runs this dispatch again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> attachedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(global::NationalInstruments.UI.DigitalSignalPlot), attachedHandler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.Clone01;
            if ((handler != null))
            {
                return handler();
            }
            if ((this.___callBase == true))
            {
                return base.Clone();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubDigitalSignalPlot, object>(this, "Clone");
        }
        
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> attachedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The declaring type reported to the observer here is DigitalPlot, not
                // DigitalSignalPlot; the disposing flag is passed along as the recorded argument.
                observer.Enter(typeof(global::NationalInstruments.UI.DigitalPlot), attachedHandler, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null))
            {
                handler(disposing);
                // The return keeps a handler from also running the base code or the behavior
                // afterwards; the handler fully replaces Dispose.
                return;
            }
            if ((this.___callBase == true))
            {
                base.Dispose(disposing);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // A void member has no value to return, so VoidResult only lets the behavior handle
            // the call named Dispose.
            behavior.VoidResult<StubDigitalSignalPlot>(this, "Dispose");
        }
        
        protected override object GetService(Type service)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> attachedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object>(this.GetService);
                observer.Enter(typeof(global::NationalInstruments.UI.DigitalSignalPlot), attachedHandler, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> handler = this.GetServiceType;
            if ((handler != null))
            {
                // The requested service type goes to the handler unchanged, including null.
                return handler(service);
            }
            if ((this.___callBase == true))
            {
                // With CallBase set, service lookup is left to the base class.
                return base.GetService(service);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a handler or CallBase, the behavior chooses what object to return for any
            // service type.
            return behavior.Result<StubDigitalSignalPlot, object>(this, "GetService");
        }
        
        private void InitializeStub()
        {
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the current default behavior, so clearing this property
                // restores the default fallback for this instance.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null here is how a test drops an instance-specific behavior.
                this.___instanceBehavior = value;
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field yields the current default observer, which may itself be null, in
                // which case members skip reporting.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before the observer and handler checks so that, on first access, the
                // behavior-backed value is attached and SiteGet below is no longer null.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Same binding as in CanRaiseEvents: true picks the Site getter, since a
                    // property accessor cannot be wrapped directly.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> attachedHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), attachedHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> handler = this.SiteGet;
                if ((handler != null))
                {
                    return handler();
                }
                if ((this.___callBase == true))
                {
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when no value could be attached and CallBase is false; the behavior
                // answers under get_Site.
                return behavior.Result<StubDigitalSignalPlot, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Attaching first means that a set on a fresh stub stores into the shared holder
                // instead of reaching the set_Site fallback, so a later get returns the stored
                // site.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // false selects the set accessor; the new value is passed to the observer as
                    // the recorded argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> attachedHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), attachedHandler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> handler = this.SiteSetISite;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when no holder was attached and CallBase is false; the assigned
                // value goes nowhere except through the behavior.
                behavior.VoidResult<StubDigitalSignalPlot>(this, "set_Site");
            }
        }
        
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attachedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // As in Dispose, the declaring type reported for ToString is DigitalPlot.
                observer.Enter(typeof(global::NationalInstruments.UI.DigitalPlot), attachedHandler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubDigitalSignalPlot, string>(this, "ToString");
        }
    }
}
