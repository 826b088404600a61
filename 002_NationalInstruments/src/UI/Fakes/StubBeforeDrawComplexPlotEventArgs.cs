/*
 * Lets a test create complex-plot draw event args from a plot, graphics, bounds and a cancel flag,
 * all forwarded to the base constructor. The stub keeps a call-base flag, a behavior and an
 * observer per instance, and ToString reads all three. On each call, ToString notifies the
 * observer if one resolves. It then returns the ToString01 delegate's result if the delegate is
 * set, or the base result when CallBase is true, or else the behavior's result.
 */
using System;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.BeforeDrawComplexPlotEventArgs</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of BeforeDrawComplexPlotEventArgs")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NationalInstruments.UI.BeforeDrawComplexPlotEventArgs))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubBeforeDrawComplexPlotEventArgs : NationalInstruments.UI.BeforeDrawComplexPlotEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.BeforeDrawComplexPlotEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of BeforeDrawComplexPlotEventArgs.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Only ToString reads this flag, and only after finding no ToString01 delegate.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Left null, so InstanceBehavior uses the framework's current behavior until a test
        /// assigns one.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Left null, so InstanceObserver uses the current observer until a test assigns one.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubBeforeDrawComplexPlotEventArgs(NationalInstruments.UI.ComplexPlot plot, System.Drawing.Graphics graphics, System.Drawing.Rectangle bounds, bool cancel)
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
                // GetValueOrCurrent prefers the value stored on this instance and otherwise
                // returns the shared current behavior.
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
                // Same fallback as InstanceBehavior, but for observers; the result can be null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of BeforeDrawComplexPlotEventArgs.ToString()</summary>
        public override string ToString()
        {
            // The cast to IStubObservable goes through the interface view of this object, which
            // carries the same fallback as the property above.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // With no observer resolved, the call is not reported and selection continues
            // directly.
            if ((stubObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
                // Reports the entry under the plot event args type, together with a delegate bound
                // to this method.
                stubObserver.Enter(typeof(NationalInstruments.UI.BeforeDrawComplexPlotEventArgs), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            // Checked before CallBase. If a test sets both ToString01 and CallBase, the delegate's
            // string is returned.
            if (handler != null)
            {
                return handler();
            }
            // Example: no delegate and CallBase true gives the base class's own ToString result.
            if (this.___callBase)
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only with no delegate and CallBase false. The behavior decides the result
            // from this stub and the name "ToString".
            return stubBehavior.Result<StubBeforeDrawComplexPlotEventArgs, string>(this, "ToString");
        }
    }
}
