namespace NationalInstruments.Restricted.Fakes
{
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.XYErrorDataModeDescriptor </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.Restricted.XYErrorDataModeDescriptor))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of XYErrorDataModeDescriptor")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubXYErrorDataModeDescriptor : global::NationalInstruments.Restricted.XYErrorDataModeDescriptor, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.XYErrorDataModeDescriptor>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>Sets the stub of XYErrorDataModeDescriptor.CreateDescriptor(ErrorDataModeType modeType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ErrorDataModeType, global::NationalInstruments.Restricted.ErrorDataModeDescriptor> CreateDescriptorErrorDataModeType;
        
        /// <summary>Sets the stub of XYErrorDataModeDescriptor.CreateMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IServiceProvider> CreateMode01;
        
        /// <summary>
        /// Starts false, and only the CallBase accessors read or write it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Kept null until assigned, so InstanceBehavior falls back to the context instead of a
        /// fixed value.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubXYErrorDataModeDescriptor</summary>
        public StubXYErrorDataModeDescriptor(global::NationalInstruments.Restricted.ErrorDataModeType modeType) : 
                base(modeType)
        {
            // Runs only after the base constructor has finished with modeType, so anything read
            // during base construction sees CallBase false and no behavior or observer set.
            this.InitializeStub();
        }
        
        /// <summary>Stub if not set to null, returns the value from this property</summary>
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
        
        /// <summary>Initialization method to set base class property values to default values. See https://qtf.codeplex.com/wikipage?title=Get%20started%20with%20the%20Microsoft%20Fakes%20framework%20for%20unit%20testing%20the%20.NET%20applications&referringTitle=Home/#using-debugattributes for information.</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Stub for behavior. If not set, defaults to the current stub behavior for the context.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on every read rather than stored, so assigning null restores the
                // fallback, and a change to the context's current behavior is picked up by later
                // reads while the field stays null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Stub for observer. If not set, defaults to the current stub behavior for the context.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on every read from the context's current observer while the field is
                // null, so assigning null drops an attached observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
