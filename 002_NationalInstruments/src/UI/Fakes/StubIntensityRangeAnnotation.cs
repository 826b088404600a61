/*
 * Lets tests stand in for an IntensityRangeAnnotation by overriding its virtual members
 * (CanRaiseEvents, Clone, Dispose, GetService, OnAfterDraw, OnBeforeDraw, Site and ToString) with
 * one shared dispatch. Each override first reports the call to the instance observer, if one
 * resolves. It then runs the matching public delegate field when that field is non-null, otherwise
 * calls the base member when CallBase is true, and otherwise asks InstanceBehavior for a result
 * keyed by the member's name. Tests set CallBase, the delegate fields, the behavior and the
 * observer on the instance before running the code under test. Site can also switch itself to a
 * plain stored value through AttachBackingFieldToSite.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.IntensityRangeAnnotation</summary>
    [DebuggerDisplay("Stub of IntensityRangeAnnotation")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NationalInstruments.UI.IntensityRangeAnnotation))]
    public class StubIntensityRangeAnnotation : global::NationalInstruments.UI.IntensityRangeAnnotation, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.IntensityRangeAnnotation>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Replacement delegates read by the overrides below. A non-null one wins over both
        /// CallBase and the behavior, so setting Clone01 = () =&gt; other makes Clone() return
        /// other without touching the base class. Whatever the delegate returns or does is taken as
        /// the result, with no check.
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        public FakesDelegates.Func<object> Clone01;
        public FakesDelegates.Action<bool> DisposeBoolean;
        public FakesDelegates.Func<Type, object> GetServiceType;
        public FakesDelegates.Action<global::NationalInstruments.UI.AfterDragIntensityAnnotationCaptionEventArgs> OnAfterDragCaptionAfterDragIntensityAnnotationCaptionEventArgs;
        public FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventArgs> OnAfterDrawAfterDrawIntensityRangeAnnotationEventArgs;
        public FakesDelegates.Action<global::NationalInstruments.UI.BeforeDragIntensityAnnotationCaptionEventArgs> OnBeforeDragCaptionBeforeDragIntensityAnnotationCaptionEventArgs;
        public FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs> OnBeforeDrawBeforeDrawIntensityRangeAnnotationEventArgs;
        public FakesDelegates.Action<EventArgs> OnOwnerChangedEventArgs;
        public FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        public FakesDelegates.Action<EventArgs> OnSynchronizingObjectChangedEventArgs;
        public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// When true and no delegate is set, the overrides forward to the base
        /// IntensityRangeAnnotation member. It also stops AttachBackingFieldToSite from installing
        /// its value holder.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned. The InstanceBehavior getter then resolves the current default, so
        /// one default behavior can serve many stubs.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned and resolved the same way through InstanceObserver. When that still
        /// yields null, calls go unrecorded.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubIntensityRangeAnnotation()
        {
            // Runs only after the base constructor has finished. If that constructor calls any
            // override here, no delegate can be set yet and CallBase is false, so the call goes to
            // the behavior.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubIntensityRangeAnnotation(global::NationalInstruments.UI.IntensityXAxis xAxis, global::NationalInstruments.UI.IntensityYAxis yAxis)
            : base(xAxis, yAxis)
        {
            // The axes go to the base constructor unchanged; the stub adds no checks of its own
            // before InitializeStub.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubIntensityRangeAnnotation(global::NationalInstruments.UI.IntensityXAxis xAxis, global::NationalInstruments.UI.IntensityYAxis yAxis, global::NationalInstruments.UI.Range xRange, global::NationalInstruments.UI.Range yRange)
            : base(xAxis, yAxis, xRange, yRange)
        {
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate <see cref="global::NationalInstruments.UI.IntensityRangeAnnotation.Site"/> as defined in field.</summary>
        public void AttachBackingFieldToSite()
        {
            // Read through the property, so an unassigned instance behavior resolves to the
            // current default before TryGetValue is asked.
            var behavior = this.InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // Acts only when nothing else controls Site: both Site delegates must be null,
            // CallBase must be false, and the behavior must offer an initial ISite. Once the
            // holder's getter and setter are assigned, the first condition fails on every later
            // call, so repeated Site accesses keep the stored value.
            if (this.SiteGet == null && this.SiteSetISite == null && !this.___callBase && behavior.TryGetValue<global::System.ComponentModel.ISite>(this, out value))
            {
                // Example: if the behavior yields site A, the holder starts at A. Then stub.Site =
                // B goes through the setter delegate and stores B, and a later stub.Site get
                // returns B without reaching the base or the behavior.
                StubValueHolder<global::System.ComponentModel.ISite> valueHolder = new StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if base method should be called instead of fallback behavior</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        
        /// <summary>Sets the stub of IntensityRangeAnnotation.get_CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is notified before any dispatch choice, so the call is recorded
                // even when a delegate, the base or the behavior supplies the value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property has no method group to pass, so StubRuntime.BindProperty builds a
                    // delegate for Component.CanRaiseEvents on this instance; true selects the
                    // getter.
                    FakesDelegates.Func<Boolean> observerDelegate = (FakesDelegates.Func<Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(Boolean));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observerDelegate);
                }
                
                FakesDelegates.Func<Boolean> handler = this.CanRaiseEventsGet;
                if (handler != null)
                    return handler();
                // Reached only when CanRaiseEventsGet is null; CallBase then gives the real
                // Component answer.
                if (this.___callBase)
                    return base.CanRaiseEvents;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Last resort: the behavior is asked for a Boolean under the accessor name
                // get_CanRaiseEvents, so the result depends on which behavior is active.
                return behavior.Result<StubIntensityRangeAnnotation, Boolean>(this, "get_CanRaiseEvents");
            }
        }

        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate pointing back to this override, together with
                // IntensityRangeAnnotation as the declaring type.
                FakesDelegates.Func<Object> observerDelegate = new FakesDelegates.Func<Object>(this.Clone);
                observer.Enter(typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), observerDelegate);
            }
            
            FakesDelegates.Func<object> handler = this.Clone01;
            if (handler != null)
                return handler();
            // Without Clone01 and without CallBase, no real copy is made; the returned object
            // comes from the behavior.
            if (this.___callBase)
                return base.Clone();
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubIntensityRangeAnnotation, Object>(this, "Clone");
        }

        /// <summary>Sets the stub of IntensityRangeAnnotation.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // Dispose follows the same order as Clone, but it also hands the disposing flag to
            // Enter so the observer sees the argument.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<bool> observerDelegate = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), observerDelegate, disposing);
            }
            
            // Component.Dispose() calls Dispose(true), so disposing the stub normally ends up
            // here. A DisposeBoolean delegate then takes over completely.
            FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if (handler != null)
            {
                handler(disposing);
                return;
            }
            // Unless CallBase is true, the base cleanup of IntensityRangeAnnotation never runs for
            // this stub.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Void members use VoidResult with only the method name, because there is no value to
            // supply.
            behavior.VoidResult<StubIntensityRangeAnnotation>(this, "Dispose");
        }

        protected override object GetService(Type service)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Type, object> observerDelegate = new FakesDelegates.Func<Type, object>(this.GetService);
                // Reports Annotation as the declaring type here, whereas Clone and Dispose report
                // IntensityRangeAnnotation.
                observer.Enter(typeof(global::NationalInstruments.UI.Annotation), observerDelegate, service);
            }
            
            // The requested service type reaches the delegate and the base unchanged. The behavior
            // fallback receives only the name GetService, not the type.
            FakesDelegates.Func<Type, object> handler = this.GetServiceType;
            if (handler != null)
                return handler(service);
            if (this.___callBase)
                return base.GetService(service);
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubIntensityRangeAnnotation, Object>(this, "GetService");
        }

        /// <summary>
        /// Called at the end of every constructor. Its body is empty, so construction leaves all
        /// delegates null and CallBase false.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // GetValueOrCurrent returns the assigned behavior, or the current default when the
            // field is null. Assigning null therefore restores the default rather than removing
            // the fallback.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Same resolution as InstanceBehavior. The overrides read it through the
            // IStubObservable interface, and this property serves that read.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        protected override void OnAfterDraw(global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventArgs> observerDelegate = new FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventArgs>(this.OnAfterDraw);
                observer.Enter(typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), observerDelegate, e);
            }
            
            // With this delegate set, base.OnAfterDraw is skipped, so whatever the base would do
            // after drawing does not happen for the stub.
            FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawIntensityRangeAnnotationEventArgs> handler = this.OnAfterDrawAfterDrawIntensityRangeAnnotationEventArgs;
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
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The fallback key is OnAfterDraw; the event argument is not passed to the behavior.
            behavior.VoidResult<StubIntensityRangeAnnotation>(this, "OnAfterDraw");
        }

        protected override void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs> observerDelegate = new FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs>(this.OnBeforeDraw);
                observer.Enter(typeof(global::NationalInstruments.UI.IntensityRangeAnnotation), observerDelegate, e);
            }
            
            // Same dispatch as OnAfterDraw, with its own delegate field and the behavior key
            // OnBeforeDraw.
            FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawIntensityRangeAnnotationEventArgs> handler = this.OnBeforeDrawBeforeDrawIntensityRangeAnnotationEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBeforeDraw(e);
                return;
            }
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIntensityRangeAnnotation>(this, "OnBeforeDraw");
        }

        /// <summary>Sets the stub of Annotation.get_Site()</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before the observer and the delegate lookup. On first access, the
                // value-holder delegates can therefore be in place already and serve this very
                // call.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer gets a getter bound to Component.Site, with Component reported
                    // as the declaring type.
                    FakesDelegates.Func<global::System.ComponentModel.ISite> observerDelegate = (FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observerDelegate);
                }
                
                FakesDelegates.Func<global::System.ComponentModel.ISite> handler = this.SiteGet;
                if (handler != null)
                    return handler();
                if (this.___callBase)
                    return base.Site;
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior result is keyed get_Site, separate from the set_Site key the setter
                // uses.
                return behavior.Result<StubIntensityRangeAnnotation, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter also attaches first, so a set made before any get still lands in the
                // value holder.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter side of the bound property, and the new value is
                    // passed on to Enter.
                    FakesDelegates.Action<global::System.ComponentModel.ISite> observerDelegate = (FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), observerDelegate, value);
                }
                
                FakesDelegates.Action<global::System.ComponentModel.ISite> handler = this.SiteSetISite;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only with CallBase does the site actually reach the base Component.
                    base.Site = value;
                    return;
                }
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIntensityRangeAnnotation>(this, "set_Site");
            }
        }

        public override String ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<String> observerDelegate = new FakesDelegates.Func<String>(this.ToString);
                // ToString is reported with Annotation as its declaring type.
                observer.Enter(typeof(global::NationalInstruments.UI.Annotation), observerDelegate);
            }
            
            FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
                return handler();
            if (this.___callBase)
                return base.ToString();
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no ToString01 and no CallBase, the returned string comes from the behavior
            // under the name ToString.
            return behavior.Result<StubIntensityRangeAnnotation, String>(this, "ToString");
        }
    }
}
