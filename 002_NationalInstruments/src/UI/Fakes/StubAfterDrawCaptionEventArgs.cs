using System;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub class for NationalInstruments.UI.AfterDrawCaptionEventArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.AfterDrawCaptionEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AfterDrawCaptionEventArgs")]
    public class StubAfterDrawCaptionEventArgs : global::NationalInstruments.UI.AfterDrawCaptionEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.AfterDrawCaptionEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region _STUB_BEHAVIOR_
        /// <summary>Instance behavior used by this stub.</summary>
        /// <remarks>
        /// This behavior will be used when the <see cref="P:NationalInstruments.UI.Fakes.StubAfterDrawCaptionEventArgs.InstanceBehavior">InstanceBehavior</see> property is not set.
        /// </remarks>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        #endregion
        #region _STUB_OBSERVER_
        /// <summary>Instance observer used by this stub.</summary>
        /// <remarks>
        /// This observer will be used when the <see cref="P:NationalInstruments.UI.Fakes.StubAfterDrawCaptionEventArgs.InstanceObserver">InstanceObserver</see> property is not set.
        /// </remarks>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
        #region _PARTIAL_STUBBING_
        /// <summary>Specifies that the stub will call into the underlying type if a method has not been detoured.</summary>
        /// <remarks>
        /// <para>This feature is also known as Partial stubbing or Dynamic stub.</para>
        /// <para>When this property is <see langword="true" />, unit tests should not specify a handler for the <see cref="T:System.NotImplementedException" /> using a <see cref="P:NationalInstruments.UI.Fakes.StubAfterDrawCaptionEventArgs.InstanceBehavior">Stub behavior</see>.</para>
        /// </remarks>
        private bool ___callBase;
        #endregion

        /// <summary>Initializes a new instance of the <see cref="NationalInstruments.UI.Fakes.StubAfterDrawCaptionEventArgs">NationalInstruments.UI.Fakes.StubAfterDrawCaptionEventArgs</see> class.</summary>
        /// <param name="caption">The caption.</param>
        /// <param name="backColor">Color of the back.</param>
        /// <param name="foreColor">Color of the fore.</param>
        /// <param name="font">The font.</param>
        /// <param name="position">The position.</param>
        /// <param name="graphics">The graphics.</param>
        /// <param name="bounds">The bounds.</param>
        public StubAfterDrawCaptionEventArgs(string caption, global::System.Drawing.Color backColor, global::System.Drawing.Color foreColor, global::System.Drawing.Font font, global::NationalInstruments.UI.CaptionPosition position, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) : base(caption, backColor, foreColor, font, position, graphics, bounds)
        {
            // The base constructor receives the caption, colours, font, position, graphics and
            // bounds before this runs.
            this.InitializeStub();
        }
        /// <summary>
        /// Empty per-stub setup that runs after the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        #region _PARTIAL_STUBBING_PROPERTIES_IMPLEMENTATIONS_
        public bool CallBase
        {
            get { return this.___callBase; }
            // Consulted by ToString only when ToString01 is null. The delegate always takes
            // priority over this flag.
            set { this.___callBase = value; }
        }
        #endregion
        #region _STUB_METHODS_IMPLEMENTATIONS_
        /// <summary>Sets the stub of AfterDrawCaptionEventArgs.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        #endregion
        #region _STUB_BEHAVIOR_PROPERTIES_IMPLEMENTATIONS_
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field yields the global current behavior, read at each call rather than
            // captured at construction.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        #endregion
        #region _OVERRIDES_
        /// <summary>Sets the stub of AfterDrawCaptionEventArgs.ToString()</summary>
        public override string ToString()
        {
            // The observer is notified before any detour or fallback, so the call is logged even
            // if what follows throws.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // No observer is set unless a test or the global default supplies one. Then nothing is
            // recorded.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.AfterDrawCaptionEventArgs), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)this.ToString);
            // A local copy keeps the check and the call on the same delegate if another thread
            // changes the field meanwhile.
            var handler = ToString01;
            if (handler != null)
                return handler.Invoke();
            // Only reached with no delegate. True returns the base ToString result.
            if (___callBase == true)
                return base.ToString();
            // Final fallback: the behavior produces the result, for example a default value or a
            // NotImplementedException.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubAfterDrawCaptionEventArgs, string>(this, "ToString");
        }
        #endregion

        #region _INSTANCE_OBSERVER_PROPERTY_IMPLEMENTATION_
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // The fallback may still be null, which is why ToString tests the observer first.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        #endregion
    }
}
