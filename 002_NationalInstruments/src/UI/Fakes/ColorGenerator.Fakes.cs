/*
 * A stub of ColorGenerator in which a test can choose the Color returned for each index through
 * the GetColorInt32 delegate. GetColor reports itself and its index to the instance observer when
 * one is available. It then returns the delegate's result or, when no delegate is set, the
 * instance behavior's. GetColor never reads CallBase, so setting CallBase does not change
 * GetColor's result.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Windows.Forms;
    using System.Xml.Schema;


    /// <summary>Stub type of NationalInstruments.UI.ColorGenerator</summary>
    [DebuggerDisplay("Stub of ColorGenerator")]
    [StubClass(typeof(NationalInstruments.UI.ColorGenerator))]
    [DebuggerNonUserCode]
    public class StubColorGenerator : NationalInstruments.UI.ColorGenerator, IStub<NationalInstruments.UI.ColorGenerator>, IStubObservable, IPartialStub
    {
        #region Stub Constructor
        /// <summary>
        /// InitializeStub has an empty body, so GetColorInt32 starts null and GetColor goes to the
        /// behavior until a test sets it.
        /// </summary>
        public StubColorGenerator()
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
                return this.___callBase;
            }

            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Kept per instance, though GetColor does not consult it.
        /// </summary>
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
                // Returns the assigned behavior or, if the field is null, the current shared
                // StubBehaviors one, so GetColor's fallback always has a behavior to ask.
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
                // A null result here means GetColor records nothing before dispatching.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;

        #endregion

        #region Methods

        /// <summary>Sets the stub of ColorGenerator.GetColor(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> GetColorInt32;


        /// <summary>Sets the stub of ColorGenerator.GetColor(Int32 index)</summary>
        public override System.Drawing.Color GetColor(
            int index)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The index goes to Enter along with a delegate bound to this override, so the
                // observer sees which color was requested.
                var enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color>(this.GetColor);
                observer.Enter(typeof(NationalInstruments.UI.ColorGenerator), enterDelegate, index);
            }
            // For example, a handler i => i % 2 == 0 ? Color.Red : Color.Blue makes GetColor(4)
            // return Red and GetColor(3) return Blue.
            var handler = this.GetColorInt32;
            if (handler != null)
            {
                return handler(index);
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // The index is not passed to the behavior, so a result from this branch cannot
                // depend on which index was requested.
                return behavior.Result<StubColorGenerator, System.Drawing.Color>(this, "GetColor");
            }
        }

        #endregion
    }
}
