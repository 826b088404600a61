namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>Stub type of NationalInstruments.UI.SwitchStyleDrawArgs</summary>
    [DebuggerDisplay(@"Stub of SwitchStyleDrawArgs")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NationalInstruments.UI.SwitchStyleDrawArgs))]
    public class StubSwitchStyleDrawArgs : global::NationalInstruments.UI.SwitchStyleDrawArgs, IStub<global::NationalInstruments.UI.SwitchStyleDrawArgs>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of BooleanStyleDrawArgs.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Stays false unless set, so ToString without a delegate goes to InstanceBehavior instead
        /// of the BooleanStyleDrawArgs text.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Initializes a new instance of type StubSwitchStyleDrawArgs</summary>
        public StubSwitchStyleDrawArgs(Graphics graphics, System.Drawing.Rectangle bounds, Color color, bool value)
            : base(graphics, bounds, color, value)
        {
            // The constructor arguments reach the base constructor unchanged before this runs. The
            // base state is therefore set before the stub hook runs.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the stub behavior when invoking an instance method on the current stub</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the stub behavior observing method calls with all their arguments</summary>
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
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of BooleanStyleDrawArgs.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
            if (observer != null)
            {
                // The call is reported under BooleanStyleDrawArgs, the type that declares
                // ToString, not under this stub or SwitchStyleDrawArgs.
                observer.Enter(typeof(global::NationalInstruments.UI.BooleanStyleDrawArgs), enterDelegate);
            }

            var handler = this.ToString01;
            if (handler != null)
            {
                return handler();
            }
            if (this.___callBase)
            {
                // Reached only when ToString01 is null and CallBase is set, because a delegate
                // always takes precedence.
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Returns whatever the behaviour supplies for a string result. The behaviour may throw
            // instead.
            return behavior.Result< global::NationalInstruments.UI.Fakes.StubSwitchStyleDrawArgs, string>(this, "ToString");
        }
    }
}
