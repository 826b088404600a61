namespace NationalInstruments.UI.Fakes
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// A stub for NationalInstruments.UI.IntensityColorMap that lets its overridable
    /// members be replaced with delegates.
    /// <example> This stub is used in the following manner:
    /// <code>
    ///     IntensityColorMap forIntensityColorMap = new StubIntensityColorMap
    ///                                 {
    ///                                     // The GetHashCode method
    ///                                     GetHashCode01 = () => { return int; },
    ///                                     // The OnCollectionChanged method
    ///                                     OnCollectionChangedCollectionChangeEventArgs = (e) => { /* implementation */ },
    ///                                     // The ToString method
    ///                                     ToString01 = () => { return string; }
    ///                                 };
    /// </code>
    /// A member without a delegate calls the base class when <see cref="CallBase"/> is set,
    /// and otherwise uses the behavior set with the <see cref="InstanceBehavior"/> property.
    /// </example>
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.LayoutRules", "SA1503:CurlyBracketsMustNotBeOmitted", Justification = "Code is generated.")]
    [StubClass(typeof(IntensityColorMap))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IntensityColorMap")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubIntensityColorMap : NationalInstruments.UI.IntensityColorMap, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.IntensityColorMap>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        public FakesDelegates.Func<int> GetHashCode01;
        public FakesDelegates.Action<System.ComponentModel.CollectionChangeEventArgs> OnCollectionChangedCollectionChangeEventArgs;
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// CallBase starts false, so by default a member with no delegate goes to the instance
        /// behavior and not to the real IntensityColorMap code.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubIntensityColorMap"/> class.
        /// </summary>
        public StubIntensityColorMap() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the StubIntensityColorMap class with given collection.
        /// </summary>
        /// <param name="items">The data to construct the StubIntensityColorMap with.</param>
        public StubIntensityColorMap(NationalInstruments.UI.ColorMapEntry[] items) : 
                base(items) {
            // The base constructor runs with the items before InitializeStub. If it calls an
            // overridden member, that call reaches this stub while no delegate is set and CallBase
            // is false, so the behavior answers it.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the StubIntensityColorMap class with given collection.
        /// </summary>
        /// <param name="values">The values data to construct the StubIntensityColorMap with.</param>
        /// <param name="colors">The colors data to construct the StubIntensityColorMap with.</param>
        public StubIntensityColorMap(double[] values, System.Drawing.Color[] colors) : 
                base(values, colors) {
            // The same applies here: the base constructor sees the values and colors before any
            // delegate or CallBase can be set.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether to delegate to the base
        /// class method or not.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of IntensityColorMap.GetHashCode()
        /// </summary>
        [SuppressMessage("Roslyn.Diagnostics.Analyzers.CSharp.Performance", "CA1822:MarkMembersAsStatic", Justification = "Code stub is generated.")]
        [SuppressMessage("Ucr.CSharp", "UCR_Hiding_UnusedLocalVariable_AssignedDirectly", Justification = "Code stub is generated.")]
        public override int GetHashCode() {
            // The observer is notified before the delegate, base or behavior decides the result.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // This is bound to the virtual GetHashCode of this stub, so invoking it from the
                // observer returns to this override and not to the base one.
                var enterDelegate = new FakesDelegates.Func<int>(((StubIntensityColorMap)this).GetHashCode);
                observer.Enter(typeof(NationalInstruments.UI.IntensityColorMap), enterDelegate);
            }
            var callback = this.GetHashCode01;
            if (callback != null) {
                // The hash returned by a delegate or the behavior should stay the same while the
                // map sits in a hashed collection; otherwise lookups can't find it.
                return callback();
            }
            if (___callBase) {
                return base.GetHashCode();
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubIntensityColorMap, int>(this, "GetHashCode");
        }
        
        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // With no behavior set on this instance, the current default is looked up on each
                // call.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // When this yields null, the Enter calls below are skipped and the call is not
                // recorded.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of IntensityColorMap.OnCollectionChanged(CollectionChangeEventArgs e)
        /// </summary>
        [SuppressMessage("Roslyn.Diagnostics.Analyzers.CSharp.Performance", "CA1822:MarkMembersAsStatic", Justification = "Code stub is generated.")]
        [SuppressMessage("Ucr.CSharp", "UCR_Hiding_UnusedLocalVariable_AssignedDirectly", Justification = "Code stub is generated.")]
        protected override void OnCollectionChanged(System.ComponentModel.CollectionChangeEventArgs e) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // This hands the observer the virtual method, so a call through it dispatches back
                // into this override.
                var enterDelegate = new FakesDelegates.Action<System.ComponentModel.CollectionChangeEventArgs>(((StubIntensityColorMap)this).OnCollectionChanged);
                observer.Enter(typeof(NationalInstruments.UI.IntensityColorMap), enterDelegate, e);
            }
            var callback = this.OnCollectionChangedCollectionChangeEventArgs;
            if (callback != null) {
                // A delegate replaces the base handling of the collection change, and
                // base.OnCollectionChanged is not run.
                callback(e);
                return;
            }
            if (___callBase) {
                base.OnCollectionChanged(e);
                return;
            }
            var behavior = ((IStub)this).InstanceBehavior;
            // The event arguments are not passed on; the behavior sees only this instance and the
            // method name.
            behavior.VoidResult<StubIntensityColorMap>(this, "OnCollectionChanged");
        }
        
        /// <summary>
        /// Sets the stub of Object.ToString()
        /// </summary>
        [SuppressMessage("Roslyn.Diagnostics.Analyzers.CSharp.Performance", "CA1822:MarkMembersAsStatic", Justification = "Code stub is generated.")]
        [SuppressMessage("Ucr.CSharp", "UCR_Hiding_UnusedLocalVariable_AssignedDirectly", Justification = "Code stub is generated.")]
        public override string ToString() {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var enterDelegate = new FakesDelegates.Func<string>(((StubIntensityColorMap)this).ToString);
                observer.Enter(typeof(NationalInstruments.UI.IntensityColorMap), enterDelegate);
            }
            var callback = this.ToString01;
            if (callback != null) {
                return callback();
            }
            // The base ToString runs only when no ToString01 delegate is set.
            if (___callBase) {
                return base.ToString();
            }
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubIntensityColorMap, string>(this, "ToString");
        }
    }
}
