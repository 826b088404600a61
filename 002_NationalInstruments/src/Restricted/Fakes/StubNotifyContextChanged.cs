/*
 * Lets tests substitute NotifyContextChanged and redirect its protected Dispose(bool). Each
 * Dispose call first reports itself to the instance observer, if one resolves. It then takes the
 * first route that applies: the DisposeBoolean delegate, the real disposal when CallBase is set,
 * or else the instance behavior. InstanceBehavior and InstanceObserver keep per-instance settings
 * and fall back to the library's current defaults when unset.
 */
#pragma warning disable 1591

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.NotifyContextChanged</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NotifyContextChanged")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.Restricted.NotifyContextChanged))]
    public class StubNotifyContextChanged : global::NationalInstruments.Restricted.NotifyContextChanged, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.NotifyContextChanged>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of NotifyContextChanged.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Initializes a new instance of type Stub</summary>
        public StubNotifyContextChanged(global::System.Object obj) : 
                base(obj)
        {
            // InitializeStub has an empty body, so construction does nothing beyond the base
            // constructor receiving obj.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        bool ___callBase;

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior was assigned, GetValueOrCurrent supplies the current default
                // behavior, so the last step of Dispose still has one to call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Dispose checks the resolved observer for null before use, so a test need not
                // configure one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of NotifyContextChanged.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterDelegate;
                // The method group converts to Action<bool>, so the observer is told that this
                // override was entered, together with the base type and the disposing argument.
                enterDelegate = this.Dispose;
                observer.Enter(typeof(global::NationalInstruments.Restricted.NotifyContextChanged), enterDelegate, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            // A test-supplied delegate takes priority over CallBase and the behavior; returning
            // right after it keeps the real disposal from also running.
            if ((handler != null))
            {
                handler(disposing);
                return;
            }
            // For example, with DisposeBoolean null and CallBase true, Dispose(true) runs
            // NotifyContextChanged.Dispose(true) and stops there.
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when no delegate is set and CallBase is false; the resolved behavior
            // decides what a void call named Dispose does.
            behavior.VoidResult<global::NationalInstruments.Restricted.Fakes.StubNotifyContextChanged>(this, "Dispose");
        }

        /// <summary>Initializes a new instance of type Stub</summary>
        private void InitializeStub()
        {
        }
    }
}
