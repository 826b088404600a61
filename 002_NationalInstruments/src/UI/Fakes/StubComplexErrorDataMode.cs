/*
 * Stands in for ComplexErrorDataMode in tests by overriding GetErrorData, which hands back high
 * and low error arrays through two out parameters. A call first notifies the instance observer if
 * one resolves. It then runs the OutOutAction delegate a test assigned, or, without one, asks the
 * instance behavior for each out value and then for the void result. The behavior and observer
 * fall back to the current shared defaults when this instance has none set.
 */
namespace NationalInstruments.UI.Fakes {
    /// <summary>Stub type of NationalInstruments.UI.ComplexErrorDataMode</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ComplexErrorDataMode))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ComplexErrorDataMode")]
    public class StubComplexErrorDataMode : global::NationalInstruments.UI.ComplexErrorDataMode, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ComplexErrorDataMode>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {

        /// <summary>Initializes a new instance of the <see cref="StubComplexErrorDataMode"/> class.</summary>
        public StubComplexErrorDataMode() {
            this.InitializeStub();
        }

        /// <summary>Sets the stub of ComplexErrorDataMode.GetErrorData(ComplexErrorDataArgs args, Double[]&amp; highErrorData, Double[]&amp; lowErrorData)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.UI.ComplexErrorDataArgs, double[], double[]> GetErrorDataComplexErrorDataArgsDoubleArrayOutDoubleArrayOut;

        /// <summary>
        /// GetErrorData never reads this field, so setting CallBase does not route that method to
        /// the base implementation.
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

        /// <summary>Sets the stub of ComplexErrorDataMode.GetErrorData(ComplexErrorDataArgs args, Double[]&amp; highErrorData, Double[]&amp; lowErrorData)</summary>
        public override void GetErrorData(global::NationalInstruments.UI.ComplexErrorDataArgs args, out double[] highErrorData, out double[] lowErrorData) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.UI.ComplexErrorDataArgs, double[], double[]> callee = this.GetErrorData;
                // Out parameters cannot be read before they are assigned, so the observer receives
                // default(double[]), which is null, in their places, next to the real args.
                observer.Enter(typeof(global::NationalInstruments.UI.ComplexErrorDataMode), callee, args, default(double[]), default(double[]));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.UI.ComplexErrorDataArgs, double[], double[]> stub = this.GetErrorDataComplexErrorDataArgsDoubleArrayOutDoubleArrayOut;
            if (stub != null) {
                // The delegate's own out parameters force it to assign both arrays, so
                // highErrorData and lowErrorData are always set when this branch returns.
                stub(args, out highErrorData, out lowErrorData);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a delegate, each out array comes from the behavior, keyed by the method
                // and parameter name such as "GetErrorData.highErrorData". Both must be assigned
                // before the method can return, and if the behavior throws here, neither value
                // reaches the caller.
                instanceBehavior.ValueAtReturn(this, "GetErrorData.highErrorData", out highErrorData);
                instanceBehavior.ValueAtReturn(this, "GetErrorData.lowErrorData", out lowErrorData);
                // VoidResult runs last, after both out values are in place, so the behavior can
                // still act on the call itself, for instance by throwing.
                instanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubComplexErrorDataMode>(this, "GetErrorData");
            }
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field yields the current shared behavior, which is what supplies both out
                // arrays when no delegate is set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
