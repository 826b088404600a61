/*
 * Provides a configurable test double for ComplexPlot. Each overridden member follows the same
 * order. First it reports the call to the observer, if one is set. Next it runs the matching
 * public delegate field, if that field is assigned. Failing that, it calls the real ComplexPlot
 * code when CallBase is true, and otherwise lets the instance behavior produce the result. The
 * delegate fields, the CallBase flag, the behavior and the observer are the only state that shapes
 * these calls, and a test can change any of them at any time between calls. The Site accessors
 * also try to attach a value-holding backing field before they dispatch.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using NationalInstruments.UI;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    
    
    /// <summary>Stub type of NationalInstruments.UI.ComplexPlot </summary>
    [DebuggerDisplay("Stub of ComplexPlot")]
    [StubClass(typeof(ComplexPlot))]
    [DebuggerNonUserCode] // This is a stub implementation class and should not be debugged by the user
    public class StubComplexPlot : ComplexPlot, IStub<NationalInstruments.UI.ComplexPlot>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Component.CanRaiseEvents()</summary>
        public FakesDelegates.Func<System.Boolean> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of ComplexPlot.Clone()</summary>
        public FakesDelegates.Func<System.Object> Clone01;
        
        /// <summary>Sets the stub of ComplexPlot.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<System.Boolean> DisposeBoolean;
        
        /// <summary>Sets the stub of ComplexPlot.DrawLegendItem(ComponentDrawArgs args)</summary>
        public FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> DrawLegendItemComponentDrawArgs;
        
        /// <summary>Sets the stub of ComplexPlot.GetService(Type service)</summary>
        public FakesDelegates.Func<System.Type, System.Object> GetServiceType;
        
        /// <summary>Sets the stub of ComplexPlot.OnAfterDraw(AfterDrawComplexPlotEventArgs e)</summary>
        public FakesDelegates.Action<NationalInstruments.UI.AfterDrawComplexPlotEventArgs> OnAfterDrawAfterDrawComplexPlotEventArgs;
        
        /// <summary>Sets the stub of ComplexPlot.OnBeforeDraw(BeforeDrawComplexPlotEventArgs e)</summary>
        public FakesDelegates.Action<NationalInstruments.UI.BeforeDrawComplexPlotEventArgs> OnBeforeDrawBeforeDrawComplexPlotEventArgs;
        
        /// <summary>Sets the stub of Plot.OnDataChanged(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnDataChangedEventArgs;
        
        /// <summary>Sets the stub of ComplexPlot.OnLegendItemChanged(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnLegendItemChangedEventArgs;
        
        /// <summary>Sets the stub of Component.OnOwnerChanged(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnOwnerChangedEventArgs;
        
        /// <summary>Sets the stub of Component.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        
        /// <summary>Sets the stub of Plot.OnSynchronizingObjectChanged(EventArgs e)</summary>
        public FakesDelegates.Action<System.EventArgs> OnSynchronizingObjectChangedEventArgs;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Plot.ToString()</summary>
        public FakesDelegates.Func<System.String> ToString01;
        
        /// <summary>
        /// Decides the third step of every dispatch: when no delegate is assigned, true routes the
        /// call to the base class and false routes it to the behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test sets one; the InstanceBehavior getter then supplies a fallback
        /// instead of null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means no per-instance observer; the InstanceObserver getter may still supply one
        /// through StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubComplexPlot</summary>
        public StubComplexPlot()
            : 
                base()
        {
            // Runs after the base constructor, so any virtual calls the base constructor makes
            // reach the overrides before this line runs.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubComplexPlot</summary>
        /// <param name="complexXAxis">Type NationalInstruments.UI.ComplexXAxis</param>
        /// <param name="complexYAxis">Type NationalInstruments.UI.ComplexYAxis</param>
        public StubComplexPlot(NationalInstruments.UI.ComplexXAxis complexXAxis, NationalInstruments.UI.ComplexYAxis complexYAxis)
            : 
                base(complexXAxis, complexYAxis)
        {
            // Both axes go to the ComplexPlot constructor unchanged; the stub stores nothing extra
            // from them.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubComplexPlot.Site" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSite()
        {
            // Reads through the interface so the value comes from the InstanceBehavior getter,
            // with its fallback, and not from the raw field.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            System.ComponentModel.ISite backingField;
            // A backing field is attached only if neither Site delegate is assigned, CallBase is
            // off, and the behavior hands out an initial ISite. Once attached, SiteGet is no
            // longer null, so later calls skip this block and keep the existing holder.
            if ((this.SiteGet == null) && (this.SiteSetISite == null) && !this.___callBase && behavior.TryGetValue<System.ComponentModel.ISite>(this, out backingField))
            {
                // The getter and setter share this one holder. A value written through Site is
                // therefore what the next read of Site returns.
                StubValueHolder<System.ComponentModel.ISite> holder = new StubValueHolder<System.ComponentModel.ISite>(backingField);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        protected override System.Boolean CanRaiseEvents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property accessor cannot be turned into a delegate directly, so
                    // BindProperty builds one for the CanRaiseEvents getter. The true argument
                    // selects the getter, and Component is named because that is where the
                    // property is declared.
                    FakesDelegates.Func<System.Boolean> enter = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(Component), "CanRaiseEvents", true, typeof(System.Boolean));
                    observer.Enter(typeof(Component), enter);
                }
                // Copying the field into a local means a delegate that another thread clears after
                // the null check cannot cause a call through null.
                FakesDelegates.Func<System.Boolean> handler = this.CanRaiseEventsGet;
                // An assigned delegate takes priority over CallBase. With both set,
                // base.CanRaiseEvents is never reached.
                if (handler != null)
                    return handler();
                if (this.___callBase)
                    return base.CanRaiseEvents;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Only reached when no delegate is set and CallBase is false; the behavior
                // receives the accessor name get_CanRaiseEvents.
                return behavior.Result<StubComplexPlot, System.Boolean>(this, "get_CanRaiseEvents");
            }
        }
        
        public override System.Object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets a delegate bound to this same override. If the observer
                // invokes it, the call runs through the full dispatch again.
                FakesDelegates.Func<System.Object> enter = new FakesDelegates.Func<System.Object>(this.Clone);
                observer.Enter(typeof(ComplexPlot), enter);
            }
            FakesDelegates.Func<System.Object> handler = this.Clone01;
            if (handler != null)
                return handler();
            if (this.___callBase)
                return base.Clone();
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // For example, with Clone01 null and CallBase false, the returned object is whatever
            // the behavior produces for "Clone"; no ComplexPlot copy is made.
            return behavior.Result<StubComplexPlot, System.Object>(this, "Clone");
        }
        
        protected override void Dispose(System.Boolean disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Boolean> enter = new FakesDelegates.Action<System.Boolean>(this.Dispose);
                // The disposing flag goes to the observer along with the delegate, so the recorded
                // call keeps its argument.
                observer.Enter(typeof(ComplexPlot), enter, disposing);
            }
            FakesDelegates.Action<System.Boolean> handler = this.DisposeBoolean;
            if (handler != null)
            {
                handler(disposing);
                // Returning here skips base.Dispose, so the real plot's cleanup does not run while
                // DisposeBoolean is set.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The void path still consults the behavior, so a behavior that rejects unconfigured
            // calls can make Dispose fail.
            behavior.VoidResult<StubComplexPlot>(this, "Dispose");
        }
        
        protected override System.Object GetService(System.Type service)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.Type, System.Object> enter = new FakesDelegates.Func<System.Type, System.Object>(this.GetService);
                // The Type argument is passed to the observer unchanged.
                observer.Enter(typeof(ComplexPlot), enter, service);
            }
            FakesDelegates.Func<System.Type, System.Object> handler = this.GetServiceType;
            if (handler != null)
                return handler(service);
            if (this.___callBase)
                return base.GetService(service);
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior is told only the method name "GetService", not which service was
            // requested, so it cannot answer differently per type.
            return behavior.Result<StubComplexPlot, System.Object>(this, "GetService");
        }
        
        /// <summary>
        /// Has an empty body; both constructors call it as their last step.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub when it is called</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Uses the stored behavior when one was set, and otherwise whatever StubBehaviors
                // currently supplies.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer for the stub calls</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Likewise returns the assigned observer or the current StubObservers default.
                // Every override null-checks the result before reporting a call.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        protected override void OnAfterDraw(NationalInstruments.UI.AfterDrawComplexPlotEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Arguments passed to OnAfterDraw reach the observer before any handler or base
                // drawing code runs.
                FakesDelegates.Action<NationalInstruments.UI.AfterDrawComplexPlotEventArgs> enter = new FakesDelegates.Action<NationalInstruments.UI.AfterDrawComplexPlotEventArgs>(this.OnAfterDraw);
                observer.Enter(typeof(ComplexPlot), enter, e);
            }
            FakesDelegates.Action<NationalInstruments.UI.AfterDrawComplexPlotEventArgs> handler = this.OnAfterDrawAfterDrawComplexPlotEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnAfterDraw(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no delegate and CallBase off, the real after-draw processing in ComplexPlot is
            // skipped.
            behavior.VoidResult<StubComplexPlot>(this, "OnAfterDraw");
        }
        
        protected override void OnBeforeDraw(NationalInstruments.UI.BeforeDrawComplexPlotEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<NationalInstruments.UI.BeforeDrawComplexPlotEventArgs> enter = new FakesDelegates.Action<NationalInstruments.UI.BeforeDrawComplexPlotEventArgs>(this.OnBeforeDraw);
                observer.Enter(typeof(ComplexPlot), enter, e);
            }
            FakesDelegates.Action<NationalInstruments.UI.BeforeDrawComplexPlotEventArgs> handler = this.OnBeforeDrawBeforeDrawComplexPlotEventArgs;
            if (handler != null)
            {
                // Replaces the real pre-draw processing completely; the handler is responsible for
                // anything the base method would have done.
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBeforeDraw(e);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Reached only when both the delegate and CallBase are unset.
            behavior.VoidResult<StubComplexPlot>(this, "OnBeforeDraw");
        }
        
        
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before the observer and handler checks, so on the first read an available
                // behavior value can install SiteGet and SiteSetISite, and this very call then
                // goes through that holder.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound as the getter (true) on Component, where Site is declared, so the
                    // observer sees the Component member and not a ComplexPlot one.
                    FakesDelegates.Func<System.ComponentModel.ISite> enter = (FakesDelegates.Func<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(Component), "Site", true, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(Component), enter);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> handler = this.SiteGet;
                if (handler != null)
                    return handler();
                if (this.___callBase)
                    return base.Site;
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior is asked for get_Site only when no backing field was attached and
                // no getter delegate was assigned.
                return behavior.Result<StubComplexPlot, System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Also attaches here so that a first write, before any read, already lands in the
                // shared holder.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument binds the setter instead of the getter, and the new value
                    // is forwarded to the observer.
                    FakesDelegates.Action<System.ComponentModel.ISite> enter = (FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(Component), "Site", false, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(Component), enter, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> handler = this.SiteSetISite;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Stores the value through ComplexPlot's own Site setter; the stub keeps no
                    // separate copy on this path.
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a holder or delegate, the assigned value is given to no one; only the
                // behavior's void handling for set_Site runs.
                behavior.VoidResult<StubComplexPlot>(this, "set_Site");
            }
        }
        
        public override System.String ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.String> enter = new FakesDelegates.Func<System.String>(this.ToString);
                // Reported under Plot, which declares the overridden ToString, instead of
                // ComplexPlot.
                observer.Enter(typeof(Plot), enter);
            }
            FakesDelegates.Func<System.String> handler = this.ToString01;
            if (handler != null)
                return handler();
            if (this.___callBase)
                return base.ToString();
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // When no delegate is set and CallBase is false, the string returned comes from the
            // behavior, not from Plot.ToString.
            return behavior.Result<StubComplexPlot, System.String>(this, "ToString");
        }
    }
}
