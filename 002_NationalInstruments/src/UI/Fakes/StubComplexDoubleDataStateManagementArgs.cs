namespace NationalInstruments.UI.Fakes {
    /// <summary>Stub type of NationalInstruments.UI.ComplexDoubleDataStateManagementArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ComplexDoubleDataStateManagementArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ComplexDoubleDataStateManagementArgs")]
    public class StubComplexDoubleDataStateManagementArgs : global::NationalInstruments.UI.ComplexDoubleDataStateManagementArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ComplexDoubleDataStateManagementArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {

        /// <summary>Initializes a new instance of the <see cref="StubComplexDoubleDataStateManagementArgs"/> class.</summary>
        /// <param name="context">Stub constructor parameter.</param>
        /// <param name="stateId">Stub constructor parameter.</param>
        /// <param name="data">Stub constructor parameter.</param>
        /// <param name="propertyName">Stub constructor parameter.</param>
        public StubComplexDoubleDataStateManagementArgs(global::System.Web.HttpContext context, string stateId, global::NationalInstruments.ComplexDouble[] data, string propertyName)
            : base(context, stateId, data, propertyName) {
            // The base constructor runs first with all four values unchanged. InitializeStub then
            // does nothing, so the stub's state matches the base type's.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubComplexDoubleDataStateManagementArgs"/> class.</summary>
        /// <param name="context">Stub constructor parameter.</param>
        /// <param name="stateId">Stub constructor parameter.</param>
        /// <param name="data">Stub constructor parameter.</param>
        /// <param name="propertyName">Stub constructor parameter.</param>
        /// <param name="isCollectionProperty">Stub constructor parameter.</param>
        /// <param name="collectionIndex">Stub constructor parameter.</param>
        public StubComplexDoubleDataStateManagementArgs(global::System.Web.HttpContext context, string stateId, global::NationalInstruments.ComplexDouble[] data, string propertyName, bool isCollectionProperty, int collectionIndex)
            : base(context, stateId, data, propertyName, isCollectionProperty, collectionIndex) {
            // isCollectionProperty and collectionIndex are passed to the base unchanged. This stub
            // neither checks nor alters them.
            this.InitializeStub();
        }

        /// <summary>
        /// This stub overrides no members, so the flag is only ever read back through CallBase.
        /// </summary>
        private bool ___callBase;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field falls back to the ambient current behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A null field falls back to the ambient current observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
