/*
 * Lets tests substitute NumericFormatModeDescriptor, passing the chosen NumericFormatModeType
 * straight to the real base constructor. No member is overridden here, so the descriptor acts
 * exactly as its base class does. InstanceBehavior and InstanceObserver keep per-instance settings
 * in private fields and fall back to the library's current defaults when those fields are unset.
 */
#pragma warning disable 1591

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.NumericFormatModeDescriptor</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NumericFormatModeDescriptor")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.NumericFormatModeDescriptor))]
    public class StubNumericFormatModeDescriptor : global::NationalInstruments.UI.NumericFormatModeDescriptor, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.NumericFormatModeDescriptor>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes a new instance of type Stub</summary>
        public StubNumericFormatModeDescriptor(global::NationalInstruments.UI.NumericFormatModeType type) : 
                base(type)
        {
            // InitializeStub is empty, so the descriptor's state comes entirely from the base
            // constructor receiving type.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Setting the flag only updates the field; nothing else reacts to the change.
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
                // An unset observer resolves to the current default each time it is read, so later
                // changes to that default are picked up.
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
