/*
 * Stub of IntensityPlotDataChangedEventArgs for Fakes-based tests, built from one IntensityPlot;
 * ToString is its only intercepted member. That call notifies a resolved observer, then runs
 * ToString01 if set, else base.ToString when CallBase is true, else asks the instance behavior for
 * a string. Remaining members come unchanged from the base event args.
 */
using System;

using NationalInstruments.Restricted;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// Stub type of NationalInstruments.UI.IntensityPlotDataChangedEventArgs
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IntensityPlotDataChangedEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(IntensityPlotDataChangedEventArgs))]
    public class StubIntensityPlotDataChangedEventArgs : IntensityPlotDataChangedEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<IntensityPlotDataChangedEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// A non-null delegate answers ToString by itself, and neither CallBase nor the behavior is
        /// consulted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior _instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _instanceObserver;
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIntensityPlotDataChangedEventArgs(IntensityPlot plot)
            : base(plot)
        {
            // The plot goes straight to the base constructor. This is the only constructor, so a
            // test must supply the argument the base expects before it can configure the stub.
            InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
               // Read on each ToString call, so it can be switched between calls.
               ___callBase = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this._instanceBehavior); }
            // Assigning null hands the choice back to StubBehaviors.GetValueOrCurrent in the
            // getter.
            set { this._instanceBehavior = value; }
        }
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this._instanceObserver); }
            set { this._instanceObserver = value; }
        }
        /// <summary>
        /// Sets the stub of Object.ToString()
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = null;
            if (observer != null)
            {
                enterDelegate = this.ToString;
                // The observer is told the declaring type is IntensityPlotDataChangedEventArgs,
                // and the delegate it receives is bound to this stub's ToString.
                observer.Enter(typeof(IntensityPlotDataChangedEventArgs), enterDelegate);
            }
            if (ToString01 != null)
            {
                return ToString01();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only with no delegate and CallBase false; the behavior supplies the string
            // under the name ToString.
            return behavior.Result<StubIntensityPlotDataChangedEventArgs, string>(this, "ToString");
        }
    }
}
