namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub class for NationalInstruments.UI.AfterDrawComplexCursorEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.AfterDrawComplexCursorEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AfterDrawComplexCursorEventArgs")]
    public class StubAfterDrawComplexCursorEventArgs : global::NationalInstruments.UI.AfterDrawComplexCursorEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.AfterDrawComplexCursorEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region _STUB_BEHAVIOR_
        /// <summary>Instance behavior used by this stub.</summary>
        /// <remarks>
        /// This behavior will be used when the <see cref="P:NationalInstruments.UI.Fakes.StubAfterDrawComplexCursorEventArgs.InstanceBehavior">InstanceBehavior</see> property is not set.
        /// </remarks>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        #endregion
        #region _STUB_OBSERVER_
        /// <summary>Instance observer used by this stub.</summary>
        /// <remarks>
        /// This observer will be used when the <see cref="P:NationalInstruments.UI.Fakes.StubAfterDrawComplexCursorEventArgs.InstanceObserver">InstanceObserver</see> property is not set.
        /// </remarks>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
        #region _PARTIAL_STUBBING_
        /// <summary>Specifies that the stub will call into the underlying type if a method has not been detoured.</summary>
        /// <remarks>
        /// <para>This feature is also known as Partial stubbing or Dynamic stub.</para>
        /// <para>When this property is <see langword="true" />, unit tests should not specify a handler for the <see cref="T:System.NotImplementedException" /> using a <see cref="P:NationalInstruments.UI.Fakes.StubAfterDrawComplexCursorEventArgs.InstanceBehavior">Stub behavior</see>.</para>
        /// </remarks>
        private bool ___callBase;
        #endregion

        /// <summary>Initializes a new instance of the <see cref="NationalInstruments.UI.Fakes.StubAfterDrawComplexCursorEventArgs">NationalInstruments.UI.Fakes.StubAfterDrawComplexCursorEventArgs</see> class.</summary>
        /// <param name="cursor">The cursor.</param>
        /// <param name="pointBounds">The point bounds.</param>
        /// <param name="graphics">The graphics.</param>
        /// <param name="bounds">The bounds.</param>
        public StubAfterDrawComplexCursorEventArgs(global::NationalInstruments.UI.ComplexCursor cursor, global::System.Drawing.Rectangle pointBounds, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) : base(cursor, pointBounds, graphics, bounds)
        {
            // Runs after the base constructor has taken the cursor, point bounds, graphics and
            // bounds.
            this.InitializeStub();
        }
        /// <summary>
        /// Empty. Anything added here runs once per stub, after the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        #region _PARTIAL_STUBBING_PROPERTIES_IMPLEMENTATIONS_
        public bool CallBase
        {
            get { return this.___callBase; }
            // ToString reads this only when ToString01 is null. True then calls the base ToString.
            set { this.___callBase = value; }
        }
        #endregion
        #region _STUB_METHODS_IMPLEMENTATIONS_
        /// <summary>Sets the stub of AfterDrawComplexCursorEventArgs.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        #endregion
        #region _STUB_BEHAVIOR_PROPERTIES_IMPLEMENTATIONS_
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Returns the stored behavior, or the global current one when the field is null. The
            // global value is read each time.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        #endregion
        #region _OVERRIDES_
        /// <summary>Sets the stub of AfterDrawComplexCursorEventArgs.ToString()</summary>
        public override string ToString()
        {
            // Notifying the observer first means the call is recorded even when the delegate or
            // fallback throws.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer is null unless one was set, and then the call is not recorded.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.AfterDrawComplexCursorEventArgs), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)this.ToString);
            // The local copy ensures the delegate checked is the delegate invoked, even if the
            // field is reassigned concurrently.
            var handler = ToString01;
            if (handler != null)
                return handler.Invoke();
            // Reached only when no delegate is set. True defers to the base ToString.
            if (___callBase == true)
                return base.ToString();
            // With no delegate and CallBase false, the behavior decides the result, for example a
            // default value or an exception.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubAfterDrawComplexCursorEventArgs, string>(this, "ToString");
        }
        #endregion

        #region _INSTANCE_OBSERVER_PROPERTY_IMPLEMENTATION_
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Null is possible even after the fallback, so ToString checks it before use.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        #endregion
    }
}
