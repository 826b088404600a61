/*
 * A test stub derives from StateManagementBroker and overrides GetStateObject and the Name getter,
 * so a test can supply their results through public delegate fields. Each override takes the same
 * path. It first reports the call to the instance observer, if there is one. It then runs the
 * assigned delegate if that is not null. Otherwise it asks the instance behavior for a result,
 * passing the stub and the member's name. The observer and behavior fields are per instance, and
 * when they are unset their getters return the current StubBehaviors or StubObservers setting.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.Restricted.Fakes {

    /// <summary>Stub type of NationalInstruments.Restricted.StateManagementBroker</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NationalInstruments.Restricted.StateManagementBroker))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of StateManagementBroker")]
    public class StubStateManagementBroker : global::NationalInstruments.Restricted.StateManagementBroker, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.StateManagementBroker>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>Initializes a new instance of the stub type.</summary>
        public StubStateManagementBroker() {
            // InitializeStub has an empty body. A new stub therefore starts with both delegate
            // fields null, so each call goes to the behavior until a test assigns a delegate.
            this.InitializeStub();
        }
        
        /// <summary>Calls the base class implementation of all virtual members of this type.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Only the flag is stored here. Setting it changes nothing else in this object.
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets and sets the stub behavior of the stub object.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the stored behavior. If that field is null, it returns
                // the current StubBehaviors setting instead.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null makes the getter fall back to the current StubBehaviors setting
                // again.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets and sets the instance observer of this stub object.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The result can still be null, and both overrides check for that before calling
                // Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of StateManagementBroker.GetStateObject(StateManagementContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.StateManagementContext, global::System.Collections.Hashtable> GetStateObjectStateManagementContext;
        /// <summary>Sets the stub of StateManagementBroker.GetStateObject(StateManagementContext context)</summary>
        public override global::System.Collections.Hashtable GetStateObject(global::NationalInstruments.Restricted.StateManagementContext context) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Enter runs before the delegate is checked, so the observer records each call even
            // when a test delegate supplies the result. It receives the method bound to this
            // instance along with the context argument.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::NationalInstruments.Restricted.StateManagementBroker), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.StateManagementContext, global::System.Collections.Hashtable>)this.GetStateObject, context);
            
            // The field is copied to a local first, so a reassignment of the field between the
            // null check and the call cannot cause a null invocation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.StateManagementContext, global::System.Collections.Hashtable> func = this.GetStateObjectStateManagementContext;
            // When a delegate is set, its return value is passed through unchanged, including
            // null. The behavior is not consulted in that case.
            if (func != null)
                return func(context);
            
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate set, the behavior decides the Hashtable to return. It is keyed by
            // this stub and the name "GetStateObject".
            return instanceBehavior.Result<StubStateManagementBroker, global::System.Collections.Hashtable>(this, "GetStateObject");
        }
        
        /// <summary>Sets the stub of StateManagementBroker.get_Name()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        /// <summary>Sets the stub of StateManagementBroker.get_Name()</summary>
        public override string Name {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // A property has no method group to pass to Enter. StubRuntime.BindProperty builds
                // a Func<string> bound to this instance's Name property instead.
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(global::NationalInstruments.Restricted.StateManagementBroker), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(NationalInstruments.Restricted.StateManagementBroker), "Name", true, typeof(string)));
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.NameGet;
                if (func != null)
                    return func();
                
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name passed is "get_Name", the getter accessor's method name, not the
                // property name "Name".
                return instanceBehavior.Result<StubStateManagementBroker, string>(this, "get_Name");
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }
        
        private bool ___callBase;
        /// <summary>
        /// A null value here means the instance follows the current StubBehaviors setting.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// A null value here means the instance follows the current StubObservers setting.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
