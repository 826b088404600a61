/*
 * Test double for ExpandableObjectEditor that lets a test replace, one at a time, the editor's
 * value editing, edit style, paint support, painting and drop-down resize members. Every override
 * follows the same chain: notify the observer if one resolves, use the matching delegate field if
 * set, run the base member when CallBase is true, and otherwise use the instance behavior.
 * CallBase, the behavior and the observer are shared by all five members, so setting CallBase to
 * true makes every member without a delegate run the real editor code. PaintValue returns nothing,
 * so its fallback uses VoidResult instead of Result.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Stub type of NationalInstruments.Restricted.ExpandableObjectEditor</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::NationalInstruments.Restricted.ExpandableObjectEditor))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ExpandableObjectEditor")]
    public class StubExpandableObjectEditor : global::NationalInstruments.Restricted.ExpandableObjectEditor, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NationalInstruments.Restricted.ExpandableObjectEditor>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Stub for EditValue</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object> EditValueITypeDescriptorContextIServiceProviderObject;
        /// <summary>Stub for GetEditStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle> GetEditStyleITypeDescriptorContext;
        /// <summary>Stub for GetPaintValueSupported</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> GetPaintValueSupportedITypeDescriptorContext;
        /// <summary>Stub for IsDropDownResizable</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDropDownResizableGet;
        /// <summary>Stub for PaintValue</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Design.PaintValueEventArgs> PaintValuePaintValueEventArgs;
        /// <summary>
        /// Shared by all five overrides. It is false by default, so unstubbed members go to the
        /// instance behavior rather than to ExpandableObjectEditor's own code.
        /// </summary>
        private bool ___callBase;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes an unconfigured instance</summary>
        public StubExpandableObjectEditor()
        {
            // This is the only constructor, and InitializeStub is empty, so every delegate field
            // starts null.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Sets the stub of UITypeEditor.EditValue(ITypeDescriptorContext context, IServiceProvider provider, Object value)</summary>
        public override object EditValue(System.ComponentModel.ITypeDescriptorContext context, global::System.IServiceProvider provider, object value)
        {
            // The observer receives context, provider and value in parameter order, together with
            // ExpandableObjectEditor as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object> observed;
            if (observer != null) {
                observed = this.EditValue;
                observer.Enter(typeof(global::NationalInstruments.Restricted.ExpandableObjectEditor), observed, context, provider, value);
            }
            // A delegate that is set takes priority over CallBase, and its return value becomes
            // the edited value handed back to the caller.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, global::System.IServiceProvider, object, object> func = EditValueITypeDescriptorContextIServiceProviderObject;
            if (func != null)
            {
                return func(context, provider, value);
            }
            // Example: with EditValueITypeDescriptorContextIServiceProviderObject null and
            // CallBase true, base.EditValue runs with the same three arguments.
            if (___callBase)
            {
                return base.EditValue(context, provider, value);
            }
            // Reached only when no delegate is set and CallBase is false.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubExpandableObjectEditor, object>(this, "EditValue");
        }

        /// <summary>Sets the stub of UITypeEditor.GetEditStyle(ITypeDescriptorContext context)</summary>
        public override System.Drawing.Design.UITypeEditorEditStyle GetEditStyle(System.ComponentModel.ITypeDescriptorContext context)
        {
            // Same order as EditValue, with context as the only argument passed to the observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle> observed;
            if (observer != null) {
                observed = this.GetEditStyle;
                observer.Enter(typeof(global::NationalInstruments.Restricted.ExpandableObjectEditor), observed, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Drawing.Design.UITypeEditorEditStyle> func = GetEditStyleITypeDescriptorContext;
            if (func != null)
            {
                return func(context);
            }
            if (___callBase)
            {
                // Returns whatever UITypeEditorEditStyle the real editor reports for this context.
                return base.GetEditStyle(context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubExpandableObjectEditor, System.Drawing.Design.UITypeEditorEditStyle>(this, "GetEditStyle");
        }

        /// <summary>Sets the stub of UITypeEditor.GetPaintValueSupported(ITypeDescriptorContext context)</summary>
        public override bool GetPaintValueSupported(System.ComponentModel.ITypeDescriptorContext context)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> observed;
            if (observer != null) {
                observed = this.GetPaintValueSupported;
                // This member, IsDropDownResizable and PaintValue report UITypeEditor to the
                // observer as the declaring type, while EditValue and GetEditStyle report
                // ExpandableObjectEditor. An observer that filters by type therefore sees them
                // under different types.
                observer.Enter(typeof(global::System.Drawing.Design.UITypeEditor), observed, context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, bool> func = GetPaintValueSupportedITypeDescriptorContext;
            if (func != null)
            {
                return func(context);
            }
            if (___callBase)
            {
                return base.GetPaintValueSupported(context);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior must supply a bool here, and the name it receives is
            // "GetPaintValueSupported".
            return behavior.Result<StubExpandableObjectEditor, bool>(this, "GetPaintValueSupported");
        }

        /// <summary>
        /// Empty, so constructing the stub sets no state beyond the field defaults.
        /// </summary>
        void InitializeStub()
        {
        }

        /// <summary>Specifies the behavior on an instance that will be invoked when a member without a stub delegate assigned is called.</summary>
        /// <value>Instance behavior</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is resolved by GetValueOrCurrent to the behavior currently in
                // effect, so the fallbacks below never receive the raw null field.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Specifies the observer that will be notified when a member is invoked.</summary>
        /// <value>Instance observer</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved the same way; a null result makes each override skip Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of UITypeEditor.IsDropDownResizable</summary>
        public override bool IsDropDownResizable
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed;
                if (observer != null) {
                    // A property getter cannot be turned into a delegate by method-group
                    // conversion, so StubRuntime.BindProperty builds the Func<bool> for
                    // UITypeEditor's IsDropDownResizable.
                    observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Drawing.Design.UITypeEditor), "IsDropDownResizable", true, typeof(bool));
                    observer.Enter(typeof(global::System.Drawing.Design.UITypeEditor), observed);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = IsDropDownResizableGet;
                if (func != null)
                {
                    return func();
                }
                // Example: with IsDropDownResizableGet null and CallBase true, the getter returns
                // base.IsDropDownResizable.
                if (___callBase)
                {
                    return base.IsDropDownResizable;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is keyed by the accessor's .NET method name,
                // get_IsDropDownResizable, not by the property name.
                return behavior.Result<StubExpandableObjectEditor, bool>(this, "get_IsDropDownResizable");
            }
        }

        /// <summary>Sets the stub of UITypeEditor.PaintValue(PaintValueEventArgs e)</summary>
        public override void PaintValue(System.Drawing.Design.PaintValueEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Design.PaintValueEventArgs> observed;
            if (observer != null) {
                observed = this.PaintValue;
                observer.Enter(typeof(global::System.Drawing.Design.UITypeEditor), observed, e);
            }
            // PaintValue has no result, so invoking this Action delegate is the whole effect of
            // the call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Design.PaintValueEventArgs> action = PaintValuePaintValueEventArgs;
            if (action != null)
            {
                action(e);
                // The early return keeps base painting and the behavior from also running after a
                // stub delegate.
                return;
            }
            if (___callBase)
            {
                base.PaintValue(e);
                // For the same reason, once the real PaintValue has run, the behavior is not
                // consulted.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult is used because there is no value to return; the behavior receives this
            // instance and the name "PaintValue".
            behavior.VoidResult<StubExpandableObjectEditor>(this, "PaintValue");
        }
    }
}
