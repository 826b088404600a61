/*
 * Stands in for NumericFormatModeArgs in tests: the constructor hands value and state straight to
 * the base constructor. Beyond that, the class adds only CallBase, an instance behavior and an
 * instance observer. No members are overridden, so nothing in this class reads CallBase, the
 * behavior or the observer; they are there to satisfy the stub interfaces it implements.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.NumericFormatModeArgs </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NumericFormatModeArgs))]
    [System.Diagnostics.DebuggerDisplay("Stub of NumericFormatModeArgs")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
    public class StubNumericFormatModeArgs : global::NationalInstruments.UI.NumericFormatModeArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NumericFormatModeArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// False by default; with no overrides in this class, setting it changes nothing within it.
        /// </summary>
        private bool _CallBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior _instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubNumericFormatModeArgs(double value, NumericFormatState state) : 
                base(value, state)
        {
            // InitializeStub is empty, so the stub ends construction in whatever state the base
            // constructor left it.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this._CallBase;
            }
            set
            {
                this._CallBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the library's current behavior when no instance behavior has been
                // assigned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this._instanceBehavior);
            }
            set
            {
                this._instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Likewise returns the current observer when none has been set on this instance.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this._instanceObserver);
            }
            set
            {
                this._instanceObserver = value;
            }
        }
    }
}
