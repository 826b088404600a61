/*
 * Stands in for ComponentDrawArgsInternal in Microsoft Fakes tests and lets a test replace its
 * ToString. There are three constructors, and they mirror the base ones. One takes an existing
 * ComponentDrawArgs, one takes a Graphics with bounds, and one takes a Graphics with bounds plus
 * an extra object. Each calls InitializeStub after base construction. A ToString call first
 * reports itself to the instance observer, if one is in effect. It then uses the ToString01
 * delegate when that is set, else the base ToString when CallBase is true, else asks the instance
 * behavior for the string.
 */
using NationalInstruments.Restricted;

namespace NationalInstruments.Restricted.Fakes {
    /// <summary>Stub type of NationalInstruments.Restricted.ComponentDrawArgsInternal</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of ComponentDrawArgsInternal")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.Restricted.ComponentDrawArgsInternal))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubComponentDrawArgsInternal : global::NationalInstruments.Restricted.ComponentDrawArgsInternal, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.ComponentDrawArgsInternal>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>Simulate <see cref="M:NationalInstruments.Restricted.ComponentDrawArgsInternal.ToString" />()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Read only by ToString, where it chooses between the base implementation and the instance
        /// behavior once ToString01 is found to be null.
        /// </summary>
        bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="NationalInstruments.Restricted.Fakes.StubComponentDrawArgsInternal" /> class.</summary>
        public StubComponentDrawArgsInternal(global::NationalInstruments.UI.ComponentDrawArgs args) : 
                base(args) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="NationalInstruments.Restricted.Fakes.StubComponentDrawArgsInternal" /> class.</summary>
        public StubComponentDrawArgsInternal(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds) : 
                base(graphics, bounds) {
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="NationalInstruments.Restricted.Fakes.StubComponentDrawArgsInternal" /> class.</summary>
        public StubComponentDrawArgsInternal(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle bounds, object o) : 
                base(graphics, bounds, o) {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the stub should call the base implementation of all virtual methods.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ComponentDrawArgsInternal.ToString()</summary>
        public override string ToString() {
            // Read once through the IStubObservable interface; because the getter substitutes the
            // current default observer, the null check only skips notification when that default
            // is itself null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver cachedObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((cachedObserver != null)) {
                // Before any handler runs, the observer is given the type DrawArgs and a delegate
                // bound to this instance's ToString, so it hears of the call whichever branch
                // answers it.
                cachedObserver.Enter(typeof(global::NationalInstruments.UI.DrawArgs), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString));
            }
            // Copied to a local so the null check and the call use the same delegate even if a
            // test reassigns the field in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null)) {
                // A set delegate wins over CallBase: with ToString01 = () => "x", the result is
                // "x" whether CallBase is true or false.
                return handler();
            }
            else {
                if (this.___callBase) {
                    return base.ToString();
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Reached only when ToString01 is null and CallBase is false. The behavior
                    // gets this stub and the name "ToString", and whatever it returns becomes the
                    // result; if it throws instead, the exception leaves ToString.
                    return stubInstanceBehavior.Result<StubComponentDrawArgsInternal, string>(this, "ToString");
                }
            }
        }
    }
}
