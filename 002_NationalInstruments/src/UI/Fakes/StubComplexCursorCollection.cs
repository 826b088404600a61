/*
 * Microsoft Fakes stub for ComplexCursorCollection in which only ToString can be replaced; each
 * constructor passes its argument to the matching ComplexCursorCollection constructor. ToString
 * first reports the call to the observer when one is present. It then returns the ToString01
 * delegate's result if that is set, base.ToString() when CallBase is true, and otherwise the
 * result the instance behavior gives for ToString.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.Restricted;
    using System;
    using System.Diagnostics;

    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ComplexCursorCollection")]
    [StubClass(typeof(ComplexCursorCollection))]
    public class StubComplexCursorCollection : ComplexCursorCollection, IStub<ComplexCursorCollection>, IStubObservable, IPartialStub
    {
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// When true and ToString01 is null, ToString returns the collection's own base text
        /// instead of asking the behavior.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        public StubComplexCursorCollection()
        {
            this.InitializeStub();
        }

        public StubComplexCursorCollection(ComplexCursor[] item) : base(item)
        {
            this.InitializeStub();
        }

        public StubComplexCursorCollection(ControlElementCollection item) : base(item)
        {
            this.InitializeStub();
        }

        public StubComplexCursorCollection(ComplexCursorCollection item) : base(item)
        {
            this.InitializeStub();
        }

        public bool CallBase
        {
            get => 
                this.___callBase;
            set => 
                this.___callBase = value;
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get => 
                StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            set => 
                this.___instanceBehavior = value;
        }

        public IStubObserver InstanceObserver
        {
            get => 
                StubObservers.GetValueOrCurrent(this.___instanceObserver);
            set => 
                this.___instanceObserver = value;
        }

        /// <summary>
        /// The enterDelegate points back at this override, so an observer that replays it goes
        /// through ToString01 and CallBase again.
        /// </summary>
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<string> enterDelegate = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(ComplexCursorCollection), enterDelegate);
            }
            if (this.ToString01 != null)
            {
                return this.ToString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((IStub) this).InstanceBehavior.Result<StubComplexCursorCollection, string>(this, "ToString");
        }
    }
}
