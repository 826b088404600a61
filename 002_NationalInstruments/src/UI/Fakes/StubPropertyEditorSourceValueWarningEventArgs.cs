/*
 * A test double for PropertyEditorSourceValueWarningEventArgs, built on the Microsoft Fakes stub
 * runtime. Both constructors pass their arguments to the matching base constructor unchanged, and
 * ToString is the only member the stub intercepts. A ToString call is first reported to the
 * instance observer. It is then answered by the ToString01 delegate if a test assigned one,
 * otherwise by the base ToString when CallBase is true, otherwise by the instance behavior. The
 * observer and behavior fields start null and are resolved through the Fakes helpers each time
 * they are read.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///Stub type of NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs
    ///</summary>
    [StubClass(typeof(global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Stub of PropertyEditorSourceValueWarningEventArgs")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubPropertyEditorSourceValueWarningEventArgs : global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs, IStub<PropertyEditorSourceValueWarningEventArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Replacement body for ToString. When it is non-null it takes precedence over both
        /// CallBase and the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        public StubPropertyEditorSourceValueWarningEventArgs(string invalidString) : 
                base(invalidString)
        {
            this.InitializeStub();
        }
        
        public StubPropertyEditorSourceValueWarningEventArgs(string invalidString, object invalidObject, global::System.Exception exception, global::NationalInstruments.UI.PropertyEditorSourceValueWarningHint hint) : 
                base(invalidString, invalidObject, exception, hint)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Read only by ToString, and only after ToString01 is found null, so setting it changes
        /// nothing while that delegate is assigned.
        /// </summary>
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
        
        private void InitializeStub()
        {
        }

        #region Stub Implementation
        
        private bool ___callBase;
        private IStubObserver ___instanceObserver;
        private IStubBehavior ___instanceBehavior;
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is handed to StubBehaviors.GetValueOrCurrent, so an instance with
                // no behavior of its own uses whatever that helper reports as current.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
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
        
        #endregion
        
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The observer gets the method and its declaring base type before any delegate,
                // base call or behavior runs. The call is therefore reported even if what follows
                // throws.
                FakesDelegates.Func<string> observedMethod = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs), observedMethod);
            }
            FakesDelegates.Func<string> stub = this.ToString01;
            if ((stub != null)) {
                return stub();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubPropertyEditorSourceValueWarningEventArgs, string>(this, "ToString");
        }
    }
}
