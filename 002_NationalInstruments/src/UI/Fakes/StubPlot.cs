/*
 * Stands in for a NationalInstruments Plot in tests, built on the Microsoft Fakes stub runtime.
 * Each overridden member follows one fixed order. It first reports the call to the instance
 * observer if one exists. It then runs the matching public delegate field if a test has set it,
 * otherwise calls the real Plot member when CallBase is true, and otherwise asks the instance
 * behavior for a result. The Site property adds a step before all of this:
 * AttachBackingFieldToSite may install a value holder, so that Site reads return what was last
 * written. The three private fields hold the per-instance settings that every member reads.
 */
using System;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.Plot</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Plot")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.Plot))]
    public class StubPlot : global::NationalInstruments.UI.Plot, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.Plot>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Plot.CanRaiseEvents</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Plot.DrawLegendItem(ComponentDrawArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawLegendItemComponentDrawArgs;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Plot.OnDataChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataChangedEventArgs;
        
        /// <summary>Sets the stub of Plot.OnLegendItemChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLegendItemChangedEventArgs;
        
        /// <summary>Sets the stub of ControlEntity.OnOwnerChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnOwnerChangedEventArgs;
        
        /// <summary>Sets the stub of ControlEntity.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        
        /// <summary>Sets the stub of Plot.OnSynchronizingObjectChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSynchronizingObjectChangedEventArgs;
        
        /// <summary>Sets the stub of Component.Site()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.Site(ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Starts false, so until a test sets CallBase, every member without a delegate goes to the
        /// behavior rather than to Plot.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// May be null. Members never read this field directly; they go through the
        /// InstanceBehavior getter, which passes it to StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Read through InstanceObserver in the same way; a member skips its Enter call only when
        /// that getter yields null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubPlot()
        {
            // InitializeStub sets nothing, so a new stub starts with every delegate field null and
            // CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Attaches the backing field to the site property</summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is read once and used only for the TryGetValue check below.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // A holder is installed only when all four conditions hold: the test has set neither
            // Site delegate, has not asked for the real Plot.Site, and the behavior can supply an
            // ISite. After installation both delegates are non-null, so later calls fail the first
            // test and never replace the holder. If TryGetValue finds nothing, nothing changes and
            // the next Site access tries again.
            if (SiteGet == null && SiteSetISite == null && !___callBase && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))
            {
                // The holder starts out holding the ISite the behavior supplied.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(value);
                // The getter and setter come from the same holder, so a value written through Site
                // is what the next read returns. Because they sit in the ordinary delegate fields,
                // they also take precedence over CallBase if it is set later.
                SiteGet = holder.GetGetter();
                SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // Every member reads this after its delegate check, so a change affects only later
                // calls.
                ___callBase = value;
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the Component can raise events.</summary>
        /// <returns>
        /// true if the component can raise events; otherwise, false.
        /// </returns>
        protected override bool CanRaiseEvents
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Properties are reported by binding a delegate to the accessor through
                    // StubRuntime.BindProperty. The true argument selects the getter, and
                    // Component is given as the declaring type.
                    observer.Enter(typeof(System.ComponentModel.Component), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if (handler != null)
                {
                    // A set delegate wins outright; neither CallBase nor the behavior is
                    // consulted.
                    return handler();
                }
                if (___callBase)
                {
                    // Reached only when CanRaiseEventsGet is null; it returns the inherited value.
                    return base.CanRaiseEvents;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The behavior is asked under the accessor name get_CanRaiseEvents rather than the
                // property name.
                return behavior.Result<StubPlot, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>Releases the unmanaged resources used by the Component and optionally releases the managed resources.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to this stub's own Dispose, so the observer records this
                // override together with the disposing argument.
                var enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.Dispose);
                // Enter runs before the handler check, so the call is reported even when a
                // delegate or the base method handles it afterwards.
                observer.Enter(typeof(global::NationalInstruments.UI.Plot), enterDelegate, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if (handler != null)
            {
                handler(disposing);
                // Returning here means base.Dispose does not run while DisposeBoolean is set.
                return;
            }
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // A void member gives the behavior only the instance and the method name; the
            // disposing flag is not passed on.
            behavior.VoidResult<StubPlot>(this, "Dispose");
        }
        
        /// <summary>Draws the legend item for the current plot.</summary>
        /// <param name="args">A <see cref="ComponentDrawArgs" /> that contains all the information about the pen, the brush, and the graphics object use to draw.</param>
        public override void DrawLegendItem(global::NationalInstruments.UI.ComponentDrawArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs>(this.DrawLegendItem);
                observer.Enter(typeof(global::NationalInstruments.UI.Plot), enterDelegate, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComponentDrawArgs> handler = this.DrawLegendItemComponentDrawArgs;
            if (handler != null)
            {
                handler(args);
                return;
            }
            if (___callBase)
            {
                // With CallBase set and no delegate, the real legend drawing runs with the same
                // args object.
                base.DrawLegendItem(args);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlot>(this, "DrawLegendItem");
        }
        
        /// <summary>Gets the service object of the specified type.</summary>
        /// <returns>
        /// An object that represents a service provided by the <see cref="T:System.ComponentModel.Component" />, or null if the <see cref="T:System.ComponentModel.Component" /> does not provide the specified service.
        /// </returns>
        /// <param name="service">An object that specifies the type of service object to get.</param>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                // The call is reported with ControlEntity as the declaring type. The handler, base
                // and behavior steps below match the other members.
                observer.Enter(typeof(global::NationalInstruments.UI.ControlEntity), enterDelegate, service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> handler = this.GetServiceType;
            if (handler != null)
            {
                // The requested Type reaches the handler as given, null included, and the
                // handler's result is returned unchanged.
                return handler(service);
            }
            if (___callBase)
            {
                return base.GetService(service);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // On this path the result is whatever the behavior supplies for the name GetService,
            // whatever service type was requested.
            return behavior.Result<StubPlot, object>(this, "GetService");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Every fallback path in this class reads the behavior through this getter. When
                // the instance field is null, GetValueOrCurrent decides what is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Setting null hands the choice back to GetValueOrCurrent on the next read.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Each member checks the value returned here for null before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Raises the DataChanged event.</summary>
        /// <param name="e">Arguments for the event.</param>
        protected override void OnDataChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnDataChanged);
                observer.Enter(typeof(global::NationalInstruments.UI.Plot), enterDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = this.OnDataChangedEventArgs;
            if (handler != null)
            {
                // A set handler takes the place of Plot's own OnDataChanged, which then does not
                // run.
                handler(e);
                return;
            }
            if (___callBase)
            {
                base.OnDataChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlot>(this, "OnDataChanged");
        }
        
        /// <summary>Raises the LegendItemChanged Event.</summary>
        /// <param name="e">Arguments for the Event.</param>
        protected override void OnLegendItemChanged(global::System.EventArgs e)
        {
            // Same order as OnDataChanged: observer, then the OnLegendItemChangedEventArgs
            // delegate, then the base method, then the behavior under the name
            // OnLegendItemChanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnLegendItemChanged);
                observer.Enter(typeof(global::NationalInstruments.UI.Plot), enterDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = this.OnLegendItemChangedEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (___callBase)
            {
                base.OnLegendItemChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlot>(this, "OnLegendItemChanged");
        }
        
        /// <summary>Gets or sets the <see cref="T:System.ComponentModel.ISite" /> of the <see cref="T:System.ComponentModel.Component" />.</summary>
        /// <returns>
        /// The <see cref="T:System.ComponentModel.ISite" /> object for the <see cref="T:System.ComponentModel.Component" />.
        /// </returns>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before the observer and handler checks, so a holder attached here already
                // serves this read.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    observer.Enter(typeof(System.ComponentModel.Component), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> handler = this.SiteGet;
                if (handler != null)
                {
                    // Once a holder is attached, this returns the holder's current value.
                    return handler();
                }
                if (___callBase)
                {
                    return base.Site;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Reached only with SiteGet null and CallBase false. That means either the
                // behavior had no value for TryGetValue, or a test set only SiteSetISite, which
                // blocks the holder.
                return behavior.Result<StubPlot, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter attaches first too, so on a stub whose behavior has a value, the
                // first write goes into the holder rather than to the behavior.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Here false binds the setter accessor, and the new value is passed to Enter.
                    observer.Enter(typeof(System.ComponentModel.Component), global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite)), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> handler = this.SiteSetISite;
                if (handler != null)
                {
                    // With a holder attached, this stores the value for the next Site read.
                    handler(value);
                    return;
                }
                if (___callBase)
                {
                    // Writes to the real Plot.Site only when CallBase is set and SiteSetISite is
                    // null.
                    base.Site = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubPlot>(this, "set_Site");
            }
        }
        
        /// <summary>Returns a String that represents the current Object.</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString);
                observer.Enter(typeof(global::NationalInstruments.UI.Plot), enterDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
            {
                return handler();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // With no ToString01 delegate and CallBase false, the text comes from the behavior
            // rather than from Plot.
            return behavior.Result<StubPlot, string>(this, "ToString");
        }
    }
}
