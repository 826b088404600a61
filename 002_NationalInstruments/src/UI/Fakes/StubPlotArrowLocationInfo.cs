/*
 * Subclasses PlotArrowLocationInfo so tests can build location entries through a stub type. The
 * constructor passes startIndex, endIndex and arrowCount to the base constructor as given. This
 * class does no range checking, so an end before the start or a zero count goes straight through.
 * It overrides no members, and its CallBase, behavior and observer settings are held only for the
 * stub interfaces.
 */
using NationalInstruments;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.PlotArrowLocationInfo</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PlotArrowLocationInfo")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.PlotArrowLocationInfo))]
    public class StubPlotArrowLocationInfo : global::NationalInstruments.UI.PlotArrowLocationInfo, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.PlotArrowLocationInfo>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Starts false and is changed only through CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Read through InstanceBehavior, which passes it to StubBehaviors.GetValueOrCurrent, so a
        /// null field does not mean a null result.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubPlotArrowLocationInfo(int startIndex, int endIndex, int arrowCount) : 
                base(startIndex, endIndex, arrowCount)
        {
            // Runs after the base constructor has stored the three values, and sets nothing
            // further.
            this.InitializeStub();
        }
        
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
        
        /// <summary>Gets or sets the instance behavior.</summary>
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
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Setting null hands the choice back to StubObservers.GetValueOrCurrent on the
                // next read.
                ___instanceObserver = value;
            }
        }
    }
}
