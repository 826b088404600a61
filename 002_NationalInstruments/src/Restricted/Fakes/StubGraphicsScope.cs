/*
 * Test double for GraphicsScope that lets a test replace Dispose(bool) with a delegate, run the
 * real disposal, or hand the call to a configured behavior. It derives from the real class, so
 * constructing it needs a Graphics, and the base constructor runs before a test can assign any
 * stub setting. Each Dispose call first reports to the observer when one is found. It then takes
 * the first of three routes that applies: the DisposeBoolean delegate, the base method when
 * CallBase is true, or the instance behavior.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Linq.Expressions;


    /// <summary>Stub type of NationalInstruments.Restricted.GraphicsScope </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of GraphicsScope")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::NationalInstruments.Restricted.GraphicsScope))]
    public class StubGraphicsScope : global::NationalInstruments.Restricted.GraphicsScope, IStub<global::NationalInstruments.Restricted.GraphicsScope>, IStubObservable, IPartialStub, IStub {
        /// <summary>Sets the stub of GraphicsScope.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> DisposeBoolean;
        /// <summary>
        /// CallBase is only consulted when DisposeBoolean is null, so a delegate that has been set
        /// wins even when this is true.
        /// </summary>
        public Boolean CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <param name="graphics">Explicitly initializes the base in the base constructor.</param>
        public StubGraphicsScope(global::System.Drawing.Graphics graphics) : 
                base(graphics) {
            InitializeStub();
        }

        /// <summary>Sets the stub of GraphicsScope.Dispose(Boolean disposing)</summary>
        protected override void Dispose(Boolean disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                // The handler given to the observer is this method itself, picked as Dispose(bool)
                // by the Action<Boolean> type. The observer can therefore record which member was
                // entered along with the disposing flag.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> handler = this.Dispose;
                observer.Enter(typeof(global::NationalInstruments.Restricted.GraphicsScope), handler, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> callDelegate = this.DisposeBoolean;
            if (callDelegate != null) {
                callDelegate(disposing);
            } else {
                if (this.___callBase) {
                    base.Dispose(disposing);
                } else {
                    // With no delegate set and CallBase false, the call goes to InstanceBehavior.
                    // That getter falls back to the current default behavior when none was set on
                    // this instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallbackBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    fallbackBehavior.VoidResult<global::NationalInstruments.Restricted.Fakes.StubGraphicsScope>(this, "Dispose");
                }
            }
        }

        /// <summary>
        /// This defaults to false, so a new stub does not run the real disposal unless a test sets
        /// CallBase.
        /// </summary>
        private Boolean ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// The body is empty, so construction does nothing beyond what the base constructor does
        /// with the Graphics.
        /// </summary>
        private void InitializeStub() {
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the behavior assigned to this instance if there is one, otherwise the
                // library's current behavior, so assigning null brings back that fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
