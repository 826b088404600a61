/*
 * Provides a SelectionStyleDrawArgs for tests that passes the graphics, bounds and color through
 * to the base constructor and lets ToString be answered by Microsoft Fakes. ToString informs any
 * observer first. It then returns, in order of priority, the ToString01 delegate's value, the base
 * text when CallBase is on, or the instance behavior's result.
 */
#pragma warning disable 1591

namespace NationalInstruments.UI.Fakes
{
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.SelectionStyleDrawArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of SelectionStyleDrawArgs")]
    public class StubSelectionStyleDrawArgs : global::NationalInstruments.UI.SelectionStyleDrawArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.SelectionStyleDrawArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Null until a test assigns it. Once set, ToString calls it and nothing after it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01;

        /// <summary>
        /// Only consulted when ToString01 is null.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public StubSelectionStyleDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, global::System.Drawing.Color color)
            : base(graphics, bounds, color)
        {
            this.InitializeStub();
        }

        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Instance behavior, or the shared current one if this field was never set or was set
            // to null.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // May be null when no observer is set anywhere, which is why ToString checks before
            // use.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        public override string ToString()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // This stub reports SelectionStyleDrawArgs as the type, where the scroll-bar
                // draw-args stubs report DrawArgs. The report is made before any handler runs.
                observer.Enter(typeof (global::NationalInstruments.UI.SelectionStyleDrawArgs), enterDelegate);
            }
            var handler = this.ToString01;
            if (handler != null)
                return handler();
            if (this.___callBase)
                return base.ToString();

            // Reached only with no handler and CallBase false.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // A null result from the behaviour comes back as null.
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubSelectionStyleDrawArgs, string>(this, "ToString");
        }

    }
}

#pragma warning restore 1591
