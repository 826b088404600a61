using System.Diagnostics.CodeAnalysis;
#pragma warning disable 436
using NationalInstruments.UI;

namespace NationalInstruments.Restricted.Fakes {
    /// <summary>
    /// A class that represents a stub implementation of ControlElementEventArgs whose
    /// behavior can be customized at run-time.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of ControlElementEventArgs")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(ControlElementEventArgs))]
    public class StubControlElementEventArgs : ControlElementEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ControlElementEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
    
        /// <summary>
        /// Stub constructor 1
        /// </summary>
        /// <param name="element">
        /// Represents element 1 of type ControlElement.
        /// </param>
        public StubControlElementEventArgs(ControlElement element) : 
                base(element) {
            // element is passed straight to the base. The stub is set up only after the base
            // constructor completes.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value that indicates whether calls to the base class implementation of the methods and properties of this instance be executed automatically when they are not overrided by the test.
        /// </summary>
        public bool CallBase { get; set; }
    
        /// <summary>
        /// Initializes the stub
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="This call is generated for virtual call sites that own stub constructors or that can be detour" +
            "ed")]
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Null until a test assigns a behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field resolves to StubBehaviors.Current on each read.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Stored unchanged. Null restores the fallback.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Null until a test assigns an observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A null field resolves to the current StubObservers default on each read.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Stored unchanged. Null restores the fallback.
                this.___instanceObserver = value;
            }
        }
    }
}
