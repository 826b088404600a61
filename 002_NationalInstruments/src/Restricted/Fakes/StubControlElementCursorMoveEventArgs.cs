using System;
using System.Diagnostics.CodeAnalysis;
#pragma warning disable 436
using NationalInstruments.UI;

namespace NationalInstruments.Restricted.Fakes {
    /// <summary>
    /// A class that represents a stub implementation of ControlElementCursorMoveEventArgs whose
    /// behavior can be customized at run-time.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of ControlElementCursorMoveEventArgs")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(ControlElementCursorMoveEventArgs))]
    public class StubControlElementCursorMoveEventArgs : ControlElementCursorMoveEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ControlElementCursorMoveEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
    
        /// <summary>
        /// Stub constructor 1
        /// </summary>
        /// <param name="element">
        /// Represents element 1 of type ControlElement.
        /// </param>
        /// <param name="action">
        /// Represents element 2 of type Action.
        /// </param>
        public StubControlElementCursorMoveEventArgs(ControlElement element, NationalInstruments.UI.Action action) : 
                base(element, action) {
            // The base constructor has already run with element and action at this point, so stub
            // setup only affects calls made after construction. Keep InitializeStub after base
            // initialisation in every constructor.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Stub constructor 2
        /// </summary>
        /// <param name="element">
        /// Represents element 1 of type ControlElement.
        /// </param>
        /// <param name="plot">
        /// Represents element 2 of type ControlElement.
        /// </param>
        /// <param name="xPosition">
        /// Represents element 3 of type Double.
        /// </param>
        /// <param name="yPosition">
        /// Represents element 4 of type Double.
        /// </param>
        /// <param name="action">
        /// Represents element 5 of type Action.
        /// </param>
        public StubControlElementCursorMoveEventArgs(ControlElement element, ControlElement plot, double xPosition, double yPosition, NationalInstruments.UI.Action action) : 
                base(element, plot, xPosition, yPosition, action) {
            // Same order as the two-argument constructor: plot and both positions go to the base
            // first, and the stub is set up afterwards.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Stub constructor 3
        /// </summary>
        /// <param name="element">
        /// Represents element 1 of type ControlElement.
        /// </param>
        /// <param name="plot">
        /// Represents element 2 of type ControlElement.
        /// </param>
        /// <param name="xPosition">
        /// Represents element 3 of type Double.
        /// </param>
        /// <param name="yPosition">
        /// Represents element 4 of type Double.
        /// </param>
        /// <param name="action">
        /// Represents element 5 of type Action.
        /// </param>
        /// <param name="cancel">
        /// Represents element 6 of type Boolean.
        /// </param>
        public StubControlElementCursorMoveEventArgs(ControlElement element, ControlElement plot, double xPosition, double yPosition, NationalInstruments.UI.Action action, bool cancel) : 
                base(element, plot, xPosition, yPosition, action, cancel) {
            // The cancel flag goes to the base constructor with the other arguments.
            // InitializeStub still runs last, as in the other two constructors.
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
        /// Null until a test assigns a behavior. While null, the getter falls back to the current
        /// default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Resolved on every read rather than stored. A null field follows whatever
                // StubBehaviors.Current is when the call happens, not what it was at construction.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Stored as given. Assigning null brings back the fallback to the current default
                // behavior.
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
                // Same fallback as InstanceBehavior: a null field yields the current StubObservers
                // default on each read.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Stored as given. Null turns the fallback back on.
                this.___instanceObserver = value;
            }
        }
    }
}
