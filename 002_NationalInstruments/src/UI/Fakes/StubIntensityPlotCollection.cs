/*
 * Stub of IntensityPlotCollection for tests on the Fakes runtime; ToString is its only intercepted
 * member. That call notifies the observer if one resolves, then uses ToString01, else
 * base.ToString when CallBase is set, else the instance behavior. Every other collection member
 * runs the real IntensityPlotCollection code, so the contents passed to a constructor behave as
 * they do outside tests.
 */
using System;

using NationalInstruments.Restricted;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// Stub type of NationalInstruments.UI.IntensityPlotCollection
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IntensityPlotCollection")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(IntensityPlotCollection))]
    public class StubIntensityPlotCollection : IntensityPlotCollection, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<IntensityPlotCollection>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// When set, it takes precedence over CallBase and the behavior, for ToString only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Starts false, so without a delegate ToString goes to the behavior, not to the base.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior _instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _instanceObserver;
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIntensityPlotCollection()
        {
            // Uses the parameterless base constructor; InitializeStub then runs with all stub
            // state still at its defaults.
            InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIntensityPlotCollection(IntensityPlot[] item)
            : base(item)
        {
            // This overload and the two below pass their argument unchanged to the matching base
            // constructor, which alone decides how the initial items are taken.
            InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIntensityPlotCollection(global::NationalInstruments.Restricted.ControlElementCollection item)
            : base(item)
        {
            InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIntensityPlotCollection(IntensityPlotCollection item)
            : base(item)
        {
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
               ___callBase = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null field is resolved through GetValueOrCurrent, so reading this may return a
            // behavior never assigned on this instance.
            get
            { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this._instanceBehavior); }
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
                // The observer is told the declaring type is IntensityPlotCollection, although the
                // call lands on the stub.
                observer.Enter(typeof(IntensityPlotCollection), enterDelegate);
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
            // The behavior is asked for a string named ToString, so the text of an unconfigured
            // stub depends on it.
            return behavior.Result<StubIntensityPlotCollection, string>(this, "ToString");
        }
    }
}
