/*
 * Lets tests control a MagnitudeCircleAnnotation by deriving from it and sending each overridden
 * member through one fixed chain. Every override first reports the call to the instance observer
 * when one is set. It then runs the matching public delegate field if a test assigned one,
 * otherwise calls the base implementation when CallBase is true, and otherwise asks the instance
 * behavior for a result. The observer, the behavior and the CallBase flag are per-instance state
 * that every override reads, so changing them changes how all members below answer. Site adds a
 * first step that can bind it to a stored value, so reads return what was last written.
 */
namespace NationalInstruments.UI.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Wrappers;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Drawing.Design;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Reflection.Emit;
    using System.Runtime.Versioning;
    using System.Security;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Permissions;
    using System.Security.Policy;
    using System.Security.Principal;
    using System.Web.UI;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>Stub type of NationalInstruments.UI.MagnitudeCircleAnnotation </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of MagnitudeCircleAnnotation")]
    [StubClass(typeof(MagnitudeCircleAnnotation))]
    public class StubMagnitudeCircleAnnotation : MagnitudeCircleAnnotation, IStub<MagnitudeCircleAnnotation>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>
        /// Backing flag for CallBase, false by default. In every override it is checked only after
        /// the delegate field, so an assigned delegate still wins over the base implementation.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior, null until a test sets it. Callers read it through
        /// InstanceBehavior rather than directly, so a null here is resolved there.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, null until a test sets it. It is read through InstanceObserver,
        /// and every override skips the notification step when that property yields null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            // True makes each override without an assigned delegate run the base class member
            // instead of the behavior fallback.
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            // Resolves the stored behavior through StubBehaviors.GetValueOrCurrent rather than
            // returning the field as it is. Every fallback Result or VoidResult call, and the
            // TryGetValue check in AttachBackingFieldToSite, goes through this getter.
            get {
                return ((IStubBehavior)(StubBehaviors.GetValueOrCurrent(___instanceBehavior)));
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            // Resolves the stored observer through StubObservers.GetValueOrCurrent. Each override
            // tests the result for null before building its callback, so a null result skips
            // notification entirely.
            get {
                return ((IStubObserver)(StubObservers.GetValueOrCurrent(___instanceObserver)));
            }
            set {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Annotation.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Annotation.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance</summary>
        public StubMagnitudeCircleAnnotation() {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubMagnitudeCircleAnnotation(ComplexXAxis complexXAxis, ComplexYAxis complexYAxis) : 
                base(complexXAxis, complexYAxis) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubMagnitudeCircleAnnotation(ComplexXAxis complexXAxis, ComplexYAxis complexYAxis, double magnitude) : 
                base(complexXAxis, complexYAxis, magnitude) {
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubMagnitudeCircleAnnotation.Site" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSite() {
            // The behavior is read once here because it is only consulted when the condition below
            // holds.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            global::System.ComponentModel.ISite backingFieldValue;
            // Binding happens only when neither Site delegate is assigned, CallBase is off, and
            // the behavior supplies an initial value through TryGetValue. Once SiteGet is set,
            // this condition fails on later calls, so the holder is created at most once per
            // binding. A delegate set by the test, or CallBase set to true, leaves Site untouched.
            if (((SiteGet == null) 
                        && ((SiteSetISite == null) 
                        && (!___callBase && stubBehavior.TryGetValue(this, out backingFieldValue))))) {
                // The holder starts with the value the behavior produced, so the first read of
                // Site returns that value until something is written.
                StubValueHolder<global::System.ComponentModel.ISite> backingField = new StubValueHolder<global::System.ComponentModel.ISite>(backingFieldValue);
                // The getter and setter come from the same holder, so a write through SiteSetISite
                // is what a later SiteGet returns. For example, after Site = s, reading Site gives
                // s.
                SiteGet = backingField.GetGetter();
                SiteSetISite = backingField.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the <see cref="T:System.ComponentModel.Component" /> can raise an event.</summary>
        /// <returns>trueif the component can raise events; otherwise, false.</returns>
        protected override bool CanRaiseEvents {
            get {
                // The observer is notified before the delegate, base or behavior step runs, so it
                // records the read whichever of them answers.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // A property has no method group to pass, so BindProperty builds the callback.
                    // The true flag selects the getter of CanRaiseEvents on Component.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), callback);
                }
                // The handler is copied into a local before the null check, so the value that was
                // tested is also the one that is invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if ((handler != null)) {
                    return handler();
                }
                // Reached only when no delegate is assigned, so CallBase cannot override a
                // delegate the test has set.
                if (___callBase) {
                    return base.CanRaiseEvents;
                }
                // Last step: the behavior decides the result, keyed by the accessor name
                // get_CanRaiseEvents.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return ((behavior.Result<StubMagnitudeCircleAnnotation, bool>(this, "get_CanRaiseEvents")));
            }
        }
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Gets the <see cref="T:System.ComponentModel.ISite" /> of the <see cref="T:System.ComponentModel.Component" />.</summary>
        /// <returns>An <see cref="T:System.ComponentModel.ISite" /> object associated with the <see cref="T:System.ComponentModel.Component" />, or null if the <see cref="T:System.ComponentModel.Component" /> does not have an associated <see cref="T:System.ComponentModel.ISite" />.</returns>
        public override global::System.ComponentModel.ISite Site {
            get {
                // Runs before the observer and the handler, so on the first read with defaults the
                // SiteGet assigned here answers this same call.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", true, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), callback);
                }
                // Either a delegate the test set or one bound to the value holder by
                // AttachBackingFieldToSite.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> handler = this.SiteGet;
                if ((handler != null)) {
                    return handler();
                }
                // Reached only when the binding step was skipped or found no value and the test
                // set no delegate.
                if (___callBase) {
                    return base.Site;
                }
                // Fallback keyed by get_Site, used when the behavior gave no initial value and
                // CallBase is off.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return ((behavior.Result<StubMagnitudeCircleAnnotation, System.ComponentModel.ISite>(this, "get_Site")));
            }
            set {
                // The setter binds too, so writing Site before ever reading it still stores the
                // value in the holder.
                this.AttachBackingFieldToSite();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                // The false flag selects the setter of Site on Component, and the incoming value
                // is passed to the observer with the callback.
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(global::System.ComponentModel.Component), "Site", false, typeof(global::System.ComponentModel.ISite))));
                    observer.Enter(typeof(global::System.ComponentModel.Component), callback, value);
                }
                // The handler runs and the method returns at once, so the base setter and the
                // behavior are not reached when a setter delegate exists.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> handler = this.SiteSetISite;
                if ((handler != null)) {
                    handler(value);
                    return;
                }
                // The base setter is used only when no setter delegate was assigned, which
                // includes the case where binding was skipped because CallBase is true.
                if (___callBase) {
                    base.Site = value;
                    return;
                }
                // Void fallback keyed by set_Site, so the written value goes nowhere unless the
                // behavior itself acts on the call.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                behavior.VoidResult<StubMagnitudeCircleAnnotation>(this, "set_Site");
            }
        }
        
        /// <summary>Sets the stub of MagnitudeCircleAnnotation.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Creates a copy of the current annotation.</summary>
        /// <returns>The copy of the annotation.</returns>
        public override object Clone() {
            // The observer receives a delegate to this Clone method itself, reported under
            // MagnitudeCircleAnnotation, where Clone is declared.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(MagnitudeCircleAnnotation), callback);
            }
            // A test-supplied Clone01 delegate replaces copying entirely, and its return value
            // goes back unchanged.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.Clone01;
            if ((handler != null)) {
                return handler();
            }
            // With CallBase on, the real copy logic of MagnitudeCircleAnnotation runs.
            if (___callBase) {
                return base.Clone();
            }
            // Without a delegate or CallBase, the behavior produces the returned object under the
            // name Clone.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return ((behavior.Result<StubMagnitudeCircleAnnotation, object>(this, "Clone")));
        }
        
        /// <summary>Releases the resources used by the <see cref="T:System.ComponentModel.Component" />.</summary>
        /// <param name="disposing">A value indicating whether the managed resources are being disposed.</param>
        protected override void Dispose(bool disposing) {
            // The disposing flag is forwarded to the observer together with a delegate to this
            // method.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(MagnitudeCircleAnnotation), callback, disposing);
            }
            // When DisposeBoolean is set, base disposal is skipped, so no base cleanup happens
            // unless the delegate calls for it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null)) {
                handler(disposing);
                return;
            }
            // Runs the Component disposal chain with the same disposing flag the caller passed.
            if (___callBase) {
                base.Dispose(disposing);
                return;
            }
            // Void fallback under the name Dispose, with no base cleanup done.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubMagnitudeCircleAnnotation>(this, "Dispose");
        }
        
        /// <summary>Returns an object that represents a service provided by the <see cref="T:System.ComponentModel.Component" /> or by its <see cref="T:System.ComponentModel.Container" />.</summary>
        /// <param name="service">A service provided by the <see cref="T:System.ComponentModel.Component" />.</param>
        /// <returns>An <see cref="T:System.Object" /> that represents a service provided by the <see cref="T:System.ComponentModel.Component" />; otherwise, null if the <see cref="T:System.ComponentModel.Component" /> does not provide the specified service.</returns>
        protected override object GetService(global::System.Type service) {
            // Reported under Annotation, the class that declares the GetService being overridden,
            // with the requested service type as the argument.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(Annotation), callback, service);
            }
            // GetServiceType receives the requested type, so a test can answer differently per
            // service.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> handler = this.GetServiceType;
            if ((handler != null)) {
                return handler(service);
            }
            if (___callBase) {
                return base.GetService(service);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior result is keyed only by the name GetService, not by the requested type,
            // so every service type gets the same fallback answer.
            return ((behavior.Result<StubMagnitudeCircleAnnotation, object>(this, "GetService")));
        }
        
        /// <summary>Sets the stub of MagnitudeCircleAnnotation.OnAfterDraw(AfterDrawMagnitudeCircleAnnotationEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawMagnitudeCircleAnnotationEventArgs> OnAfterDrawAfterDrawMagnitudeCircleAnnotationEventArgs;
        
        /// <summary>Raises the after-draw event of the annotation.</summary>
        protected override void OnAfterDraw(AfterDrawMagnitudeCircleAnnotationEventArgs e) {
            // The event arguments are passed to the observer, so a test can inspect what was about
            // to be raised.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawMagnitudeCircleAnnotationEventArgs> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawMagnitudeCircleAnnotationEventArgs>(this.OnAfterDraw);
                observer.Enter(typeof(MagnitudeCircleAnnotation), callback, e);
            }
            // An assigned delegate takes the place of base OnAfterDraw, so the after-draw event is
            // raised only if the delegate raises it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawMagnitudeCircleAnnotationEventArgs> handler = this.OnAfterDrawAfterDrawMagnitudeCircleAnnotationEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // With CallBase on, the base class raises the after-draw event for its subscribers.
            if (___callBase) {
                base.OnAfterDraw(e);
                return;
            }
            // Void fallback under the name OnAfterDraw, with no event raised by this path.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubMagnitudeCircleAnnotation>(this, "OnAfterDraw");
        }
        
        /// <summary>Sets the stub of OnAfterDragCaption(AfterDragComplexAnnotationCaptionEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDragComplexAnnotationCaptionEventArgs> OnAfterDragCaptionAfterDragComplexAnnotationCaptionEventArgs;
        
        /// <summary>Sets the stub of MagnitudeCircleAnnotation.OnBeforeDraw(BeforeDrawMagnitudeCircleAnnotationEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawMagnitudeCircleAnnotationEventArgs> OnBeforeDrawBeforeDrawMagnitudeCircleAnnotationEventArgs;
        
        /// <summary>Raises the before-draw event of the annotation.</summary>
        protected override void OnBeforeDraw(BeforeDrawMagnitudeCircleAnnotationEventArgs e) {
            // Same notification step as OnAfterDraw, with the before-draw arguments.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawMagnitudeCircleAnnotationEventArgs> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawMagnitudeCircleAnnotationEventArgs>(this.OnBeforeDraw);
                observer.Enter(typeof(MagnitudeCircleAnnotation), callback, e);
            }
            // The delegate replaces the base method, so base before-draw handling does not run
            // when it is set.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawMagnitudeCircleAnnotationEventArgs> handler = this.OnBeforeDrawBeforeDrawMagnitudeCircleAnnotationEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            if (___callBase) {
                base.OnBeforeDraw(e);
                return;
            }
            // Void fallback under OnBeforeDraw, reached only with no delegate and CallBase off.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubMagnitudeCircleAnnotation>(this, "OnBeforeDraw");
        }
        
        /// <summary>Sets the stub of OnBeforeDragCaption(BeforeDragComplexAnnotationCaptionEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDragComplexAnnotationCaptionEventArgs> OnBeforeDragCaptionBeforeDragComplexAnnotationCaptionEventArgs;
        
        /// <summary>Sets the stub of OnOwnerChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnOwnerChangedEventArgs;
        
        /// <summary>Sets the stub of OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        
        /// <summary>Sets the stub of OnSynchronizingObjectChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSynchronizingObjectChangedEventArgs;
        
        /// <summary>Returns a string that represents the current object.</summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString() {
            // Reported under Annotation, which declares the ToString being overridden.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Annotation), callback);
            }
            // ToString01 lets a test fix the text, for example so a debugger or assertion message
            // shows a chosen label.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null)) {
                return handler();
            }
            if (___callBase) {
                return base.ToString();
            }
            // Fallback under the name ToString when neither a delegate nor CallBase is in effect.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return ((behavior.Result<StubMagnitudeCircleAnnotation, string>(this, "ToString")));
        }
    }
}
