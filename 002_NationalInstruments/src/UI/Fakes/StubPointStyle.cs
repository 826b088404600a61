/*
 * Stands in for PointStyle in tests, overriding Draw and IsValueDependent along with Equals,
 * GetHashCode, Name and ToString. Each member reports the call to the instance observer when one
 * exists. It then prefers the matching public delegate field, then the base member if CallBase is
 * true, and finally the instance behavior keyed by the member name. Draw is the exception: it has
 * no base branch, so with no DrawObjectPointStyleDrawArgs hook the behavior handles it whatever
 * CallBase says. Configuration lives in per-instance fields, so each stub is set up on its own.
 */
using System;

namespace NationalInstruments.UI.Fakes
{
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NationalInstruments.UI.PointStyle))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PointStyle")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public partial class StubPointStyle : global::NationalInstruments.UI.PointStyle, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.PointStyle>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.EnumObject, int> CompareParametersEnumObject;
        /// <summary>
        /// Replaces Draw outright; it receives the same context and args the caller passed, so a
        /// test can capture them for checks.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.PointStyleDrawArgs> DrawObjectPointStyleDrawArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        /// <summary>
        /// Getter hook for IsValueDependent; when set, it alone supplies the value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsValueDependentGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Defaults to false, so members other than Draw reach the behavior unless a hook or this
        /// flag is set.
        /// </summary>
        private bool ___callBase;
        
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        // Constructors
        public StubPointStyle() {
            this.InitializeStub();
        }

        /// <summary>
        /// For example, a test that sets DrawObjectPointStyleDrawArgs to a lambda storing args sees
        /// that lambda run once per Draw call; with the hook null, behavior.VoidResult runs
        /// instead, and no path here calls the base Draw.
        /// </summary>
        public override void Draw(object context, global::NationalInstruments.UI.PointStyleDrawArgs args) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.PointStyleDrawArgs> callback = this.Draw;
                // PointStyle is passed as the type here, with both arguments forwarded so the
                // observer sees the actual call values.
                observer.Enter(typeof(global::NationalInstruments.UI.PointStyle), callback, context, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::NationalInstruments.UI.PointStyleDrawArgs> hook = this.DrawObjectPointStyleDrawArgs;
            if (hook != null) {
                hook(context, args);
                // Without this return the call would go on to the behavior, running the void
                // result after the hook.
                return;
            }
            {
                // No CallBase check comes before this block, so setting CallBase does not route
                // Draw to the base class.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<StubPointStyle>(this, "Draw");
            }
        }

        /// <summary>
        /// Same order as Draw but with a base branch: observer, the EqualsObject hook, base Equals
        /// when CallBase is true, else the behavior under "Equals".
        /// </summary>
        public override bool Equals(object obj) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callback = this.Equals;
                // EnumObject is passed as the type for Equals, GetHashCode, ToString and Name in
                // this class.
                observer.Enter(typeof(global::NationalInstruments.EnumObject), callback, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if (hook != null) {
                return hook(obj);
            }
            if (this.___callBase) {
                return base.Equals(obj);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<StubPointStyle, bool>(this, "Equals");
            }
        }

        /// <summary>
        /// The GetHashCode01 hook comes first, then base.GetHashCode under CallBase, else the
        /// behavior's int for "GetHashCode".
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
                return behavior.Result<StubPointStyle, int>(this, "GetHashCode");
            }
        }

        private void InitializeStub() {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// A null field falls back to the current default behavior from
        /// StubBehaviors.GetValueOrCurrent.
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
        /// A null field falls back to the current observer from StubObservers; a null result makes
        /// every member skip its Enter step.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// With IsValueDependentGet set to return true, the getter returns true regardless of
        /// CallBase; with no hook and CallBase true it returns base.IsValueDependent.
        /// </summary>
        public override bool IsValueDependent {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindProperty builds a Func<bool> over this instance's getter because a
                    // property has no method group to assign to a delegate directly.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::NationalInstruments.UI.PointStyle), "IsValueDependent", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::NationalInstruments.UI.PointStyle), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> 
                    hook = this.IsValueDependentGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.IsValueDependent;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior key is the accessor name "get_IsValueDependent".
                    return behavior.Result<StubPointStyle, bool>(this, "get_IsValueDependent");
                }
            }
        }

        /// <summary>
        /// Same path as IsValueDependent, using NameGet and the key "get_Name", with EnumObject
        /// passed to the observer as the type.
        /// </summary>
        public override string Name {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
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
                    return behavior.Result<StubPointStyle, string>(this, "get_Name");
                }
            }
        }

        /// <summary>
        /// ToString01 replaces the text outright; otherwise base.ToString runs under CallBase, else
        /// the behavior's string for "ToString" is returned.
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
                return behavior.Result<StubPointStyle, string>(this, "ToString");
            }
        }

    }
}
