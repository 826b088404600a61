using System;
using System.Diagnostics.CodeAnalysis;
#pragma warning disable 436
using NationalInstruments.UI;

namespace NationalInstruments.Restricted.Fakes {
    /// <summary>
    /// A class that represents a stub implementation of ControlElementDrawEventArgs whose
    /// behavior can be customized at run-time.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of ControlElementDrawEventArgs")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(ControlElementDrawEventArgs))]
    public class StubControlElementDrawEventArgs : ControlElementDrawEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ControlElementDrawEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
    
        /// <summary>
        /// Stub constructor 1
        /// </summary>
        /// <param name="element">
        /// Represents element 1 of type ControlElement.
        /// </param>
        /// <param name="graphics">
        /// Represents element 2 of type System.Drawing.Graphics.
        /// </param>
        /// <param name="bounds">
        /// Represents element 3 of type System.Drawing.Rectangle.
        /// </param>
        public StubControlElementDrawEventArgs(ControlElement element, System.Drawing.Graphics graphics, System.Drawing.Rectangle bounds) : 
                base(element, graphics, bounds) {
            // graphics and bounds go to the base first. Rectangle is a struct, so the base
            // receives a copy of bounds. Stub setup follows only after the base constructor
            // returns.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Stub constructor 2
        /// </summary>
        /// <param name="element">
        /// Represents element 1 of type ControlElement.
        /// </param>
        /// <param name="graphics">
        /// Represents element 2 of type System.Drawing.Graphics.
        /// </param>
        /// <param name="bounds">
        /// Represents element 3 of type System.Drawing.Rectangle.
        /// </param>
        /// <param name="cancel">
        /// Represents element 4 of type System.Boolean.
        /// </param>
        public StubControlElementDrawEventArgs(ControlElement element, System.Drawing.Graphics graphics, System.Drawing.Rectangle bounds, bool cancel) : 
                base(element, graphics, bounds, cancel) {
            // Adds the cancel flag to the base call. The order is kept: base initialisation first,
            // stub setup second.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Stub constructor 3
        /// </summary>
        /// <param name="element">
        /// Represents element 1 of type ControlElement.
        /// </param>
        /// <param name="graphics">
        /// Represents element 2 of type System.Drawing.Graphics.
        /// </param>
        /// <param name="bounds">
        /// Represents element 3 of type System.Drawing.Rectangle.
        /// </param>
        /// <param name="cancel">
        /// Represents element 4 of type System.Boolean.
        /// </param>
        /// <param name="obj">
        /// Represents element 5 of type System.Object.
        /// </param>
        public StubControlElementDrawEventArgs(ControlElement element, System.Drawing.Graphics graphics, System.Drawing.Rectangle bounds, bool cancel, object obj) : 
                base(element, graphics, bounds, cancel, obj) {
            // obj reaches the base as a plain object, with no type check at this level. The base
            // runs first and stub setup second, as in the other constructors.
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
        /// Remains null until a test assigns InstanceBehavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Reading with a null field gives StubBehaviors.Current as it is at that moment.
                // The field itself stays null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null here does not clear behavior entirely; later reads fall back to
                // the current default.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Remains null until a test assigns InstanceObserver.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Reading with a null field gives the current StubObservers default at that
                // moment. The field itself stays null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null makes later reads fall back to the current default observer.
                this.___instanceObserver = value;
            }
        }
    }
}
