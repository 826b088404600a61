/*
 * A stub of BorderDrawArgs in which a test can replace ToString on a single instance. Each
 * ToString call first reports itself to the instance observer, if one is available. It then
 * returns from the ToString01 delegate when that is set, from the base class when CallBase is
 * true, and otherwise from the instance behavior. CallBase, InstanceBehavior and InstanceObserver
 * are per-instance state read on every call, so a test can change them between calls.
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


    /// <summary>Stub type of NationalInstruments.UI.BorderDrawArgs</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(NationalInstruments.UI.BorderDrawArgs))]
    [DebuggerDisplay("Stub of BorderDrawArgs")]
    public class StubBorderDrawArgs : NationalInstruments.UI.BorderDrawArgs, IStub<NationalInstruments.UI.BorderDrawArgs>, IStubObservable, IPartialStub
    {
        #region Stub Constructor
        /// <summary>
        /// The graphics and bounds go unchanged to the BorderDrawArgs constructor, and the stub
        /// adds no checks of its own.
        /// </summary>
        public StubBorderDrawArgs(System.Drawing.Graphics graphics, System.Drawing.Rectangle bounds)
        : base(graphics, bounds)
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
        /// Defaults to false, so an unconfigured ToString goes to the instance behavior rather than
        /// to the base class.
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
                // Returns the assigned behavior or, when the field is null, the current shared
                // StubBehaviors one, so ToString's last branch always has a behavior to ask.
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

        /// <summary>Sets the stub of BorderDrawArgs.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;


        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            // The observer is read through the interface so the fallback getter is used; when it
            // yields null the call is simply not recorded.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A delegate bound to this override tells the observer which member was entered;
                // no arguments follow because ToString takes none.
                var enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NationalInstruments.UI.BorderDrawArgs), enterDelegate);
            }
            // Copying the field into a local means the null check and the call use the same
            // delegate even if the field is reassigned in between.
            var handler = this.ToString01;
            if (handler != null)
            {
                return handler();
            }
            else if (this.___callBase)
            {
                // Reached only when ToString01 is null, so a set delegate wins even with CallBase
                // true.
                return base.ToString();
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // Reached only with no delegate and CallBase false; the behavior receives the
                // member name "ToString" to choose the result.
                return behavior.Result<StubBorderDrawArgs, string>(this, "ToString");
            }
        }

        #endregion
    }
}
