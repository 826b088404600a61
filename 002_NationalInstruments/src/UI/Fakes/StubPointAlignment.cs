/*
 * Stands in for PointAlignment in tests by sending each overridden member through the same order
 * of choices. A call first reports itself to the instance observer if one is present. It then runs
 * the matching public delegate field when a test has set it, calls the base member when CallBase
 * is true, and otherwise asks the instance behavior for a result keyed by the member name. The
 * delegate fields, the CallBase flag and the behavior and observer slots are all per instance, so
 * two stubs set up differently do not affect each other.
 */
using System;
using System.Drawing;

namespace NationalInstruments.UI.Fakes
{
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NationalInstruments.UI.PointAlignment))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PointAlignment")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public partial class StubPointAlignment : global::NationalInstruments.UI.PointAlignment, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.PointAlignment>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NationalInstruments.UI.AlignmentArgs, global::System.Drawing.PointF> AdjustPositionObjectAlignmentArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.EnumObject, int> CompareParametersEnumObject;
        /// <summary>
        /// Hooks the Equals override below; when non-null it decides the result alone, and neither
        /// the base Equals nor the behavior is consulted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// As a bool field this starts false, so an unconfigured member skips the base
        /// implementation and falls through to the instance behavior.
        /// </summary>
        private bool ___callBase;
        
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        // Constructors
        public StubPointAlignment() {
            this.InitializeStub();
        }

        /// <summary>
        /// For example, with EqualsObject set to a function returning true, Equals(null) returns
        /// true even when CallBase is true; with no hook and CallBase false, the answer is whatever
        /// the behavior returns for the key "Equals".
        /// </summary>
        public override bool Equals(object obj) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer hears about the call before the hook or base runs, so the call is
            // recorded whichever path is taken afterwards.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callback = this.Equals;
                // EnumObject is passed as the type here, together with a delegate back to this
                // same method and the argument.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), callback, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if (hook != null) {
                return hook(obj);
            }
            // Reached only when no hook is set, so a hook takes priority over CallBase.
            if (this.___callBase) {
                return base.Equals(obj);
            }
            else {
                // The behavior is read through IStub; its getter supplies a default when none was
                // assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubPointAlignment, bool>(this, "Equals");
            }
        }

        /// <summary>
        /// Same order as Equals: observer, the GetHashCode01 hook, base when CallBase is set, then
        /// the behavior under the key "GetHashCode".
        /// </summary>
        public override int GetHashCode() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = this.GetHashCode;
                observer.Enter(typeof(global::NationalInstruments.EnumObject), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetHashCode01;
            if (hook != null) {
                return hook();
            }
            if (this.___callBase) {
                return base.GetHashCode();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubPointAlignment, int>(this, "GetHashCode");
            }
        }

        private void InitializeStub() {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// When no behavior was assigned, StubBehaviors.GetValueOrCurrent supplies the current
        /// default instead of the null field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Same fallback as InstanceBehavior, through StubObservers; a null result here is what
        /// makes the members skip the observer step.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        public override string Name {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // A property cannot be turned into a delegate the way a method group can, so
                    // StubRuntime.BindProperty builds a Func<string> bound to this instance's Name
                    // getter for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(global::System.String));
                    observer.Enter(typeof(global::NationalInstruments.EnumObject), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> 
                    hook = this.NameGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Name;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior key is the getter's accessor name, "get_Name", not the property
                    // name.
                    return behavior.Result<StubPointAlignment, string>(this, "get_Name");
                }
            }
        }

        /// <summary>
        /// Follows the same order, with ToString01 as the hook and "ToString" as the behavior key.
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.EnumObject), callback);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if (hook != null) {
                return hook();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubPointAlignment, string>(this, "ToString");
            }
        }

    }
}
