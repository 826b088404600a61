/*
 * Stands in for AfterChangeNumericControlValueEventArgs in tests, so a test can replace ToString
 * by assigning the ToString01 delegate. The constructor passes the old and new values, the action
 * and the external-source flag straight to the base class. Each ToString call first reports itself
 * to the instance observer, if there is one. It then answers from the first source that applies:
 * the ToString01 delegate, the base method when CallBase is true, or else the instance behavior.
 * CallBase, InstanceBehavior and InstanceObserver are per-instance settings, kept in the three
 * private fields at the end and read on every call.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.AfterChangeNumericControlValueEventArgs</summary>
    [StubClass(typeof(global::NationalInstruments.Restricted.AfterChangeNumericControlValueEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AfterChangeNumericControlValueEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAfterChangeNumericControlValueEventArgs : global::NationalInstruments.Restricted.AfterChangeNumericControlValueEventArgs, IStub<global::NationalInstruments.Restricted.AfterChangeNumericControlValueEventArgs>, IStubObservable, IPartialStub, IStub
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
        
        /// <summary>Sets the stub of AfterChangeNumericValueEventArgs.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance of the <see cref="StubAfterChangeNumericControlValueEventArgs"/> class.</summary>
        public StubAfterChangeNumericControlValueEventArgs(
            double oldValue, 
            double newValue, 
            global::NationalInstruments.UI.Action action, 
            bool externalSource) : 
                base(oldValue, newValue, action, externalSource)
        {
            // InitializeStub has an empty body, so a new stub carries only the base-class state
            // plus default field values.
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
                // Passes the stored field through StubBehaviors.GetValueOrCurrent rather than
                // returning it as is, so that helper resolves an unset field; ToString relies on
                // this, since it calls Result without a null check.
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
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of AfterChangeNumericValueEventArgs.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
                // The call is reported against
                // NationalInstruments.UI.AfterChangeNumericValueEventArgs, the type named in the
                // ToString summary, not against the restricted type this class stubs.
                observer.Enter(typeof(global::NationalInstruments.UI.AfterChangeNumericValueEventArgs), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubAfterChangeNumericControlValueEventArgs, string>(this, "ToString");
        }
        
        /// <summary>
        /// Defaults to false, so a fresh stub skips the base method until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
    }
}
