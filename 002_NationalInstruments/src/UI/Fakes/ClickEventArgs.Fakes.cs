namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Windows.Forms;
    using System.Xml.Schema;


    /// <summary>Stub type of NationalInstruments.UI.ClickEventArgs</summary>
    [StubClass(typeof(NationalInstruments.UI.ClickEventArgs))]
    [DebuggerDisplay("Stub of ClickEventArgs")]
    [DebuggerNonUserCode]
    public class StubClickEventArgs : NationalInstruments.UI.ClickEventArgs, IStub<NationalInstruments.UI.ClickEventArgs>, IStubObservable, IPartialStub
    {
        #region Stub Constructor
        /// <summary>
        /// x and y pass unchanged to the base constructor, which runs before InitializeStub. The
        /// stub adds no range checks on either coordinate.
        /// </summary>
        public StubClickEventArgs(int x, int y)
        : base(x, y)
        {
            this.InitializeStub();
        }

        #endregion

        #region Stub Implementation

        /// <summary>Gets or sets the value indicating whether the call to the base implementation should happen if the behavior is not set</summary>
        public bool CallBase
        {
            get
            {
                // CallBase defaults to false until a test sets it.
                return this.___callBase;
            }

            set
            {
                this.___callBase = value;
            }
        }
        private bool ___callBase;

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field falls back to the current behavior from StubBehaviors, so null
                // here still yields a behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the observer.</summary>
        /// <value>The observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // An unset field falls back to the current observer from StubObservers.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;

        #endregion
    }
}
