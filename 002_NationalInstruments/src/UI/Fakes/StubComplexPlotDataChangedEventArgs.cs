namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using NationalInstruments.UI;
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    
    
    /// <summary>Stub type of NationalInstruments.UI.ComplexPlotDataChangedEventArgs </summary>
    [DebuggerDisplay("Stub of ComplexPlotDataChangedEventArgs")]
    [StubClass(typeof(ComplexPlotDataChangedEventArgs))]
    [DebuggerNonUserCode] // This is a stub implementation class and should not be debugged by the user
    public class StubComplexPlotDataChangedEventArgs : ComplexPlotDataChangedEventArgs, IStub<NationalInstruments.UI.ComplexPlotDataChangedEventArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of ComplexPlotDataChangedEventArgs.ToString()</summary>
        public FakesDelegates.Func<System.String> ToString01;
        
        /// <summary>
        /// Only ToString is intercepted; every other member of ComplexPlotDataChangedEventArgs
        /// keeps its real behavior regardless of this flag.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// When null, the getter falls back to the current behavior from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// When null, the getter falls back to the current observer, and a null result means
        /// nothing is reported.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubComplexPlotDataChangedEventArgs</summary>
        /// <param name="plot">Type NationalInstruments.UI.ComplexPlot</param>
        public StubComplexPlotDataChangedEventArgs(NationalInstruments.UI.ComplexPlot plot)
            : 
                base(plot)
        {
            // This is the only constructor, so a test must supply a plot, which may itself be a
            // StubComplexPlot; it is passed to the base unchanged.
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
            // Order: observer, then ToString01, then the base ToString if CallBase is set, then
            // the instance behavior keyed by ToString.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.String> enter = new FakesDelegates.Func<System.String>(this.ToString);
                observer.Enter(typeof(ComplexPlotDataChangedEventArgs), enter);
            }
            FakesDelegates.Func<System.String> handler = this.ToString01;
            if (handler != null)
                return handler();
            if (this.___callBase)
                return base.ToString();
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubComplexPlotDataChangedEventArgs, System.String>(this, "ToString");
        }
    }
}
