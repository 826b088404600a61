/*
 * Lets a test stand in for a MagnitudePhaseRangeAnnotation by overriding its virtual members so
 * that each call can be redirected. Every override runs the same chain. It reports the call to the
 * instance observer when one is present, then runs the matching public delegate field if a test
 * assigned it. Otherwise it calls the base member when CallBase is true, and finally it asks the
 * instance behavior for the outcome. All of this state is read at call time, so changing it
 * between calls takes effect at once. Site adds a step that can bind its getter and setter to one
 * held value.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.MagnitudePhaseRangeAnnotation</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of MagnitudePhaseRangeAnnotation")]
    public class StubMagnitudePhaseRangeAnnotation : global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>Initializes a new instance of type StubMagnitudePhaseRangeAnnotation</summary>
        public StubMagnitudePhaseRangeAnnotation()
        {
            // InitializeStub has an empty body, so after this constructor every delegate field is
            // null and CallBase is false. Each member therefore falls through to the instance
            // behavior until a test assigns a delegate or turns CallBase on.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubMagnitudePhaseRangeAnnotation</summary>
        public StubMagnitudePhaseRangeAnnotation(global::NationalInstruments.UI.ComplexXAxis complexXAxis, global::NationalInstruments.UI.ComplexYAxis complexYAxis) : 
                base(complexXAxis, complexYAxis)
        {
            // The axes go to the base constructor before InitializeStub runs. If the base
            // constructor calls any member overridden here, that call reaches the override while
            // every delegate is still null and CallBase is false, so it ends at the instance
            // behavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubMagnitudePhaseRangeAnnotation</summary>
        public StubMagnitudePhaseRangeAnnotation(global::NationalInstruments.UI.ComplexXAxis complexXAxis, global::NationalInstruments.UI.ComplexYAxis complexYAxis, double startMagnitude, double magnitude, global::NationalInstruments.UI.Arc phase) : 
                base(complexXAxis, complexYAxis, startMagnitude, magnitude, phase)
        {
            // Start magnitude, magnitude and phase arc are handed to the base constructor
            // unchanged; the stub neither checks nor stores them, so any range rules come only
            // from the base.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Reads false until a test sets it, because ___callBase starts at the bool default.
            get
            {
                return this.___callBase;
            }
            // The new value is seen by the next call of any override. It ranks below an assigned
            // delegate: with both a delegate and CallBase true, the delegate runs and the base
            // member does not.
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of Component.CanRaiseEvents{T}</summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The cast reaches the InstanceObserver property further down, so the observer
                // comes from that property's fallback rather than straight from
                // ___instanceObserver.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate;
                    // A property getter has no method group to wrap, so StubRuntime.BindProperty
                    // builds a Func<bool> bound to the CanRaiseEvents getter declared on
                    // Component; the true argument selects the getter. The observer uses this
                    // delegate to identify the call.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate);
                }
                // The field is copied into a local before the null test, so a delegate cleared by
                // another thread between test and call cannot cause a NullReferenceException here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                // Reached only when CanRaiseEventsGet is null; the base getter then gives the
                // answer.
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Last step: the behavior gets the stub instance and the accessor name
                // get_CanRaiseEvents, and either returns a bool or throws, as that behavior
                // defines.
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubMagnitudePhaseRangeAnnotation, bool>(this, "get_CanRaiseEvents");
            }
        }
        /// <summary>Sets the stub of Annotation.Clone()</summary>
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> enterDelegate;
                // Clone takes no arguments, so Enter receives only the declaring type and this
                // wrapped method group.
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.Clone01;
            if ((handler != null))
            {
                // An assigned Clone01 result is returned as is. It may be null or an object of any
                // type, since the return type is object and nothing here checks it.
                return handler.Invoke();
            }
            if (this.___callBase)
            {
                // With no Clone01 and CallBase on, the copy comes from the base Clone.
                return base.Clone();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubMagnitudePhaseRangeAnnotation, object>(this, "Clone");
        }
        /// <summary>Sets the stub of MagnitudePhaseRangeAnnotation.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is passed to the observer as the call's single argument, so
                // it is recorded with the call.
                observer.Enter(typeof(global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation), enterDelegate, disposing);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null))
            {
                // With DisposeBoolean assigned, base.Dispose is skipped even when CallBase is
                // true, so none of the base clean-up runs for this instance.
                handler.Invoke(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // VoidResult lets the behavior decide whether this void call returns quietly or
            // throws. The name passed is Dispose without its parameter list.
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubMagnitudePhaseRangeAnnotation>(this, "Dispose");
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(global::System.Type service)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // Reported under Annotation as the declaring type; service goes to the observer as
                // the call's argument.
                observer.Enter(typeof(global::NationalInstruments.UI.Annotation), enterDelegate, service);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> handler = this.GetServiceType;
            if ((handler != null))
            {
                // service is passed to the delegate unchecked, so a null type reaches the
                // delegate, and later the base, as given.
                return handler.Invoke(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubMagnitudePhaseRangeAnnotation, object>(this, "GetService");
        }
        /// <summary>Attaches the backing field to the stub of Component.Site{T}</summary>
        public void AttachBackingFieldToSite()
        {
            // Binds both Site delegates to one StubValueHolder. This happens only when neither
            // delegate is set, CallBase is false and the behavior supplies a starting value
            // through TryGetValue. After the first success SiteGet is non-null, so later calls
            // skip the block and the same holder stays. For example, if the behavior yields site
            // A, the first read attaches and returns A, a write of B goes to the holder, and the
            // next read returns B.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // A test-assigned SiteGet or SiteSetISite, or CallBase true, blocks the attachment so
            // those paths keep priority. Because && short-circuits, TryGetValue is asked only
            // after the three cheaper checks pass.
            if (((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.ComponentModel.ISite> valueHolder;
                valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                // Getter and setter come from the same holder instance, so reads and writes share
                // one stored ISite.
                this.SiteGet = valueHolder.GetGetter();
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Component.Site{T}</summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching before the handler check lets even the first read go through the
                // holder instead of the behavior's Result.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> enterDelegate;
                    // true binds the getter of Site declared on Component, the type the call is
                    // reported under.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> handler = this.SiteGet;
                if ((handler != null))
                {
                    return handler.Invoke();
                }
                if (this.___callBase)
                {
                    // Only reached with no SiteGet, which also means the attach step did not fire,
                    // since it is blocked while CallBase is true.
                    return base.Site;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Used when no delegate is bound and the behavior had no stored value to attach;
                // the behavior returns an ISite or throws.
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubMagnitudePhaseRangeAnnotation, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            set
            {
                // Same attach step as the getter, so a write that comes before any read also lands
                // in the holder when the behavior supplies a value.
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> enterDelegate;
                    // false selects the setter of Component.Site; value is passed to Enter as the
                    // call's argument.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), enterDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> handler = this.SiteSetISite;
                if ((handler != null))
                {
                    // With a bound holder setter, this is where the new site is stored.
                    handler.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The base setter receives the value unchanged, null included.
                    base.Site = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when no setter delegate is bound and CallBase is false. The value
                // is not stored here, so a later read goes through the getter's own chain.
                behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubMagnitudePhaseRangeAnnotation>(this, "set_Site");
            }
        }
        /// <summary>Sets the stub of object.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Reported under Annotation as the declaring type.
                observer.Enter(typeof(global::NationalInstruments.UI.Annotation), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                // The delegate's string is returned as is and may be null.
                return handler.Invoke();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Falls to the behavior with the name ToString when neither ToString01 nor CallBase
            // applies.
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubMagnitudePhaseRangeAnnotation, string>(this, "ToString");
        }
        /// <summary>Sets the stub of OnAfterDragCaption(AfterDragComplexAnnotationCaptionEventArgs args)</summary>
        protected override void OnAfterDragCaption(global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDragComplexAnnotationCaptionEventArgs> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDragComplexAnnotationCaptionEventArgs>(this.OnAfterDragCaption);
                // args is forwarded to the observer unchanged.
                observer.Enter(typeof(global::NationalInstruments.UI.Annotation), enterDelegate, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDragComplexAnnotationCaptionEventArgs> handler = this.OnAfterDragCaptionAfterDragComplexAnnotationCaptionEventArgs;
            if ((handler != null))
            {
                // With a delegate set, the base OnAfterDragCaption is skipped, so any work it does
                // for this drag is not done.
                handler.Invoke(args);
                return;
            }
            if (this.___callBase)
            {
                // Runs the base handler only when no delegate was assigned and CallBase is true.
                base.OnAfterDragCaption(args);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubMagnitudePhaseRangeAnnotation>(this, "OnAfterDragCaption");
        }
        /// <summary>Sets the stub of MagnitudePhaseRangeAnnotation.OnAfterDraw(AfterDrawMagnitudePhaseRangeAnnotationEventArgs e)</summary>
        protected override void OnAfterDraw(global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawMagnitudePhaseRangeAnnotationEventArgs> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawMagnitudePhaseRangeAnnotationEventArgs>(this.OnAfterDraw);
                // Reported under MagnitudePhaseRangeAnnotation, whereas the drag-caption overrides
                // report under Annotation.
                observer.Enter(typeof(global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation), enterDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawMagnitudePhaseRangeAnnotationEventArgs> handler = this.OnAfterDrawAfterDrawMagnitudePhaseRangeAnnotationEventArgs;
            if ((handler != null))
            {
                // The delegate replaces the base draw step entirely; e is passed as received.
                handler.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnAfterDraw(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // VoidResult is given the name OnAfterDraw, so a behavior cannot tell it apart from
            // another overload by name alone.
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubMagnitudePhaseRangeAnnotation>(this, "OnAfterDraw");
        }
        /// <summary>Sets the stub of OnBeforeDragCaption(BeforeDragComplexAnnotationCaptionEventArgs args)</summary>
        protected override void OnBeforeDragCaption(global::NationalInstruments.UI.BeforeDragComplexAnnotationCaptionEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDragComplexAnnotationCaptionEventArgs> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDragComplexAnnotationCaptionEventArgs>(this.OnBeforeDragCaption);
                // Reported under Annotation with args as the call's argument.
                observer.Enter(typeof(global::NationalInstruments.UI.Annotation), enterDelegate, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDragComplexAnnotationCaptionEventArgs> handler = this.OnBeforeDragCaptionBeforeDragComplexAnnotationCaptionEventArgs;
            if ((handler != null))
            {
                // An assigned delegate takes the call and the base OnBeforeDragCaption is not run.
                handler.Invoke(args);
                return;
            }
            if (this.___callBase)
            {
                base.OnBeforeDragCaption(args);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubMagnitudePhaseRangeAnnotation>(this, "OnBeforeDragCaption");
        }
        /// <summary>Sets the stub of MagnitudePhaseRangeAnnotation.OnBeforeDraw(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs e)</summary>
        protected override void OnBeforeDraw(global::NationalInstruments.UI.BeforeDrawMagnitudePhaseRangeAnnotationEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawMagnitudePhaseRangeAnnotationEventArgs> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawMagnitudePhaseRangeAnnotationEventArgs>(this.OnBeforeDraw);
                // Reported under MagnitudePhaseRangeAnnotation like OnAfterDraw.
                observer.Enter(typeof(global::NationalInstruments.UI.MagnitudePhaseRangeAnnotation), enterDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawMagnitudePhaseRangeAnnotationEventArgs> handler = this.OnBeforeDrawBeforeDrawMagnitudePhaseRangeAnnotationEventArgs;
            if ((handler != null))
            {
                // With a delegate set, the base OnBeforeDraw is skipped for this call.
                handler.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBeforeDraw(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubMagnitudePhaseRangeAnnotation>(this, "OnBeforeDraw");
        }
        /// <summary>Sets the stub of OnOwnerChanged(EventArgs e)</summary>
        protected override void OnOwnerChanged(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnOwnerChanged);
                // Reported under Annotation; e is recorded as the argument.
                observer.Enter(typeof(global::NationalInstruments.UI.Annotation), enterDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = this.OnOwnerChangedEventArgs;
            if ((handler != null))
            {
                // An assigned OnOwnerChangedEventArgs replaces the base reaction to the owner
                // change.
                handler.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnOwnerChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubMagnitudePhaseRangeAnnotation>(this, "OnOwnerChanged");
        }
        /// <summary>Sets the stub of OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs>(this.OnPropertyChanged);
                // Reported under Annotation; e carries the changed property's name for the
                // observer.
                observer.Enter(typeof(global::NationalInstruments.UI.Annotation), enterDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> handler = this.OnPropertyChangedPropertyChangedEventArgs;
            if ((handler != null))
            {
                // An assigned delegate takes the notification, and the base OnPropertyChanged does
                // not run.
                handler.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                // Only with CallBase on does the base change handling run.
                base.OnPropertyChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubMagnitudePhaseRangeAnnotation>(this, "OnPropertyChanged");
        }
        /// <summary>Sets the stub of OnSynchronizingObjectChanged(EventArgs e)</summary>
        protected override void OnSynchronizingObjectChanged(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> enterDelegate;
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnSynchronizingObjectChanged);
                // Reported under Annotation with e as the argument.
                observer.Enter(typeof(global::NationalInstruments.UI.Annotation), enterDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = this.OnSynchronizingObjectChangedEventArgs;
            if ((handler != null))
            {
                // With a delegate set, the base reaction to the synchronizing object change is
                // skipped.
                handler.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnSynchronizingObjectChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Falls to the behavior under the name OnSynchronizingObjectChanged.
            behavior.VoidResult<global::NationalInstruments.UI.Fakes.StubMagnitudePhaseRangeAnnotation>(this, "OnSynchronizingObjectChanged");
        }
        
        /// <summary>Gets or sets the stub behavior used by default when invoking members of type MagnitudePhaseRangeAnnotation</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Never yields the raw field: StubBehaviors.GetValueOrCurrent supplies the
                // library's current behavior when ___instanceBehavior is null, so every fallback
                // step above has a behavior to call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Setting null makes the getter fall back to the current behavior again.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observable instance members of type MagnitudePhaseRangeAnnotation</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Passes ___instanceObserver through StubObservers.GetValueOrCurrent. A non-null
                // result makes every override report its call before any other step.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Replaces the observer for this instance only; other stubs keep theirs.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Empty hook that all three constructors call last.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Sets the stub of Component.CanRaiseEvents{T}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of Annotation.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of MagnitudePhaseRangeAnnotation.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of Component.Site{T}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.Site{T}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of Annotation.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of OnAfterDragCaption(AfterDragComplexAnnotationCaptionEventArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDragComplexAnnotationCaptionEventArgs> OnAfterDragCaptionAfterDragComplexAnnotationCaptionEventArgs;
        /// <summary>Sets the stub of MagnitudePhaseRangeAnnotation.OnAfterDraw(AfterDrawMagnitudePhaseRangeAnnotationEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawMagnitudePhaseRangeAnnotationEventArgs> OnAfterDrawAfterDrawMagnitudePhaseRangeAnnotationEventArgs;
        /// <summary>Sets the stub of OnBeforeDragCaption(BeforeDragComplexAnnotationCaptionEventArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDragComplexAnnotationCaptionEventArgs> OnBeforeDragCaptionBeforeDragComplexAnnotationCaptionEventArgs;
        /// <summary>Sets the stub of MagnitudePhaseRangeAnnotation.OnBeforeDraw(BeforeDrawMagnitudePhaseRangeAnnotationEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawMagnitudePhaseRangeAnnotationEventArgs> OnBeforeDrawBeforeDrawMagnitudePhaseRangeAnnotationEventArgs;
        /// <summary>Sets the stub of OnOwnerChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnOwnerChangedEventArgs;
        /// <summary>Sets the stub of OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        /// <summary>Sets the stub of OnSynchronizingObjectChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSynchronizingObjectChangedEventArgs;
        
        /// <summary>
        /// Backs CallBase, and starts false, so base members run only after a test opts in.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is set, and read only through that property's fallback.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is set, and read only through that property.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
