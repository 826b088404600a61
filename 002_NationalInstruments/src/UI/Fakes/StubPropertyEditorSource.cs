/*
 * Stands in for PropertyEditorSource in tests, overriding its Converter and Editor getters,
 * Dispose, the OnValueChanged and OnValueWarning methods, and ToString. Each member reports the
 * call to the instance observer when one is present. It then runs its public delegate field if a
 * test set one, calls the base member when CallBase is true, and otherwise asks the instance
 * behavior for a result or a void result keyed by the member name. The constructor passes the
 * target object and property name straight to the base class, and the hooks, CallBase, behavior
 * and observer are all held per instance.
 */
using System;

namespace NationalInstruments.UI.Fakes
{
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NationalInstruments.UI.PropertyEditorSource))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PropertyEditorSource")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubPropertyEditorSource : global::NationalInstruments.UI.PropertyEditorSource, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NationalInstruments.UI.PropertyEditorSource>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Getter hook for Converter; when set, its TypeConverter is returned without touching
        /// base.Converter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.TypeConverter> ConverterGet;
        /// <summary>
        /// Replaces Dispose(bool); when set, base.Dispose is not run, so base cleanup does not
        /// happen for that call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Design.UITypeEditor> EditorGet;
        /// <summary>
        /// Replaces OnValueChanged; the base method is not called when this hook is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> 
            OnValueChangedEventArgs;
        /// <summary>
        /// Replaces OnValueWarning, receiving the same warning args the caller passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs> OnValueWarningPropertyEditorSourceValueWarningEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// False by default, so each unhooked member goes to the behavior instead of the base
        /// class.
        /// </summary>
        private bool ___callBase;
        
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        // Constructors
        public StubPropertyEditorSource(object obj, string propertyName) : 
                base(obj, propertyName) {
            // Runs after the base constructor has received obj and propertyName.
            this.InitializeStub();
        }

        /// <summary>
        /// For example, with ConverterGet null and CallBase true this returns base.Converter; with
        /// CallBase false it returns the behavior's TypeConverter for "get_Converter".
        /// </summary>
        public override global::System.ComponentModel.TypeConverter Converter {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // A property getter cannot be assigned to a delegate the way a method group
                    // can, so StubRuntime.BindProperty builds a Func over this instance's
                    // Converter getter for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.TypeConverter> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.TypeConverter>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.TypeConverter>), this, typeof(global::NationalInstruments.UI.PropertyEditorSource), "Converter", true, typeof(global::System.ComponentModel.TypeConverter));
                    observer.Enter(typeof(global::NationalInstruments.UI.PropertyEditorSource), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.TypeConverter> 
                    hook = this.ConverterGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Converter;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The key is the accessor name, not "Converter".
                    return behavior.Result<StubPropertyEditorSource, global::System.ComponentModel.TypeConverter>(this, "get_Converter");
                }
            }
        }

        /// <summary>
        /// The disposing flag is forwarded unchanged to the observer, the hook and base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = this.Dispose;
                // PropertyEditorSource is passed as the type, and the disposing flag travels with
                // the callback.
                observer.Enter(typeof(global::NationalInstruments.UI.PropertyEditorSource), callback, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DisposeBoolean;
            if (hook != null) {
                hook(disposing);
                // Returning here keeps the hook from being followed by base.Dispose or the
                // behavior in the same call.
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                // Stops the behavior's void result from also running after the base disposal.
                return;
            }
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only with no hook and CallBase false; the behavior decides what an
                // unconfigured Dispose does.
                behavior.VoidResult<StubPropertyEditorSource>(this, "Dispose");
            }
        }

        /// <summary>
        /// Same order as Converter, with EditorGet as the hook and "get_Editor" as the behavior
        /// key.
        /// </summary>
        public override global::System.Drawing.Design.UITypeEditor Editor {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Bound through BindProperty for the same reason as the Converter getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Design.UITypeEditor> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Design.UITypeEditor>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Design.UITypeEditor>), this, typeof(global::NationalInstruments.UI.PropertyEditorSource), "Editor", true, typeof(global::System.Drawing.Design.UITypeEditor));
                    observer.Enter(typeof(global::NationalInstruments.UI.PropertyEditorSource), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Design.UITypeEditor> 
                    hook = this.EditorGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Editor;
                }
                else {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    return behavior.Result<StubPropertyEditorSource, global::System.Drawing.Design.UITypeEditor>(this, "get_Editor");
                }
            }
        }

        private void InitializeStub() {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// A null field falls back to the current default from StubBehaviors.GetValueOrCurrent, so
        /// a stub can run without a behavior being assigned.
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
        /// A null field falls back to the current observer from StubObservers; when that is also
        /// null, each member skips the Enter step.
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
        /// Observer first, then the OnValueChangedEventArgs hook, then base.OnValueChanged under
        /// CallBase, else the behavior's void result for "OnValueChanged"; each branch returns, so
        /// only one of them runs.
        /// </summary>
        protected override void OnValueChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = this.OnValueChanged;
                observer.Enter(typeof(global::NationalInstruments.UI.PropertyEditorSource), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook = this.OnValueChangedEventArgs;
            if (hook != null) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnValueChanged(e);
                return;
            }
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With CallBase false and no hook, the base notification code does not run at all
                // for this call.
                behavior.VoidResult<StubPropertyEditorSource>(this, "OnValueChanged");
            }
        }

        /// <summary>
        /// Same order of choices as OnValueChanged, passing the warning args to whichever branch
        /// runs.
        /// </summary>
        protected override void OnValueWarning(global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes. 
                Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs> callback = this.OnValueWarning;
                observer.Enter(typeof(global::NationalInstruments.UI.PropertyEditorSource), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.PropertyEditorSourceValueWarningEventArgs> hook = this.OnValueWarningPropertyEditorSourceValueWarningEventArgs;
            if (hook != null) {
                hook(e);
                // Returning keeps the hook from being followed by base.OnValueWarning.
                return;
            }
            if (this.___callBase) {
                base.OnValueWarning(e);
                return;
            }
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The key "OnValueWarning" selects the behavior's handling of a call that has no
                // hook and does not go to the base.
                behavior.VoidResult<StubPropertyEditorSource>(this, "OnValueWarning");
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
                observer.Enter(typeof(global::NationalInstruments.UI.PropertyEditorSource), callback);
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
                return behavior.Result<StubPropertyEditorSource, string>(this, "ToString");
            }
        }

    }
}
