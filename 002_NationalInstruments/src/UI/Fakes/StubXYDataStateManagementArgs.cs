/*
 * Subclass of XYDataStateManagementArgs that adds only the Fakes stub plumbing: a CallBase flag
 * and an optional per-instance behavior and observer. It overrides no base members, so calls on an
 * instance run the base implementation. Each of the two constructors forwards its arguments
 * unchanged to the matching base constructor and then runs an empty initialization hook.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    /// <summary>Stub type of NationalInstruments.UI.XYDataStateManagementArgs</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of XYDataStateManagementArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.XYDataStateManagementArgs))]
    public class StubXYDataStateManagementArgs : global::NationalInstruments.UI.XYDataStateManagementArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.XYDataStateManagementArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>
        /// Backing store for CallBase; false until a test sets it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior; while it stays null, the InstanceBehavior getter substitutes the
        /// library's current default behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer; while it stays null, the InstanceObserver getter falls back to
        /// the library's current observer, which may itself be null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public StubXYDataStateManagementArgs(global::System.Web.HttpContext context, string stateId, double[] xData, double[] yData, string propertyName) : 
                base(context, stateId, xData, yData, propertyName)
        {
            // Runs after the base constructor returns, so the hook sees a fully constructed base
            // object.
            this.InitializeStub();
        }
        
        public StubXYDataStateManagementArgs(global::System.Web.HttpContext context, string stateId, double[] xData, double[] yData, string propertyName, bool isCollectionProperty, int collectionIndex) : 
                base(context, stateId, xData, yData, propertyName, isCollectionProperty, collectionIndex)
        {
            // Same hook as the shorter constructor; the collection flag and index go only to the
            // base.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty hook invoked last by both constructors; code added here runs once per instance.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets a value indicating whether the call go to the original method when the corresponding fake method is not set</summary>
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
        
        /// <summary>Gets or sets the stub behavior when calling baseClass instance methods</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on every read rather than cached, so an instance without its own
                // behavior follows later changes to the library's current behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer to monitor the method call of instances on baseClass</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on every read like InstanceBehavior; a null result means no observer is
                // active.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
