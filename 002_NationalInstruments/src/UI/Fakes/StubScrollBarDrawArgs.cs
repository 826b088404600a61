/*
 * Lets a test build a ScrollBarDrawArgs and control what its ToString returns through Microsoft
 * Fakes; the six drawing values go unchanged to the base constructor. Every ToString call notifies
 * an observer if one is available. It then picks the first of three sources: the ToString01
 * delegate, the base implementation when CallBase is set, or the instance behavior.
 */
#pragma warning disable 1591

namespace NationalInstruments.UI.Fakes
{
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ScrollBarDrawArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ScrollBarDrawArgs")]
    public class StubScrollBarDrawArgs : global::NationalInstruments.UI.ScrollBarDrawArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ScrollBarDrawArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// When assigned, its return value is ToString's result regardless of CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString01;

        /// <summary>
        /// False by default, so an unconfigured stub routes ToString to the behavior instead of the
        /// real base text.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public StubScrollBarDrawArgs(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, global::System.Drawing.Color backColor, global::System.Drawing.Color foreColor, global::NationalInstruments.UI.ScrollBarState state, global::NationalInstruments.UI.ScrollBarOrientation orientation)
            : base(graphics, bounds, backColor, foreColor, state, orientation)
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
            // Returns the per-instance behavior, or the shared current one when this field is
            // null.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Same fallback for observers. With neither an instance nor a shared observer the
            // result is null, and ToString skips notification.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        public override string ToString()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Notification happens before the handler check, so an observer sees the call
                // whichever source ends up producing the string.
                observer.Enter(typeof (global::NationalInstruments.UI.DrawArgs), enterDelegate);
            }
            var handler = this.ToString01;
            if (handler != null)
                return handler();
            // Example: with ToString01 null and CallBase true this returns base.ToString(). With
            // ToString01 set, its value is returned even when CallBase is true.
            if (this.___callBase)
                return base.ToString();

            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubScrollBarDrawArgs, string>(this, "ToString");
        }

    }
}

#pragma warning restore 1591
