/*
 * Test double for XYPlot that lets a test intercept Site, CanRaiseEvents, the before- and
 * after-draw hooks, Dispose, GetService and ToString. Each override follows one order. It notifies
 * the instance observer if there is one, then calls the matching public delegate field if that is
 * set, otherwise calls the base member when CallBase is true, and otherwise leaves the outcome to
 * the instance behavior. Site differs in that each access first runs AttachBackingFieldToSite,
 * which can back the property with a value supplied by the behavior. Once that backing is
 * attached, a value written through Site is returned by later reads. The two constructors mirror
 * the base constructors, with or without an X and a Y axis.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.ComponentModel;
    using System;
    
    /// <summary>Stub type of NationalInstruments.UI.XYPlot</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of XYPlot")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.XYPlot))]
    public class StubXYPlot : global::NationalInstruments.UI.XYPlot, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.XYPlot>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>Sets the stub of Component.Site.set(ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Component.Site.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.CanRaiseEvents.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Plot.OnOwnerChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnOwnerChangedEventArgs;
        
        /// <summary>Sets the stub of Plot.OnLegendItemChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnLegendItemChangedEventArgs;
        
        /// <summary>Sets the stub of Plot.DrawLegendItem(ComponentDrawArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgs> DrawLegendItemComponentDrawArgs;
        
        /// <summary>Sets the stub of Plot.OnSynchronizingObjectChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnSynchronizingObjectChangedEventArgs;
        
        /// <summary>Sets the stub of Plot.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        
        /// <summary>Sets the stub of XYPlot.OnDataChanged(EventArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnDataChangedEventArgs;
        
        /// <summary>Sets the stub of XYPlot.OnBeforeDraw(BeforeDrawXYPlotEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawXYPlotEventArgs> OnBeforeDrawBeforeDrawXYPlotEventArgs;
        
        /// <summary>Sets the stub of XYPlot.OnAfterDraw(AfterDrawXYPlotEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawXYPlotEventArgs> OnAfterDrawAfterDrawXYPlotEventArgs;
        
        /// <summary>Sets the stub of XYPlot.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of XYPlot.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Plot.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Every override here checks this only after its delegate field proves null; true sends
        /// the call to the XYPlot base member.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means use the library's current behavior; AttachBackingFieldToSite also asks this
        /// behavior for an initial Site value.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Optional observer; each override reads it through IStubObservable before doing anything
        /// else.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public StubXYPlot() : 
                base()
        {
            // Empty hook; runs after the parameterless base constructor.
            this.InitializeStub();
        }
        
        public StubXYPlot(global::NationalInstruments.UI.XAxis xAxis, global::NationalInstruments.UI.YAxis yAxis) : 
                base(xAxis, yAxis)
        {
            // Same hook as the parameterless constructor; the two axes go only to the base
            // constructor.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets a value indicating whether the call go to the original method when the corresponding fake method is not set</summary>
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
        
        /// <summary>Gets or sets the stub behavior when calling baseClass instance methods</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer to monitor the method call of instances on baseClass</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Attaches delegates to emulate StubXYPlot.Site as type ISite backed by a field</summary>
        /// <remarks>This method should be called from the constructor of any class that inherits from StubXYPlot</remarks>
        public void AttachBackingFieldToSite()
        {
            // Resolved before the condition, so TryGetValue below asks the instance's own
            // behavior, or the library's current one when none is set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            ISite value;
            // All four must hold: neither Site delegate is set, CallBase is false, and the
            // behavior supplies a value. If a test set only SiteGet or only SiteSetISite, nothing
            // is attached and that single delegate stays in charge.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<ISite>(this, out value)))))
            {
                // One holder backs both delegates, so a value written through the setter is what
                // the getter returns next, starting from the value the behavior supplied.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<ISite>(value);
                // Once these are assigned, the first condition fails, so later calls to this
                // method change nothing.
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Component.Site</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Runs on every read so that a behavior-supplied backing value is in place before
                // SiteGet is checked below.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property has no method group to pass, so the delegate is built by
                    // StubRuntime.BindProperty; the getter passes true here and the setter passes
                    // false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite))));
                    // Reported under Component, the class that declares Site.
                    observer.Enter(typeof(Component), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ISite> handler = this.SiteGet;
                if ((handler != null))
                {
                    // After an attach, this returns the holder's stored value rather than the base
                    // Site.
                    return handler();
                }
                if (this.___callBase)
                {
                    // Reached only when SiteGet is null and CallBase is true; with CallBase true
                    // the attach step attaches nothing, so this branch stays reachable.
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior key is the accessor name get_Site, not Site.
                return behavior.Result<StubXYPlot, ISite>(this, "get_Site");
            }
            set
            {
                // Same attach step as the getter, so even the first write can already go to the
                // backing holder.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite))));
                    // The assigned value is passed to the observer along with the setter delegate.
                    observer.Enter(typeof(Component), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ISite> handler = this.SiteSetISite;
                if ((handler != null))
                {
                    // With a backing holder attached, this stores the value and the next read
                    // returns it.
                    handler(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.Site = value;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Void outcome keyed by the setter's accessor name set_Site.
                        behavior.VoidResult<StubXYPlot>(this, "set_Site");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Component.CanRaiseEvents</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // Only a getter is overridden, matching the single CanRaiseEventsGet delegate
                // field.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Built with BindProperty like Site's getter, but there is no backing-field
                    // step for this property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(Component), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if ((handler != null))
                {
                    // Delegate first: CanRaiseEventsGet = () => false makes the plot report false
                    // even with CallBase true.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Keyed by the accessor name get_CanRaiseEvents.
                return behavior.Result<StubXYPlot, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Sets the stub of XYPlot.OnAfterDraw(AfterDrawXYPlotEventArgs e)</summary>
        protected override void OnAfterDraw(global::NationalInstruments.UI.AfterDrawXYPlotEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override, so a replay by the observer runs the whole dispatch
                // again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawXYPlotEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawXYPlotEventArgs>(this.OnAfterDraw);
                // The event args are cast to object for the observer's argument list.
                observer.Enter(typeof(global::NationalInstruments.UI.XYPlot), callback, ((object)(e)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawXYPlotEventArgs> handler = this.OnAfterDrawAfterDrawXYPlotEventArgs;
            if ((handler != null))
            {
                // The delegate replaces the base OnAfterDraw entirely; it does not run in addition
                // to it.
                handler(e);
            }
            else
            {
                if (this.___callBase)
                {
                    // The base drawing code runs only when there is no delegate and CallBase is
                    // true.
                    base.OnAfterDraw(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Keyed by the method name OnAfterDraw.
                    behavior.VoidResult<StubXYPlot>(this, "OnAfterDraw");
                }
            }
        }
        
        /// <summary>Sets the stub of XYPlot.OnBeforeDraw(BeforeDrawXYPlotEventArgs e)</summary>
        protected override void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawXYPlotEventArgs e)
        {
            // Same dispatch order as OnAfterDraw: observer, delegate, CallBase, behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawXYPlotEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawXYPlotEventArgs>(this.OnBeforeDraw);
                observer.Enter(typeof(global::NationalInstruments.UI.XYPlot), callback, ((object)(e)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawXYPlotEventArgs> handler = this.OnBeforeDrawBeforeDrawXYPlotEventArgs;
            if ((handler != null))
            {
                handler(e);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnBeforeDraw(e);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Without a delegate or CallBase, the base OnBeforeDraw never runs and the
                    // behavior handles the call under the name OnBeforeDraw.
                    behavior.VoidResult<StubXYPlot>(this, "OnBeforeDraw");
                }
            }
        }
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is boxed to object for the observer, unlike the
                // reference-type arguments of the draw hooks.
                observer.Enter(typeof(global::NationalInstruments.UI.XYPlot), callback, ((object)(disposing)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null))
            {
                // When a DisposeBoolean delegate is set, the base Dispose is not called on this
                // path.
                handler(disposing);
            }
            else
            {
                if (this.___callBase)
                {
                    // Base disposal happens only on this branch.
                    base.Dispose(disposing);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior handles the call under the name Dispose; the true and false
                    // disposing cases share this one key.
                    behavior.VoidResult<StubXYPlot>(this, "Dispose");
                }
            }
        }
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object>(this.GetService);
                // The requested service type is passed to the observer as the single argument.
                observer.Enter(typeof(global::NationalInstruments.UI.XYPlot), callback, ((object)(service)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> handler = this.GetServiceType;
            if ((handler != null))
            {
                // Delegate first: GetServiceType = t => null makes every service lookup on this
                // plot return null.
                return handler(service);
            }
            if (this.___callBase)
            {
                // The base lookup runs only when no delegate is set and CallBase is true.
                return base.GetService(service);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior supplies the returned object, keyed by GetService whichever service
                // type was requested.
                return behavior.Result<StubXYPlot, object>(this, "GetService");
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Reported under the Plot type, the class named in the ToString01 summary.
                observer.Enter(typeof(global::NationalInstruments.UI.Plot), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                // Delegate first: with ToString01 set, CallBase is never consulted.
                return handler();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Last resort when neither a delegate nor CallBase applies.
            return behavior.Result<StubXYPlot, string>(this, "ToString");
        }
    }
}
