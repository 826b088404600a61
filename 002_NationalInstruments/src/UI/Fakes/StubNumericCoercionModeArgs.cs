/*
 * Lets a test build the coercion arguments object around a chosen current value. It does so
 * through the base constructor without overriding any members. The class carries only the shared
 * stub plumbing, meaning the CallBase flag and the per-instance behavior and observer. None of
 * these is read by any member shown here, so every member inherited from the base runs unchanged.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.NumericCoercionModeArgs</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Stub of NumericCoercionModeArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.NumericCoercionModeArgs))]
    public class StubNumericCoercionModeArgs : global::NationalInstruments.UI.NumericCoercionModeArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.NumericCoercionModeArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// The CallBase flag is kept for the stub interfaces. No member of this class reads it, so
        /// changing it does not alter any result here.
        /// </summary>
        private global::System.Boolean ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubNumericCoercionModeArgs"/> class.</summary>
        /// <param name="value">Current value of numeric control</param>
        public StubNumericCoercionModeArgs(double value)
            : base(value)
        {
            // Runs after the base constructor has stored the value and has no effect, so the
            // instance is the base object plus default stub fields.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public global::System.Boolean CallBase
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
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "rootType", Justification = "This is code to facilitate generic handling of various types.  It's not needed for this particular type.")]
        private void InitializeStub(global::System.Type rootType = default(global::System.Type))
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the shared current behavior when none was set on this instance.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the shared current observer when none was set on this instance. That
                // observer may be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
