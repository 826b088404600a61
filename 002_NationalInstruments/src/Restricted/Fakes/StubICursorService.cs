/*
 * Provides a test double for ICursorService whose members are driven by public delegate fields
 * that a test assigns. Each interface member first reports the call to an attached observer, if
 * there is one, then runs its matching delegate. Only when that delegate is null does it defer to
 * the instance behavior, keyed by the member's accessor name. The Cursor property also attaches
 * both of its delegates to one shared value holder when neither is set and the behavior supplies a
 * value, so a value set through the interface can be read back.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    [StubClass(typeof(global::NationalInstruments.Restricted.ICursorService))]
    [DebuggerDisplay("Stub of ICursorService")]
    [DebuggerNonUserCode()]
    public class StubICursorService : StubBase<global::NationalInstruments.Restricted.ICursorService>, global::NationalInstruments.Restricted.ICursorService {
        
        
        /// <summary>
        /// Backs the Cursor getter; while it and CursorSetCursor are both null,
        /// AttachBackingFieldToCursor may fill it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> CursorGet;

        /// <summary>
        /// Backs the Cursor setter and receives the assigned value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor> CursorSetCursor;

        /// <summary>
        /// Backs IsCursorSet; it has no value holder, so leaving it null always sends reads to the
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCursorSetGet;

        /// <summary>
        /// Shares its name with the interface method, which is implemented explicitly, so the field
        /// and the method do not clash.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCursor;

        public StubICursorService() {
        }
        
        /// <summary>
        /// Runs on every Cursor access, but after one successful attach both delegates are non-null
        /// and later calls do nothing.
        /// </summary>
        public void AttachBackingFieldToCursor() {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            System.Windows.Forms.Cursor CursorValue;
            // Both delegates are checked before the behavior is asked, so a test that assigned
            // either one keeps full control and the behavior is not consulted.
            if (((CursorSetCursor == null) 
                        && (CursorGet == null)) 
                        && stubBehavior.TryGetValue(this, out CursorValue)) {
                // Getter and setter share this one holder, so a value set through Cursor is the
                // value the next get returns.
                StubValueHolder<System.Windows.Forms.Cursor> backingField = new StubValueHolder<System.Windows.Forms.Cursor>(CursorValue);
                CursorGet = backingField.GetGetter();
                CursorSetCursor = backingField.GetSetter();
            }
        }
        
        System.Windows.Forms.Cursor global::NationalInstruments.Restricted.ICursorService.Cursor {
            get {
                // Attaching first lets the handler read below pick up delegates created from the
                // behavior.
                this.AttachBackingFieldToCursor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The true flag binds the getter, so the observer records which accessor was
                    // entered.
                    global::System.Delegate getter = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(global::NationalInstruments.Restricted.ICursorService), "Cursor", true, typeof(System.Windows.Forms.Cursor));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ICursorService), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> handler = this.CursorGet;
                if ((handler != null)) {
                    return handler.Invoke();
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                // When no getter exists, the behavior decides the result for the get_Cursor name.
                return stubBehavior.Result<StubICursorService, System.Windows.Forms.Cursor>(this, "NationalInstruments.Restricted.ICursorService.get_Cursor");
            }
            set {
                this.AttachBackingFieldToCursor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The false flag binds the setter, and the assigned value is passed on to the
                    // observer.
                    global::System.Delegate setter = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.Cursor>), this, typeof(global::NationalInstruments.Restricted.ICursorService), "Cursor", false, typeof(System.Windows.Forms.Cursor));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ICursorService), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor> handler = this.CursorSetCursor;
                if ((handler != null)) {
                    handler.Invoke(value);
                    // Returning here keeps the behavior from also running once a handler has taken
                    // the value.
                    return;
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubICursorService>(this, "NationalInstruments.Restricted.ICursorService.set_Cursor");
            }
        }
        
        bool global::NationalInstruments.Restricted.ICursorService.IsCursorSet {
            get {
                // Unlike Cursor, nothing is attached here, so an unset IsCursorSetGet goes
                // straight to the behavior.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::System.Delegate getter = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NationalInstruments.Restricted.ICursorService), "IsCursorSet", true, typeof(bool));
                    observer.Enter(typeof(global::NationalInstruments.Restricted.ICursorService), getter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.IsCursorSetGet;
                if ((handler != null)) {
                    return handler.Invoke();
                }
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubICursorService, bool>(this, "NationalInstruments.Restricted.ICursorService.get_IsCursorSet");
            }
        }
        
        void global::NationalInstruments.Restricted.ICursorService.ResetCursor() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer is given a delegate over the interface method itself, not over the
                // field of the same name.
                global::System.Delegate callDelegate = new FakesDelegates.Action(((global::NationalInstruments.Restricted.ICursorService)(this)).ResetCursor);
                observer.Enter(typeof(global::NationalInstruments.Restricted.ICursorService), callDelegate);
            }
            // This reads the public field, so a test's assigned action runs here.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.ResetCursor;
            if ((action != null)) {
                action.Invoke();
                return;
            }
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubICursorService>(this, "NationalInstruments.Restricted.ICursorService.ResetCursor");
        }
    }
}
