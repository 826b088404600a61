/*
 * A test stub for ComplexXAxisEventArgs. Its constructors pass the axis, and optionally a
 * GraphAction, straight to the base constructors, so the event data is whatever the base stores.
 * Only ToString is intercepted: it notifies the observer, then uses ToString01 if set, the base
 * method if CallBase is true, and the instance behavior otherwise.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [DebuggerDisplay("Stub of ComplexXAxisEventArgs"), StubClass(typeof(ComplexXAxisEventArgs)), DebuggerNonUserCode]
    public class StubComplexXAxisEventArgs : ComplexXAxisEventArgs, IStub<ComplexXAxisEventArgs>, IStubObservable, IPartialStub, IStub
    {
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// CallBase matters only for ToString, the sole intercepted member.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// The single-argument form leaves the GraphAction to the base constructor's choice.
        /// </summary>
        public StubComplexXAxisEventArgs(ComplexXAxis complexXAxis) : base(complexXAxis)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Both values are forwarded in the same order to the base constructor.
        /// </summary>
        public StubComplexXAxisEventArgs(ComplexXAxis complexXAxis, GraphAction action) : base(complexXAxis, action)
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
                // With no per-instance behavior set, StubBehaviors.GetValueOrCurrent supplies the
                // current one.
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
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = null;
            if (instanceObserver != null)
            {
                action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // The observer reports ComplexXAxisEventArgs as the declaring type.
                instanceObserver.Enter(typeof(ComplexXAxisEventArgs), action);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString = this.ToString01;
            if (toString != null)
            {
                return toString();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            IStubBehavior instanceBehavior = ((IStub) this).InstanceBehavior;
            // The behavior answers under the key "ToString" when neither a delegate nor CallBase
            // applies.
            return instanceBehavior.Result<StubComplexXAxisEventArgs, string>(this, "ToString");
        }
    }
}
