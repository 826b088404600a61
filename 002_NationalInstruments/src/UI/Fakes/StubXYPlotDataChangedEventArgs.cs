/*
 * Test double for XYPlotDataChangedEventArgs, built from the XYPlot passed to its constructor,
 * that lets a test replace ToString. The override reports the call to the instance observer when
 * one is active and returns the ToString01 delegate's result when that is set. Failing that, it
 * returns the base text when CallBase is true, and otherwise leaves the result to the instance
 * behavior.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    /// <summary>Stub type of NationalInstruments.UI.XYPlotDataChangedEventArgs</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of XYPlotDataChangedEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.XYPlotDataChangedEventArgs))]
    public class StubXYPlotDataChangedEventArgs : global::NationalInstruments.UI.XYPlotDataChangedEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.XYPlotDataChangedEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Decides between the base ToString and the behavior, but only once ToString01 is null.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means the getter hands back the library's current behavior instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means the getter falls back to the library's current observer, which may also be
        /// null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public StubXYPlotDataChangedEventArgs(global::NationalInstruments.UI.XYPlot plot) : 
                base(plot)
        {
            // Runs after the base constructor has received the plot; the hook itself is empty.
            this.InitializeStub();
        }
        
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
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            // Read through the interface so the fallback applies; a null result skips the
            // notification.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate is bound to this override itself, so the observer sees the stubbed
                // ToString rather than the base one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Reported under XYPlotDataChangedEventArgs, the type whose ToString this stub
                // replaces.
                observer.Enter(typeof(global::NationalInstruments.UI.XYPlotDataChangedEventArgs), callback);
            }
            // Local copy of the field, so the delegate that passed the null check is the one
            // called.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                // Delegate first: with ToString01 = () => "changed" the call returns "changed"
                // whatever CallBase holds.
                return handler();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Keyed by the name ToString; the behavior object determines what is returned.
            return behavior.Result<StubXYPlotDataChangedEventArgs, string>(this, "ToString");
        }
    }
}
