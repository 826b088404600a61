/*
 * Provides a test double for IDefaultValueService whose single lookup is answered by a delegate
 * that a test assigns. Each call is first reported to an attached observer, if any; then the
 * delegate runs with both arguments; when it is null, the instance behavior produces the result.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    [StubClass(typeof(global::NationalInstruments.Restricted.IDefaultValueService))]
    [DebuggerDisplay("Stub of IDefaultValueService")]
    [DebuggerNonUserCode()]
    public class StubIDefaultValueService : StubBase<global::NationalInstruments.Restricted.IDefaultValueService>, global::NationalInstruments.Restricted.IDefaultValueService {
        
        
        /// <summary>
        /// Receives context first and propertyKey second, and its return value becomes the lookup
        /// result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> GetDefaultValueObjectObject;

        public StubIDefaultValueService() {
        }
        
        object global::NationalInstruments.Restricted.IDefaultValueService.GetDefaultValue(object context, object propertyKey) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate wraps the interface method, so the observer sees the call under
                // that name along with both arguments.
                global::System.Delegate callDelegate = new FakesDelegates.Func<object, object, object>(((global::NationalInstruments.Restricted.IDefaultValueService)(this)).GetDefaultValue);
                observer.Enter(typeof(global::NationalInstruments.Restricted.IDefaultValueService), callDelegate, context, propertyKey);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, object> func = this.GetDefaultValueObjectObject;
            if ((func != null)) {
                return func.Invoke(context, propertyKey);
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            // With no delegate set, the behavior supplies the object for this method name.
            return stubBehavior.Result<StubIDefaultValueService, object>(this, "NationalInstruments.Restricted.IDefaultValueService.GetDefaultValue");
        }
    }
}
