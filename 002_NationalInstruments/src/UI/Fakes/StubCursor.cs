/*
 * StubCursor lets a test replace the overridable members of Cursor with delegates held in public
 * fields. Each override works in the same order. It first reports the call to the instance
 * observer, if there is one. It then runs the matching delegate field when that field is set.
 * Otherwise it calls the Cursor base member when CallBase is true, and otherwise it asks the
 * instance behavior for a result. Site also gets lazy wiring: before each read or write,
 * AttachBackingFieldToSite may bind SiteGet and SiteSetISite to one shared value holder, so the
 * property keeps its value like a plain field.
 */
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments.UI;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.Cursor</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NationalInstruments.UI.Cursor))]
    [System.Diagnostics.DebuggerDisplay("Stub of Cursor")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubCursor : NationalInstruments.UI.Cursor, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.Cursor>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Every override reads this directly to choose between the base member and the behavior,
        /// but only when that member's delegate field is null.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means this instance has no behavior of its own, and the InstanceBehavior getter
        /// then resolves one through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null here is resolved the same way by the InstanceObserver getter, through
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Stub Constructor</summary>
        public StubCursor()
        {
            // InitializeStub has an empty body, so a new instance starts with every delegate field
            // null and CallBase false.
            this.InitializeStub();
        }

        /// <summary>Attach the automatic backing fields to the site</summary>
        public void AttachBackingFieldToSite()
        {
            // This is read through the IStub interface, so the getter's fallback applies when no
            // behavior was assigned to this instance.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.ComponentModel.ISite _Site;
            // Wiring happens only when neither Site delegate is set, CallBase is off and the
            // behavior supplies an initial ISite. Once both delegates are assigned, the first test
            // fails, so later Site accesses skip this block and a test's own delegates are never
            // overwritten.
            if ((this.SiteGet == null && this.SiteSetISite == null && !___callBase && instanceBehavior.TryGetValue<System.ComponentModel.ISite>(this, out _Site)))
            {
                // The getter and setter come from the same holder, so a value written through Site
                // is what the next read returns.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(_Site);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>Handles calling base class methods and properties</summary>
        public bool CallBase
        {
            // When true, members whose delegate is null run Cursor's own code instead of asking
            // the behavior.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of Component.CanRaiseEvents.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>
        /// Example: with CanRaiseEventsGet null and CallBase true, the getter returns
        /// base.CanRaiseEvents. Assigning CanRaiseEventsGet = () =&gt; false makes it return false,
        /// whatever CallBase holds.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter has no method group to wrap, so StubRuntime.BindProperty
                    // builds the delegate from the declaring type Component, the property name and
                    // a true flag. The Site setter passes false instead.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    // The observer is told before any handler runs, so the access is recorded even
                    // if the handler then throws.
                    observer.Enter(typeof(System.ComponentModel.Component), enterDelegate);
                }
                // The field is copied into a local once, so the null test and the call use the
                // same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if ((handler != null))
                {
                    return handler();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.CanRaiseEvents;
                    }
                    else
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // The member is identified to the behavior by its accessor name
                        // get_CanRaiseEvents rather than by the property name.
                        return behavior.Result<StubCursor, bool>(this, "get_CanRaiseEvents");
                    }
                }
            }
        }

        /// <summary>Sets the stub of Cursor.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// When neither DisposeBoolean nor CallBase is set, Cursor's own disposal code is skipped
        /// and only the behavior's VoidResult runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate is bound to this.Dispose, so the observer receives the overriding
                // method together with the disposing argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.Dispose);
                observer.Enter(typeof(NationalInstruments.UI.Cursor), enterDelegate, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null))
            {
                handler(disposing);
            }
            else
            {
                if (this.___callBase)
                {
                    base.Dispose(disposing);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Only the member name reaches the behavior; the disposing flag is not passed
                    // on.
                    behavior.VoidResult<StubCursor>(this, "Dispose");
                }
            }
        }

        /// <summary>Sets the stub of Cursor.DrawLegendItem(ComponentDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> DrawLegendItemComponentDrawArgs;

        /// <summary>
        /// The args value is passed unchanged to the observer, the handler or the base, and nothing
        /// here checks it for null.
        /// </summary>
        public override void DrawLegendItem(NationalInstruments.UI.ComponentDrawArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs>(this.DrawLegendItem);
                observer.Enter(typeof(NationalInstruments.UI.Cursor), enterDelegate, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> handler = this.DrawLegendItemComponentDrawArgs;
            if ((handler != null))
            {
                handler(args);
            }
            else
            {
                if (this.___callBase)
                {
                    base.DrawLegendItem(args);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubCursor>(this, "DrawLegendItem");
                }
            }
        }

        /// <summary>Sets the stub of ControlEntity.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;

        protected override object GetService(System.Type service)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                // The call is reported with ControlEntity as the declaring type, not Cursor as for
                // the legend and dispose members.
                observer.Enter(typeof(ControlEntity), enterDelegate, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> handler = this.GetServiceType;
            if ((handler != null))
            {
                return handler(service);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetService(service);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The requested service type is not passed to the behavior, so the same
                    // behavior answer serves every type asked for.
                    return behavior.Result<StubCursor, object>(this, "GetService");
                }
            }
        }

        /// <summary>
        /// The body is empty, so construction adds nothing beyond what the base Cursor constructor
        /// does.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An instance left at null is resolved through StubBehaviors.GetValueOrCurrent, so
                // overrides that read this property do not see the raw field.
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
                // When this yields null, each override skips its Enter call and goes straight to
                // handler selection.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Cursor.OnLegendItemChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLegendItemChangedEventArgs;

        /// <summary>
        /// If the delegate or the behavior handles the call, base.OnLegendItemChanged does not run.
        /// Cursor's own reaction to a legend item change happens only when CallBase is true and no
        /// delegate is set.
        /// </summary>
        protected override void OnLegendItemChanged(System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnLegendItemChanged);
                observer.Enter(typeof(NationalInstruments.UI.Cursor), enterDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = this.OnLegendItemChangedEventArgs;
            if ((handler != null))
            {
                handler(e);
            }
            else
            {
                if (this.___callBase)
                {
                    base.OnLegendItemChanged(e);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubCursor>(this, "OnLegendItemChanged");
                }
            }
        }

        /// <summary>Sets the stub of ControlEntity.OnOwnerChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnOwnerChangedEventArgs;

        /// <summary>Sets the stub of Component.OnPropertyChanged(PropertyChangedEventArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;

        /// <summary>Sets the stub of TypedControlEntity.OnSynchronizingObjectChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSynchronizingObjectChangedEventArgs;

        /// <summary>Sets the stub of Component.Site.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        public override System.ComponentModel.ISite Site
        {
            get
            {
                // This runs before the observer is read and before a handler is picked, so a value
                // supplied by the behavior is in place by the time SiteGet is checked.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), enterDelegate);
                }
                // After wiring, SiteGet is the holder's getter and returns the value last stored
                // through the setter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> handler = this.SiteGet;
                if ((handler != null))
                {
                    return handler();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Site;
                    }
                    else
                    {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        // Reads and writes are reported as get_Site and set_Site, so the behavior
                        // sees them as separate members.
                        return behavior.Result<StubCursor, System.ComponentModel.ISite>(this, "get_Site");
                    }
                }
            }
            set
            {
                // Wiring also runs in the setter, so a first write that comes before any read
                // still lands in the shared holder.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The false flag selects the setter accessor for the bound delegate, and the
                    // new value goes to Enter as its argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> handler = this.SiteSetISite;
                if ((handler != null))
                {
                    // Once AttachBackingFieldToSite has wired this handler, it stores the value in
                    // the holder rather than on the component.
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
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                        behavior.VoidResult<StubCursor>(this, "set_Site");
                    }
                }
            }
        }

        /// <summary>Sets the stub of Component.Site.set(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Sets the stub of Cursor.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// With nothing configured, the behavior decides the string, not Cursor.ToString, unless
        /// CallBase is true.
        /// </summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NationalInstruments.UI.Cursor), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.ToString();
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubCursor, string>(this, "ToString");
                }
            }
        }
    }
}
