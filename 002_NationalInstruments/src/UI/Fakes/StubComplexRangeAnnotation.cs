/*
 * Provides a Microsoft Fakes test double of ComplexRangeAnnotation in which every overridden
 * member routes a call through the same fixed chain. Each override first reports the call to the
 * instance observer, if one is available, then runs the matching public delegate field when a test
 * has assigned it. Otherwise it calls the base class member when CallBase is true, and otherwise
 * it asks the instance behavior for a result. The Site property adds one step in front of that
 * chain: AttachBackingFieldToSite may turn a value offered by the behavior into a shared getter
 * and setter pair. The three private fields at the end hold the per-instance state that all of
 * these members read on every call.
 */
namespace NationalInstruments.UI.Fakes
{
    #region Stubs
    
    /// <summary>Stub type of NationalInstruments.UI.ComplexRangeAnnotation</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of ComplexRangeAnnotation")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ComplexRangeAnnotation))]
    public class StubComplexRangeAnnotation : global::NationalInstruments.UI.ComplexRangeAnnotation, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ComplexRangeAnnotation>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the behavior assigned to this instance, or the Fakes library's current
                // default behavior while none is assigned, so every member below can ask for a
                // behavior whether or not a test set one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null makes the getter fall back to the current default again on the
                // next read, instead of leaving the members without a behavior.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Uses the same fallback as InstanceBehavior; members still check the result for
                // null, so a missing observer only skips the reporting step and changes nothing
                // else.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of IComponent.Site</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Runs before anything else so that, on the very first read, a value the behavior
                // can supply becomes SiteGet and SiteSetISite and is then served by the handler
                // check below rather than by the behavior.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> enterDelegate = null;
                if (observer != null)
                {
                    // A property accessor cannot be passed as a method group, so the runtime binds
                    // a delegate to Component's Site getter (the true argument) for the observer
                    // to record with the call.
                    enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate);
                }
                
                // Copying the field into a local means the null check and the invocation use the
                // same delegate even if the field is changed in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> handler = this.SiteGet;
                if ((handler != null))
                {
                    // A test-assigned handler takes precedence over CallBase, so with both set
                    // base.Site is never reached.
                    return handler();
                }
                
                if (___callBase)
                {
                    return base.Site;
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Reached only when no handler exists and CallBase is false; the behavior decides
                // whether to return a value or to throw, keyed by the accessor name get_Site.
                return behavior.Result<StubComplexRangeAnnotation, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // The setter attaches too, so writing Site before it is ever read still stores
                // into the same holder that the getter reads later.
                this.AttachBackingFieldToSite();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> enterDelegate = null;
                if (observer != null)
                {
                    enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite));
                    // Bound with false to the setter, and the observer receives the value being
                    // assigned as the argument of the call.
                    observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate, value);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> handler = this.SiteSetISite;
                if ((handler != null))
                {
                    // The early return keeps an assignment that the handler dealt with from also
                    // reaching the base setter or the behavior.
                    handler(value);
                    return;
                }
                
                if (___callBase)
                {
                    base.Site = value;
                    return;
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // With nothing configured, the assignment goes to the behavior under the name
                // set_Site and the value is not kept anywhere in this class.
                behavior.VoidResult<StubComplexRangeAnnotation>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of Annotation.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> enterDelegate = null;
            if (observer != null)
            {
                // Methods are passed as a method group, so the observer gets a delegate that
                // dispatches back to this override.
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // The declaring type reported for this call is Annotation, whereas Clone and the
                // draw hooks report ComplexRangeAnnotation.
                observer.Enter(typeof(global::NationalInstruments.UI.Annotation), enterDelegate, service);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> handler = this.GetServiceType;
            if ((handler != null))
            {
                // GetServiceType receives the requested Type unchanged, and whatever it returns,
                // null included, is returned directly.
                return handler(service);
            }
            
            if (___callBase)
            {
                return base.GetService(service);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The behavior is keyed only by the name GetService, so its answer cannot vary with
            // the requested type; a test that needs a different answer per type has to set
            // GetServiceType.
            return behavior.Result<StubComplexRangeAnnotation, object>(this, "GetService");
        }

        /// <summary>Sets the stub of ComplexRangeAnnotation.Clone()</summary>
        public override object Clone()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> enterDelegate = null;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), enterDelegate);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.Clone01;
            if ((handler != null))
            {
                // The handler's result is passed through as a plain object, so a caller that casts
                // a clone to ComplexRangeAnnotation needs the handler to return an instance of
                // that type.
                return handler();
            }
            
            if (___callBase)
            {
                return base.Clone();
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // With no handler and CallBase false, cloning is left entirely to the behavior under
            // the name Clone.
            return behavior.Result<StubComplexRangeAnnotation, object>(this, "Clone");
        }

        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate = null;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is forwarded to the observer, so a test can tell an explicit
                // disposal (true) from a call on the finalizer path (false).
                observer.Enter(typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), enterDelegate, disposing);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null))
            {
                // A DisposeBoolean handler replaces disposal completely: base.Dispose does not
                // run, so base cleanup only happens if the handler performs it or CallBase is used
                // instead.
                handler(disposing);
                return;
            }
            
            if (___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // With nothing configured, a using block or a plain Dispose() call on this stub also
            // ends here, because Component.Dispose() calls Dispose(true), and the behavior may
            // throw.
            behavior.VoidResult<StubComplexRangeAnnotation>(this, "Dispose");
        }

        /// <summary>Gets or sets a value that indicates whether the partial stub should call the base class implementation when no behavior is specified.</summary>
        public bool CallBase
        {
            get
            {
                // Read afresh on every call, so changing it during a test changes where the next
                // unhandled call goes; assigned delegate fields still take precedence over it.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Sets the stub of Component.CanRaiseEvents</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = null;
                if (observer != null)
                {
                    // Bound as a getter (true), since CanRaiseEvents is read-only and has no
                    // setter to observe.
                    enterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool));
                    observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if ((handler != null))
                {
                    return handler();
                }
                
                if (___callBase)
                {
                    // With CallBase set, Component's own answer is returned; otherwise the value
                    // comes from CanRaiseEventsGet or from the behavior.
                    return base.CanRaiseEvents;
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubComplexRangeAnnotation, bool>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of Annotation.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = null;
            if (observer != null)
            {
                // ToString is passed to the observer as a method group, like the other methods.
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NationalInstruments.UI.Annotation), enterDelegate);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                // String concatenation and formatting of this object come through here as well, so
                // an unconfigured stub can reach the behavior from code that never calls ToString
                // explicitly.
                return handler();
            }
            
            if (___callBase)
            {
                return base.ToString();
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<StubComplexRangeAnnotation, string>(this, "ToString");
        }

        /// <summary>Sets the stub of ComplexRangeAnnotation.OnAfterDraw(AfterDrawComplexRangeAnnotationEventArgs e)</summary>
        protected override void OnAfterDraw(global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventArgs> enterDelegate = null;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventArgs>(this.OnAfterDraw);
                observer.Enter(typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), enterDelegate, e);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventArgs> handler = this.OnAfterDrawAfterDrawComplexRangeAnnotationEventArgs;
            if ((handler != null))
            {
                // The handler receives the same event args instance that the drawing code passed
                // in, so any change it makes is visible to that code afterwards.
                handler(e);
                return;
            }
            
            if (___callBase)
            {
                // A test that needs the base after-draw logic to run must leave the handler null
                // and set CallBase, because either of the other choices skips it.
                base.OnAfterDraw(e);
                return;
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubComplexRangeAnnotation>(this, "OnAfterDraw");
        }

        /// <summary>Sets the stub of ComplexRangeAnnotation.OnBeforeDraw(BeforeDrawComplexRangeAnnotationEventArgs e)</summary>
        protected override void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventArgs> enterDelegate = null;
            if (observer != null)
            {
                enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventArgs>(this.OnBeforeDraw);
                observer.Enter(typeof(global::NationalInstruments.UI.ComplexRangeAnnotation), enterDelegate, e);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventArgs> handler = this.OnBeforeDrawBeforeDrawComplexRangeAnnotationEventArgs;
            if ((handler != null))
            {
                // As with OnAfterDraw, the handler gets the caller's event args instance, and
                // returning here keeps base.OnBeforeDraw from running.
                handler(e);
                return;
            }
            
            if (___callBase)
            {
                base.OnBeforeDraw(e);
                return;
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // With nothing configured, every before-draw notification goes to the behavior under
            // the name OnBeforeDraw.
            behavior.VoidResult<StubComplexRangeAnnotation>(this, "OnBeforeDraw");
        }

        /// <summary>Initializes the instance stub members.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Attaches the backing field for the property stub to the base implementation.</summary>
        public void AttachBackingFieldToSite()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // All four conditions must hold: a test-set SiteGet or SiteSetISite, or CallBase,
            // means the test has already chosen how Site behaves, so the behavior is not
            // consulted; TryGetValue lets the behavior either offer an initial value or decline.
            if (((this.SiteGet == null && this.SiteSetISite == null) && (___callBase == false)) && behavior.TryGetValue(this, out value))
            {
                // One holder backs both delegates, so a value written through the setter is what
                // the getter returns next; for example, the first read gives the behavior's value
                // X, then Site = Y, and the next read gives Y. Once both fields are set, the first
                // condition fails and later calls leave them alone.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>Constructs an instance of the stub type.</summary>
        public StubComplexRangeAnnotation()
        {
            // Every constructor runs InitializeStub only after the base constructor has finished.
            this.InitializeStub();
        }

        /// <summary>Constructs an instance of the stub type.</summary>
        public StubComplexRangeAnnotation(global::NationalInstruments.UI.ComplexXAxis complexXAxis, global::NationalInstruments.UI.ComplexYAxis complexYAxis) : 
                base(complexXAxis, complexYAxis)
        {
            this.InitializeStub();
        }

        /// <summary>Constructs an instance of the stub type.</summary>
        public StubComplexRangeAnnotation(global::NationalInstruments.UI.ComplexXAxis complexXAxis, global::NationalInstruments.UI.ComplexYAxis complexYAxis, global::NationalInstruments.UI.Range complexXRange, global::NationalInstruments.UI.Range complexYRange) : 
                base(complexXAxis, complexYAxis, complexXRange, complexYRange)
        {
            this.InitializeStub();
        }

        /// <summary>Gets or sets the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Gets or sets the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>Gets or sets the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Gets or sets the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Gets or sets the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs> OnAfterDragCaptionAfterDragComplexAnnotationCaptionEventArgs;

        /// <summary>Gets or sets the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawComplexRangeAnnotationEventArgs> OnAfterDrawAfterDrawComplexRangeAnnotationEventArgs;

        /// <summary>Gets or sets the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDragComplexAnnotationCaptionEventArgs> OnBeforeDragCaptionBeforeDragComplexAnnotationCaptionEventArgs;

        /// <summary>Gets or sets the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawComplexRangeAnnotationEventArgs> OnBeforeDrawBeforeDrawComplexRangeAnnotationEventArgs;

        /// <summary>Gets or sets the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnOwnerChangedEventArgs;

        /// <summary>Gets or sets the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;

        /// <summary>Gets or sets the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSynchronizingObjectChangedEventArgs;

        /// <summary>Gets or sets the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Gets or sets the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Gets or sets the stub.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Null until InstanceBehavior is assigned; the getter substitutes the current default
        /// while it stays null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until InstanceObserver is assigned; the getter then falls back the same way as for
        /// the behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// False by default, so a newly built stub sends every unhandled call to the behavior
        /// rather than to ComplexRangeAnnotation.
        /// </summary>
        private bool ___callBase;
    }
    #endregion
}
