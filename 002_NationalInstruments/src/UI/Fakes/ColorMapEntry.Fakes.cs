namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Windows.Forms;
    using System.Xml.Schema;


    /// <summary>Stub type of NationalInstruments.UI.ColorMapEntry</summary>
    [StubClass(typeof(NationalInstruments.UI.ColorMapEntry))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ColorMapEntry")]
    public class StubColorMapEntry : NationalInstruments.UI.ColorMapEntry, IStub<NationalInstruments.UI.ColorMapEntry>, IStubObservable, IPartialStub
    {
        #region Stub Constructor
        /// <summary>
        /// value and color pass unchanged to the base constructor, which runs before
        /// InitializeStub. The stub adds no checks on either.
        /// </summary>
        public StubColorMapEntry(double value, System.Drawing.Color color)
        : base(value, color)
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
                // An unset field falls back to the current behavior from StubBehaviors.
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
