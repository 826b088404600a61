/*
 * Gives tests a ScrollBarButtonDrawArgs whose ToString can be replaced through Microsoft Fakes,
 * while its constructor passes all seven drawing values straight to the base class. A ToString
 * call first reports itself to any observer. It then uses the ToString01 delegate if set, else the
 * base ToString when CallBase is true, else the instance behavior.
 */
#pragma warning disable 1591

namespace NationalInstruments.UI.Fakes
{
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ScrollBarButtonDrawArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ScrollBarButtonDrawArgs")]
    public class StubScrollBarButtonDrawArgs : global::NationalInstruments.UI.ScrollBarButtonDrawArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ScrollBarButtonDrawArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Set by a test to supply ToString's result. When non-null it wins over CallBase, so with
        /// both set the delegate's string is returned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01;

        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public StubScrollBarButtonDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, global::System.Drawing.Color backColor, global::System.Drawing.Color foreColor, global::NationalInstruments.UI.ScrollBarState state, global::NationalInstruments.UI.ScrollBarOrientation orientation, global::NationalInstruments.UI.ScrollBarButton button)
            : base(graphics, bounds, backColor, foreColor, state, orientation, button)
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
            // A null field falls back to the shared current behavior, so clearing InstanceBehavior
            // restores the default rather than leaving no behavior at all.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Falls back to the shared current observer when none is set on this instance. That
            // can also be null, which is why callers test the result before use.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        public override string ToString()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate bound to this same override plus the DrawArgs
                // type, before any handler runs, so the call is reported even when ToString01
                // answers it.
                var enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof (global::NationalInstruments.UI.DrawArgs), enterDelegate);
            }
            var handler = this.ToString01;
            if (handler != null)
                return handler();
            if (this.___callBase)
                return base.ToString();

            // Reached only with no delegate and CallBase false. The result, or any exception,
            // comes from the behavior for the member name ToString.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubScrollBarButtonDrawArgs, string>(this, "ToString");
        }

    }
}

#pragma warning restore 1591
