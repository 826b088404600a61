/*
 * Subclasses StateManagementArgs, handing the HttpContext and state id straight to the base
 * constructor. It adds the per-instance behavior, observer and CallBase settings. Since it
 * overrides no members, every inherited member runs its base implementation.
 */
using System.Web;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.StateManagementArgs</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.StateManagementArgs))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of StateManagementArgs")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubStateManagementArgs : global::NationalInstruments.UI.StateManagementArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.StateManagementArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Initializes a new instance</summary>
        public StubStateManagementArgs(global::System.Web.HttpContext context, string stateId)
               : base(context, stateId) {
            // The base constructor has already received context and stateId. InitializeStub adds
            // nothing, so CallBase stays false and the behavior and observer fields stay null.
            this.InitializeStub();
        }
        private bool ___callBase;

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

        private void InitializeStub()
        {
        }

        /// <summary>
        /// A null ___instanceBehavior makes this getter return the current default from
        /// StubBehaviors, so assigning null resets the instance to that default.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Likewise, a null ___instanceObserver yields the current default from StubObservers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
