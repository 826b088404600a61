/*
 * Provides a test stub for IRefreshCallbackEventHandler whose ID getter and
 * RaiseRefreshCallbackEvent method can be replaced by assigning delegates to public fields. Both
 * members follow the same three steps: report the call to the instance observer if one is
 * attached, run the assigned delegate if any, and otherwise return whatever the stub's instance
 * behavior yields for that member. The observer and behavior come from StubBase and are shared by
 * both members. The delegate fields are independent, so setting one leaves the other member on the
 * behavior fallback.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Stub type of NationalInstruments.UI.IRefreshCallbackEventHandler</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.IRefreshCallbackEventHandler))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IRefreshCallbackEventHandler")]
    public class StubIRefreshCallbackEventHandler : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NationalInstruments.UI.IRefreshCallbackEventHandler>, global::NationalInstruments.UI.IRefreshCallbackEventHandler
    {
        /// <summary>Sets the stub of IRefreshCallbackEventHandler.ID</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        /// <summary>Sets the stub of IRefreshCallbackEventHandler.RaiseRefreshCallbackEvent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.RefreshCallbackResult> RaiseRefreshCallbackEvent;
        
        /// <summary>Initializes a new instance</summary>
        public StubIRefreshCallbackEventHandler()
            : 
                base()
        {
        }
        
        /// <summary>Sets the stub of IRefreshCallbackEventHandler.ID</summary>
        string global::NationalInstruments.UI.IRefreshCallbackEventHandler.ID
        {
            get
            {
                // The observer is read once into a local, so the null check and the Enter call use
                // the same instance even if it is reassigned meanwhile.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives a delegate bound to this stub's ID getter so it can
                    // record which member was entered; the delegate is passed along, not invoked
                    // here.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.UI.IRefreshCallbackEventHandler), "ID", true, typeof(string))));
                    observer.Enter(typeof(global::NationalInstruments.UI.IRefreshCallbackEventHandler), callback);
                }
                // Copying IDGet to a local means a test that clears the field between the null
                // check and the call cannot cause a null invocation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.IDGet;
                if ((handler != null))
                {
                    return handler();
                }
                // With no IDGet set, the result comes from the instance behavior, keyed by the
                // interface getter's full name ending in get_ID.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<global::NationalInstruments.UI.Fakes.StubIRefreshCallbackEventHandler, string>(this, "NationalInstruments.UI.IRefreshCallbackEventHandler.get_ID");
            }
        }
        
        /// <summary>Sets the stub of IRefreshCallbackEventHandler.RaiseRefreshCallbackEvent()</summary>
        global::NationalInstruments.UI.RefreshCallbackResult global::NationalInstruments.UI.IRefreshCallbackEventHandler.RaiseRefreshCallbackEvent()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The delegate points back at this same explicit interface method; it is only
                // handed to the observer, so no recursive call happens here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.RefreshCallbackResult> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.RefreshCallbackResult>(((global::NationalInstruments.UI.IRefreshCallbackEventHandler)(this)).RaiseRefreshCallbackEvent);
                observer.Enter(typeof(global::NationalInstruments.UI.IRefreshCallbackEventHandler), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.RefreshCallbackResult> handler = this.RaiseRefreshCallbackEvent;
            if ((handler != null))
            {
                return handler();
            }
            // Without a RaiseRefreshCallbackEvent delegate, the RefreshCallbackResult is whatever
            // the instance behavior returns for this method name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<global::NationalInstruments.UI.Fakes.StubIRefreshCallbackEventHandler, global::NationalInstruments.UI.RefreshCallbackResult>(this, "NationalInstruments.UI.IRefreshCallbackEventHandler.RaiseRefreshCallbackEvent");
        }
    }
}
