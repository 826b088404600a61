namespace NationalInstruments.UI.Fakes {
    /// <summary>Stub type of NationalInstruments.UI.ComplexErrorDataArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ComplexErrorDataArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ComplexErrorDataArgs")]
    public class StubComplexErrorDataArgs : global::NationalInstruments.UI.ComplexErrorDataArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ComplexErrorDataArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {

        /// <summary>Initializes a new instance of the <see cref="StubComplexErrorDataArgs"/> class.</summary>
        /// <param name="primaryErrorDataType">Stub constructor parameter.</param>
        /// <param name="complexData">Stub constructor parameter.</param>
        public StubComplexErrorDataArgs(global::NationalInstruments.UI.ComplexDataType primaryErrorDataType, global::NationalInstruments.ComplexDouble[] complexData)
            : base(primaryErrorDataType, complexData) {
            // Both arguments go to the base constructor unchanged. InitializeStub adds no state.
            this.InitializeStub();
        }

        /// <summary>
        /// No member of this stub dispatches on this flag. It is kept only so the stub meets the
        /// partial-stub contract.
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
