/*
 * Provides a Microsoft Fakes stub of LegendItemCollection in which only ToString is overridable.
 * Each of its constructors hands its argument to the matching base constructor. ToString first
 * reports the call to the instance observer if one exists. It then uses ToString01 if assigned,
 * then the base ToString when CallBase is true. Otherwise it asks InstanceBehavior for a string
 * keyed ToString.
 */
namespace NationalInstruments.UI.Fakes {
    using System;
    
    
    /// <summary>Stub type of NationalInstruments.UI.LegendItemCollection</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.LegendItemCollection))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of LegendItemCollection")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubLegendItemCollection : global::NationalInstruments.UI.LegendItemCollection, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.LegendItemCollection>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Defaults to false, so ToString goes to the behavior rather than the base until CallBase
        /// is set.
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
                // An unset field resolves through StubBehaviors.GetValueOrCurrent, so ToString's
                // fallback never reads this field directly.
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
        public StubLegendItemCollection() {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubLegendItemCollection(global::NationalInstruments.UI.LegendItem[] item) : 
                base(item) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubLegendItemCollection(global::NationalInstruments.Restricted.ControlElementCollection item) : 
                base(item) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubLegendItemCollection(global::NationalInstruments.UI.LegendItemCollection item) : 
                base(item) {
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
        
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (((observer != null) 
                        == true)) {
                // The replay delegate is bound to this override, so invoking it repeats the full
                // dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorProvider = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NationalInstruments.UI.LegendItemCollection), behaviorProvider);
            }
            // A set ToString01 wins even when CallBase is true.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behavior = this.ToString01;
            if (((behavior != null) 
                        == true)) {
                return behavior();
            }
            if ((this.___callBase == true)) {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reached only with no delegate and CallBase off. The string is whatever the behavior
            // yields for the key ToString.
            return fallbackBehavior.Result<StubLegendItemCollection, string>(this, "ToString");
        }
        
        /// <summary>
        /// Public so a test can control the text; null leaves ToString to the later branches.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
    }
}
