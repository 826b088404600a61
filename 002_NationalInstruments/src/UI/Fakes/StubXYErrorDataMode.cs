/*
 * Test double for XYErrorDataMode whose GetErrorData, which yields a high and a low error array
 * through out parameters, can be replaced by a delegate. A call first tells the instance observer
 * if one is active, then runs the GetErrorData delegate if it is set. Otherwise it asks the
 * instance behavior for each out array in turn and finally for the void result. GetErrorData has
 * no CallBase branch, so the CallBase flag does not send this call to the base implementation.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    /// <summary>Stub type of NationalInstruments.UI.XYErrorDataMode</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of XYErrorDataMode")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.XYErrorDataMode))]
    public class StubXYErrorDataMode : global::NationalInstruments.UI.XYErrorDataMode, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.XYErrorDataMode>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>Sets the stub of XYErrorDataMode.GetErrorData(XYErrorDataArgs args, out Double[] highErrorData, out Double[] lowErrorData)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<global::NationalInstruments.UI.XYErrorDataArgs, double[], double[]> GetErrorDataXYErrorDataArgsDoubleArrayOutDoubleArrayOut;
        
        private bool ___callBase;
        
        /// <summary>
        /// Null means use the library's current behavior; GetErrorData's else branch relies on that
        /// fallback for both out arrays.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public StubXYErrorDataMode() : 
                base()
        {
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
        
        /// <summary>Sets the stub of XYErrorDataMode.GetErrorData(XYErrorDataArgs args, out Double[] highErrorData, out Double[] lowErrorData)</summary>
        public override void GetErrorData(global::NationalInstruments.UI.XYErrorDataArgs args, out double[] highErrorData, out double[] lowErrorData)
        {
            // May be null even after the fallback to the library's current observer, so the
            // notification is optional.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<XYErrorDataArgs, double[], double[]> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<XYErrorDataArgs, double[], double[]>(this.GetErrorData);
                // The two nulls occupy the out parameter slots, since neither array has a value
                // yet when the observer is notified.
                observer.Enter(typeof(global::NationalInstruments.UI.XYErrorDataMode), callback, ((object)(args)), null, null);
            }
            // Copied to a local before the null check, so the delegate that was tested is the one
            // invoked.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<XYErrorDataArgs, double[], double[]> handler = this.GetErrorDataXYErrorDataArgsDoubleArrayOutDoubleArrayOut;
            if ((handler != null))
            {
                // Because the delegate's parameters are out parameters, the language makes it
                // assign both arrays, so both outputs come wholly from the delegate.
                handler(args, out highErrorData, out lowErrorData);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this));
                // Each out value is requested under its own key, method name plus parameter name,
                // so a behavior can supply the high and low arrays separately.
                stub.InstanceBehavior.ValueAtReturn<StubXYErrorDataMode, double[]>(this, "GetErrorData.highErrorData", out highErrorData);
                stub.InstanceBehavior.ValueAtReturn<StubXYErrorDataMode, double[]>(this, "GetErrorData.lowErrorData", out lowErrorData);
                // Comes after both out arrays are assigned, so the outputs are already set before
                // the behavior handles the void call itself.
                stub.InstanceBehavior.VoidResult<StubXYErrorDataMode>(this, "GetErrorData");
            }
        }
    }
}
