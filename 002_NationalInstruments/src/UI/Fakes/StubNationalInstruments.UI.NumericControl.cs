/*
 * Lets tests substitute NumericControl, building the instance through the real base constructor
 * with the given context and allowSpecialValues flag. No member is overridden here, so every call
 * on the instance runs the base class code. InstanceBehavior and InstanceObserver keep
 * per-instance settings in private fields and fall back to the library's current defaults when
 * those fields are unset.
 */
#pragma warning disable 1591

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.NumericControl</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NumericControl")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.NumericControl))]
    public class StubNumericControl : global::NationalInstruments.UI.NumericControl, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.NumericControl>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes a new instance of type Stub</summary>
        public StubNumericControl(global::NationalInstruments.UI.INumericControl context, bool allowSpecialValues) : 
                base(context, allowSpecialValues)
        {
            // InitializeStub is empty, so the instance's state comes entirely from the base
            // constructor call above.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Plain backing store with no side effects on get or set.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        bool ___callBase;

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is never returned as is; GetValueOrCurrent substitutes the behavior
                // that is current at the time of the read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // As with the behavior, an unset observer resolves to the current default at read
                // time rather than being fixed at construction.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type Stub</summary>
        private void InitializeStub()
        {
        }
    }
}
