/*
 * Subclasses DigitalWaveformPlot so a test can replace each overridable member shown here with a
 * delegate. Every override runs the same chain. It first reports the call to the instance observer
 * if one is present. It then runs the matching public delegate field if that field is set, or
 * otherwise calls the base member when CallBase is true. Failing both, it asks InstanceBehavior
 * for a result or a void outcome keyed by this stub type and the member name. CallBase, the
 * behavior and the observer are per-instance state read by every override, so set them before
 * exercising the plot. Site can also be backed by a stored value through AttachBackingFieldToSite,
 * which both Site accessors call first.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub of <see cref="NationalInstruments.UI.DigitalWaveformPlot" />, see also https://www.microsoft.com/fakes

    /// .</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of DigitalWaveformPlot")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.DigitalWaveformPlot))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubDigitalWaveformPlot : global::NationalInstruments.UI.DigitalWaveformPlot, 
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.DigitalWaveformPlot>, 
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, 
        Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, 
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase
        {
            get
            {
                // CallBase is only consulted after the member's own delegate field, so a set
                // delegate still wins even when CallBase is true.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior was assigned to this instance, GetValueOrCurrent falls back to
                // the runtime's current behavior, so the getter does not return null merely
                // because the setter was never used.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Like InstanceBehavior, this falls back to the runtime's current observer when no
                // per-instance observer was set; every override checks the result for null before
                // calling Enter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// The base parameterless constructor runs before InitializeStub, so any base member it
        /// calls sees every delegate field still null and CallBase still false, and falls through
        /// to the behavior.
        /// </summary>
        public StubDigitalWaveformPlot()
        {
            this.InitializeStub();
        }

        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of DigitalWaveformPlot.DrawLegendItem(ComponentDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawLegendItemComponentDrawArgs;

        /// <summary>Sets the stub of DigitalWaveformPlot.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Sets the stub of DigitalWaveformPlot.OnAfterCollapse(AfterDigitalWaveformPlotEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs> OnAfterCollapseAfterDigitalWaveformPlotEventArgs;

        /// <summary>Sets the stub of DigitalWaveformPlot.OnAfterExpand(AfterDigitalWaveformPlotEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs> OnAfterExpandAfterDigitalWaveformPlotEventArgs;

        /// <summary>Sets the stub of DigitalWaveformPlot.OnBeforeCollapse(BeforeDigitalWaveformPlotEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventArgs> OnBeforeCollapseBeforeDigitalWaveformPlotEventArgs;

        /// <summary>Sets the stub of DigitalWaveformPlot.OnBeforeExpand(BeforeDigitalWaveformPlotEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventArgs> OnBeforeExpandBeforeDigitalWaveformPlotEventArgs;

        /// <summary>Sets the stub of DigitalPlot.OnLegendItemChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLegendItemChangedEventArgs;

        /// <summary>Sets the stub of DigitalPlot.OnOwnerChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnOwnerChangedEventArgs;

        /// <summary>Sets the stub of DigitalWaveformPlot.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;

        /// <summary>Sets the stub of DigitalPlot.OnSynchronizingObjectChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSynchronizingObjectChangedEventArgs;

        /// <summary>Sets the stub of DigitalWaveformPlot.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of Plot.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of PlotLegendItem.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of PlotLegendItem.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Sets the stub of DigitalPlot.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Attaches delegates to emulate <see cref="NationalInstruments.UI.DigitalWaveformPlot.Site" />
        ///  with a simple backing field.</summary>
        public void AttachBackingFieldToSite()
        {
            // Reads the behavior once through the property, so a per-instance behavior is used if
            // set and the runtime's current one otherwise.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            global::System.ComponentModel.ISite valueSite;
            // The backing value is attached only when neither Site delegate has been set, CallBase
            // is off, and the behavior supplies an initial value. A test that set SiteGet or
            // SiteSetISite itself, or that wants the real base Site, is left untouched.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && stubBehavior.TryGetValue(this, out valueSite))
            {
                // The holder starts with the value the behavior produced, so the first get returns
                // that value until something is assigned.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> backing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(valueSite);
                // Both delegates come from the same holder, so a later set is what the next get
                // returns. Once they are non-null, the check above fails and repeated calls do not
                // replace the holder.
                this.SiteGet = backing.GetGetter();
                this.SiteSetISite = backing.GetSetter();
            }
        }

        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // The observer is fetched through the IStubObservable interface, which reaches the
            // same per-instance or current observer as the public property.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate;
            if (stubObserver != null)
            {
                // The method group conversion to Action<bool> picks the Dispose(bool) overload,
                // which is the one the observer is told was entered.
                enterDelegate = this.Dispose;
                // The observer is notified before any dispatch, so the call is recorded even when
                // the delegate or base method later throws.
                stubObserver.Enter(typeof(global::NationalInstruments.UI.DigitalWaveformPlot), enterDelegate, disposing);
            }
            // Copying the field into a local means a delegate swapped out by another thread
            // between the null check and the call cannot cause a null invocation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if (handler != null)
            {
                handler(disposing);
                // Returning here skips both the base Dispose and the behavior, so a test that sets
                // DisposeBoolean owns the entire disposal.
                return;
            }
            // With no delegate and CallBase on, the real component disposal runs with the same
            // disposing flag.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior decides the outcome of an unconfigured void call, identified by the
            // stub type and the name "Dispose".
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubDigitalWaveformPlot>(this, "Dispose");
        }

        /// <summary>Gets the stub of Plot.CanRaiseEvents.</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // Properties have no method group to hand the observer, so BindProperty builds a
                // getter delegate for CanRaiseEvents on Component, with true selecting the getter.
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.ComponentModel.Component), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)));
                }
                // CanRaiseEventsGet, when set, fully decides whether the plot reports that it can
                // raise events.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // With CallBase on and no delegate, the base class's own answer is returned.
                    return base.CanRaiseEvents;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked for a bool under the accessor name "get_CanRaiseEvents",
                // not the property name.
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubDigitalWaveformPlot, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> enterDelegate;
            if (stubObserver != null)
            {
                // Method group conversion binds the GetService(Type) override itself, so the
                // observer sees this stub's method with the requested service type as its
                // argument.
                enterDelegate = this.GetService;
                // Reported with DigitalPlot as the declaring type, unlike Dispose, which reports
                // DigitalWaveformPlot.
                stubObserver.Enter(typeof(global::NationalInstruments.UI.DigitalPlot), enterDelegate, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> handler = this.GetServiceType;
            if (handler != null)
            {
                // GetServiceType receives the requested Type unchanged, and whatever it returns,
                // including null, is the result.
                return handler(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate or CallBase, the object returned comes from the behavior under
            // the name "GetService".
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubDigitalWaveformPlot, object>(this, "GetService");
        }

        /// <summary>Sets the stub of DigitalWaveformPlot.OnAfterCollapse(AfterDigitalWaveformPlotEventArgs e)</summary>
        protected override void OnAfterCollapse(global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs> enterDelegate;
            if (stubObserver != null)
            {
                enterDelegate = this.OnAfterCollapse;
                // The observer receives the same event args instance that was passed in.
                stubObserver.Enter(typeof(global::NationalInstruments.UI.DigitalWaveformPlot), enterDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs> handler = this.OnAfterCollapseAfterDigitalWaveformPlotEventArgs;
            if (handler != null)
            {
                // The delegate replaces the base handler, so any work the base OnAfterCollapse
                // does is skipped unless the delegate does it.
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnAfterCollapse(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The void fallback is keyed by "OnAfterCollapse", the same chain the other event
            // hooks follow.
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubDigitalWaveformPlot>(this, "OnAfterCollapse");
        }

        /// <summary>Sets the stub of DigitalWaveformPlot.OnAfterExpand(AfterDigitalWaveformPlotEventArgs e)</summary>
        protected override void OnAfterExpand(global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs> enterDelegate;
            if (stubObserver != null)
            {
                enterDelegate = this.OnAfterExpand;
                // As with OnAfterCollapse, the call and its args are recorded before any handler
                // runs.
                stubObserver.Enter(typeof(global::NationalInstruments.UI.DigitalWaveformPlot), enterDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs> handler = this.OnAfterExpandAfterDigitalWaveformPlotEventArgs;
            if (handler != null)
            {
                // Setting OnAfterExpandAfterDigitalWaveformPlotEventArgs suppresses the base
                // OnAfterExpand entirely for this instance.
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnAfterExpand(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Unconfigured calls go to the behavior under the name "OnAfterExpand".
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubDigitalWaveformPlot>(this, "OnAfterExpand");
        }

        /// <summary>Sets the stub of DigitalWaveformPlot.OnBeforeCollapse(BeforeDigitalWaveformPlotEventArgs e)</summary>
        protected override void OnBeforeCollapse(global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventArgs> enterDelegate;
            if (stubObserver != null)
            {
                enterDelegate = this.OnBeforeCollapse;
                // The Before hooks are observed the same way as the After hooks, with their
                // BeforeDigitalWaveformPlotEventArgs argument.
                stubObserver.Enter(typeof(global::NationalInstruments.UI.DigitalWaveformPlot), enterDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventArgs> handler = this.OnBeforeCollapseBeforeDigitalWaveformPlotEventArgs;
            if (handler != null)
            {
                // The delegate receives the args object itself, so any state it changes on that
                // object is what the caller sees afterwards.
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBeforeCollapse(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Unconfigured calls go to the behavior under the name "OnBeforeCollapse".
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubDigitalWaveformPlot>(this, "OnBeforeCollapse");
        }

        /// <summary>Sets the stub of DigitalWaveformPlot.OnBeforeExpand(BeforeDigitalWaveformPlotEventArgs e)</summary>
        protected override void OnBeforeExpand(global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventArgs> enterDelegate;
            if (stubObserver != null)
            {
                enterDelegate = this.OnBeforeExpand;
                stubObserver.Enter(typeof(global::NationalInstruments.UI.DigitalWaveformPlot), enterDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDigitalWaveformPlotEventArgs> handler = this.OnBeforeExpandBeforeDigitalWaveformPlotEventArgs;
            if (handler != null)
            {
                // OnBeforeExpandBeforeDigitalWaveformPlotEventArgs, when set, fully replaces the
                // base OnBeforeExpand.
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBeforeExpand(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Unconfigured calls go to the behavior under the name "OnBeforeExpand".
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubDigitalWaveformPlot>(this, "OnBeforeExpand");
        }

        /// <summary>Sets the stub of PlotLegendItem.get_Site()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // This runs before anything else, so the first read of Site may install a
                // value-holder pair that then serves this and all later reads.
                this.AttachBackingFieldToSite();
                // BindProperty with true yields a getter delegate for Site on Component, which is
                // what the observer is given.
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.ComponentModel.Component), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> handler = this.SiteGet;
                if (handler != null)
                {
                    // After AttachBackingFieldToSite succeeds, this handler is the holder's getter
                    // and returns the last stored site.
                    return handler();
                }
                if (this.___callBase)
                {
                    // Reached only when CallBase is on and no SiteGet was supplied;
                    // AttachBackingFieldToSite never attaches under CallBase.
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is asked for a result under "get_Site" when it declined to supply a
                // backing value.
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubDigitalWaveformPlot, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Calling the attach step in the setter too means a set that happens before any
                // get still lands in the holder.
                this.AttachBackingFieldToSite();
                // BindProperty with false selects the setter, and the assigned value is passed to
                // Enter alongside it.
                if (((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null)
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.ComponentModel.Component), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite)), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> handler = this.SiteSetISite;
                if (handler != null)
                {
                    // With a backing holder attached, this stores the value so the next get
                    // returns it. For example, setting site S and then reading Site yields S.
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the assignment goes to the real component site.
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no setter and no CallBase, the behavior decides the outcome of the set
                // under "set_Site".
                behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubDigitalWaveformPlot>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of DigitalWaveformPlot.Clone()</summary>
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> enterDelegate;
            if (stubObserver != null)
            {
                enterDelegate = this.Clone;
                // Clone takes no arguments, so only the declaring type and the bound method are
                // reported.
                stubObserver.Enter(typeof(global::NationalInstruments.UI.DigitalWaveformPlot), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.Clone01;
            if (handler != null)
            {
                // Whatever Clone01 returns is the clone, so a test controls the copy's type and
                // identity.
                return handler();
            }
            if (this.___callBase)
            {
                // The base Clone runs on this stub instance.
                return base.Clone();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without Clone01 or CallBase, the object comes from the behavior under the name
            // "Clone".
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubDigitalWaveformPlot, object>(this, "Clone");
        }

        /// <summary>Sets the stub of DigitalPlot.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate;
            if (stubObserver != null)
            {
                enterDelegate = this.ToString;
                // Reported with DigitalPlot as the declaring type, unlike Clone, which reports
                // DigitalWaveformPlot.
                stubObserver.Enter(typeof(global::NationalInstruments.UI.DigitalPlot), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
            {
                // ToString01 replaces the text entirely, which also changes how the plot appears
                // anywhere its ToString is used.
                return handler();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without ToString01 or CallBase, the string comes from the behavior under "ToString".
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubDigitalWaveformPlot, string>(this, "ToString");
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Defaults to false, so until a test opts in, unconfigured members go to the behavior
        /// rather than the real implementation.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means "use the runtime's current behavior"; see the InstanceBehavior getter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means "use the runtime's current observer"; see the InstanceObserver getter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
