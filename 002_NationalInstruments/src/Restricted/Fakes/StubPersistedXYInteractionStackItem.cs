namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System.Diagnostics;
    using NationalInstruments.UI;
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.PersistedXYInteractionStackItem</summary>
    [DebuggerNonUserCode] // this class has no meaningful user code; disable debugging just to make debugging easier
    [StubClass(typeof(global::NationalInstruments.Restricted.PersistedXYInteractionStackItem))]
    [DebuggerDisplay("Stub of PersistedXYInteractionStackItem")]
    public class StubPersistedXYInteractionStackItem : global::NationalInstruments.Restricted.PersistedXYInteractionStackItem, IStub<global::NationalInstruments.Restricted.PersistedXYInteractionStackItem>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Defaults to false, so a new stub does not fall back to the base class implementation
        /// until a test sets CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type StubPersistedXYInteractionStackItem</summary>
        public StubPersistedXYInteractionStackItem(global::NationalInstruments.UI.XYAxisType axisType, int axisIndex, global::NationalInstruments.UI.Range range)
            : base(axisType, axisIndex, range)
        {
            // The base constructor has already run by this point, so anything it does happens
            // before the stub is initialized.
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
            // A null field means no behavior was set on this instance, and the getter then returns
            // the current shared default from StubBehaviors.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the calls observer of the current stub</summary>
        public IStubObserver InstanceObserver
        {
            // Like InstanceBehavior, a null field makes the getter return the current shared
            // observer, so assigning null restores the default.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
