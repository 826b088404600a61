namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub class for NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AfterDigitalWaveformPlotEventArgs")]
    public class StubAfterDigitalWaveformPlotEventArgs : global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.AfterDigitalWaveformPlotEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region _STUB_BEHAVIOR_
        /// <summary>Instance behavior used by this stub.</summary>
        /// <remarks>
        /// This behavior will be used when the <see cref="P:NationalInstruments.UI.Fakes.StubAfterDigitalWaveformPlotEventArgs.InstanceBehavior">InstanceBehavior</see> property is not set.
        /// </remarks>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        #endregion
        #region _STUB_OBSERVER_
        /// <summary>Instance observer used by this stub.</summary>
        /// <remarks>
        /// This observer will be used when the <see cref="P:NationalInstruments.UI.Fakes.StubAfterDigitalWaveformPlotEventArgs.InstanceObserver">InstanceObserver</see> property is not set.
        /// </remarks>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
        #region _PARTIAL_STUBBING_
        /// <summary>Specifies that the stub will call into the underlying type if a method has not been detoured.</summary>
        /// <remarks>
        /// <para>This feature is also known as Partial stubbing or Dynamic stub.</para>
        /// <para>When this property is <see langword="true" />, unit tests should not specify a handler for the <see cref="T:System.NotImplementedException" /> using a <see cref="P:NationalInstruments.UI.Fakes.StubAfterDigitalWaveformPlotEventArgs.InstanceBehavior">Stub behavior</see>.</para>
        /// </remarks>
        private bool ___callBase;
        #endregion

        /// <summary>Initializes a new instance of the <see cref="NationalInstruments.UI.Fakes.StubAfterDigitalWaveformPlotEventArgs">NationalInstruments.UI.Fakes.StubAfterDigitalWaveformPlotEventArgs</see> class.</summary>
        /// <param name="waveformPlot">The waveform plot.</param>
        /// <param name="action">The action.</param>
        public StubAfterDigitalWaveformPlotEventArgs(global::NationalInstruments.UI.DigitalWaveformPlot waveformPlot, global::NationalInstruments.UI.Action action) : base(waveformPlot, action)
        {
            // Runs after the base constructor has taken the plot and the action.
            this.InitializeStub();
        }
        /// <summary>
        /// Empty. Additions here run once per stub, after the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        #region _PARTIAL_STUBBING_PROPERTIES_IMPLEMENTATIONS_
        public bool CallBase
        {
            get { return this.___callBase; }
            // Affects only overridden members that have no delegate set. They then run the base
            // code instead of the instance behavior.
            set { this.___callBase = value; }
        }
        #endregion
        #region _STUB_BEHAVIOR_PROPERTIES_IMPLEMENTATIONS_
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field falls back to the global current behavior, read at the time of the
            // call.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Assigning null restores the global fallback rather than disabling behavior.
            set { this.___instanceBehavior = value; }
        }
        #endregion

        #region _INSTANCE_OBSERVER_PROPERTY_IMPLEMENTATION_
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Falls back to the global current observer. Both may be null, so users of the result
            // must check it.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        #endregion
    }
}
