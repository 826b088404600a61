/*
 * Subclasses PlotArrowDisplayModeArgs so tests can create its argument object through a stub type.
 * The constructor hands plot, contextBounds, xData and yData to the base constructor unchanged.
 * The class overrides no members, so an instance reads exactly as the base type does. Its
 * CallBase, behavior and observer settings are kept only for the stub interfaces it implements.
 */
using NationalInstruments;
using System.Diagnostics;
using System.Drawing;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.PlotArrowDisplayModeArgs</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PlotArrowDisplayModeArgs")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.PlotArrowDisplayModeArgs))]
    public class StubPlotArrowDisplayModeArgs : global::NationalInstruments.UI.PlotArrowDisplayModeArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.PlotArrowDisplayModeArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Starts false and is changed only through CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Like the observer field below, this is read through a getter that passes it to a
        /// GetValueOrCurrent helper, so a null field does not mean a null result.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubPlotArrowDisplayModeArgs(global::NationalInstruments.UI.Plot plot, global::System.Drawing.Rectangle contextBounds, double[] xData, double[] yData) : 
                base(plot, contextBounds, xData, yData)
        {
            // Runs after the base constructor has taken all four arguments, and sets nothing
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
                // Setting null hands the choice back to StubBehaviors.GetValueOrCurrent on the
                // next read.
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
                ___instanceObserver = value;
            }
        }
    }
}
