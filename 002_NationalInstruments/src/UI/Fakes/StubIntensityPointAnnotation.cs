/*
 * Test double for IntensityPointAnnotation built on the Fakes stub runtime, in which each
 * overridden member sends its call through one fixed chain. The call is first reported to
 * InstanceObserver when there is one. It then goes to the matching public delegate field if a test
 * assigned it, then to the base implementation when CallBase is true, and otherwise to
 * InstanceBehavior, which decides the result. The three private fields hold this per-instance
 * state and are read again on every call. Site adds a step first: it may bind both Site delegates
 * to one shared value holder taken from the behavior, so the property then acts like a stored
 * field.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of NationalInstruments.UI.IntensityPointAnnotation</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IntensityPointAnnotation")]
    [StubClass(typeof(global::NationalInstruments.UI.IntensityPointAnnotation))]
    public class StubIntensityPointAnnotation : global::NationalInstruments.UI.IntensityPointAnnotation, IStub<global::NationalInstruments.UI.IntensityPointAnnotation>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Initializes a new instance of <see cref="StubIntensityPointAnnotation" />.</summary>
        public StubIntensityPointAnnotation()
        {
            // InitializeStub is empty, so the constructors differ only in which base constructor
            // they run, and every stub starts with CallBase false and no behavior or observer
            // assigned.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of <see cref="StubIntensityPointAnnotation" />.</summary>
        public StubIntensityPointAnnotation(global::NationalInstruments.UI.IntensityXAxis xAxis, global::NationalInstruments.UI.IntensityYAxis yAxis) : 
                base(xAxis, yAxis)
        {
            // The base constructor runs before InitializeStub and before any test can assign a
            // delegate. If it calls an overridden member, that call therefore falls through to
            // InstanceBehavior, because every handler field is still null and CallBase is still
            // false.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of <see cref="StubIntensityPointAnnotation" />.</summary>
        public StubIntensityPointAnnotation(global::NationalInstruments.UI.IntensityXAxis xAxis, global::NationalInstruments.UI.IntensityYAxis yAxis, double xPosition, double yPosition) : 
                base(xAxis, yAxis, xPosition, yPosition)
        {
            // Both positions go straight to the base constructor; the stub neither stores nor
            // checks them.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates whether the base method is called by default.</summary>
        public bool CallBase
        {
            get
            {
                // The field is read directly on every overridden call, so changing CallBase takes
                // effect from the next call onward, even on a stub already in use.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>Sets or gets the stub behavior of the current instance.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Unlike CallBase, the raw field is not returned: StubBehaviors.GetValueOrCurrent
                // resolves it, so leaving the field null still yields a behavior for the fallback
                // branches below.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Sets or gets the stub observer of the current instance.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved the same way through StubObservers.GetValueOrCurrent. Each member still
                // checks the result for null and skips Enter when no observer is available.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Defaults to false, so a new stub never runs base logic unless a test opts in through
        /// CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; it is only read through InstanceBehavior, never directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; it is only read through InstanceObserver, never directly.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Sets the backing field to site, if the property BackingFieldToSiteEnabled is enabled.</summary>
        public void AttachBackingFieldToSite()
        {
            // Using the resolved behavior means a shared behavior can supply the site even when
            // none was set on this instance.
            IStubBehavior behavior = this.InstanceBehavior;
            global::System.ComponentModel.ISite result;
            // All four conditions must hold. If a test already assigned either Site delegate or
            // turned on CallBase, that choice wins and nothing is attached. A successful attach
            // makes SiteGet non-null, so later calls fail the first check and binding happens at
            // most once per instance.
            if (this.SiteGet == null
                        && this.SiteSetISite == null
                        && !this.___callBase
                        && behavior.TryGetValue(this, out result))
            {
                // One holder, seeded with the value the behavior supplied, backs both delegates.
                // For example, setting Site to s1 and then reading it returns s1 without touching
                // base or the behavior.
                StubValueHolder<global::System.ComponentModel.ISite> valueHolder=new StubValueHolder<global::System.ComponentModel.ISite>(result);
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets the stub property of <see cref="global::System.ComponentModel.Component.CanRaiseEvents"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Gets a value indicating whether this instance can raise events.</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is notified before the delegate check, so it records every read,
                // whether CanRaiseEventsGet, base or the behavior ends up answering.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be named as a method group, so
                    // StubRuntime.BindProperty builds the delegate to report. The true argument
                    // selects the getter, and Component is given as the declaring type.
                    observer.Enter(typeof(global::System.ComponentModel.Component), 
                                            (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool)));
                }
                // The field is copied into a local before the null check, so a reassignment from
                // another thread cannot null it between the test and the call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if (handler != null)
                    return handler();

                // This point is reached only when no delegate is set, so an assigned
                // CanRaiseEventsGet wins even when CallBase is true.
                if ((this.___callBase == true))
                {
                    return base.CanRaiseEvents;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // The key get_CanRaiseEvents is the accessor's method name, which lets a
                    // behavior tell this property read apart from ordinary methods.
                    return behavior.Result<StubIntensityPointAnnotation, bool>(this, "get_CanRaiseEvents");
                }
            }
        }
        /// <summary>Sets the stub of IntensityPointAnnotation.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Creates a new IntensityPointAnnotation that is a copy of the current instance.</summary>
        /// <returns>A new IntensityPointAnnotation that is a copy of this instance.</returns>
        public override object Clone()
        {
            // Clone is a plain method, so it is handed to Enter directly as a method-group
            // delegate instead of through BindProperty.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(global::NationalInstruments.UI.IntensityPointAnnotation), 
                                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)this.Clone);
            }
            // Clone01 takes no arguments, so a test whose copy must depend on this instance has to
            // capture the stub inside the delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.Clone01;
            if (handler != null)
                return handler();

            if ((this.___callBase == true))
            {
                return base.Clone();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Without Clone01 or CallBase, no copying happens at all: the caller gets whatever
                // the behavior produces for the key Clone.
                return behavior.Result<StubIntensityPointAnnotation, object>(this, "Clone");
            }
        }
        /// <summary>Sets the stub of IntensityPointAnnotation.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Releases the unmanaged resources used by the System.ComponentModel.Component and optionally releases the managed resources.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is boxed and passed to Enter along with the method delegate, so
            // the observer sees the argument of each call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(global::NationalInstruments.UI.IntensityPointAnnotation), 
                                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)this.Dispose, 
                                        (object)disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if (handler != null)
            {
                handler(disposing);
                // Dispose returns nothing, so this return is what stops base or behavior handling
                // from also running after a set DisposeBoolean.
                return;
            }

            if ((this.___callBase == true))
            {
                // Only this branch disposes the base component; with CallBase false and no
                // delegate, base.Dispose is never reached.
                base.Dispose(disposing);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // VoidResult gets only the name Dispose and not the flag, so a behavior cannot
                // tell Dispose(true) from Dispose(false).
                behavior.VoidResult<StubIntensityPointAnnotation>(this, "Dispose");
            }
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        /// <summary>Returns an object that represents a service provided by the System.ComponentModel.Component or by its System.ComponentModel.Container.</summary>
        /// <param name="service">A service provided by the System.ComponentModel.Component.</param>
        /// <returns>An System.Object that represents a service provided by the System.ComponentModel.Component, or null if the System.ComponentModel.Component does not provide the specified service.</returns>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Here Enter is told Annotation as the declaring type, while Clone and Dispose
                // report IntensityPointAnnotation, so an observer that filters by type must expect
                // both.
                observer.Enter(typeof(global::NationalInstruments.UI.Annotation), 
                                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>)this.GetService, 
                                        (object)service);
            }
            // The requested Type is passed unchanged to GetServiceType, so a single delegate can
            // return a different object for each service.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> handler = this.GetServiceType;
            if (handler != null)
                return handler(service);

            if ((this.___callBase == true))
            {
                return base.GetService(service);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The behavior sees only the name GetService, not the requested type, so results
                // that vary by service need GetServiceType.
                return behavior.Result<StubIntensityPointAnnotation, object>(this, "GetService");
            }
        }
        /// <summary>Sets the stub of IntensityPointAnnotation.OnAfterDragCaption(AfterDragIntensityAnnotationCaptionEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDragIntensityAnnotationCaptionEventArgs> OnAfterDragCaptionAfterDragIntensityAnnotationCaptionEventArgs;

        /// <summary>Sets the stub of IntensityPointAnnotation.OnAfterDraw(AfterDrawIntensityPointAnnotationEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawIntensityPointAnnotationEventArgs> OnAfterDrawAfterDrawIntensityPointAnnotationEventArgs;
        
        /// <summary>Called after Annotation is drawn to allow derived class to draw additional graphics over annotation.</summary>
        /// <param name="e">Information about the event.</param>
        protected override void OnAfterDraw(AfterDrawIntensityPointAnnotationEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(global::NationalInstruments.UI.IntensityPointAnnotation), 
                                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawIntensityPointAnnotationEventArgs>)this.OnAfterDraw, 
                                        (object)e);
            }
            // When set, this delegate fully replaces the hook: neither base.OnAfterDraw nor the
            // behavior runs for that call, and CallBase is ignored.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawIntensityPointAnnotationEventArgs> handler = this.OnAfterDrawAfterDrawIntensityPointAnnotationEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }

            if ((this.___callBase == true))
            {
                base.OnAfterDraw(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // With no delegate and CallBase false, the draw event is only reported to the
                // behavior under the key OnAfterDraw, and e is not passed along.
                behavior.VoidResult<StubIntensityPointAnnotation>(this, "OnAfterDraw");
            }
        }
        /// <summary>Sets the stub of IntensityPointAnnotation.OnBeforeDragCaption(BeforeDragIntensityAnnotationCaptionEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDragIntensityAnnotationCaptionEventArgs> OnBeforeDragCaptionBeforeDragIntensityAnnotationCaptionEventArgs;

        /// <summary>Sets the stub of IntensityPointAnnotation.OnBeforeDraw(BeforeDrawIntensityPointAnnotationEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawIntensityPointAnnotationEventArgs> OnBeforeDrawBeforeDrawIntensityPointAnnotationEventArgs;
        
        /// <summary>Called prior to drawing the Annotation to allow derived class to draw behind the Annotation.</summary>
        /// <param name="e">Information about the event.</param>
        protected override void OnBeforeDraw(BeforeDrawIntensityPointAnnotationEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                observer.Enter(typeof(global::NationalInstruments.UI.IntensityPointAnnotation), 
                                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawIntensityPointAnnotationEventArgs>)this.OnBeforeDraw, 
                                        (object)e);
            }
            // The chain is the same as OnAfterDraw's: a set delegate replaces base drawing, and
            // the return below keeps the later branches from running.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawIntensityPointAnnotationEventArgs> handler = this.OnBeforeDrawBeforeDrawIntensityPointAnnotationEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }

            if ((this.___callBase == true))
            {
                base.OnBeforeDraw(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Only the name reaches the behavior; the event arguments are dropped on this
                // path.
                behavior.VoidResult<StubIntensityPointAnnotation>(this, "OnBeforeDraw");
            }
        }
        /// <summary>Gets or sets the site associated with this instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>
        /// Setter half of the Site pair; AttachBackingFieldToSite fills it together with SiteGet,
        /// and only when both are null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Gets or sets the site associated with this instance.</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // The attach step runs before the observer and handler checks, so on the first
                // access a behavior-supplied holder may already sit in SiteGet and answer this
                // same read.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(global::System.ComponentModel.Component), 
                                            (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite)));
                }
                // Once a holder is attached, this handler is non-null, so Site reads are served
                // from it even if CallBase is turned on later.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> handler = this.SiteGet;
                if (handler != null)
                    return handler();

                if ((this.___callBase == true))
                {
                    return base.Site;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // This is reached only when no holder was attached, for example when the
                    // behavior's TryGetValue found nothing.
                    return behavior.Result<StubIntensityPointAnnotation, global::System.ComponentModel.ISite>(this, "get_Site");
                }
            }
            set
            {
                // The setter runs the same attach step as the getter, so whichever accessor runs
                // first binds the holder, and a later get returns the value stored here.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The false argument makes BindProperty select the setter, and the new value
                    // is passed to Enter as the call's argument.
                    observer.Enter(typeof(global::System.ComponentModel.Component), 
                                            (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite)), value);
                }
                // With a holder attached, this delegate stores the value, and the return below
                // skips base and the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> handler = this.SiteSetISite;
                if (handler != null)
                {
                    handler(value);
                    return;
                }

                if ((this.___callBase == true))
                {
                    base.Site = value;
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // VoidResult is given only the name set_Site and not the value, so on this
                    // path the new site is not kept for later reads.
                    behavior.VoidResult<StubIntensityPointAnnotation>(this, "set_Site");
                }
            }
        }
        /// <summary>Sets the stub of Annotation.OnOwnerChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnOwnerChangedEventArgs;

        /// <summary>Sets the stub of IntensityPointAnnotation.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;

        /// <summary>Sets the stub of IntensityPointAnnotation.OnSynchronizingObjectChanged(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSynchronizingObjectChangedEventArgs;

        /// <summary>Sets the stub of IntensityPointAnnotation.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Returns a string representation for this Annotation.</summary>
        /// <returns>
        /// String representation for the Annotation. 
        /// </returns>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // Like GetService, ToString is reported under Annotation rather than
                // IntensityPointAnnotation.
                observer.Enter(typeof(global::NationalInstruments.UI.Annotation), 
                                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)this.ToString);
            }
            // ToString is overridden as well, so any string conversion of the stub, such as
            // formatting or concatenation, goes through this chain too.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
                return handler();

            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // With CallBase false and no ToString01, the text comes from the behavior under
                // the key ToString rather than from the annotation's own formatting.
                return behavior.Result<StubIntensityPointAnnotation, string>(this, "ToString");
            }
        }
    }
}
