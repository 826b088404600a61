using System;
using NationalInstruments;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.PlotArrowDisplayMode</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PlotArrowDisplayMode")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.PlotArrowDisplayMode))]
    public class StubPlotArrowDisplayMode : global::NationalInstruments.UI.PlotArrowDisplayMode, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.PlotArrowDisplayMode>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>Sets the stub of PlotArrowDisplayMode.GetArrowLocations(Object context, PlotArrowDisplayModeArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NationalInstruments.UI.PlotArrowDisplayModeArgs, global::NationalInstruments.UI.PlotArrowLocationInfo[]> GetArrowLocationsObjectPlotArrowDisplayModeArgs;
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Same dispatch order as the other stubs: observer, then delegate, then CallBase, then
        /// instance behavior.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubPlotArrowDisplayMode()
        {
            // This runs after the base constructor. Overridden members called from that
            // constructor see CallBase false and no delegates.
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
        
        /// <summary>Determines whether the specified Object is equal to the current Object.</summary>
        /// <returns>
        /// true if the specified Object is equal to the current Object; otherwise, false.
        /// </returns>
        /// <param name="obj">The Object to compare to the current Object.</param>
        public override bool Equals(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean>(this.Equals);
                // Equals and GetHashCode are stubbed separately. A test that replaces one should
                // replace the other so that equal instances still hash alike; otherwise hash-based
                // collections will misplace the stub.
                observer.Enter(typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), enterDelegate, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = this.EqualsObject;
            if (handler != null)
            {
                return handler(obj);
            }
            if (___callBase)
            {
                return base.Equals(obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<StubPlotArrowDisplayMode, bool>(this, "Equals");
        }
        
        /// <summary>
        /// Gets the indices of each local min and max that will display an arrow.
        /// </summary>
        /// <returns>
        /// The indices of each local min and max that will display an arrow.
        /// </returns>
        /// <param name="context">The current context.</param>
        /// <param name="args">The properties of the graph required.</param>
        public override global::NationalInstruments.UI.PlotArrowLocationInfo[] GetArrowLocations(object context, global::NationalInstruments.UI.PlotArrowDisplayModeArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Both arguments go to the observer in declaration order, context first and then
                // args.
                var enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, global::NationalInstruments.UI.PlotArrowDisplayModeArgs, NationalInstruments.UI.PlotArrowLocationInfo[]>(this.GetArrowLocations);
                observer.Enter(typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), enterDelegate, context, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NationalInstruments.UI.PlotArrowDisplayModeArgs, global::NationalInstruments.UI.PlotArrowLocationInfo[]> handler = this.GetArrowLocationsObjectPlotArrowDisplayModeArgs;
            if (handler != null)
            {
                // The delegate's array is returned as is; this stub neither copies nor checks it.
                return handler(context, args);
            }
            // CallBase is never consulted here, so setting it has no effect on this method.
            // Without the delegate, the array always comes from the instance behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<StubPlotArrowDisplayMode, global::NationalInstruments.UI.PlotArrowLocationInfo[]>(this, "GetArrowLocations");
        }
        
        /// <summary>Serves as a hash function for a particular type.</summary>
        /// <returns>
        /// A hash code for the current Object.
        /// </returns>
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>(this.GetHashCode);
                observer.Enter(typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), enterDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.GetHashCode01;
            if (handler != null)
            {
                return handler();
            }
            if (___callBase)
            {
                return base.GetHashCode();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // As in Equals, the behavior decides the hash here, so a stub left on its behavior may
            // not agree with the result of Equals.
            return behavior.Result<StubPlotArrowDisplayMode, int>(this, "GetHashCode");
        }
        
        /// <summary>
        /// Empty, and invoked once from the constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means the shared current behavior is used.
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
                // Null falls back to the shared current observer. If that is also null, no Enter
                // call is made.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Returns a String that represents the current Object.</summary>
        public override string ToString()
        {
            // The debugger shows the fixed DebuggerDisplay text and does not call this override.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                var enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString);
                observer.Enter(typeof(global::NationalInstruments.UI.PlotArrowDisplayMode), enterDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if (handler != null)
            {
                return handler();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<StubPlotArrowDisplayMode, string>(this, "ToString");
        }
    }
}
