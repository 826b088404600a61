/*
 * Provides a Microsoft Fakes stub of LegendItemSource that intercepts its disposal and drawing
 * hooks. Every override uses one order. It reports the call with its argument to the instance
 * observer when one exists, then runs its delegate field if set. Next it calls the
 * LegendItemSource base member when CallBase is true. Otherwise it passes the member name to
 * InstanceBehavior. The delegate fields, CallBase and the behavior and observer fields are the
 * only state the overrides share.
 */
namespace NationalInstruments.UI.Fakes {
    using System;
    
    
    /// <summary>Stub type of NationalInstruments.UI.LegendItemSource</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.LegendItemSource))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of LegendItemSource")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubLegendItemSource : global::NationalInstruments.UI.LegendItemSource, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.LegendItemSource>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Defaults to false, so base hooks stay silent until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // An unset field resolves through StubBehaviors.GetValueOrCurrent, so fallback
                // calls never see null from this property.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubLegendItemSource() {
            // Once constructed, every hook goes straight to the behavior fallback unless the test
            // assigns a delegate or sets CallBase.
            this.InitializeStub();
        }
        
        protected override void Dispose(bool disposing) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null) 
                        == true)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorProvider = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is forwarded to the observer with a delegate to this
                // override, so replaying repeats the dispatch.
                observer.Enter(typeof(global::NationalInstruments.UI.LegendItemSource), behaviorProvider, disposing);
            }
            // A set DisposeBoolean replaces base disposal for the call even with CallBase true.
            // For example, a delegate that only records the flag leaves the base resources
            // untouched.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behavior = this.DisposeBoolean;
            if (((behavior != null) 
                        == true)) {
                behavior(disposing);
                return;
            }
            if ((this.___callBase == true)) {
                base.Dispose(disposing);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by Dispose when neither a delegate nor CallBase applies.
            fallbackBehavior.VoidResult<StubLegendItemSource>(this, "Dispose");
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        private void InitializeStub() {
        }
        
        protected override void OnDisposed(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null) 
                        == true)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaviorProvider = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnDisposed);
                // Records the event args with a replay delegate bound to this override.
                observer.Enter(typeof(global::NationalInstruments.UI.LegendItemSource), behaviorProvider, e);
            }
            // When set, this runs in place of the base OnDisposed.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behavior = this.OnDisposedEventArgs;
            if (((behavior != null) 
                        == true)) {
                behavior(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnDisposed(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by OnDisposed, distinct from the Dispose key above.
            fallbackBehavior.VoidResult<StubLegendItemSource>(this, "OnDisposed");
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDisposedEventArgs;
        
        /// <summary>
        /// Intercepts the drawing hook that receives a DrawImageEventArgs. The args reach whichever
        /// handler runs unchanged.
        /// </summary>
        protected override void OnDraw(global::NationalInstruments.UI.DrawImageEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null) 
                        == true)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawImageEventArgs> behaviorProvider = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawImageEventArgs>(this.OnDraw);
                observer.Enter(typeof(global::NationalInstruments.UI.LegendItemSource), behaviorProvider, e);
            }
            // The unqualified DrawImageEventArgs name resolves because the enclosing namespace
            // lies inside NationalInstruments.UI.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawImageEventArgs> behavior = this.OnDrawDrawImageEventArgs;
            if (((behavior != null) 
                        == true)) {
                behavior(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnDraw(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With CallBase off and no delegate, the base drawing code does not run for the call.
            // Only the behavior is consulted, keyed by OnDraw.
            fallbackBehavior.VoidResult<StubLegendItemSource>(this, "OnDraw");
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrawImageEventArgs> OnDrawDrawImageEventArgs;
        
        /// <summary>
        /// Intercepts the change notification hook with the same order as the other hooks.
        /// </summary>
        protected override void OnLegendItemChanged(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null) 
                        == true)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaviorProvider = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnLegendItemChanged);
                observer.Enter(typeof(global::NationalInstruments.UI.LegendItemSource), behaviorProvider, e);
            }
            // When set, this runs instead of the base OnLegendItemChanged, even with CallBase
            // true.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behavior = this.OnLegendItemChangedEventArgs;
            if (((behavior != null) 
                        == true)) {
                behavior(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnLegendItemChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by OnLegendItemChanged for the fallback behavior.
            fallbackBehavior.VoidResult<StubLegendItemSource>(this, "OnLegendItemChanged");
        }
        
        /// <summary>
        /// Public so a test can observe change notifications. Left null, calls fall through to
        /// CallBase or the fallback.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLegendItemChangedEventArgs;
    }
}
