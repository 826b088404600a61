/*
 * Stands in for IXYDataPersistence in tests; its Load takes x and y arrays, and its Save hands two
 * arrays back through out parameters. Each call is reported to an attached observer, then routed
 * to the matching public delegate field if the test assigned one, and otherwise to the stub's
 * instance behavior.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.IXYDataPersistence</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(IXYDataPersistence))]
    [System.Diagnostics.DebuggerDisplay("Stub of IXYDataPersistence")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIXYDataPersistence : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<IXYDataPersistence>, IXYDataPersistence {
        
        /// <summary>Sets the stub of IXYDataPersistence.Load(Double[] xData, Double[] yData)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[]> LoadDoubleArrayDoubleArray;
        
        /// <summary>Sets the stub of IXYDataPersistence.Save(Double[]&amp; xData, Double[]&amp; yData)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<double[], double[]> SaveDoubleArrayOutDoubleArrayOut;
        
        /// <summary>Initializes a new instance</summary>
        public StubIXYDataPersistence() {
        }
        
        /// <summary>Sets the stub of IXYDataPersistence.Load(Double[] xData, Double[] yData)</summary>
        void NationalInstruments.Restricted.IXYDataPersistence.Load(double[] xData, double[] yData) {
            // Both arrays go to the observer with the call, so a recorded Load shows exactly the x
            // and y arrays that were passed, null ones included, since the stub checks neither.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<double[], double[]> loadAction = new FakesDelegates.Action<double[], double[]>(((NationalInstruments.Restricted.IXYDataPersistence)(this)).Load);
                observer.Enter(typeof(NationalInstruments.Restricted.IXYDataPersistence), loadAction, xData, yData);
            }
            // A set LoadDoubleArrayDoubleArray receives the arrays as given; the stub itself
            // stores nothing from Load.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[]> hook = this.LoadDoubleArrayDoubleArray;
            if ((hook != null)) {
                hook(xData, yData);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubIXYDataPersistence>(this, "NationalInstruments.Restricted.IXYDataPersistence.Load");
        }
        
        /// <summary>Sets the stub of IXYDataPersistence.Save(Double[]&amp; xData, Double[]&amp; yData)</summary>
        void NationalInstruments.Restricted.IXYDataPersistence.Save(out double[] xData, out double[] yData) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.OutOutAction<double[], double[]> saveAction = new FakesDelegates.OutOutAction<double[], double[]>(((NationalInstruments.Restricted.IXYDataPersistence)(this)).Save);
                // The out parameters have no value yet when Save is entered, so the observer is
                // passed null for both argument slots.
                observer.Enter(typeof(NationalInstruments.Restricted.IXYDataPersistence), saveAction, null, null);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<double[], double[]> hook = this.SaveDoubleArrayOutDoubleArrayOut;
            if ((hook != null)) {
                // The OutOutAction signature makes the hook assign both out values, and whatever
                // it assigns reaches the caller unchanged.
                hook(out xData, out yData);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a hook, each out array is requested from the behavior separately, keyed by
            // the method name plus the parameter name, xData first and then yData, before
            // VoidResult is called for the method as a whole; both requests are needed because
            // every out parameter must be assigned before the method returns.
            behavior.ValueAtReturn<StubIXYDataPersistence, double[]>(this, "NationalInstruments.Restricted.IXYDataPersistence.Save.xData", out xData);
            behavior.ValueAtReturn<StubIXYDataPersistence, double[]>(this, "NationalInstruments.Restricted.IXYDataPersistence.Save.yData", out yData);
            behavior.VoidResult<StubIXYDataPersistence>(this, "NationalInstruments.Restricted.IXYDataPersistence.Save");
        }
    }
}
