/*
 * A stub of CartesianPlot in which a test can replace CanRaiseEvents, Dispose, GetService, Site
 * and ToString on a single instance through public delegate fields. Each override first reports
 * the call to the instance observer when one is available. It then runs its delegate if that is
 * set, otherwise the base member when CallBase is true, and otherwise the instance behavior. Site
 * adds one step: both of its accessors first call AttachBackingFieldToSite. If nothing else has
 * been configured and the behavior supplies a value, that method wires SiteGet and SiteSetISite to
 * one shared value holder, so Site then acts like a plain stored property.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Windows.Forms;
    using System.Xml.Schema;


    /// <summary>Stub type of NationalInstruments.UI.CartesianPlot</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(NationalInstruments.UI.CartesianPlot))]
    [DebuggerDisplay("Stub of CartesianPlot")]
    public class StubCartesianPlot : NationalInstruments.UI.CartesianPlot, IStub<NationalInstruments.UI.CartesianPlot>, IStubObservable, IPartialStub
    {
        #region Stub Constructor
        /// <summary>
        /// Base construction runs before InitializeStub, so any virtual member the CartesianPlot
        /// constructor calls is dispatched with every delegate null and CallBase false.
        /// </summary>
        public StubCartesianPlot()
        : base()
        {
            this.InitializeStub();
        }

        #endregion

        #region Stub Implementation

        /// <summary>Gets or sets the value indicating whether the call to the base implementation should happen if the behavior is not set</summary>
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
        /// <summary>
        /// False by default, so members without a delegate go to InstanceBehavior; set it true to
        /// get CartesianPlot's own implementation for those members.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior or, if the field is null, the current shared
                // StubBehaviors one; AttachBackingFieldToSite also depends on this getter.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the observer.</summary>
        /// <value>The observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // When this yields null, no override records its call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;

        #endregion

        #region Methods

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;


        /// <summary>Sets the stub of Plot.get_CanRaiseEvents()</summary>
        protected override  bool CanRaiseEvents
        {
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a getter delegate for the protected CanRaiseEvents
                    // declared on Component, because a property offers no method group for the
                    // observer to record.
                    var enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(System.ComponentModel.Component), enterDelegate);
                }
                // CanRaiseEventsGet decides whether the component reports that it can raise
                // events; the base value is used only when this is null and CallBase is true.
                var handler = this.CanRaiseEventsGet;
                if (handler != null)
                {
                    return handler();
                }
                else if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    // The behavior answers under the accessor name get_CanRaiseEvents.
                    return behavior.Result<StubCartesianPlot, bool>(this, "get_CanRaiseEvents");
                }
            }
        }


        /// <summary>Sets the stub of Plot.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;


        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override  void Dispose(
            bool disposing)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag goes to Enter with the call; in the Dispose(bool) pattern it
                // separates explicit disposal from finalization.
                observer.Enter(typeof(NationalInstruments.UI.Plot), enterDelegate, disposing);
            }
            var handler = this.DisposeBoolean;
            if (handler != null)
            {
                // With DisposeBoolean set, base.Dispose is not called, so the base class's own
                // cleanup does not run on this path.
                handler(disposing);
            }
            else if (this.___callBase)
            {
                base.Dispose(disposing);
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // A void member uses VoidResult, since there is no value to return; the behavior
                // decides what a call to "Dispose" does.
                behavior.VoidResult<StubCartesianPlot>(this, "Dispose");
            }
        }


        /// <summary>Sets the stub of ControlEntity.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;


        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override  object GetService(
            System.Type service)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                // The requested service type is recorded together with the call.
                observer.Enter(typeof(NationalInstruments.UI.ControlEntity), enterDelegate, service);
            }
            var handler = this.GetServiceType;
            if (handler != null)
            {
                // The handler receives the requested type, and whatever it returns goes straight
                // back to the caller.
                return handler(service);
            }
            else if (this.___callBase)
            {
                return base.GetService(service);
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // Only the member name reaches the behavior, so its answer cannot vary with the
                // requested service type.
                return behavior.Result<StubCartesianPlot, object>(this, "GetService");
            }
        }


        /// <summary>Sets the stub of Plot.OnDataChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDataChangedEventArgs;


        /// <summary>Sets the stub of Plot.OnLegendItemChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLegendItemChangedEventArgs;


        /// <summary>Sets the stub of ControlEntity.OnOwnerChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnOwnerChangedEventArgs;


        /// <summary>Sets the stub of CartesianPlot.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;


        /// <summary>Sets the stub of ControlEntity.OnSynchronizingObjectChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSynchronizingObjectChangedEventArgs;


        /// <summary>Sets the stub of CartesianPlot.DrawLegendItem(ComponentDrawArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> DrawLegendItemComponentDrawArgs;


        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;


        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;


        /// <summary>Sets the stub of Component.get_Site()</summary>
        public override  System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching runs first so that on the first get, with no Site delegates yet, the
                // holder is installed and the handler branch below reads it in this same call.
                this.AttachBackingFieldToSite();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument binds the getter; the setter below passes false to bind
                    // the setter instead.
                    var enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), enterDelegate);
                }
                var handler = this.SiteGet;
                if (handler != null)
                {
                    return handler();
                }
                else if (this.___callBase)
                {
                    return base.Site;
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubCartesianPlot, System.ComponentModel.ISite>(this, "get_Site");
                }
            }

            set
            {
                this.AttachBackingFieldToSite();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite));
                    observer.Enter(typeof(System.ComponentModel.Component), enterDelegate, value);
                }
                // Once the holder is attached, SiteSetISite stores the value and the next get
                // returns it.
                var handler = this.SiteSetISite;
                if (handler != null)
                {
                    handler(value);
                }
                else if (this.___callBase)
                {
                    // Component's own site storage is reached only when CallBase is true and no
                    // setter delegate exists.
                    base.Site = value;
                }
                else
                {
                    var behavior = ((IStub)this).InstanceBehavior;
                    // On this path this class does not store the value; only the behavior sees the
                    // call, under set_Site.
                    behavior.VoidResult<StubCartesianPlot>(this, "set_Site");
                }
            }
        }
        /// <summary>Attaches backing field to Site to provide default implementation.</summary>
        public void AttachBackingFieldToSite()
        {
            // A holder is created only when four things are true: neither Site delegate is set,
            // CallBase is false, and TryGetValue yields a value from the behavior; setting either
            // delegate or CallBase beforehand prevents it.
            var behavior = ((IStub)this).InstanceBehavior;
            System.ComponentModel.ISite initialValue = default(System.ComponentModel.ISite);
            // After the first attach SiteGet is non-null, so later calls fail this test and keep
            // the same holder, and a value set once stays visible to every later get.
            if (this.SiteGet == null && this.SiteSetISite == null && !___callBase && behavior.TryGetValue<System.ComponentModel.ISite>(this, out initialValue))
            {
                // One holder backs both delegates, which ties a set to the next get; for example,
                // setting Site to a site s and then reading Site returns s.
                var holder = new StubValueHolder<System.ComponentModel.ISite>(initialValue);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }


        /// <summary>Sets the stub of Plot.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;


        /// <summary>Sets the stub of Plot.ToString()</summary>
        public override  string ToString()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NationalInstruments.UI.Plot), enterDelegate);
            }
            // As in the other overrides, ToString01 is copied once so the check and the call use
            // the same delegate.
            var handler = this.ToString01;
            if (handler != null)
            {
                return handler();
            }
            else if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // Reached only with no delegate and CallBase false; the string comes from the
                // behavior for "ToString".
                return behavior.Result<StubCartesianPlot, string>(this, "ToString");
            }
        }

        #endregion
    }
}
