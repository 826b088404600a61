/*
 * Stands in for AmbientValueRequestedEventArgs in tests and is built from the same property key
 * object the base constructor takes. ToString is its only override. Each call first notifies the
 * instance observer when one resolves, then returns the ToString01 delegate's result if one is
 * assigned. Otherwise it returns base.ToString() when CallBase is true, and whatever the instance
 * behavior produces for the name "ToString" when it is not. The CallBase flag and the behavior and
 * observer settings live in private fields of each instance.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.AmbientValueRequestedEventArgs</summary>
    [StubClass(typeof(global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AmbientValueRequestedEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAmbientValueRequestedEventArgs : global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs, IStub<global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets the value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        /// <summary>Sets the stub of AmbientValueRequestedEventArgs.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance of the <see cref="StubAmbientValueRequestedEventArgs"/> class.</summary>
        public StubAmbientValueRequestedEventArgs(object propertyKey) : 
                base(propertyKey)
        {
            // The key goes to the base constructor before InitializeStub runs; that method is
            // empty, so no stub delegate is preset.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // ToString treats a null result here as having no observer and skips the Enter
                // notification.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of AmbientValueRequestedEventArgs.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.Restricted.AmbientValueRequestedEventArgs), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            // The assigned delegate takes precedence over CallBase: if both are set, the base text
            // is never produced.
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Reached only when no delegate is assigned and CallBase is false; the behavior
            // receives this stub and the method name, and from them it supplies the result.
            return behavior.Result<StubAmbientValueRequestedEventArgs, string>(this, "ToString");
        }
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
    }
}
