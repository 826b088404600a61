using System;
using System.Diagnostics.CodeAnalysis;
#pragma warning disable 436
using NationalInstruments.UI;

namespace NationalInstruments.Restricted.Fakes {
    /// <summary>
    /// A class that represents a stub implementation of ControlElementDragAnnotationCaptionEventArgs whose
    /// behavior can be customized at run-time.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of ControlElementDragAnnotationCaptionEventArgs")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(ControlElementDragAnnotationCaptionEventArgs))]
    public class StubControlElementDragAnnotationCaptionEventArgs : ControlElementDragAnnotationCaptionEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ControlElementDragAnnotationCaptionEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
    
        /// <summary>
        /// Stub constructor 1
        /// </summary>
        /// <param name="element">
        /// Represents element 1 of type ControlElement.
        /// </param>
        /// <param name="xOffset">
        /// Represents element 2 of type System.Single.
        /// </param>
        /// <param name="yOffset">
        /// Represents element 3 of type System.Single.
        /// </param>
        /// <param name="action">
        /// Represents element 4 of type Action.
        /// </param>
        public StubControlElementDragAnnotationCaptionEventArgs(ControlElement element, float xOffset, float yOffset, NationalInstruments.UI.Action action) : 
                base(element, xOffset, yOffset, action) {
            // The single-precision offsets are passed to the base unchanged. InitializeStub runs
            // only after the base constructor returns, so setup here cannot change what the base
            // did with them.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Stub constructor 2
        /// </summary>
        /// <param name="element">
        /// Represents element 1 of type ControlElement.
        /// </param>
        /// <param name="xOffset">
        /// Represents element 2 of type System.Single.
        /// </param>
        /// <param name="yOffset">
        /// Represents element 3 of type System.Single.
        /// </param>
        /// <param name="action">
        /// Represents element 4 of type Action.
        /// </param>
        /// <param name="cancel">
        /// Represents element 5 of type Boolean.
        /// </param>
        public StubControlElementDragAnnotationCaptionEventArgs(ControlElement element, float xOffset, float yOffset, NationalInstruments.UI.Action action, bool cancel) : 
                base(element, xOffset, yOffset, action, cancel) {
            // Same order as the four-argument constructor, with the cancel flag also passed to the
            // base.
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
        /// Stays null until a test sets InstanceBehavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field resolves to StubBehaviors.Current on each read, so a later change
                // to the global default still reaches this instance.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Nothing is checked here. Null is accepted and brings back the fallback.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Stays null until a test sets InstanceObserver.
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
                // Null is accepted and brings back the fallback.
                this.___instanceObserver = value;
            }
        }
    }
}
