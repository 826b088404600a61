/*
 * Stands in for DigitalPlotLabelModeArgs. It passes both constructors through to the real class
 * and overrides no members, so the waveform and indices it carries behave exactly as the real code
 * sets them. Alongside them it holds the CallBase flag and the per-instance observer and behavior.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.DigitalPlotLabelModeArgs </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(NationalInstruments.UI.DigitalPlotLabelModeArgs))]
    [DebuggerDisplay("Stub of DigitalPlotLabelModeArgs")]
    public class StubDigitalPlotLabelModeArgs : NationalInstruments.UI.DigitalPlotLabelModeArgs, IStub<NationalInstruments.UI.DigitalPlotLabelModeArgs>, IStubObservable, IPartialStub, IStub
    {
        #region Stubbed .ctor (2 constructors)
        /// <summary>Stub constructor for <see cref="NationalInstruments.UI.DigitalPlotLabelModeArgs(NationalInstruments.DigitalWaveform, int)" /></summary>
        public StubDigitalPlotLabelModeArgs(NationalInstruments.DigitalWaveform waveform, int waveformIndex)
            : base(waveform, waveformIndex)
        {
            // The base constructor runs first with the waveform and waveform index, then the empty
            // InitializeStub.
            this.InitializeStub();
        }
        /// <summary>Stub constructor for <see cref="NationalInstruments.UI.DigitalPlotLabelModeArgs(NationalInstruments.DigitalWaveform, int, int)" /></summary>
        public StubDigitalPlotLabelModeArgs(NationalInstruments.DigitalWaveform waveform, int waveformIndex, int signalIndex)
            : base(waveform, waveformIndex, signalIndex)
        {
            // The three-argument form also hands a signal index to the base before InitializeStub
            // runs.
            this.InitializeStub();
        }
        #endregion

        #region Current stub implementation
        private bool ___callBase;
        /// <summary>Gets or sets a value that indicates if implicit stub behavior is enabled.</summary>
        public bool CallBase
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
        #endregion

        #region Stub implementation
        private void InitializeStub()
        {
        }
        #endregion

        #region IStub<DigitalPlotLabelModeArgs> members
        private IStubObserver ___instanceObserver;
        /// <summary>Gets or sets the stub observer for this instance.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field defers to StubObservers.GetValueOrCurrent rather than meaning that
                // no observer is used.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance behaviour for this instance.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Likewise a null field defers to StubBehaviors.GetValueOrCurrent.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        #endregion
    }
}
