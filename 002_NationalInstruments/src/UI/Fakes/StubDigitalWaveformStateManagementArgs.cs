/*
 * Test double for DigitalWaveformStateManagementArgs that overrides none of the base members, so
 * calls on it run the base code. It adds only the CallBase, InstanceBehavior and InstanceObserver
 * settings the stub interfaces require. Its constructor forwards context, stateId and the waveform
 * array to the base constructor as given.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.DigitalWaveformStateManagementArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.DigitalWaveformStateManagementArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DigitalWaveformStateManagementArgs")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubDigitalWaveformStateManagementArgs : global::NationalInstruments.UI.DigitalWaveformStateManagementArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.DigitalWaveformStateManagementArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub /* class, suppress derived member hiding */
    {
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubDigitalWaveformStateManagementArgs(global::System.Web.HttpContext context, string stateId, global::NationalInstruments.DigitalWaveform[] waveforms) : 
                base(context, stateId, waveforms)
        {
            // Runs after the base constructor has received context, stateId and waveforms;
            // InitializeStub is empty, so no stub state is set here.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // CallBase only stores the flag; no override in this class reads it.
                ___callBase = value;
            }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null instance behavior resolves to the current shared behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null instance observer resolves to the current shared observer, which may
                // itself be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
