/*
 * Test double for XYErrorDataArgs that lets a test replace ToString, while the base constructor
 * still handles the error data type and the two data arrays. A ToString call first reports itself
 * to the instance observer if one is active. It then returns the ToString01 delegate's result if
 * that is set, otherwise the base text when CallBase is true, and otherwise leaves the outcome to
 * the instance behavior.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    /// <summary>Stub type of NationalInstruments.UI.XYErrorDataArgs</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of XYErrorDataArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.XYErrorDataArgs))]
    public class StubXYErrorDataArgs : global::NationalInstruments.UI.XYErrorDataArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.XYErrorDataArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>Sets the stub of XYErrorDataArgs.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// ToString consults this only after the ToString01 delegate, so it matters only while that
        /// delegate is null.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means use the library's current behavior, resolved in the InstanceBehavior getter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public StubXYErrorDataArgs(global::NationalInstruments.UI.XYDataType primaryErrorDataType, double[] xData, double[] yData) : 
                base(primaryErrorDataType, xData, yData)
        {
            // Empty hook; the constructor adds nothing beyond forwarding to the base.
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
            // Read through the IStubObservable interface so the fallback to the library's current
            // observer applies; that can still yield null, hence the check.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate bound to this override, so invoking it again
                // goes through the full stub dispatch rather than straight to the base.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NationalInstruments.UI.XYErrorDataArgs), callback);
            }
            // Delegate first: with ToString01 = () => "x" and CallBase true, the call returns "x"
            // and the base ToString never runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                // Reached only when no delegate is set and CallBase is true.
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Last resort when neither a delegate nor CallBase applies; the behavior object
            // determines the result for the member name ToString.
            return behavior.Result<StubXYErrorDataArgs, string>(this, "ToString");
        }
    }
}
