/*
 * Stands in for IWindowHandleService in tests: each interface member is implemented explicitly and
 * answers through a public delegate field that the test assigns. Every call follows the same three
 * steps: report the call to the instance observer if one is attached, run the matching field if it
 * is non-null, and otherwise hand the call to the stub's instance behavior, keyed by the member's
 * full name. The HandleCreated event keeps its subscribers in the public HandleCreatedEvent field,
 * so a test can raise it by invoking that field directly. Beyond these fields and the inherited
 * observer and behavior, the members share no state.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NationalInstruments.Restricted.IWindowHandleService</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(IWindowHandleService))]
    [System.Diagnostics.DebuggerDisplay("Stub of IWindowHandleService")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIWindowHandleService : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<IWindowHandleService>, IWindowHandleService {
        
        /// <summary>Sets the stub of IWindowHandleService.BeginUpdate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BeginUpdate;
        
        /// <summary>Sets the stub of IWindowHandleService.CreateHandle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateHandle;
        
        /// <summary>Sets the stub of IWindowHandleService.EndUpdate()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EndUpdate;
        
        /// <summary>Sets the stub of IWindowHandleService.HandleCreated</summary>
        public System.EventHandler HandleCreatedEvent;
        
        /// <summary>Sets the stub of IWindowHandleService.get_Handle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr> HandleGet;
        
        /// <summary>Sets the stub of IWindowHandleService.get_IsHandleCreated()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsHandleCreatedGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubIWindowHandleService() {
        }
        
        /// <summary>Sets the stub of IWindowHandleService.get_Handle()</summary>
        System.IntPtr NationalInstruments.Restricted.IWindowHandleService.Handle {
            // The Handle getter returns HandleGet's result when that field is set; for example, a
            // test that assigns HandleGet = () => new IntPtr(42) makes every read return 42, and
            // nothing else in the stub changes.
            get {
                // The observer is fetched once per call; when it is null, no call record is made
                // and the call goes straight to the hook or the behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // A property has no method group to wrap, so StubRuntime.BindProperty builds a
                    // Func bound to this instance's Handle getter, and the observer receives that
                    // delegate to identify which member was entered.
                    FakesDelegates.Func<System.IntPtr> handleFunc = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr>), this, typeof(NationalInstruments.Restricted.IWindowHandleService), "Handle", true, typeof(IntPtr))));
                    observer.Enter(typeof(NationalInstruments.Restricted.IWindowHandleService), handleFunc);
                }
                // The field is copied into a local before the null check, so a reassignment
                // between the check and the call cannot turn it into a null invocation.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IntPtr> hook = this.HandleGet;
                if ((hook != null)) {
                    return hook();
                }
                // This is reached only when HandleGet is null; the behavior is handed the getter's
                // full name so it can decide what this particular member returns.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIWindowHandleService, System.IntPtr>(this, "NationalInstruments.Restricted.IWindowHandleService.get_Handle");
            }
        }
        
        /// <summary>Sets the stub of IWindowHandleService.HandleCreated</summary>
        event EventHandler NationalInstruments.Restricted.IWindowHandleService.HandleCreated {
            // Subscriptions go into the public HandleCreatedEvent field rather than a private
            // backing field, so a test can call HandleCreatedEvent(sender, args) to simulate
            // handle creation; the stub itself never raises the event.
            add {
                this.HandleCreatedEvent += value;
            }
            remove {
                this.HandleCreatedEvent -= value;
            }
        }
        
        /// <summary>Sets the stub of IWindowHandleService.get_IsHandleCreated()</summary>
        bool NationalInstruments.Restricted.IWindowHandleService.IsHandleCreated {
            // IsHandleCreated follows the same order as Handle; the observer is notified before
            // the hook runs, so the call is recorded even if the hook throws.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> isHandleCreatedFunc = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NationalInstruments.Restricted.IWindowHandleService), "IsHandleCreated", true, typeof(bool))));
                    observer.Enter(typeof(NationalInstruments.Restricted.IWindowHandleService), isHandleCreatedFunc);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.IsHandleCreatedGet;
                if ((hook != null)) {
                    return hook();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubIWindowHandleService, bool>(this, "NationalInstruments.Restricted.IWindowHandleService.get_IsHandleCreated");
            }
        }
        
        /// <summary>Sets the stub of IWindowHandleService.BeginUpdate()</summary>
        void NationalInstruments.Restricted.IWindowHandleService.BeginUpdate() {
            // For a method, the observer gets a delegate over the interface method itself, made by
            // casting this to IWindowHandleService so that the explicit implementation is the
            // target.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action beginUpdateAction = new FakesDelegates.Action(((NationalInstruments.Restricted.IWindowHandleService)(this)).BeginUpdate);
                observer.Enter(typeof(NationalInstruments.Restricted.IWindowHandleService), beginUpdateAction);
            }
            // BeginUpdate returns nothing, so once the hook has run the method returns at once and
            // the behavior is never consulted.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.BeginUpdate;
            if ((hook != null)) {
                hook();
                return;
            }
            // VoidResult lets the behavior act on a call that has no value to return, keyed by the
            // method's full name.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubIWindowHandleService>(this, "NationalInstruments.Restricted.IWindowHandleService.BeginUpdate");
        }
        
        /// <summary>Sets the stub of IWindowHandleService.CreateHandle()</summary>
        void NationalInstruments.Restricted.IWindowHandleService.CreateHandle() {
            // CreateHandle mirrors BeginUpdate; it neither changes IsHandleCreated nor raises
            // HandleCreated, so a test that needs those effects has to produce them itself, for
            // example by having the CreateHandle hook invoke HandleCreatedEvent.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action createHandleAction = new FakesDelegates.Action(((NationalInstruments.Restricted.IWindowHandleService)(this)).CreateHandle);
                observer.Enter(typeof(NationalInstruments.Restricted.IWindowHandleService), createHandleAction);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.CreateHandle;
            if ((hook != null)) {
                hook();
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubIWindowHandleService>(this, "NationalInstruments.Restricted.IWindowHandleService.CreateHandle");
        }
        
        /// <summary>Sets the stub of IWindowHandleService.EndUpdate()</summary>
        bool NationalInstruments.Restricted.IWindowHandleService.EndUpdate() {
            // When the EndUpdate field is set, its bool is returned as is; otherwise
            // behavior.Result supplies the value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool> endUpdateFunc = new FakesDelegates.Func<bool>(((NationalInstruments.Restricted.IWindowHandleService)(this)).EndUpdate);
                observer.Enter(typeof(NationalInstruments.Restricted.IWindowHandleService), endUpdateFunc);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.EndUpdate;
            if ((hook != null)) {
                return hook();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubIWindowHandleService, bool>(this, "NationalInstruments.Restricted.IWindowHandleService.EndUpdate");
        }
    }
}
