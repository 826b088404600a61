namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub class for NationalInstruments.UI.ActionEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ActionEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ActionEventArgs")]
    public class StubActionEventArgs : global::NationalInstruments.UI.ActionEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ActionEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region _STUB_BEHAVIOR_
        /// <summary>Instance behavior used by this stub.</summary>
        /// <remarks>
        /// This behavior will be used when the <see cref="P:NationalInstruments.UI.Fakes.StubActionEventArgs.InstanceBehavior">InstanceBehavior</see> property is not set.
        /// </remarks>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        #endregion
        #region _STUB_OBSERVER_
        /// <summary>Instance observer used by this stub.</summary>
        /// <remarks>
        /// This observer will be used when the <see cref="P:NationalInstruments.UI.Fakes.StubActionEventArgs.InstanceObserver">InstanceObserver</see> property is not set.
        /// </remarks>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
        #region _PARTIAL_STUBBING_
        /// <summary>Specifies that the stub will call into the underlying type if a method has not been detoured.</summary>
        /// <remarks>
        /// <para>This feature is also known as Partial stubbing or Dynamic stub.</para>
        /// <para>When this property is <see langword="true" />, unit tests should not specify a handler for the <see cref="T:System.NotImplementedException" /> using a <see cref="P:NationalInstruments.UI.Fakes.StubActionEventArgs.InstanceBehavior">Stub behavior</see>.</para>
        /// </remarks>
        private bool ___callBase;
        #endregion

        /// <summary>Initializes a new instance of the <see cref="NationalInstruments.UI.Fakes.StubActionEventArgs">NationalInstruments.UI.Fakes.StubActionEventArgs</see> class.</summary>
        /// <param name="action">The action.</param>
        public StubActionEventArgs(global::NationalInstruments.UI.Action action) : base(action)
        {
            // The base constructor runs first, so nothing configured on the stub can affect it.
            this.InitializeStub();
        }
        /// <summary>
        /// Does nothing yet. Code placed here runs after the base constructor for every new stub.
        /// </summary>
        private void InitializeStub()
        {
        }

        #region _PARTIAL_STUBBING_PROPERTIES_IMPLEMENTATIONS_
        /// <summary>
        /// Per-instance flag with no global default. When true, members lacking a delegate call
        /// into the base class rather than the instance behavior.
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        #endregion
        #region _STUB_BEHAVIOR_PROPERTIES_IMPLEMENTATIONS_
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Setting null does not clear the behavior. It reverts to the global current behavior,
            // read on each access.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        #endregion

        #region _INSTANCE_OBSERVER_PROPERTY_IMPLEMENTATION_
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Falls back to the global current observer, which may itself be null.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        #endregion
    }
}
