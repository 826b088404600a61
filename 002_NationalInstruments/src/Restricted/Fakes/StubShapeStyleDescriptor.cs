namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.Restricted;
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.ShapeStyleDescriptor </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.Restricted.ShapeStyleDescriptor))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ShapeStyleDescriptor")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubShapeStyleDescriptor : global::NationalInstruments.Restricted.ShapeStyleDescriptor, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.ShapeStyleDescriptor>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Starts false, so by default the stub does not fall through to ShapeStyleDescriptor;
        /// tests must set CallBase to get the real behaviour.
        /// </summary>
        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="NationalInstruments.Restricted.Fakes.StubShapeStyleDescriptor"/> class.</summary>
        public StubShapeStyleDescriptor(global::NationalInstruments.Restricted.ShapeStyleType type) : 
                base(type)
        {
            this.InitializeStub();
        }
        
        /// <summary>Specifies whether the fake class instance methods call the base class implementation if no delegate is set.</summary>
        /// <returns>Returns true if fake class instance methods call the base class implementation; false if they do nothing.</returns>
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

        /// <summary>Assigns the values for each member.</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is not returned as null: the getter falls back to the ambient
                // StubBehaviors.Current, so clearing the property restores the shared default
                // rather than disabling behaviour.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                // Assigning null is allowed and means "use the current default" on the next read.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same rule as InstanceBehavior. With no observer assigned, the ambient
                // StubObservers.Current is returned, so calls are reported to whatever observer is
                // current at the time.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
