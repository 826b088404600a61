/*
 * Test double for FillStyleDrawArgs whose only replaceable member is ToString. A ToString call is
 * reported to the instance observer when one resolves. It then returns ToString01's result if that
 * delegate is set, or base ToString when CallBase is true. Otherwise the instance behavior
 * supplies the string. The constructor hands contextBounds, foreColor and backColor straight to
 * the base.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.FillStyleDrawArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.FillStyleDrawArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of FillStyleDrawArgs")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubFillStyleDrawArgs : global::NationalInstruments.UI.FillStyleDrawArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.FillStyleDrawArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub /* class, suppress derived member hiding */
    {
        /// <summary>Sets the stub of FillStyleDrawArgs.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Defaults to false, so with ToString01 unset ToString goes to the behavior until CallBase
        /// is turned on.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubFillStyleDrawArgs(global::System.Drawing.Rectangle contextBounds, global::System.Drawing.Color foreColor, global::System.Drawing.Color backColor) : 
                base(contextBounds, foreColor, backColor)
        {
            // Runs after the base constructor has taken contextBounds, foreColor and backColor;
            // InitializeStub sets nothing.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null instance behavior resolves to the current shared behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null instance observer resolves to the current shared observer, which may
                // itself be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of FillStyleDrawArgs.ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate;
            if (observer != null)
            {
                // Binds to this override, so the observer receives the stub's own ToString.
                enterDelegate = this.ToString;
                // FillStyleDrawArgs is reported as the declaring type, and the call is recorded
                // before any result is chosen.
                observer.Enter(typeof(global::NationalInstruments.UI.FillStyleDrawArgs), enterDelegate);
            }
            // Example: ToString01 = () => "fill" returns "fill" even with CallBase true, since the
            // delegate is checked first.
            if (ToString01 != null)
            {
                return ToString01();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only with ToString01 null and CallBase false; the behavior decides the
            // string, keyed by "ToString".
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubFillStyleDrawArgs, string>(this, "ToString");
        }
    }
}
