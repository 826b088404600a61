/*
 * Provides a test double for IFocusManagementService in which subscriptions to the two focus
 * events are collected in public fields that a test can invoke to simulate focus changes. Event
 * add and remove go straight to those fields, without any observer or behavior. Reading HasFocus
 * reports to an attached observer, if any, then uses the test's delegate, or otherwise the
 * behavior.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    [StubClass(typeof(global::NationalInstruments.Restricted.IFocusManagementService))]
    [DebuggerDisplay("Stub of IFocusManagementService")]
    [DebuggerNonUserCode()]
    public class StubIFocusManagementService : StubBase<global::NationalInstruments.Restricted.IFocusManagementService>, global::NationalInstruments.Restricted.IFocusManagementService {
        
        
        /// <summary>
        /// Combined handlers for GotFocus; it is null while nobody is subscribed, so raising it
        /// needs a null check.
        /// </summary>
        public System.EventHandler GotFocusEvent;

        /// <summary>
        /// Combined handlers for LostFocus; like GotFocusEvent, it is null with no subscribers.
        /// </summary>
        public System.EventHandler LostFocusEvent;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasFocusGet;

        public StubIFocusManagementService() {
        }
        
        /// <summary>
        /// Add and remove only combine or remove delegates in the field; removing a handler that
        /// was never added leaves the field unchanged.
        /// </summary>
        event System.EventHandler global::NationalInstruments.Restricted.IFocusManagementService.GotFocus {
            add {
                this.GotFocusEvent += value;
            }
            remove {
                this.GotFocusEvent -= value;
            }
        }
        
        bool global::NationalInstruments.Restricted.IFocusManagementService.HasFocus {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::System.Delegate getter = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.IFocusManagementService), "HasFocus", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.IFocusManagementService), getter);
                }
                // A set HasFocusGet decides the answer; otherwise the behavior is asked under the
                // get_HasFocus name.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.HasFocusGet;
                if ((handler != null)) {
                    return handler.Invoke();
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubIFocusManagementService, bool>(this, "NationalInstruments.Restricted.IFocusManagementService.get_HasFocus");
            }
        }
        
        /// <summary>
        /// Mirrors GotFocus but stores into LostFocusEvent, so each event is raised independently.
        /// </summary>
        event System.EventHandler global::NationalInstruments.Restricted.IFocusManagementService.LostFocus {
            add {
                this.LostFocusEvent += value;
            }
            remove {
                this.LostFocusEvent -= value;
            }
        }
    }
}
