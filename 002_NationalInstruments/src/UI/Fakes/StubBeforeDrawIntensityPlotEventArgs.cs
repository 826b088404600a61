/*
 * Lets a test create intensity-plot draw event args from a plot, graphics, bounds and a cancel
 * flag, all forwarded unchanged to the base constructor. ToString first reports the call to the
 * resolved observer, when there is one. It then takes the first available answer: the ToString01
 * delegate, the base ToString when CallBase is true, or the instance behavior. Behavior and
 * observer are stored per instance and fall back to the framework's current values when left null.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Stub of BeforeDrawIntensityPlotEventArgs")]
    public class StubBeforeDrawIntensityPlotEventArgs : NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of BeforeDrawIntensityPlotEventArgs.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Defaults to false; ToString looks at it only after finding no ToString01 delegate.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// While this is null, InstanceBehavior returns the framework's current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// While this is null, InstanceObserver returns the current observer, which may be null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubBeforeDrawIntensityPlotEventArgs(NationalInstruments.UI.IntensityPlot plot, System.Drawing.Graphics graphics, System.Drawing.Rectangle bounds, bool cancel)
        : 
                base(plot, graphics, bounds, cancel)
        {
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
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the per-instance behavior if one was set, else the shared current
                // behavior; assigning null reverts to the shared one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the per-instance observer if one was set, else the current one; ToString
                // tolerates null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of BeforeDrawIntensityPlotEventArgs.ToString()</summary>
        public override string ToString()
        {
            // Looked up on every call, so the observer in effect at call time is the one notified.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
                // Reports the entry with the intensity plot event args type and a delegate bound
                // to this override.
                stubObserver.Enter(typeof(NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            // Example: ToString01 = () => "iplot" returns "iplot" even when CallBase is true,
            // because this check comes first.
            if (handler != null)
            {
                return handler();
            }
            // Without a delegate, a true CallBase hands the call to the real base ToString.
            if (this.___callBase)
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Final branch when ToString01 is null and CallBase is false. The behavior decides the
            // string from this stub and the name "ToString".
            return stubBehavior.Result<StubBeforeDrawIntensityPlotEventArgs, string>(this, "ToString");
        }
    }
}
