/*
 * Provides a test double for IDivisionDataProvider that returns whatever array a test's delegate
 * yields. A call is reported to an attached observer first, then the delegate runs; when that
 * delegate is null, the instance behavior supplies the array.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    [StubClass(typeof(global::NationalInstruments.Restricted.IDivisionDataProvider))]
    [DebuggerDisplay("Stub of IDivisionDataProvider")]
    [DebuggerNonUserCode()]
    public class StubIDivisionDataProvider : StubBase<global::NationalInstruments.Restricted.IDivisionDataProvider>, global::NationalInstruments.Restricted.IDivisionDataProvider {
        
        
        /// <summary>
        /// Holds the test's delegate; the array it returns is passed straight back to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[]> GetDivisionData;

        public StubIDivisionDataProvider() {
        }
        
        double[] global::NationalInstruments.Restricted.IDivisionDataProvider.GetDivisionData() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer receives a delegate over the interface method, not over this
                // same-named field.
                global::System.Delegate callDelegate = new FakesDelegates.Func<double[]>(((global::NationalInstruments.Restricted.IDivisionDataProvider)(this)).GetDivisionData);
                observer.Enter(typeof(global::NationalInstruments.Restricted.IDivisionDataProvider), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[]> func = this.GetDivisionData;
            if ((func != null)) {
                return func.Invoke();
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // Reached only when GetDivisionData is null, so the behavior decides the returned
            // array.
            return stubBehavior.Result<StubIDivisionDataProvider, double[]>(this, "NationalInstruments.Restricted.IDivisionDataProvider.GetDivisionData");
        }
    }
}
