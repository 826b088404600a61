/*
 * Stands in for BeforeChangeNumericControlValueEventArgs in tests. It passes the old value, new
 * value, action, cancel flag and external-source flag unchanged to the base constructor. ToString
 * is the only overridden member: it reports the call to the instance observer when one is present,
 * then returns the ToString01 delegate's result if one is assigned. Failing that, it returns
 * base.ToString() if CallBase is true, and otherwise the instance behavior's result for
 * "ToString". CallBase, InstanceBehavior and InstanceObserver are stored per instance and
 * consulted on every ToString call.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.BeforeChangeNumericControlValueEventArgs</summary>
    [StubClass(typeof(global::NationalInstruments.Restricted.BeforeChangeNumericControlValueEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of BeforeChangeNumericControlValueEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubBeforeChangeNumericControlValueEventArgs : global::NationalInstruments.Restricted.BeforeChangeNumericControlValueEventArgs, IStub<global::NationalInstruments.Restricted.BeforeChangeNumericControlValueEventArgs>, IStubObservable, IPartialStub, IStub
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
        
        /// <summary>Sets the stub of BeforeChangeNumericValueEventArgs.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance of the <see cref="StubBeforeChangeNumericControlValueEventArgs"/> class.</summary>
        public StubBeforeChangeNumericControlValueEventArgs(
            double oldValue, 
            double newValue, 
            global::NationalInstruments.UI.Action action, 
            bool cancel, 
            bool externalSource) : 
                base(oldValue, newValue, action, cancel, externalSource)
        {
            // Runs after the base constructor has received the five arguments; InitializeStub is
            // empty, so ToString01 starts null.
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
                // ToString reads this through the IStubObservable interface, so assigning an
                // observer here is how a test starts observing calls.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of BeforeChangeNumericValueEventArgs.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
                // The Enter call names NationalInstruments.UI.BeforeChangeNumericValueEventArgs,
                // the type given in the ToString summary, while the enter delegate is this stub's
                // own ToString.
                observer.Enter(typeof(global::NationalInstruments.UI.BeforeChangeNumericValueEventArgs), enterDelegate);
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
            // Example: with ToString01 null, CallBase false and a behavior set, the string
            // returned here comes solely from that behavior, which receives this stub and
            // "ToString".
            return behavior.Result<StubBeforeChangeNumericControlValueEventArgs, string>(this, "ToString");
        }
        
        /// <summary>
        /// Defaults to false, so a new stub never reaches base.ToString() until CallBase is set to
        /// true.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
    }
}
