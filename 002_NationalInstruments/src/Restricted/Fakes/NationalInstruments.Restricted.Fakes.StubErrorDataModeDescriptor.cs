/*
 * Test double for ErrorDataModeDescriptor in which CreateDescriptor and CreateMode can each be
 * replaced by a delegate field. Each override first notifies the observer, then calls its delegate
 * if one is set, and otherwise hands the call to the instance behavior. Neither method has a
 * base-call step, so CallBase is stored but has no effect on these two members. The constructor
 * passes modeType to the base constructor, while CreateDescriptor passes its own modeType on to
 * the observer and the delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.ErrorDataModeDescriptor</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::NationalInstruments.Restricted.ErrorDataModeDescriptor))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ErrorDataModeDescriptor")]
    public class StubErrorDataModeDescriptor : global::NationalInstruments.Restricted.ErrorDataModeDescriptor, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.ErrorDataModeDescriptor>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Stub for CreateDescriptor</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ErrorDataModeType, global::NationalInstruments.Restricted.ErrorDataModeDescriptor> CreateDescriptorErrorDataModeType;
        /// <summary>Stub for CreateMode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IServiceProvider> CreateMode01;
        /// <summary>
        /// Exposed through CallBase, but neither override in this class reads it.
        /// </summary>
        private bool ___callBase;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubErrorDataModeDescriptor(global::NationalInstruments.Restricted.ErrorDataModeType modeType)
            : base(modeType)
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

        /// <summary>Sets the stub of ErrorDataModeDescriptor.CreateDescriptor(ErrorDataModeType modeType)</summary>
        public override global::NationalInstruments.Restricted.ErrorDataModeDescriptor CreateDescriptor(global::NationalInstruments.Restricted.ErrorDataModeType modeType)
        {
            // The observer also receives modeType, so a recorder can see which mode was requested.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ErrorDataModeType, global::NationalInstruments.Restricted.ErrorDataModeDescriptor> observed;
            if (observer != null) {
                observed = this.CreateDescriptor;
                observer.Enter(typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), observed, modeType);
            }
            // CreateDescriptorErrorDataModeType receives the same modeType, and its result is
            // returned as is, including null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ErrorDataModeType, global::NationalInstruments.Restricted.ErrorDataModeDescriptor> func = CreateDescriptorErrorDataModeType;
            if (func != null)
            {
                return func(modeType);
            }
            // With no delegate, the call goes straight to the behavior even if CallBase is true.
            // For example, CallBase = true with CreateDescriptorErrorDataModeType null still
            // yields behavior.Result(this, "CreateDescriptor").
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubErrorDataModeDescriptor, global::NationalInstruments.Restricted.ErrorDataModeDescriptor>(this, "CreateDescriptor");
        }

        /// <summary>Sets the stub of ErrorDataModeDescriptor.CreateMode()</summary>
        public override global::System.IServiceProvider CreateMode()
        {
            // CreateMode takes no arguments, so the observer receives only the declaring type and
            // the delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IServiceProvider> observed;
            if (observer != null) {
                observed = this.CreateMode;
                observer.Enter(typeof(global::NationalInstruments.Restricted.ErrorDataModeDescriptor), observed);
            }
            // Whatever IServiceProvider the CreateMode01 delegate returns is passed back
            // unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IServiceProvider> func = CreateMode01;
            if (func != null)
            {
                return func();
            }
            // As in CreateDescriptor, there is no base fallback; the behavior receives the name
            // "CreateMode".
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubErrorDataModeDescriptor, global::System.IServiceProvider>(this, "CreateMode");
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
                // A null field is not returned as null: GetValueOrCurrent substitutes the behavior
                // currently in effect, and that is what both overrides call.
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
                // Resolved the same way. When this yields null, CreateDescriptor and CreateMode
                // skip the Enter notification.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
