/*
 * Subclass of LineStyleDrawArgs for tests, in which only ToString can be replaced, through the
 * ToString01 delegate; both constructors pass color, width and the optional context bounds
 * straight to the base. ToString notifies the observer first, then uses the delegate if it is set,
 * else the base result when CallBase is true, else the stub behavior.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.LineStyleDrawArgs</summary>
    [DebuggerDisplay("Stub of LineStyleDrawArgs")]
    [DebuggerNonUserCode]
    [StubClass(typeof(LineStyleDrawArgs))]
    public class StubLineStyleDrawArgs : LineStyleDrawArgs, IStub<LineStyleDrawArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// When set, this delegate supplies ToString's result and bypasses both CallBase and the
        /// stub behavior.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        bool ___callBase;

        /// <summary>Initializes a new instance of StubLineStyleDrawArgs</summary>
        public StubLineStyleDrawArgs(System.Drawing.Color color, float width)
            : base(color, width)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of StubLineStyleDrawArgs</summary>
        public StubLineStyleDrawArgs(System.Drawing.Rectangle contextBounds, System.Drawing.Color color, float width)
            : base(contextBounds, color, width)
        {
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        void InitializeStub()
        {
        }
        /// <summary>
        /// A per-instance behavior takes priority; while the field is null, the current
        /// StubBehaviors default is used.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        IStubBehavior ___instanceBehavior;

        /// <summary>
        /// A per-instance observer takes priority; while the field is null, the current
        /// StubObservers default is used, and a null result skips notification in ToString.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        IStubObserver ___instanceObserver;
        /// <summary>Stub method override for ToString()</summary>
        /// <remarks>Overrides Base methods: string ToString()</remarks>
        public override string ToString()
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> enterDelegate = ToString;
                // The observer is told before the delegate runs, with LineStyleDrawArgs as the
                // type that declares this override.
                observer.Enter(typeof(LineStyleDrawArgs), enterDelegate);
            }
            FakesDelegates.Func<string> callDelegate = ToString01;
            if (callDelegate != null)
                return callDelegate();
            if (___callBase)
                return base.ToString();
            // Fallback looked up under "ToString", reached when ToString01 is null and CallBase is
            // false, which is the state right after construction.
            return InstanceBehavior.Result<StubLineStyleDrawArgs, string>(this, "ToString");
        }
    }
}
