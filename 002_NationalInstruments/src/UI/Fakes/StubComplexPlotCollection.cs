namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using NationalInstruments.UI;
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    
    
    /// <summary>Stub type of NationalInstruments.UI.ComplexPlotCollection </summary>
    [DebuggerDisplay("Stub of ComplexPlotCollection")]
    [StubClass(typeof(ComplexPlotCollection))]
    [DebuggerNonUserCode] // This is a stub implementation class and should not be debugged by the user
    public class StubComplexPlotCollection : ComplexPlotCollection, IStub<NationalInstruments.UI.ComplexPlotCollection>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of ComplexPlotCollection.ToString()</summary>
        public FakesDelegates.Func<System.String> ToString01;
        
        /// <summary>
        /// Only ToString is intercepted; every other member of ComplexPlotCollection runs its real
        /// implementation whatever this flag is set to.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// When null, the getter falls back to the current behavior from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// When null, the getter falls back to the current observer from StubObservers, and a null
        /// result means nothing is reported.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubComplexPlotCollection</summary>
        public StubComplexPlotCollection()
            : 
                base()
        {
            // Each constructor hands its argument straight to ComplexPlotCollection. Whatever the
            // base constructor does with it runs before a test can set CallBase or a delegate.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubComplexPlotCollection</summary>
        /// <param name="item">Type NationalInstruments.UI.ComplexPlot[]</param>
        public StubComplexPlotCollection(NationalInstruments.UI.ComplexPlot[] item)
            : 
                base(item)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubComplexPlotCollection</summary>
        /// <param name="item">Type NationalInstruments.Restricted.ControlElementCollection</param>
        public StubComplexPlotCollection(NationalInstruments.Restricted.ControlElementCollection item)
            : 
                base(item)
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of type StubComplexPlotCollection</summary>
        /// <param name="item">Type NationalInstruments.UI.ComplexPlotCollection</param>
        public StubComplexPlotCollection(NationalInstruments.UI.ComplexPlotCollection item)
            : 
                base(item)
        {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior</summary>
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
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub when it is called</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer for the stub calls</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        public override System.String ToString()
        {
            // Same order as the other stubs: observer, then ToString01, then the base member if
            // CallBase is set, then the instance behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.String> enter = new FakesDelegates.Func<System.String>(this.ToString);
                // ComplexPlotCollection is reported as the declaring type of the overridden
                // ToString.
                observer.Enter(typeof(ComplexPlotCollection), enter);
            }
            // Copied to a local so a delegate cleared by another thread is never invoked as null.
            FakesDelegates.Func<System.String> handler = this.ToString01;
            if (handler != null)
                return handler();
            if (this.___callBase)
                return base.ToString();
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior is keyed by the name ToString.
            return behavior.Result<StubComplexPlotCollection, System.String>(this, "ToString");
        }
    }
}
