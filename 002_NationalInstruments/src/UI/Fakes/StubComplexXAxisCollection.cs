/*
 * A test stub for ComplexXAxisCollection that overrides only ToString, so the other collection
 * members run the base code directly. Each constructor forwards its argument to the matching base
 * constructor. A test can therefore build the stub empty, or from an axis array, a
 * ControlElementCollection or another ComplexXAxisCollection. ToString reports to the observer,
 * then uses ToString01, then the base method when CallBase is true, and otherwise the behavior.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.Restricted;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [StubClass(typeof(ComplexXAxisCollection)), DebuggerDisplay("Stub of ComplexXAxisCollection"), DebuggerNonUserCode]
    public class StubComplexXAxisCollection : ComplexXAxisCollection, IStub<ComplexXAxisCollection>, IStubObservable, IPartialStub, IStub
    {
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// CallBase only affects ToString here, the one member this stub intercepts.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubComplexXAxisCollection()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// The array goes to the base constructor unchanged, and InitializeStub runs after the base
        /// constructor has finished.
        /// </summary>
        public StubComplexXAxisCollection(ComplexXAxis[] item) : base(item)
        {
            this.InitializeStub();
        }

        public StubComplexXAxisCollection(ControlElementCollection item) : base(item)
        {
            this.InitializeStub();
        }

        public StubComplexXAxisCollection(ComplexXAxisCollection item) : base(item)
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
                // The observer receives a delegate back to this override and reports
                // ComplexXAxisCollection as the declaring type.
                instanceObserver.Enter(typeof(ComplexXAxisCollection), action);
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
            // With ToString01 null and CallBase false, the string comes from the behavior under
            // "ToString".
            return instanceBehavior.Result<StubComplexXAxisCollection, string>(this, "ToString");
        }
    }
}
