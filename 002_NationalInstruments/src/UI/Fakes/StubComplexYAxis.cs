/*
 * Test double for ComplexYAxis on the Microsoft Fakes stub runtime: a test can replace each
 * overridden member through a public delegate field, run the real axis code, or leave the answer
 * to a pluggable behavior. Each override follows the same order. It notifies the instance observer
 * if one is present, then calls the matching delegate when that is non-null, else calls the base
 * member when CallBase is true, and otherwise asks InstanceBehavior for a result. The Site
 * property adds one step before that chain: AttachBackingFieldToSite can wire both Site delegates
 * to one shared value holder, so a written value is returned by later reads. Tests configure the
 * delegate fields, CallBase and the observer or behavior before the call they mean to affect.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Windows.Forms;
using NationalInstruments;
using NationalInstruments.Common;
using NationalInstruments.Restricted;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.ComplexYAxis</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ComplexYAxis))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ComplexYAxis")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubComplexYAxis : global::NationalInstruments.UI.ComplexYAxis, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ComplexYAxis>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        
        /// <summary>
        /// Behavior for this instance, read only through InstanceBehavior, which passes a null
        /// field to StubBehaviors.GetValueOrCurrent instead of returning null directly.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer for this instance, read only through InstanceObserver, which resolves a null
        /// field through StubObservers.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean;
        
        /// <summary>Sets the stub of OnOwnerChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnOwnerChangedEventArgs;
        
        /// <summary>Sets the stub of OnPropertyChanged(PropertyChangedEventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        
        /// <summary>Sets the stub of OnRangeChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnRangeChangedEventArgs;
        
        /// <summary>Sets the stub of OnSynchronizingObjectChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSynchronizingObjectChangedEventArgs;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Attaches delegates to emulate StubComplexYAxis.Site as a property with a backing field.</summary>
        public void AttachBackingFieldToSite()
        {
            // Read through the IStub interface so the behavior is resolved exactly as the member
            // overrides resolve it.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.ComponentModel.ISite SiteValue;
            // Attaches only when the test has installed neither Site delegate, has not asked for
            // the base property, and the behavior supplies an initial value; any installed
            // delegate or CallBase true leaves Site dispatch untouched.
            if ((this.SiteGet == null) && (this.SiteSetISite == null) && !this.CallBase && behavior.TryGetValue(this, out SiteValue))
            {
                // One holder backs both delegates, so a value passed to the setter is what the
                // next getter call returns; once this runs SiteGet is non-null, so later calls
                // skip the whole block.
                var valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite>(SiteValue);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ComplexYAxis.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Gets or sets the instance observer of this stub object</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field is handed to StubObservers.GetValueOrCurrent, so a test that never
                // sets InstanceObserver can still get an observer from the runtime.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Gets or sets the instance behavior of this stub object</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Same deferral as InstanceObserver: a null field is resolved by StubBehaviors
                // rather than returned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubComplexYAxis()
        {
            // InitializeStub is empty, so a new stub has every delegate null and CallBase false,
            // and each override takes the behavior fallback until a test configures it.
            this.InitializeStub();
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets the value of ComplexYAxis.CanRaiseEvents</summary>
        protected override System.Boolean CanRaiseEvents
        {
            get
            {
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer is told about the access before dispatch, so it records the call
                // even if the delegate or behavior then throws; BindProperty binds
                // Component.CanRaiseEvents, with true selecting the getter.
                if (instanceObserver != null) 
                    instanceObserver.Enter(typeof(System.ComponentModel.Component), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(System.Boolean))));
                // Copying the field to a local makes the null check and the call use the same
                // delegate, even if the field is replaced between them.
                var func = this.CanRaiseEventsGet;
                if (func != null)
                {
                    return func();
                }
                else if (this.CallBase)
                {
                    // Reached only when no delegate is installed; an installed CanRaiseEventsGet
                    // wins even when CallBase is true.
                    return base.CanRaiseEvents;
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The accessor name get_CanRaiseEvents tells the behavior which member it is
                    // answering for.
                    return behavior.Result<StubComplexYAxis, System.Boolean>(this, "get_CanRaiseEvents");
                }
            }
        }

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanRaiseEventsGet;

        /// <summary>Stubs ComplexYAxis.Clone()</summary>
        public override System.Object Clone()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Unlike the property overrides, the observer receives a delegate to this override
            // itself, recorded against ComplexYAxis.
            if (instanceObserver != null) 
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.ComplexYAxis), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)this.Clone);
            // Worked case: with Clone01 null and CallBase true, base.Clone() supplies the copy;
            // once Clone01 is set, its result is returned whatever CallBase says.
            var func = this.Clone01;
            if (func != null)
            {
                return func();
            }
            else if (this.CallBase)
            {
                return base.Clone();
            }
            else
            {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The result is returned as object; nothing here checks that it is a ComplexYAxis.
                return behavior.Result<StubComplexYAxis, System.Object>(this, "Clone");
            }
        }

        /// <summary>Sets the stub of ComplexYAxis.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Clone01;

        /// <summary>Stubs ComplexAxis.Dispose(Boolean disposing)</summary>
        protected override void Dispose(System.Boolean disposing)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer entry is recorded against ComplexAxis rather than ComplexYAxis, and it
            // receives the disposing flag.
            if (instanceObserver != null) 
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.ComplexAxis), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)this.Dispose, disposing);
            // With neither DisposeBoolean nor CallBase set, base.Dispose is skipped, so the real
            // axis's own disposal code does not run.
            var action = this.DisposeBoolean;
            if (action != null)
            {
                action(disposing);
            }
            else if (this.CallBase)
            {
                base.Dispose(disposing);
            }
            else
            {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // A void member only reports the call to the behavior, by name; the disposing flag
                // is not passed on.
                behavior.VoidResult(this, "Dispose");
            }
        }

        /// <summary>Sets the stub of ComplexYAxis.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> GetServiceType;

        /// <summary>Stubs ComplexYAxis.GetService(Type service)</summary>
        ///<param name="service">The type of the service to get from the container.</param>
        protected override System.Object GetService(System.Type service)
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The requested service type goes to the observer along with the delegate.
            if (instanceObserver != null) 
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.ComplexYAxis), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object>)this.GetService, service);
            var func = this.GetServiceType;
            if (func != null)
            {
                return func(service);
            }
            else if (this.CallBase)
            {
                return base.GetService(service);
            }
            else
            {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives only the name GetService and not the requested type, so
                // answers that differ by type need GetServiceType.
                return behavior.Result<StubComplexYAxis, System.Object>(this, "GetService");
            }
        }
        
        /// <summary>Gets or sets the value of ComplexYAxis.Site</summary>
        public override System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching first means that a holder created on this call already serves this
                // read through SiteGet.
                this.AttachBackingFieldToSite();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null) 
                    instanceObserver.Enter(typeof(System.ComponentModel.Component), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                var func = this.SiteGet;
                if (func != null)
                {
                    return func();
                }
                else if (this.CallBase)
                {
                    // Live only with CallBase true, and in that case the attach step never fires,
                    // so the real Site stays in use.
                    return base.Site;
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Reached when no getter exists and no initial value was attached, so the
                    // behavior decides what Site returns.
                    return behavior.Result<StubComplexYAxis, System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set
            {
                // The setter attaches first as well, so the first write of a test can go into the
                // shared holder.
                this.AttachBackingFieldToSite();
                var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Passing false to BindProperty selects the setter, and the incoming value is
                // passed to the observer.
                if (instanceObserver != null) 
                    instanceObserver.Enter(typeof(System.ComponentModel.Component), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))), value);
                // Once attached, this delegate stores value in the shared holder, and the next
                // Site read returns it.
                var action = this.SiteSetISite;
                if (action != null)
                {
                    action(value);
                }
                else if (this.CallBase)
                {
                    base.Site = value;
                }
                else
                {
                    var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Here the value is not stored by the stub; VoidResult receives only the
                    // accessor name, and a later read goes to its own fallback.
                    behavior.VoidResult(this, "set_Site");
                }
            }
        }

        /// <summary>Returns a string that represents the current object.</summary>
        /// <returns>A string that represents the current object.</returns>
        public override System.String ToString()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Recorded against ComplexAxis, as for Dispose.
            if (instanceObserver != null) 
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.ComplexAxis), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)this.ToString);
            var func = this.ToString01;
            if (func != null)
            {
                return func();
            }
            else if (this.CallBase)
            {
                return base.ToString();
            }
            else
            {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without ToString01 or CallBase, even ToString goes to the behavior, so string
                // formatting or logging of the stub reaches the fallback.
                return behavior.Result<StubComplexYAxis, System.String>(this, "ToString");
            }
        }

        /// <summary>Sets the stub of ComplexYAxis.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
    }
}
