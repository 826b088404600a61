namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub class for NationalInstruments.UI.ActionCancelEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ActionCancelEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ActionCancelEventArgs")]
    public class StubActionCancelEventArgs : global::NationalInstruments.UI.ActionCancelEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ActionCancelEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region _STUB_BEHAVIOR_
        /// <summary>Instance behavior used by this stub.</summary>
        /// <remarks>
        /// This behavior will be used when the <see cref="P:NationalInstruments.UI.Fakes.StubActionCancelEventArgs.InstanceBehavior">InstanceBehavior</see> property is not set.
        /// </remarks>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        #endregion
        #region _STUB_OBSERVER_
        /// <summary>Instance observer used by this stub.</summary>
        /// <remarks>
        /// This observer will be used when the <see cref="P:NationalInstruments.UI.Fakes.StubActionCancelEventArgs.InstanceObserver">InstanceObserver</see> property is not set.
        /// </remarks>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
        #region _PARTIAL_STUBBING_
        /// <summary>Specifies that the stub will call into the underlying type if a method has not been detoured.</summary>
        /// <remarks>
        /// <para>This feature is also known as Partial stubbing or Dynamic stub.</para>
        /// <para>When this property is <see langword="true" />, unit tests should not specify a handler for the <see cref="T:System.NotImplementedException" /> using a <see cref="P:NationalInstruments.UI.Fakes.StubActionCancelEventArgs.InstanceBehavior">Stub behavior</see>.</para>
        /// </remarks>
        private bool ___callBase;
        #endregion

        /// <summary>Initializes a new instance of the <see cref="NationalInstruments.UI.Fakes.StubActionCancelEventArgs">NationalInstruments.UI.Fakes.StubActionCancelEventArgs</see> class.</summary>
        /// <param name="action">The action.</param>
        /// <param name="cancel">if set to <c>true</c> [cancel].</param>
        public StubActionCancelEventArgs(global::NationalInstruments.UI.Action action, bool cancel) : base(action, cancel)
        {
            // Runs after the base constructor has finished. Delegates or flags a test sets on this
            // stub are not in place while the base constructor executes.
            this.InitializeStub();
        }
        /// <summary>
        /// Empty. Anything added here runs once per stub, after the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        #region _PARTIAL_STUBBING_PROPERTIES_IMPLEMENTATIONS_
        /// <summary>
        /// When true, an overridden member with no delegate of its own runs the base implementation
        /// instead of the instance behavior.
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
            // Returns the field when it is set, otherwise the global current behavior read at call
            // time. A null field therefore follows later changes to that global value.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        #endregion

        #region _INSTANCE_OBSERVER_PROPERTY_IMPLEMENTATION_
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Same fallback for observers. The result can still be null when no observer is set
            // anywhere, so callers must check it.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        #endregion
    }
}
