namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System.Diagnostics;
    using NationalInstruments.UI;
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor</summary>
    [DebuggerNonUserCode] // this class has no meaningful user code; disable debugging just to make debugging easier
    [StubClass(typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor))]
    [DebuggerDisplay("Stub of PlotArrowDisplayModeDescriptor")]
    public class StubPlotArrowDisplayModeDescriptor : global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor, IStub<global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Left false by default, so the base implementation is used only after a test turns
        /// CallBase on.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type StubPlotArrowDisplayModeDescriptor</summary>
        public StubPlotArrowDisplayModeDescriptor(global::NationalInstruments.Restricted.PlotArrowDisplayModeType type)
            : base(type)
        {
            // The type argument has already gone to the base constructor, which finishes before
            // this stub initialization runs.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets if the behavior should use the base class implementation if not stubbed</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>Initializes the behavior and observation implementations</summary>
        private void InitializeStub()
        {
        }
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the behavior of the stub</summary>
        public IStubBehavior InstanceBehavior
        {
            // Returns the behavior set on this instance, or the current shared default from
            // StubBehaviors when none has been set.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the calls observer of the current stub</summary>
        public IStubObserver InstanceObserver
        {
            // Setting this back to null makes the getter return the current shared observer again.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
