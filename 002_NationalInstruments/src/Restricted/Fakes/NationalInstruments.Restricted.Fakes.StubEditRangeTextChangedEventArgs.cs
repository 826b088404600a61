/*
 * Test double for EditRangeTextChangedEventArgs that builds the real event args from the given new
 * label, old value and EditRangeValue, and lets a test replace only ToString. ToString checks the
 * observer first, then the ToString01 delegate, then the CallBase flag, and finally the instance
 * behavior, returning from the first source that applies. No other member of the base type is
 * overridden here, so the args' other members keep the base class's behavior.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.EditRangeTextChangedEventArgs</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of EditRangeTextChangedEventArgs")]
    public class StubEditRangeTextChangedEventArgs : global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Stub for ToString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Defaults to false, so unless a test sets CallBase, an unstubbed ToString goes to the
        /// instance behavior and not to the base implementation.
        /// </summary>
        private bool ___callBase;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubEditRangeTextChangedEventArgs(System.String newLabel, System.Double oldValue, global::NationalInstruments.Restricted.EditRangeValue editRangeValue)
            : base(newLabel, oldValue, editRangeValue)
        {
            // Constructor arguments go straight to the base constructor. InitializeStub is empty,
            // so no stub delegate is set afterwards.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        void InitializeStub()
        {
        }

        /// <summary>Specifies the behavior on an instance that will be invoked when a member without a stub delegate assigned is called.</summary>
        /// <value>Instance behavior</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Specifies the observer that will be notified when a member is invoked.</summary>
        /// <value>Instance observer</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of EditRangeTextChangedEventArgs.ToString()</summary>
        public override string ToString()
        {
            // When an observer resolves, it receives the declaring type and a delegate to this
            // override before any result is computed, so the call is recorded even if a later step
            // throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed;
            if (observer != null) {
                observed = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs), observed);
            }
            // The local copy keeps the null check and the invocation on the same delegate
            // instance.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = ToString01;
            if (func != null)
            {
                return func();
            }
            // Example: a test that sets only CallBase = true gets the real base.ToString() text.
            if (___callBase)
            {
                return base.ToString();
            }
            // Last fallback. What it returns or throws is decided by the resolved IStubBehavior,
            // which is given this instance and the name "ToString".
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubEditRangeTextChangedEventArgs, string>(this, "ToString");
        }
    }
}
