/*
 * Subclasses DigitalWaveformPlotCollection so a test can intercept ToString, the only member
 * overridden here. Its four constructors hand their argument straight to the matching base
 * constructor and then run the empty InitializeStub. ToString follows the same order as the other
 * stubs: observer notification, then the ToString01 delegate, then the base method when CallBase
 * is true, and finally the instance behavior. All other collection members are inherited
 * unchanged, so adding or removing plots works exactly as in the base collection.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub of <see cref="NationalInstruments.UI.DigitalWaveformPlotCollection" />, see also https://www.microsoft.com/fakes

    /// .</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.DigitalWaveformPlotCollection))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of DigitalWaveformPlotCollection")]
    public class StubDigitalWaveformPlotCollection : global::NationalInstruments.UI.DigitalWaveformPlotCollection, 
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.DigitalWaveformPlotCollection>, 
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, 
        Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, 
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the runtime's current behavior when none was assigned to this
                // collection.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the runtime's current observer when none was assigned to this
                // collection.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        public StubDigitalWaveformPlotCollection()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// The array is passed unchanged to the base constructor, which decides how its plots are
        /// copied in.
        /// </summary>
        public StubDigitalWaveformPlotCollection(global::NationalInstruments.UI.DigitalWaveformPlot[] item)
            : base(item)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Forwards a ControlElementCollection to the matching base constructor.
        /// </summary>
        public StubDigitalWaveformPlotCollection(global::NationalInstruments.Restricted.ControlElementCollection item)
            : base(item)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Forwards another DigitalWaveformPlotCollection to the matching base constructor.
        /// </summary>
        public StubDigitalWaveformPlotCollection(global::NationalInstruments.UI.DigitalWaveformPlotCollection item)
            : base(item)
        {
            this.InitializeStub();
        }

        /// <summary>Sets the stub of ComponentCollectionBase.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate;
            if (stubObserver != null)
            {
                enterDelegate = this.ToString;
                // The observer sees DigitalWaveformPlotCollection as the declaring type.
                stubObserver.Enter(typeof(global::NationalInstruments.UI.DigitalWaveformPlotCollection), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
            {
                // A set ToString01 decides the collection's text regardless of CallBase.
                return handler();
            }
            if (this.___callBase)
            {
                // With CallBase on, the inherited collection text is used.
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior supplies the string under "ToString".
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubDigitalWaveformPlotCollection, string>(this, "ToString");
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of ComponentCollectionBase.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Defaults to false, so ToString goes to the behavior unless ToString01 or CallBase is
        /// set.
        /// </summary>
        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
