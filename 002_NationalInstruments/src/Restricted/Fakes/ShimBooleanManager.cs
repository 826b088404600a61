/*
 * Lets tests replace the behavior of BooleanManager members. Each write-only property on
 * ShimBooleanManager takes a delegate and hands it to ShimRuntime together with the target
 * member's name, its return type and its parameter types, so one overload can be picked out of
 * several that share a name. Instance-level properties register against the wrapped Instance. The
 * static properties and the nested AllInstances class register with a null instance, so their
 * delegates take the BooleanManager receiver as an explicit first argument. Type-wide fallback
 * behavior goes through ShimBehaviors.AttachToType, and the Bind overloads attach interface
 * implementations to this shim; the setters keep no fields of their own.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>BooleanManager 的填充类型</summary>
    /// <remarks>填充类型采用 Microsoft 即用型伪元素框架</remarks>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BooleanManager 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.BooleanManager))]
    public class ShimBooleanManager : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.BooleanManager> {
        
        /// <summary>初始化 BooleanManager 的新填充实例。</summary>
        public ShimBooleanManager() {
        }
        
        /// <summary>使用指定的底层实例初始化 BooleanManager 的新填充实例。</summary>
        /// <param name="instance">外壳类通知类型存根的基础实例。</param>
        public ShimBooleanManager(global::NationalInstruments.Restricted.BooleanManager instance) : 
                base(instance) {
        }
        
        /// <summary>将行为设置为委派到当前值。</summary>
        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy to the BooleanManager type rather than to this
            // shim's Instance. BehaveAsNotImplemented and the Behavior setter make the same
            // AttachToType call with the same type argument and differ only in the behavior object
            // they pass.
            ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.BooleanManager), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>将行为设定为与未填充行为一致。</summary>
        /// <remarks>当公共方法被调用时，引发 <see cref="T:System.NotImplementedException" />。</remarks>
        public static void BehaveAsNotImplemented() {
            // Identical to BehaveAsCurrent except that ShimBehaviors.NotImplemented is passed
            // instead of CurrentProxy. Since the first argument is the type, the choice reaches
            // every BooleanManager, not just the one wrapped by a particular shim instance.
            ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.BooleanManager), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>指定用于设置填充程序行为的隐式转换</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The property has no getter, so a behavior can be assigned but not read back
                // through this class. Whatever IShimBehavior is assigned, including the two
                // presets used above, goes straight to AttachToType with no check of its own.
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.BooleanManager), value);
            }
        }
        
        /// <summary>将输入绑定到填充程序实例。</summary>
        /// <param name="target">该填充类型的绑定对象</param>
        public ShimBooleanManager Bind(IGraphicsCreationService target) {
            // The guard runs before ShimRuntime.Bind, so a null target fails here with an
            // ArgumentNullException named "target" and the runtime never sees it. All six Bind
            // overloads repeat this same check.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument, IGraphicsCreationService, is the interface under which
            // target is bound. The six overloads differ only in this argument and in the parameter
            // type, so overload resolution picks one from the static type of the value passed in.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.BooleanManager, ShimBooleanManager, IGraphicsCreationService>(this, target);
            // Returning this allows chaining, for example shim.Bind(x).Bind(y), where each call
            // passes the same shim to ShimRuntime.Bind under a different interface.
            return this;
        }
        
        /// <summary>将输入绑定到填充程序实例。</summary>
        /// <param name="target">该填充类型的绑定对象</param>
        public ShimBooleanManager Bind(INotifyContextChanged target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds under INotifyContextChanged. If an argument's static type implements two or
            // more of the six interfaces accepted by these overloads, the call is ambiguous at
            // compile time and the argument must first be cast to the interface that is meant.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.BooleanManager, ShimBooleanManager, INotifyContextChanged>(this, target);
            return this;
        }
        
        /// <summary>将输入绑定到填充程序实例。</summary>
        /// <param name="target">该填充类型的绑定对象</param>
        public ShimBooleanManager Bind(global::System.ComponentModel.ISupportInitialize target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // ISupportInitialize is bound by its fully qualified name in both the parameter and
            // the type argument, so the binding does not depend on the using directives above.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.BooleanManager, ShimBooleanManager, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>将输入绑定到填充程序实例。</summary>
        /// <param name="target">该填充类型的绑定对象</param>
        public ShimBooleanManager Bind(global::System.ICloneable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding under ICloneable follows the same pattern: check for null, bind keyed by the
            // interface, then return the shim.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.BooleanManager, ShimBooleanManager, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>将输入绑定到填充程序实例。</summary>
        /// <param name="target">该填充类型的绑定对象</param>
        public ShimBooleanManager Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds under IDisposable. The non-public Dispose(bool) overload is not covered by
            // this binding; it has its own registration through DisposeBoolean, which names
            // "Dispose" with a bool parameter.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.BooleanManager, ShimBooleanManager, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>将输入绑定到填充程序实例。</summary>
        /// <param name="target">该填充类型的绑定对象</param>
        public ShimBooleanManager Bind(global::System.IServiceProvider target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // IServiceProvider is the last of the six interfaces this shim can be bound to; like
            // the others, it returns this so further Bind calls can follow.
            ShimRuntime.Bind<global::NationalInstruments.Restricted.BooleanManager, ShimBooleanManager, global::System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>填充方法 BooleanManager.get_BooleanElementBase()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> BooleanElementBaseGet {
            // In this class the attribute's number always travels with the registration call: 36
            // with SetShimNonPublicInstance, 20 with SetShimPublicInstance, and 40 with the single
            // SetShimNonPublicStatic call. Keep the pair in step when editing a member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BooleanElementBase", 36)]
            set {
                // The per-instance delegate is a Func<object> with no BooleanManager parameter,
                // unlike AllInstances.BooleanElementBaseGet, which takes the receiver. Uncurrify
                // is applied before the delegate is registered against this.Instance. The getter's
                // return type, object, follows the name, and no parameter types come after it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "get_BooleanElementBase", typeof(object));
            }
        }
        
        /// <summary>填充方法 BooleanManager.BooleanManager()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, ControlBroker> ConstructorControlBroker {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The only static member registered with SetShimPublicInstance. It passes a null
                // instance and no Uncurrify because its delegate already takes the BooleanManager
                // first. The list typeof(void), typeof(ControlBroker) selects the constructor that
                // takes exactly one ControlBroker.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, ".ctor", typeof(void), typeof(ControlBroker));
            }
        }
        
        /// <summary>填充方法 BooleanManager.CopyTo(ControlElement)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ControlElement> CopyToControlElement {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 36)]
            set {
                // CopyTo is registered as non-public. The type list is void followed by
                // ControlElement, matching the single parameter of the delegate.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "CopyTo", typeof(void), typeof(ControlElement));
            }
        }
        
        /// <summary>填充方法 BooleanManager.CreateElement()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CreateElement {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", 36)]
            set {
                // Has the same shape as BooleanElementBaseGet: a Func<object> with no parameters,
                // registered as non-public. Only the name string "CreateElement" tells the two
                // registrations apart.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "CreateElement", typeof(object));
            }
        }
        
        /// <summary>填充方法 BooleanManager.Dispose(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // The string "Dispose" plus typeof(bool) selects the one-parameter overload. A
                // parameterless Dispose would need an empty parameter list after typeof(void), so
                // it is not matched by this registration.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>填充属性 BooleanManager.InteractionMode { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BooleanInteractionMode> InteractionModeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InteractionMode", 20)]
            set {
                // A property's getter and setter are registered separately under their accessor
                // names. This one names get_InteractionMode and the next names
                // set_InteractionMode, so replacing both halves of the property takes two
                // assignments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "get_InteractionMode", typeof(global::NationalInstruments.UI.BooleanInteractionMode));
            }
        }
        
        /// <summary>填充方法 BooleanManager.set_InteractionMode(BooleanInteractionMode)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BooleanInteractionMode> InteractionModeSetBooleanInteractionMode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InteractionMode", 20)]
            set {
                // The setter takes the same BooleanInteractionMode type that the getter above
                // returns, and its return type is listed as void ahead of that parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "set_InteractionMode", typeof(void), typeof(global::NationalInstruments.UI.BooleanInteractionMode));
            }
        }
        
        /// <summary>填充属性 BooleanManager.InteractionMouseCursors { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BooleanInteractionMouseCursors> InteractionMouseCursorsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InteractionMouseCursors", 20)]
            set {
                // Only a get_InteractionMouseCursors registration exists for this property in this
                // class; no set_ counterpart is offered.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "get_InteractionMouseCursors", typeof(global::NationalInstruments.UI.BooleanInteractionMouseCursors));
            }
        }
        
        /// <summary>填充属性 BooleanManager.OffColor { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> OffColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OffColor", 20)]
            set {
                // For example, OffColorGet = () => Color.Red passes a delegate for get_OffColor on
                // this.Instance whose result is Color.Red. The return type in the list is
                // System.Drawing.Color.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "get_OffColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>填充方法 BooleanManager.set_OffColor(Color)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> OffColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OffColor", 20)]
            set {
                // Pairs with OffColorGet above. The setter's parameter is a Color and its return
                // type is void, so the delegate is an Action<Color>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "set_OffColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>填充属性 BooleanManager.OnColor { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> OnColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OnColor", 20)]
            set {
                // OnColor is registered exactly like OffColor, with only the accessor name
                // changed. Keep the two pairs consistent if either one is edited.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "get_OnColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>填充方法 BooleanManager.set_OnColor(Color)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> OnColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OnColor", 20)]
            set {
                // set_OnColor mirrors set_OffColor: void return, one Color parameter, public
                // instance lookup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "set_OnColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>填充方法 BooleanManager.OnStateChanged(Action)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.Action> OnStateChangedAction {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnStateChanged", 36)]
            set {
                // Two OnStateChanged overloads share a name. This one lists
                // NationalInstruments.UI.Action as its parameter and the next lists
                // ActionEventArgs; that type is the only difference between the two registrations.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "OnStateChanged", typeof(void), typeof(global::NationalInstruments.UI.Action));
            }
        }
        
        /// <summary>填充方法 BooleanManager.OnStateChanged(ActionEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionEventArgs> OnStateChangedActionEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnStateChanged", 36)]
            set {
                // This is the ActionEventArgs overload of OnStateChanged. Like its sibling it is a
                // non-public instance method returning void.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "OnStateChanged", typeof(void), typeof(global::NationalInstruments.UI.ActionEventArgs));
            }
        }
        
        /// <summary>填充方法 BooleanManager.OnStateChanging(Action)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Action, bool> OnStateChangingAction {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnStateChanging", 36)]
            set {
                // OnStateChanging(Action) returns bool, so typeof(bool) leads the list and the
                // delegate is a Func. The ActionCancelEventArgs overload below leads with
                // typeof(void), so return type and parameter type both differ between the two.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "OnStateChanging", typeof(bool), typeof(global::NationalInstruments.UI.Action));
            }
        }
        
        /// <summary>填充方法 BooleanManager.OnStateChanging(ActionCancelEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionCancelEventArgs> OnStateChangingActionCancelEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnStateChanging", 36)]
            set {
                // The ActionCancelEventArgs overload returns void, which is why this property is
                // an Action rather than a Func like OnStateChangingAction.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "OnStateChanging", typeof(void), typeof(global::NationalInstruments.UI.ActionCancelEventArgs));
            }
        }
        
        /// <summary>填充方法 BooleanManager.ResetInteraction()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetInteraction {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetInteraction", 36)]
            set {
                // ResetInteraction takes no arguments: only typeof(void) follows the name, and the
                // delegate is the non-generic FakesDelegates.Action.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "ResetInteraction", typeof(void));
            }
        }
        
        /// <summary>填充方法 BooleanManager.ResetValue(Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ResetValueObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetValue", 20)]
            set {
                // ResetValue takes a single object and is looked up as public.
                // ShouldSerializeValue below takes an object too but returns bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "ResetValue", typeof(void), typeof(object));
            }
        }
        
        /// <summary>填充方法 BooleanManager.SetValue(Boolean, Action)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, global::NationalInstruments.UI.Action> SetValueBooleanAction {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValue", 20)]
            set {
                // SetValue lists bool then Action in declaration order. The delegate's type
                // arguments follow the same order, and a list in a different order would describe
                // a different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "SetValue", typeof(void), typeof(bool), typeof(global::NationalInstruments.UI.Action));
            }
        }
        
        /// <summary>填充方法 BooleanManager.SetValueInternal(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetValueInternalBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValueInternal", 20)]
            set {
                // SetValueInternal is registered with public lookup and the number 20, the same as
                // SetValue, and takes a single bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "SetValueInternal", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>填充方法 BooleanManager.ShouldSerializeValue(Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ShouldSerializeValueObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeValue", 20)]
            set {
                // ShouldSerializeValue returns bool and takes an object, so typeof(bool) comes
                // before typeof(object) and the delegate is a Func<object, bool>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "ShouldSerializeValue", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>填充方法 BooleanManager.StateChanged</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionEventHandler> StateChangedAddActionEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_StateChanged", 20)]
            set {
                // Events are reached through their accessors. add_StateChanged is the subscribe
                // side; unsubscribing goes through the separate remove_StateChanged registration
                // below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "add_StateChanged", typeof(void), typeof(global::NationalInstruments.UI.ActionEventHandler));
            }
        }
        
        /// <summary>填充方法 BooleanManager.StateChanged</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionEventHandler> StateChangedRemoveActionEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_StateChanged", 20)]
            set {
                // remove_StateChanged takes the same ActionEventHandler type as the add accessor,
                // so a test replacing both uses two delegates of identical shape.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "remove_StateChanged", typeof(void), typeof(global::NationalInstruments.UI.ActionEventHandler));
            }
        }
        
        /// <summary>填充方法 BooleanManager.StateChanging</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionCancelEventHandler> StateChangingAddActionCancelEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_StateChanging", 20)]
            set {
                // StateChanging uses ActionCancelEventHandler rather than the ActionEventHandler
                // of StateChanged. This add accessor is registered on its own.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "add_StateChanging", typeof(void), typeof(global::NationalInstruments.UI.ActionCancelEventHandler));
            }
        }
        
        /// <summary>填充方法 BooleanManager.StateChanging</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionCancelEventHandler> StateChangingRemoveActionCancelEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_StateChanging", 20)]
            set {
                // Completes the StateChanging pair. Like the other accessor registrations it is
                // public, returns void and targets this.Instance after Uncurrify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "remove_StateChanging", typeof(void), typeof(global::NationalInstruments.UI.ActionCancelEventHandler));
            }
        }
        
        /// <summary>填充方法 BooleanManager.BooleanManager()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The only SetShimNonPublicStatic call in this class. No instance argument is
                // passed at all, the name ".cctor" with typeof(void) identifies the type
                // initializer, and the delegate takes no parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.BooleanManager), ".cctor", typeof(void));
            }
        }
        
        /// <summary>填充属性 BooleanManager.Value { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set {
                // get_Value returns a bool. For example, ValueGet = () => true gives ShimRuntime a
                // delegate that returns true for this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "get_Value", typeof(bool));
            }
        }
        
        /// <summary>填充方法 BooleanManager.set_Value(Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ValueSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set {
                // set_Value takes the bool that the getter returns; as with the other properties,
                // it must be assigned separately from ValueGet.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "set_Value", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>填充方法 BooleanManager.a(Cursor)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> aCursor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set {
                // The member named "a" is overloaded. This registration lists a single Cursor
                // parameter, while the four other "a" properties list an object followed by an
                // event-argument type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "a", typeof(void), typeof(global::System.Windows.Forms.Cursor));
            }
        }
        
        /// <summary>填充方法 BooleanManager.a(Object, EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> aObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set {
                // Lists object then EventArgs. bObjectEventArgs and cObjectEventArgs use the same
                // parameter list but a different name string, so the name decides which member is
                // reached.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "a", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>填充方法 BooleanManager.a(Object, KeyEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.KeyEventArgs> aObjectKeyEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set {
                // Same name "a" as the registrations around it; only KeyEventArgs in the second
                // position separates this one from the EventArgs and MouseEventArgs overloads.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "a", typeof(void), typeof(object), typeof(global::System.Windows.Forms.KeyEventArgs));
            }
        }
        
        /// <summary>填充方法 BooleanManager.a(Object, MouseEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> aObjectMouseEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set {
                // Second parameter is MouseEventArgs. The delegate type arguments (object,
                // MouseEventArgs) must match this type list one for one.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "a", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>填充方法 BooleanManager.a(Object, PropertyChangedEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, PropertyChangedEventArgs> aObjectPropertyChangedEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set {
                // The last "a" overload, with PropertyChangedEventArgs second. The type is written
                // without a namespace here, unlike the Windows Forms argument types above.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "a", typeof(void), typeof(object), typeof(PropertyChangedEventArgs));
            }
        }
        
        /// <summary>填充方法 BooleanManager.b(Object, EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> bObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
            set {
                // "b" has three overloads here, all with object first. This is the EventArgs
                // variant, registered as a non-public instance method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "b", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>填充方法 BooleanManager.b(Object, KeyEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.KeyEventArgs> bObjectKeyEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
            set {
                // b with KeyEventArgs; it matches aObjectKeyEventArgs except for the name string.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "b", typeof(void), typeof(object), typeof(global::System.Windows.Forms.KeyEventArgs));
            }
        }
        
        /// <summary>填充方法 BooleanManager.b(Object, MouseEventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> bObjectMouseEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
            set {
                // b with MouseEventArgs, the last of the three b overloads registered in this
                // class.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "b", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>填充方法 BooleanManager.c(Object, EventArgs)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> cObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c", 36)]
            set {
                // "c" has a single registration, with object and EventArgs, and closes the
                // per-instance properties; the AllInstances class below repeats these members
                // without the static ones.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.Restricted.BooleanManager), this.Instance, "c", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>提供静态填充的访问和分配。</summary>
        public static class AllInstances {
            
            /// <summary>填充方法 BooleanManager.get_BooleanElementBase()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.BooleanManager, object> BooleanElementBaseGet {
                // AllInstances registrations pass null instead of this.Instance and hand value
                // over without Uncurrify, because each delegate's first parameter is the
                // BooleanManager being called. For example, BooleanElementBaseGet = m => null
                // receives m, the receiver, and supplies the result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BooleanElementBase", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "get_BooleanElementBase", typeof(object));
                }
            }
            
            /// <summary>填充方法 BooleanManager.CopyTo(ControlElement)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, ControlElement> CopyToControlElement {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 36)]
                set {
                    // CopyTo for every instance: the delegate is Action<BooleanManager,
                    // ControlElement>, and the type list still names only ControlElement, since
                    // the receiver is not part of it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "CopyTo", typeof(void), typeof(ControlElement));
                }
            }
            
            /// <summary>填充方法 BooleanManager.CreateElement()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.BooleanManager, object> CreateElement {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateElement", 36)]
                set {
                    // The delegate is Func<BooleanManager, object>; the receiver comes first and
                    // the result last, while the type list holds only the object return type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "CreateElement", typeof(object));
                }
            }
            
            /// <summary>填充方法 BooleanManager.Dispose(Boolean)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, bool> DisposeBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // Dispose(bool) across all instances. Its type list matches the per-instance
                    // DisposeBoolean registration; only the null instance and the receiver
                    // parameter differ.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>填充属性 BooleanManager.InteractionMode { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.BooleanManager, global::NationalInstruments.UI.BooleanInteractionMode> InteractionModeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InteractionMode", 20)]
                set {
                    // Getter for all instances. A delegate such as m => someMode returns the same
                    // BooleanInteractionMode whatever receiver m is, unless it reads from m
                    // itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "get_InteractionMode", typeof(global::NationalInstruments.UI.BooleanInteractionMode));
                }
            }
            
            /// <summary>填充方法 BooleanManager.set_InteractionMode(BooleanInteractionMode)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, global::NationalInstruments.UI.BooleanInteractionMode> InteractionModeSetBooleanInteractionMode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InteractionMode", 20)]
                set {
                    // The setter's delegate receives the receiver and the new
                    // BooleanInteractionMode, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "set_InteractionMode", typeof(void), typeof(global::NationalInstruments.UI.BooleanInteractionMode));
                }
            }
            
            /// <summary>填充属性 BooleanManager.InteractionMouseCursors { get; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.BooleanManager, global::NationalInstruments.UI.BooleanInteractionMouseCursors> InteractionMouseCursorsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InteractionMouseCursors", 20)]
                set {
                    // As with the instance class, only the getter of InteractionMouseCursors is
                    // exposed for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "get_InteractionMouseCursors", typeof(global::NationalInstruments.UI.BooleanInteractionMouseCursors));
                }
            }
            
            /// <summary>填充属性 BooleanManager.OffColor { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.BooleanManager, global::System.Drawing.Color> OffColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OffColor", 20)]
                set {
                    // get_OffColor for every BooleanManager; the delegate maps a receiver to a
                    // Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "get_OffColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>填充方法 BooleanManager.set_OffColor(Color)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, global::System.Drawing.Color> OffColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OffColor", 20)]
                set {
                    // set_OffColor takes the receiver and the Color, and the type list carries
                    // only void and Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "set_OffColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>填充属性 BooleanManager.OnColor { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.BooleanManager, global::System.Drawing.Color> OnColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OnColor", 20)]
                set {
                    // get_OnColor is registered in the same way as get_OffColor above; only the
                    // name string differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "get_OnColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>填充方法 BooleanManager.set_OnColor(Color)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, global::System.Drawing.Color> OnColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OnColor", 20)]
                set {
                    // set_OnColor pairs with the getter above and has the same delegate shape as
                    // OffColorSetColor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "set_OnColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>填充方法 BooleanManager.OnStateChanged(Action)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, global::NationalInstruments.UI.Action> OnStateChangedAction {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnStateChanged", 36)]
                set {
                    // The Action overload of OnStateChanged, registered as non-public with a null
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "OnStateChanged", typeof(void), typeof(global::NationalInstruments.UI.Action));
                }
            }
            
            /// <summary>填充方法 BooleanManager.OnStateChanged(ActionEventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, global::NationalInstruments.UI.ActionEventArgs> OnStateChangedActionEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnStateChanged", 36)]
                set {
                    // The ActionEventArgs overload of OnStateChanged. The type list, not the
                    // property name, tells the runtime which overload is meant.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "OnStateChanged", typeof(void), typeof(global::NationalInstruments.UI.ActionEventArgs));
                }
            }
            
            /// <summary>填充方法 BooleanManager.OnStateChanging(Action)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.BooleanManager, global::NationalInstruments.UI.Action, bool> OnStateChangingAction {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnStateChanging", 36)]
                set {
                    // The delegate is Func<BooleanManager, Action, bool>: the receiver, then the
                    // argument, then the bool result that typeof(bool) declares.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "OnStateChanging", typeof(bool), typeof(global::NationalInstruments.UI.Action));
                }
            }
            
            /// <summary>填充方法 BooleanManager.OnStateChanging(ActionCancelEventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, global::NationalInstruments.UI.ActionCancelEventArgs> OnStateChangingActionCancelEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnStateChanging", 36)]
                set {
                    // This OnStateChanging overload returns void, so its delegate is an Action
                    // with the receiver and ActionCancelEventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "OnStateChanging", typeof(void), typeof(global::NationalInstruments.UI.ActionCancelEventArgs));
                }
            }
            
            /// <summary>填充方法 BooleanManager.ResetInteraction()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager> ResetInteraction {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetInteraction", 36)]
                set {
                    // ResetInteraction has no parameters, so the delegate's only argument is the
                    // receiver.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "ResetInteraction", typeof(void));
                }
            }
            
            /// <summary>填充方法 BooleanManager.ResetValue(Object)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, object> ResetValueObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetValue", 20)]
                set {
                    // ResetValue takes the receiver and one object, and uses public lookup with
                    // the number 20.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "ResetValue", typeof(void), typeof(object));
                }
            }
            
            /// <summary>填充方法 BooleanManager.SetValue(Boolean, Action)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, bool, global::NationalInstruments.UI.Action> SetValueBooleanAction {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValue", 20)]
                set {
                    // Receiver, bool, Action: the last two match the type list after typeof(void),
                    // in the same order as in SetValueBooleanAction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "SetValue", typeof(void), typeof(bool), typeof(global::NationalInstruments.UI.Action));
                }
            }
            
            /// <summary>填充方法 BooleanManager.SetValueInternal(Boolean)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, bool> SetValueInternalBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValueInternal", 20)]
                set {
                    // SetValueInternal for all instances; public lookup, one bool parameter
                    // besides the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "SetValueInternal", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>填充方法 BooleanManager.ShouldSerializeValue(Object)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.BooleanManager, object, bool> ShouldSerializeValueObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeValue", 20)]
                set {
                    // The Func's last type argument, bool, is the return type listed first in the
                    // type list; object is the one real parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "ShouldSerializeValue", typeof(bool), typeof(object));
                }
            }
            
            /// <summary>填充方法 BooleanManager.StateChanged</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, global::NationalInstruments.UI.ActionEventHandler> StateChangedAddActionEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_StateChanged", 20)]
                set {
                    // Subscribing to StateChanged on any instance; the delegate gets the receiver
                    // and the handler being added.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "add_StateChanged", typeof(void), typeof(global::NationalInstruments.UI.ActionEventHandler));
                }
            }
            
            /// <summary>填充方法 BooleanManager.StateChanged</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, global::NationalInstruments.UI.ActionEventHandler> StateChangedRemoveActionEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_StateChanged", 20)]
                set {
                    // Unsubscribing is registered apart from subscribing, so replacing only
                    // add_StateChanged leaves this registration unset.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "remove_StateChanged", typeof(void), typeof(global::NationalInstruments.UI.ActionEventHandler));
                }
            }
            
            /// <summary>填充方法 BooleanManager.StateChanging</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, global::NationalInstruments.UI.ActionCancelEventHandler> StateChangingAddActionCancelEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_StateChanging", 20)]
                set {
                    // add_StateChanging for every instance, taking the receiver and an
                    // ActionCancelEventHandler.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "add_StateChanging", typeof(void), typeof(global::NationalInstruments.UI.ActionCancelEventHandler));
                }
            }
            
            /// <summary>填充方法 BooleanManager.StateChanging</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, global::NationalInstruments.UI.ActionCancelEventHandler> StateChangingRemoveActionCancelEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_StateChanging", 20)]
                set {
                    // The remove accessor for StateChanging, the last of the four event-accessor
                    // registrations.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "remove_StateChanging", typeof(void), typeof(global::NationalInstruments.UI.ActionCancelEventHandler));
                }
            }
            
            /// <summary>填充属性 BooleanManager.Value { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.BooleanManager, bool> ValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set {
                    // get_Value for every instance. For example, m => true gives a delegate that
                    // returns true for any receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "get_Value", typeof(bool));
                }
            }
            
            /// <summary>填充方法 BooleanManager.set_Value(Boolean)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, bool> ValueSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set {
                    // set_Value takes the receiver and a bool. No static or constructor members
                    // appear in AllInstances, since those have no receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "set_Value", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>填充方法 BooleanManager.a(Cursor)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, global::System.Windows.Forms.Cursor> aCursor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    // a(Cursor) for all instances; the receiver precedes the Cursor in the
                    // delegate, but only Cursor appears in the type list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "a", typeof(void), typeof(global::System.Windows.Forms.Cursor));
                }
            }
            
            /// <summary>填充方法 BooleanManager.a(Object, EventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, object, global::System.EventArgs> aObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    // Same parameter list as the b and c EventArgs registrations; the name string
                    // "a" is what separates them.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "a", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>填充方法 BooleanManager.a(Object, KeyEventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, object, global::System.Windows.Forms.KeyEventArgs> aObjectKeyEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    // The KeyEventArgs overload of "a", with the receiver added in front of object
                    // and KeyEventArgs in the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "a", typeof(void), typeof(object), typeof(global::System.Windows.Forms.KeyEventArgs));
                }
            }
            
            /// <summary>填充方法 BooleanManager.a(Object, MouseEventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, object, global::System.Windows.Forms.MouseEventArgs> aObjectMouseEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    // The MouseEventArgs overload of "a"; its type list matches the per-instance
                    // aObjectMouseEventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "a", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>填充方法 BooleanManager.a(Object, PropertyChangedEventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, object, PropertyChangedEventArgs> aObjectPropertyChangedEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    // The PropertyChangedEventArgs overload, the fifth registration under the name
                    // "a" in this nested class.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "a", typeof(void), typeof(object), typeof(PropertyChangedEventArgs));
                }
            }
            
            /// <summary>填充方法 BooleanManager.b(Object, EventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, object, global::System.EventArgs> bObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
                set {
                    // b with EventArgs for every instance, non-public lookup with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "b", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>填充方法 BooleanManager.b(Object, KeyEventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, object, global::System.Windows.Forms.KeyEventArgs> bObjectKeyEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
                set {
                    // b with KeyEventArgs; only the name differs from the matching "a"
                    // registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "b", typeof(void), typeof(object), typeof(global::System.Windows.Forms.KeyEventArgs));
                }
            }
            
            /// <summary>填充方法 BooleanManager.b(Object, MouseEventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, object, global::System.Windows.Forms.MouseEventArgs> bObjectMouseEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
                set {
                    // b with MouseEventArgs, the last of the b overloads.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "b", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>填充方法 BooleanManager.c(Object, EventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.BooleanManager, object, global::System.EventArgs> cObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("c", 36)]
                set {
                    // c with object and EventArgs, the final registration; like every AllInstances
                    // member, it passes null as the instance and takes the receiver as the
                    // delegate's first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.BooleanManager), null, "c", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
        }
    }
}
