namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub class for NationalInstruments.UI.AfterDrawComplexPlotEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.AfterDrawComplexPlotEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AfterDrawComplexPlotEventArgs")]
    public class StubAfterDrawComplexPlotEventArgs : global::NationalInstruments.UI.AfterDrawComplexPlotEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.AfterDrawComplexPlotEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region _STUB_BEHAVIOR_
        /// <summary>Instance behavior used by this stub.</summary>
        /// <remarks>
        /// This behavior will be used when the <see cref="P:NationalInstruments.UI.Fakes.StubAfterDrawComplexPlotEventArgs.InstanceBehavior">InstanceBehavior</see> property is not set.
        /// </remarks>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        #endregion
        #region _STUB_OBSERVER_
        /// <summary>Instance observer used by this stub.</summary>
        /// <remarks>
        /// This observer will be used when the <see cref="P:NationalInstruments.UI.Fakes.StubAfterDrawComplexPlotEventArgs.InstanceObserver">InstanceObserver</see> property is not set.
        /// </remarks>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
        #region _PARTIAL_STUBBING_
        /// <summary>Specifies that the stub will call into the underlying type if a method has not been detoured.</summary>
        /// <remarks>
        /// <para>This feature is also known as Partial stubbing or Dynamic stub.</para>
        /// <para>When this property is <see langword="true" />, unit tests should not specify a handler for the <see cref="T:System.NotImplementedException" /> using a <see cref="P:NationalInstruments.UI.Fakes.StubAfterDrawComplexPlotEventArgs.InstanceBehavior">Stub behavior</see>.</para>
        /// </remarks>
        private bool ___callBase;
        #endregion

        /// <summary>Initializes a new instance of the <see cref="NationalInstruments.UI.Fakes.StubAfterDrawComplexPlotEventArgs">NationalInstruments.UI.Fakes.StubAfterDrawComplexPlotEventArgs</see> class.</summary>
        /// <param name="plot">The plot.</param>
        /// <param name="graphics">The graphics.</param>
        /// <param name="bounds">The bounds.</param>
        public StubAfterDrawComplexPlotEventArgs(global::NationalInstruments.UI.ComplexPlot plot, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) : base(plot, graphics, bounds)
        {
            // The base constructor has already run with the plot, graphics and bounds by the time
            // this executes.
            this.InitializeStub();
        }
        /// <summary>
        /// Empty. Setup added here runs after the base constructor, once per stub.
        /// </summary>
        private void InitializeStub()
        {
        }

        #region _PARTIAL_STUBBING_PROPERTIES_IMPLEMENTATIONS_
        public bool CallBase
        {
            get { return this.___callBase; }
            // Checked by ToString only after ToString01. A set delegate wins regardless of this
            // flag.
            set { this.___callBase = value; }
        }
        #endregion
        #region _STUB_METHODS_IMPLEMENTATIONS_
        /// <summary>Sets the stub of AfterDrawComplexPlotEventArgs.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        #endregion
        #region _STUB_BEHAVIOR_PROPERTIES_IMPLEMENTATIONS_
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field means the global current behavior, looked up on every access.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        #endregion
        #region _OVERRIDES_
        /// <summary>Sets the stub of AfterDrawComplexPlotEventArgs.ToString()</summary>
        public override string ToString()
        {
            // The observer sees the call before any detour runs, so the call is recorded even if a
            // later step throws.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Without an observer the call is simply not recorded.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.AfterDrawComplexPlotEventArgs), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)this.ToString);
            // The delegate is read once into a local, so a concurrent reset cannot null it between
            // the check and the call.
            var handler = ToString01;
            if (handler != null)
                return handler.Invoke();
            // Only reached when no delegate is set. True returns the base class text.
            if (___callBase == true)
                return base.ToString();
            // Last step: the instance behavior returns a value or throws, for example
            // NotImplementedException.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubAfterDrawComplexPlotEventArgs, string>(this, "ToString");
        }
        #endregion

        #region _INSTANCE_OBSERVER_PROPERTY_IMPLEMENTATION_
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Falls back to the global current observer, which can be null.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        #endregion
    }
}
