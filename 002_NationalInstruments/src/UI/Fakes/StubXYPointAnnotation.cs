/*
 * Test stub for XYPointAnnotation that lets a test replace, observe or pass through its
 * overridable members one at a time. Each override first reports the call to an observer if one is
 * set. It then runs the matching public delegate field if a test assigned one. Otherwise it calls
 * the base class when CallBase is true, and failing that it returns whatever the stub behavior
 * supplies. The Site property also turns itself into a plain stored value on first use when the
 * behavior offers one and no Site delegates or CallBase are in play.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using NationalInstruments.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing.Drawing2D;
    
    
    /// <summary>
    /// As an IPartialStub it can fall through to the real XYPointAnnotation code member by member.
    /// The choice depends on the CallBase flag, not on a separate subclass.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of XYPointAnnotation")]
    [StubClassAttribute(typeof(XYPointAnnotation))]
    public class StubXYPointAnnotation : XYPointAnnotation, IStub<XYPointAnnotation>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// Defaults to false, so an unconfigured override goes to the behavior instead of the base
        /// class. It is read on every call, so changing it takes effect at once.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns InstanceObserver; the getter below fills the gap from
        /// the ambient observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// A null here does not mean there is no behavior, because the InstanceBehavior getter
        /// falls back to the current ambient one.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Each delegate field replaces one member when non-null. The name joins the member name
        /// with its parameter types, or with Get/Set for property accessors. For example,
        /// DisposeBoolean handles Dispose(bool).
        /// </summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;

        public FakesDelegates.Func<object> Clone01;

        public FakesDelegates.Action<bool> DisposeBoolean;

        public FakesDelegates.Func<System.Type, object> GetServiceType;

        public FakesDelegates.Action<AfterDragXYAnnotationCaptionEventArgs> OnAfterDragCaptionAfterDragXYAnnotationCaptionEventArgs;

        public FakesDelegates.Action<AfterDrawXYPointAnnotationEventArgs> OnAfterDrawAfterDrawXYPointAnnotationEventArgs;

        public FakesDelegates.Action<BeforeDragXYAnnotationCaptionEventArgs> OnBeforeDragCaptionBeforeDragXYAnnotationCaptionEventArgs;

        public FakesDelegates.Action<BeforeDrawXYPointAnnotationEventArgs> OnBeforeDrawBeforeDrawXYPointAnnotationEventArgs;

        public FakesDelegates.Action<EventArgs> OnOwnerChangedEventArgs;

        public FakesDelegates.Action<PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;

        public FakesDelegates.Action<EventArgs> OnSynchronizingObjectChangedEventArgs;

        public FakesDelegates.Func<ISite> SiteGet;

        public FakesDelegates.Action<ISite> SiteSetISite;

        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// All three constructors run the base constructor first, so base state exists before any
        /// delegate field is assigned.
        /// </summary>
        public StubXYPointAnnotation()
        {
            this.InitializeStub();
        }
        
        public StubXYPointAnnotation(XAxis xAxis, YAxis yAxis) : 
                base(xAxis, yAxis)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Passes the two axes and the point's data coordinates straight to the base constructor.
        /// </summary>
        public StubXYPointAnnotation(XAxis xAxis, YAxis yAxis, double xPosition, double yPosition) : 
                base(xAxis, yAxis, xPosition, yPosition)
        {
            this.InitializeStub();
        }
        
        public void AttachBackingFieldToSite()
        {
            // The behavior is read before the test because TryGetValue is what decides whether it
            // supplies a starting Site value.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ISite value;
            // The holder is attached only when no Site delegate is set, CallBase is off and the
            // behavior yields a value. Once SiteGet is assigned, later calls skip this block, so
            // it runs at most once per stub unless the delegates are cleared.
            if ((((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (!this.___callBase 
                        && behavior.TryGetValue(this, out value))))
            {
                // Example: the behavior yields site S, so the holder starts as S. Setting Site to
                // T then stores T, and the next get returns T, just like an auto-property.
                StubValueHolder<ISite> backingField = new StubValueHolder<ISite>(value);
                this.SiteGet = backingField.GetGetter();
                this.SiteSetISite = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Setting this to true makes each member without a delegate run the real XYPointAnnotation
        /// code. An assigned delegate still wins over it.
        /// </summary>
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
        
        protected override bool CanRaiseEvents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property accessor cannot be turned into a delegate by method group, so
                    // BindProperty builds a getter delegate for CanRaiseEvents declared on
                    // Component. The true argument selects the getter.
                    observer.Enter(typeof(Component), ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool)))));
                }
                FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CanRaiseEvents;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The accessor name get_CanRaiseEvents is the key the behavior sees when asked for
                // a default result.
                return behavior.Result<StubXYPointAnnotation, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer is told the member is declared on XYPointAnnotation and receives a
                // delegate bound to this override.
                observer.Enter(typeof(XYPointAnnotation), new FakesDelegates.Func<object>(this.Clone));
            }
            FakesDelegates.Func<object> handler = this.Clone01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubXYPointAnnotation, object>(this, "Clone");
        }
        
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The disposing argument is forwarded to the observer so a test can see which
                // dispose path was taken.
                observer.Enter(typeof(XYPointAnnotation), new FakesDelegates.Action<bool>(this.Dispose), disposing);
            }
            FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null))
            {
                handler(disposing);
                // Returning here keeps the base Dispose and the behavior from also running once a
                // test delegate has handled the call.
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // With no delegate and CallBase off, the behavior decides what a void call does, for
            // example nothing or an exception.
            behavior.VoidResult<StubXYPointAnnotation>(this, "Dispose");
        }
        
        protected override object GetService(Type service)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // GetService is reported as declared on Annotation rather than XYPointAnnotation,
                // matching where the override comes from.
                observer.Enter(typeof(Annotation), new FakesDelegates.Func<System.Type, object>(this.GetService), service);
            }
            FakesDelegates.Func<Type, object> handler = this.GetServiceType;
            if ((handler != null))
            {
                return handler(service);
            }
            if (this.___callBase)
            {
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubXYPointAnnotation, object>(this, "GetService");
        }
        
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the field when set and otherwise the current ambient
                // behavior, so a stub never needs its own behavior assigned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // Falls back the same way as InstanceBehavior, but observers are optional, which
                // is why each override checks for null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        protected override void OnAfterDraw(AfterDrawXYPointAnnotationEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The event args are passed along so the observer records the same object the
                // handler or base receives.
                observer.Enter(typeof(XYPointAnnotation), new FakesDelegates.Action<AfterDrawXYPointAnnotationEventArgs>(this.OnAfterDraw), e);
            }
            FakesDelegates.Action<AfterDrawXYPointAnnotationEventArgs> handler = this.OnAfterDrawAfterDrawXYPointAnnotationEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnAfterDraw(e);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubXYPointAnnotation>(this, "OnAfterDraw");
        }
        
        protected override void OnBeforeDraw(BeforeDrawXYPointAnnotationEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Same order as OnAfterDraw. The test delegate goes first, then the base drawing
                // hook when CallBase is on, then the behavior.
                observer.Enter(typeof(XYPointAnnotation), new FakesDelegates.Action<BeforeDrawXYPointAnnotationEventArgs>(this.OnBeforeDraw), e);
            }
            FakesDelegates.Action<BeforeDrawXYPointAnnotationEventArgs> handler = this.OnBeforeDrawBeforeDrawXYPointAnnotationEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBeforeDraw(e);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubXYPointAnnotation>(this, "OnBeforeDraw");
        }
        
        public override ISite Site
        {
            get
            {
                // Attaching runs before the delegate lookup, so on the very first get the freshly
                // installed SiteGet already serves the behavior's value.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    observer.Enter(typeof(Component), ((FakesDelegates.Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(Component), "Site", true, typeof(ISite)))));
                }
                FakesDelegates.Func<ISite> handler = this.SiteGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Site;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubXYPointAnnotation, ISite>(this, "get_Site");
            }
            set
            {
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument makes BindProperty bind the Site setter, and the new
                    // value goes to the observer with it.
                    observer.Enter(typeof(Component), ((FakesDelegates.Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(Component), "Site", false, typeof(ISite)))), value);
                }
                FakesDelegates.Action<ISite> handler = this.SiteSetISite;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reached only when no setter delegate exists, which includes the case where
                    // the holder was skipped because CallBase is true.
                    base.Site = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior is keyed by the accessor name set_Site, separate from the get_Site
                // key used by the getter.
                behavior.VoidResult<StubXYPointAnnotation>(this, "set_Site");
            }
        }
        
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Like GetService, ToString is reported with Annotation as its declaring type.
                observer.Enter(typeof(Annotation), new FakesDelegates.Func<string>(this.ToString));
            }
            FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Without a delegate or CallBase, the string comes from the behavior rather than from
            // the base ToString.
            return behavior.Result<StubXYPointAnnotation, string>(this, "ToString");
        }
    }
}
