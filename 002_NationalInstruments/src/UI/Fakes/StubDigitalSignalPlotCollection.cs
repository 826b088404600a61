/*
 * Test double for the digital signal plot collection with one stubbed member, ToString. It uses
 * the same dispatch order as the other stubs here: the observer is told first, then an assigned
 * ToString01 delegate runs, otherwise the base ToString runs when CallBase is true, otherwise the
 * instance behavior supplies the string. Each constructor passes its argument to the base
 * constructor of the same shape and then calls InitializeStub, which has no body.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    
    
    /// <summary>Stub type of NationalInstruments.UI.DigitalSignalPlotCollection </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NationalInstruments.UI.DigitalSignalPlotCollection))]
    [System.Diagnostics.DebuggerDisplay("Stub of DigitalSignalPlotCollection")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDigitalSignalPlotCollection : NationalInstruments.UI.DigitalSignalPlotCollection, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.DigitalSignalPlotCollection>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of DigitalSignalPlotCollection.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// When true and ToString01 is unset, ToString returns the base class text instead of
        /// asking the behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means the InstanceBehavior getter substitutes the current default behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means the InstanceObserver getter substitutes the current observer, which may
        /// itself be null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubDigitalSignalPlotCollection()
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubDigitalSignalPlotCollection(global::NationalInstruments.UI.DigitalSignalPlot[] item) : 
                base(item)
        {
            // The array goes to the base constructor unchanged; any checks on it happen there.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubDigitalSignalPlotCollection(global::NationalInstruments.Restricted.ControlElementCollection item) : 
                base(item)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubDigitalSignalPlotCollection(global::NationalInstruments.UI.DigitalSignalPlotCollection item) : 
                base(item)
        {
            this.InitializeStub();
        }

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

        private void InitializeStub()
        {
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Clearing the field to null brings back the current default behavior for this
                // instance.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null result here means ToString skips reporting the call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate is bound to this override, so the observer can replay the call
                // through the same dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attachedHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NationalInstruments.UI.DigitalSignalPlotCollection), attachedHandler);
            }
            // An assigned delegate takes priority even when CallBase is true.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Final fallback when there is no delegate and CallBase is false; the behavior answers
            // under the key ToString.
            return behavior.Result<StubDigitalSignalPlotCollection, string>(this, "ToString");
        }
    }
}
