/*
 * Stands in for ComplexDoubleDataStateManagement in tests. A test can replace the body of each
 * overridden member (Equals, GetHashCode, ToString, the Name getter, Load and Save) through a
 * public delegate field. Every override takes the same path. It first reports the call to the
 * instance observer if one resolves. It then runs the matching delegate if one is set. Otherwise
 * it calls the base implementation when CallBase is true, for the members that have that branch,
 * and finally hands the call to the instance behavior, keyed by the member's name. CallBase,
 * InstanceBehavior and InstanceObserver are per-instance state that every override reads, and a
 * change to any of them or to a delegate field applies from the next call on.
 */
namespace NationalInstruments.UI.Fakes {
    /// <summary>Stub type of NationalInstruments.UI.ComplexDoubleDataStateManagement</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NationalInstruments.UI.ComplexDoubleDataStateManagement))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ComplexDoubleDataStateManagement")]
    public class StubComplexDoubleDataStateManagement : global::NationalInstruments.UI.ComplexDoubleDataStateManagement, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.UI.ComplexDoubleDataStateManagement>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {

        /// <summary>Initializes a new instance of the <see cref="StubComplexDoubleDataStateManagement"/> class.</summary>
        public StubComplexDoubleDataStateManagement() {
            // InitializeStub has an empty body, so a new instance starts with every delegate field
            // null, CallBase false, and no behavior or observer of its own; until a test assigns
            // something, each call falls through to the current shared behavior.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of OrderedEnumObject.CompareParameters(EnumObject x)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.EnumObject, int> CompareParametersEnumObject;

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of ComplexDoubleDataStateManagement.Load(Object context, ComplexDoubleDataStateManagementArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.ComplexDoubleDataStateManagementArgs> LoadObjectComplexDoubleDataStateManagementArgs;

        /// <summary>Sets the stub of EnumObject.Name.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;

        /// <summary>Sets the stub of ComplexDoubleDataStateManagement.Save(Object context, ComplexDoubleDataStateManagementArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.ComplexDoubleDataStateManagementArgs> SaveObjectComplexDoubleDataStateManagementArgs;

        /// <summary>Sets the stub of Object.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Defaults to false, so a member with no delegate set skips its base implementation and
        /// goes to the instance behavior; Load and Save never read this field.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until InstanceBehavior is assigned; the overrides always go through the
        /// property, never this field, so the null case is replaced by the current shared behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until InstanceObserver is assigned; reading the property resolves it through
        /// StubObservers.GetValueOrCurrent, and the overrides skip the Enter notification whenever
        /// that result is null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public override bool Equals(object obj) {
            // The observer is read through the IStubObservable interface so an unset field falls
            // back to the current observer, and it is told about the call before the delegate,
            // base or behavior runs, including calls that then throw.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // A method-group delegate to this override identifies the member to the observer,
                // and the type passed beside it, EnumObject, is the class the call is attributed
                // to.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callee = this.Equals;
                observer.Enter(typeof(global::NationalInstruments.EnumObject), callee, obj);
            }
            // The field is copied into a local before the null check, so the check and the call
            // use the same delegate even if a test reassigns the field in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> stub = this.EqualsObject;
            if (stub != null) {
                return stub(obj);
            }
            else if (this.___callBase) {
                // Reached only when EqualsObject is null and CallBase is true; for example, with
                // both so, stub.Equals(other) returns whatever the base class returns for other.
                return base.Equals(obj);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Last resort when neither a delegate nor CallBase applies: the behavior receives
                // the stub and the member name "Equals", and whether a value comes back or an
                // exception is thrown is up to the behavior in force.
                return instanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubComplexDoubleDataStateManagement, bool>(this, "Equals");
            }
        }

        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public override int GetHashCode() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callee = this.GetHashCode;
                observer.Enter(typeof(global::NationalInstruments.EnumObject), callee);
            }
            // Same order as Equals: the GetHashCode01 delegate first, then the base hash when
            // CallBase is set, then the behavior under the name "GetHashCode".
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.GetHashCode01;
            if (stub != null) {
                return stub();
            }
            else if (this.___callBase) {
                return base.GetHashCode();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubComplexDoubleDataStateManagement, int>(this, "GetHashCode");
            }
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field means this instance has no behavior of its own, so
                // GetValueOrCurrent returns the current shared behavior in its place.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior, except that the result may still be null,
                // which the overrides check before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of ComplexDoubleDataStateManagement.Load(Object context, ComplexDoubleDataStateManagementArgs args)</summary>
        public override void Load(object context, global::NationalInstruments.UI.ComplexDoubleDataStateManagementArgs args) {
            // Load reports to the observer and then tries its delegate like the other overrides,
            // but it has no CallBase branch, so with
            // LoadObjectComplexDoubleDataStateManagementArgs null the call goes to the behavior
            // even when CallBase is true.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.ComplexDoubleDataStateManagementArgs> callee = this.Load;
                // Both context and args are passed to the observer in parameter order, so it sees
                // the exact values of the call.
                observer.Enter(typeof(global::NationalInstruments.UI.ComplexDoubleDataStateManagement), callee, context, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.ComplexDoubleDataStateManagementArgs> stub = this.LoadObjectComplexDoubleDataStateManagementArgs;
            if (stub != null) {
                stub(context, args);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult is used because Load returns nothing; the behavior acts on the call
                // named "Load", for example by throwing, without having to supply a value.
                instanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubComplexDoubleDataStateManagement>(this, "Load");
            }
        }

        /// <summary>Sets the stub of EnumObject.Name.get()</summary>
        public override string Name {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // A property getter cannot be turned into a delegate with method-group syntax,
                    // so StubRuntime.BindProperty builds a Func<string> bound to this instance's
                    // Name getter for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callee = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NationalInstruments.EnumObject), "Name", true, typeof(string));
                    observer.Enter(typeof(global::NationalInstruments.EnumObject), callee);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.NameGet;
                if (stub != null) {
                    return stub();
                }
                else if (this.___callBase) {
                    // Unlike Load and Save, Name keeps the CallBase branch, so with NameGet null
                    // and CallBase true the base class's Name is returned.
                    return base.Name;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior is keyed by "get_Name", the getter's method name, rather than
                    // by the property name "Name".
                    return instanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubComplexDoubleDataStateManagement, string>(this, "get_Name");
                }
            }
        }

        /// <summary>Sets the stub of ComplexDoubleDataStateManagement.Save(Object context, ComplexDoubleDataStateManagementArgs args)</summary>
        public override void Save(object context, global::NationalInstruments.UI.ComplexDoubleDataStateManagementArgs args) {
            // Save mirrors Load: observer, then the SaveObjectComplexDoubleDataStateManagementArgs
            // delegate, then VoidResult under "Save", with no base fallback whatever CallBase
            // holds.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.ComplexDoubleDataStateManagementArgs> callee = this.Save;
                observer.Enter(typeof(global::NationalInstruments.UI.ComplexDoubleDataStateManagement), callee, context, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.ComplexDoubleDataStateManagementArgs> stub = this.SaveObjectComplexDoubleDataStateManagementArgs;
            if (stub != null) {
                stub(context, args);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                instanceBehavior.VoidResult<global::NationalInstruments.UI.Fakes.StubComplexDoubleDataStateManagement>(this, "Save");
            }
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callee = this.ToString;
                observer.Enter(typeof(global::NationalInstruments.EnumObject), callee);
            }
            // ToString01 takes precedence over CallBase; with ToString01 null and CallBase false,
            // the behavior decides the result under the name "ToString".
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.ToString01;
            if (stub != null) {
                return stub();
            }
            else if (this.___callBase) {
                return base.ToString();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<global::NationalInstruments.UI.Fakes.StubComplexDoubleDataStateManagement, string>(this, "ToString");
            }
        }
    }
}
