/*
 * Stands in for ImageStateManagement in tests by overriding Equals, GetHashCode, ToString, Save
 * and the Name and UnderlyingType getters. Every override except Save follows one order. First it
 * reports the call to the instance observer if one is found. Then it returns through the matching
 * public delegate field when that is set, then calls the base member when CallBase is true, and
 * otherwise asks the instance behavior for a result keyed by the member name. Save and
 * UnderlyingType report ImageStateManagement to the observer, while Equals, GetHashCode, ToString
 * and Name report EnumObject. Tests set up an instance by assigning delegate fields, CallBase, or
 * the behavior and observer through IStub and IStubObservable.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NationalInstruments.UI.Fakes {
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NationalInstruments.UI.ImageStateManagement</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(ImageStateManagement))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of ImageStateManagement")]
    public class StubImageStateManagement : NationalInstruments.UI.ImageStateManagement, IStub<ImageStateManagement>, IStubObservable, IPartialStub {
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.EnumObject, int> CompareParametersEnumObject;
        /// <summary>
        /// Assigning one of these delegates takes over the matching member. For example, with
        /// GetHashCode01 = () =&gt; 7, GetHashCode returns 7 even when CallBase is true, because
        /// the delegate is checked first. A null delegate lets the call fall through to the base
        /// member or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, NationalInstruments.UI.ImageStateManagementArgs, string> SaveObjectImageStateManagementArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> UnderlyingTypeGet;

        /// <summary>Initializes a new instance</summary>
        public StubImageStateManagement() {
            // InitializeStub has an empty body, so a new stub starts with all delegates null,
            // CallBase false and no behavior or observer of its own.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        [DebuggerHidden()]
        public override bool Equals(object obj) {
            // Reading InstanceObserver through the interface gives this instance's observer or,
            // when none was set, the current one. If that is null, no observer is told and the
            // wrapping delegate is never created.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> enterDelegate = null;
            if ((observer != null)) {
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                // The observer hears of the call, with its argument, before any hook runs, so the
                // call is recorded even if the hook then throws. EnumObject is the type reported
                // here.
                observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate, obj);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if ((hook != null)) {
                return hook(obj);
            }
            // Reached only when EqualsObject is null; CallBase true hands the comparison to the
            // inherited Equals.
            if (this.___callBase) {
                return base.Equals(obj);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no hook and CallBase false, the result comes from the behavior, keyed by the
            // member name "Equals".
            return behavior.Result<StubImageStateManagement, bool>(this, "Equals");
        }
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        [DebuggerHidden()]
        public override int GetHashCode() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate = null;
            if ((observer != null)) {
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                // GetHashCode reports a call with no arguments, under EnumObject like Equals.
                observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetHashCode01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.GetHashCode();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Same fallback as Equals, keyed by "GetHashCode".
            return behavior.Result<StubImageStateManagement, int>(this, "GetHashCode");
        }

        /// <summary>Sets the stub of ImageStateManagement.Save(Object context, ImageStateManagementArgs args)</summary>
        [DebuggerHidden()]
        public override string Save(object context, NationalInstruments.UI.ImageStateManagementArgs args) {
            // Save has no CallBase step. When SaveObjectImageStateManagementArgs is null, the
            // result always comes from the instance behavior, whatever CallBase holds.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, NationalInstruments.UI.ImageStateManagementArgs, string> enterDelegate = null;
            if ((observer != null)) {
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, NationalInstruments.UI.ImageStateManagementArgs, string>(this.Save);
                // Both arguments go to the observer, and ImageStateManagement, not EnumObject, is
                // the type reported.
                observer.Enter(typeof(ImageStateManagement), enterDelegate, context, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, NationalInstruments.UI.ImageStateManagementArgs, string> hook = this.SaveObjectImageStateManagementArgs;
            if ((hook != null)) {
                // The hook receives context and args unchanged, and its string is returned as the
                // result of Save.
                return hook(context, args);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubImageStateManagement, string>(this, "Save");
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        [DebuggerHidden()]
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = null;
            if ((observer != null)) {
                enterDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // ToString is reported under EnumObject with no arguments, then follows the same
                // hook, base and behavior order.
                observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubImageStateManagement, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of EnumObject.get_Name()</summary>
        [DebuggerHidden()]
        public override string Name {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = null;
                if ((observer != null)) {
                    // A getter cannot be named as a method group, so StubRuntime.BindProperty
                    // builds the observer's delegate from the declaring type, the property name
                    // and its return type.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(NationalInstruments.EnumObject), "Name", true, typeof(string))));
                    observer.Enter(typeof(NationalInstruments.EnumObject), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.NameGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Name;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior key for a getter is the accessor name, here "get_Name", rather than
                // the property name.
                return behavior.Result<StubImageStateManagement, string>(this, "get_Name");
            }
        }
        
        /// <summary>Sets the stub of EnumObject.get_UnderlyingType()</summary>
        [DebuggerHidden()]
        public override System.Type UnderlyingType {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> enterDelegate = null;
                if ((observer != null)) {
                    // Unlike Name, this getter is bound and reported against ImageStateManagement.
                    enterDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type>), this, typeof(ImageStateManagement), "UnderlyingType", true, typeof(System.Type))));
                    observer.Enter(typeof(ImageStateManagement), enterDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> hook = this.UnderlyingTypeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    // UnderlyingType does have a CallBase step, so CallBase true returns the
                    // inherited value when UnderlyingTypeGet is null.
                    return base.UnderlyingType;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubImageStateManagement, System.Type>(this, "get_UnderlyingType");
            }
        }


        /// <summary>
        /// Defaults to false, so unless a test sets CallBase to true, an unhooked member goes to
        /// the behavior rather than the base class.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        
        private void InitializeStub() {
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior {
            get {
                // A null field is not returned as is: GetValueOrCurrent puts the behavior current
                // at call time in its place. As long as this stub has no behavior of its own, a
                // change to the current behavior changes what its unhooked members do.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable.InstanceObserver {
            get {
                // The observer uses the same lookup; setting the field back to null restores the
                // fallback to the current observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
