/*
 * Test double for ComplexYAxisCollection on the Microsoft Fakes stub runtime, overriding only
 * ToString. Each of the four constructors passes its argument to the matching base constructor and
 * then runs an empty InitializeStub, so the collection's contents come from the real base class.
 * ToString follows a fixed order: it notifies any observer, calls ToString01 if set, else calls
 * base.ToString() when CallBase is true, and otherwise asks InstanceBehavior.
 */
using System;
using System.Web;
using System.Windows.Forms;
using NationalInstruments;
using NationalInstruments.Common;
using NationalInstruments.Restricted;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.ComplexYAxisCollection</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ComplexYAxisCollection))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ComplexYAxisCollection")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubComplexYAxisCollection : global::NationalInstruments.UI.ComplexYAxisCollection, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ComplexYAxisCollection>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get; set; }
        
        /// <summary>
        /// Behavior for this instance, read only through InstanceBehavior, which resolves a null
        /// field via StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer of this stub object</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field is deferred to StubObservers.GetValueOrCurrent, as for the
                // behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Gets or sets the instance behavior of this stub object</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubComplexYAxisCollection() : 
                base()
        {
            // Stub fields start out null and CallBase false after construction, whichever
            // constructor is used.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubComplexYAxisCollection(NationalInstruments.UI.ComplexYAxis[] item) : 
                base(item)
        {
            // The axis array goes to the base constructor unchanged; the stub itself keeps no
            // reference to it.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubComplexYAxisCollection(NationalInstruments.Restricted.ControlElementCollection item) : 
                base(item)
        {
            // Same forwarding for a ControlElementCollection argument.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubComplexYAxisCollection(NationalInstruments.UI.ComplexYAxisCollection item) : 
                base(item)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Returns a string that represents the current object.</summary>
        /// <returns>A string that represents the current object.</returns>
        public override System.String ToString()
        {
            var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer is notified before any dispatch, so the call is recorded even if the
            // chosen path throws.
            if (instanceObserver != null) 
                instanceObserver.Enter(typeof(global::NationalInstruments.UI.ComplexYAxisCollection), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)this.ToString);
            // The local copy keeps the check and the call on one delegate; a set ToString01 wins
            // even when CallBase is true.
            var func = this.ToString01;
            if (func != null)
            {
                return func();
            }
            else if (this.CallBase)
            {
                return base.ToString();
            }
            else
            {
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Only the member name reaches the behavior, typed as returning a string.
                return behavior.Result<StubComplexYAxisCollection, System.String>(this, "ToString");
            }
        }

        /// <summary>Sets the stub of ComplexYAxisCollection.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
    }
}
