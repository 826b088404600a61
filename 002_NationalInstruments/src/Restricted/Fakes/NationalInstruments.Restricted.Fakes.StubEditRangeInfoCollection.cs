/*
 * Test double for EditRangeInfoCollection in which a test can replace only ToString, per instance.
 * A call first notifies any observer, then runs the ToString01 delegate if one is assigned.
 * Otherwise it runs the base ToString when CallBase is true, and otherwise asks the instance
 * behavior for a result. All three constructors pass their argument unchanged to the matching base
 * constructor and then run InitializeStub, which does nothing. CallBase, the behavior and the
 * observer are per-instance fields read on every call, so a test can set them at any point before
 * the call it wants to affect.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.EditRangeInfoCollection</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::NationalInstruments.Restricted.EditRangeInfoCollection))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of EditRangeInfoCollection")]
    public class StubEditRangeInfoCollection : global::NationalInstruments.Restricted.EditRangeInfoCollection, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.EditRangeInfoCollection>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Stub for ToString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Read only by ToString, and only when ToString01 is null. It defaults to false, so an
        /// unconfigured stub goes to the instance behavior rather than to the real ToString.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until a test assigns one; InstanceBehavior then resolves null through
        /// StubBehaviors.GetValueOrCurrent instead of returning it.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Resolved the same way through StubObservers.GetValueOrCurrent. ToString skips the Enter
        /// notification when the resolved observer is null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes an unconfigured instance</summary>
        public StubEditRangeInfoCollection()
        {
            // InitializeStub has an empty body, so the stub starts with no delegate, CallBase
            // false, and no behavior or observer of its own.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubEditRangeInfoCollection(global::NationalInstruments.Restricted.EditRangeInfoCollection item)
            : base(item)
        {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubEditRangeInfoCollection(global::NationalInstruments.Restricted.EditRangeInfo[] item)
            : base(item)
        {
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

        /// <summary>Sets the stub of EditRangeInfoCollection.ToString()</summary>
        public override string ToString()
        {
            // Read through the IStubObservable interface, so the resolved observer, not the raw
            // field, decides whether Enter is called.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed;
            if (observer != null) {
                observed = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.Restricted.EditRangeInfoCollection), observed);
            }
            // The field is copied to a local before the null check, so the check and the call
            // always use the same delegate instance even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = ToString01;
            if (func != null)
            {
                return func();
            }
            // Example: with ToString01 null and CallBase true, the result is base.ToString(). A
            // delegate that is set wins even when CallBase is true.
            if (___callBase)
            {
                return base.ToString();
            }
            // Reached only when no delegate is set and CallBase is false. The behavior receives
            // this instance and the name "ToString" to produce the string.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubEditRangeInfoCollection, string>(this, "ToString");
        }
    }
}
