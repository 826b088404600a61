/*
 * Lets a test stand in for NumericPointerInteractionMouseCursors by overriding OnPropertyChanged
 * and ToString. Each override reports the call to the instance observer if there is one, then runs
 * the matching delegate field when a test has set it. With no delegate, both consult CallBase:
 * true forwards to the base implementation, false hands the call to the instance behavior.
 * Behavior and observer are stored per instance and fall back to the library's current defaults
 * when unset.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    
    /// <summary>Stub type of NationalInstruments.UI.NumericPointerInteractionMouseCursors </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NumericPointerInteractionMouseCursors))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of NumericPointerInteractionMouseCursors")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
    public class StubNumericPointerInteractionMouseCursors : global::NationalInstruments.UI.NumericPointerInteractionMouseCursors, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NumericPointerInteractionMouseCursors>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of NumericPointerInteractionMouseCursors.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> OnPropertyChangedPropertyChangedEventArgs;
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Defaults to false, so both overrides go to the instance behavior rather than the base
        /// class unless a test sets it.
        /// </summary>
        private bool _CallBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior _instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver _instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubNumericPointerInteractionMouseCursors()
        {
            // InitializeStub does nothing, leaving both delegate fields null after construction.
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
                // Uses this instance's behavior if one was assigned, otherwise the library's
                // current one.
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
                // Uses this instance's observer if one was assigned, otherwise the current one,
                // which may be null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this._instanceObserver);
            }
            set
            {
                this._instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of NumericPointerInteractionMouseCursors.OnPropertyChanged(PropertyChangedEventArgs e)</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required for test isolation.")]
        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Read on each call, so an observer set after construction is still notified.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The bound delegate tells the observer which override was entered, and the event
                // args are passed along with it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.PropertyChangedEventArgs> enterDelegate = this.OnPropertyChanged;
                observer.Enter(typeof(NumericPointerInteractionMouseCursors), enterDelegate, e);
            }
            // A set delegate fully replaces the method: neither the base OnPropertyChanged nor the
            // behavior runs, so whatever the base class does on a property change is skipped.
            if ((OnPropertyChangedPropertyChangedEventArgs != null))
            {
                OnPropertyChangedPropertyChangedEventArgs(e);
            }
            else
            {
                // With CallBase true the base class handles the change as usual; otherwise the
                // behavior is told of a void call named "OnPropertyChanged", and the outcome
                // depends on which behavior is installed.
                if ((this.CallBase == true))
                {
                    base.OnPropertyChanged(e);
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    behavior.VoidResult<StubNumericPointerInteractionMouseCursors>(this, "OnPropertyChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required for test isolation.")]
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
                observer.Enter(typeof(NumericPointerInteractionMouseCursors), enterDelegate);
            }
            // Precedence is the delegate first, then the base ToString if CallBase is true, then
            // the behavior's string result for "ToString".
            if ((ToString01 != null))
            {
                return ToString01();
            }
            else
            {
                if ((this.CallBase == true))
                {
                    return base.ToString();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNumericPointerInteractionMouseCursors, string>(this, "ToString");
            }
        }
    }
}
