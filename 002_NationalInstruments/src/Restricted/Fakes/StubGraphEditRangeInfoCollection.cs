/*
 * Test stub that derives from GraphEditRangeInfoCollection and lets a test control what ToString
 * returns. Its three constructors forward an empty call, another collection or an array to the
 * matching base constructor. ToString first reports the call to any observer and then picks the
 * first source that applies: the ToString01 delegate, then the real base method when CallBase is
 * set, and finally the instance behavior. The CallBase flag, the behavior slot and the observer
 * slot are fields of each instance that tests may set at any time before calling.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.GraphEditRangeInfoCollection</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.Restricted.GraphEditRangeInfoCollection))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of GraphEditRangeInfoCollection")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubGraphEditRangeInfoCollection : global::NationalInstruments.Restricted.GraphEditRangeInfoCollection, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.GraphEditRangeInfoCollection>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// This is an optional replacement for ToString and is checked before CallBase. For
        /// example, after setting ToString01 to () =&gt; "r", ToString returns "r" even when
        /// CallBase is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubGraphEditRangeInfoCollection" /> class.</summary>
        public StubGraphEditRangeInfoCollection() : 
                base()
        {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubGraphEditRangeInfoCollection" /> class.</summary>
        public StubGraphEditRangeInfoCollection(global::NationalInstruments.Restricted.GraphEditRangeInfoCollection item) : 
                base(item)
        {
            // The item is forwarded unchanged to the base constructor before the empty
            // InitializeStub runs, and the array overload below does the same.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubGraphEditRangeInfoCollection" /> class.</summary>
        public StubGraphEditRangeInfoCollection(global::NationalInstruments.Restricted.GraphEditRangeInfo[] item) : 
                base(item)
        {
            this.InitializeStub();
        }
        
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
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the library's current default behavior, so ToString's
                // last step always has a behavior object to ask.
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
        
        public override string ToString()
        {
            // The observer is read through the interface property so that the fallback applies.
            // When an observer is present, it is told of the call before any result source runs,
            // so the call is recorded even when ToString01 or the base method supplies the string.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            System.Delegate entryDelegate;
            if ((observer != null))
            {
                entryDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NationalInstruments.Restricted.GraphEditRangeInfoCollection), entryDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            // This branch is reached only when ToString01 is null, and a true flag runs the real
            // base ToString.
            if (this.___callBase)
            {
                return base.ToString();
            }
            // Otherwise the instance behavior produces the string, keyed by this stub type and the
            // method name "ToString". Whether that yields a default value or throws depends on
            // which behavior is in effect.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubGraphEditRangeInfoCollection, string>(this, "ToString");
        }
    }
}
