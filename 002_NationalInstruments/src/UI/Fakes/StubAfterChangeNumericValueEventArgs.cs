using System;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub class for NationalInstruments.UI.AfterChangeNumericValueEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.AfterChangeNumericValueEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AfterChangeNumericValueEventArgs")]
    public class StubAfterChangeNumericValueEventArgs : global::NationalInstruments.UI.AfterChangeNumericValueEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.AfterChangeNumericValueEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region _STUB_BEHAVIOR_
        /// <summary>Instance behavior used by this stub.</summary>
        /// <remarks>
        /// This behavior will be used when the <see cref="P:NationalInstruments.UI.Fakes.StubAfterChangeNumericValueEventArgs.InstanceBehavior">InstanceBehavior</see> property is not set.
        /// </remarks>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        #endregion
        #region _STUB_OBSERVER_
        /// <summary>Instance observer used by this stub.</summary>
        /// <remarks>
        /// This observer will be used when the <see cref="P:NationalInstruments.UI.Fakes.StubAfterChangeNumericValueEventArgs.InstanceObserver">InstanceObserver</see> property is not set.
        /// </remarks>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
        #region _PARTIAL_STUBBING_
        /// <summary>Specifies that the stub will call into the underlying type if a method has not been detoured.</summary>
        /// <remarks>
        /// <para>This feature is also known as Partial stubbing or Dynamic stub.</para>
        /// <para>When this property is <see langword="true" />, unit tests should not specify a handler for the <see cref="T:System.NotImplementedException" /> using a <see cref="P:NationalInstruments.UI.Fakes.StubAfterChangeNumericValueEventArgs.InstanceBehavior">Stub behavior</see>.</para>
        /// </remarks>
        private bool ___callBase;
        #endregion

        /// <summary>Initializes a new instance of the <see cref="NationalInstruments.UI.Fakes.StubAfterChangeNumericValueEventArgs">NationalInstruments.UI.Fakes.StubAfterChangeNumericValueEventArgs</see> class.</summary>
        /// <param name="oldValue">The old value.</param>
        /// <param name="newValue">The new value.</param>
        /// <param name="action">The action.</param>
        public StubAfterChangeNumericValueEventArgs(double oldValue, double newValue, global::NationalInstruments.UI.Action action) : base(oldValue, newValue, action)
        {
            // Called only after the base constructor has stored the old value, new value and
            // action.
            this.InitializeStub();
        }
        /// <summary>
        /// Empty per-stub setup. Anything added here runs after the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        #region _PARTIAL_STUBBING_PROPERTIES_IMPLEMENTATIONS_
        /// <summary>
        /// Read by ToString only when ToString01 is null. A set delegate wins even when this is
        /// true.
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        #endregion
        #region _STUB_METHODS_IMPLEMENTATIONS_
        /// <summary>Sets the stub of AfterChangeNumericValueEventArgs.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        #endregion
        #region _STUB_BEHAVIOR_PROPERTIES_IMPLEMENTATIONS_
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field means the global current behavior, read each time, not a value captured
            // when the stub was built.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        #endregion
        #region _OVERRIDES_
        /// <summary>Sets the stub of AfterChangeNumericValueEventArgs.ToString()</summary>
        public override string ToString()
        {
            // The observer hears of the call before any detour runs, so the call is recorded even
            // if the delegate throws.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // No observer is set by default. The call then simply goes unrecorded.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.AfterChangeNumericValueEventArgs), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)this.ToString);
            // Copying the field to a local makes the null check and the call use the same
            // delegate, even if another thread resets the field.
            var handler = ToString01;
            if (handler != null)
                return handler.Invoke();
            // Reached only with no delegate. True sends the call to the base ToString.
            if (___callBase == true)
                return base.ToString();
            // Last resort: the behavior decides the result, for example a default value or a
            // NotImplementedException.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubAfterChangeNumericValueEventArgs, string>(this, "ToString");
        }
        #endregion

        #region _INSTANCE_OBSERVER_PROPERTY_IMPLEMENTATION_
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // The observer may still be null after the fallback, which is why ToString checks it.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        #endregion
    }
}
