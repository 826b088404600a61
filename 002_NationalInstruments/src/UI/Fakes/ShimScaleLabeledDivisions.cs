/*
 * Redirects calls on NationalInstruments.UI.ScaleLabeledDivisions to delegates supplied by a test,
 * either for one wrapped object or for every object of that class. Each write-only property hands
 * its delegate to the Fakes shim runtime along with the target member's name, its return type and
 * its parameter types, which lets the runtime find the exact member to detour. Per-instance
 * properties pass the wrapped Instance and first reshape their delegate with Uncurrify. The nested
 * AllInstances class passes null and takes delegates whose first argument is the receiver. The
 * static Behavior settings decide what members without a delegate do, and Bind routes interface
 * members to another object.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Fakes 类 <see cref="T:NationalInstruments.UI.ScaleLabeledDivisions" /> 的填充码。</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ScaleLabeledDivisions 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.ScaleLabeledDivisions))]
    public class ShimScaleLabeledDivisions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.ScaleLabeledDivisions> {
        
        /// <summary>初始化 <see cref="T:NationalInstruments.UI.Fakes.ShimScaleLabeledDivisions" /> 类的实例。</summary>
        public ShimScaleLabeledDivisions() {
        }
        
        /// <summary>
        /// 初始化 <see cref="T:NationalInstruments.UI.Fakes.ShimScaleLabeledDivisions" /> 类的实例，以便针对类<see cref="T:NationalInstruments.UI.ScaleLabeledDivisions" />的特定实例使用委托定义的行为。
        /// </summary>
        /// <param name="instance">要使用委托替换的类 <see cref="T:NationalInstruments.UI.ScaleLabeledDivisions" /> 的特定实例。</param>
        public ShimScaleLabeledDivisions(global::NationalInstruments.UI.ScaleLabeledDivisions instance) : 
                base(instance) {
        }

        /// <summary>
        /// 将伪类型的所有实例恢复为正在执行当前代理的实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Assigning through the Behavior setter attaches CurrentProxy to the whole type, so it
            // governs members without a delegate on every instance, not just the wrapped one.
            // Members that already have a delegate keep running it.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为填充类型的所有方法分配“NotImplemented”行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, members reached without a delegate of their own throw instead of
            // running their real bodies, so a test fails at once when it touches a member it did
            // not shim. Delegates already assigned still run.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充类型的所有方法的填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only and stores nothing here. Each assignment goes straight to
            // the runtime, so it cannot be read back.
            set {
                // The behavior is keyed by the type and not by this shim's Instance, so it affects
                // all ScaleLabeledDivisions objects while shims are active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), value);
            }
        }

        /// <summary>
        /// 将该接口的成员绑定到此填充码。
        /// </summary>
        /// <returns>类 <see cref="T:NationalInstruments.UI.Fakes.ShimScaleLabeledDivisions" />。</returns>
        /// <param name="target">要绑定的接口实例。</param>
        public ShimScaleLabeledDivisions Bind(global::System.ComponentModel.INotifyPropertyChanged target) {
            // Null is rejected before the runtime sees it, so a missing target fails at this call
            // and names the parameter "target", rather than failing later when a bound member is
            // invoked.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed class, this shim class and the interface
            // whose members are redirected. Uses of the wrapped instance's INotifyPropertyChanged
            // members, which is the PropertyChanged event, are served by target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ScaleLabeledDivisions, global::NationalInstruments.UI.Fakes.ShimScaleLabeledDivisions, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            // Returning this allows chaining with the other overload, e.g.
            // shim.Bind(notifier).Bind(provider).
            return this;
        }
        
        /// <summary>
        /// 将该接口的成员绑定到此填充码。
        /// </summary>
        /// <returns>类 <see cref="T:NationalInstruments.UI.Fakes.ShimScaleLabeledDivisions" />。</returns>
        /// <param name="target">要绑定的接口实例。</param>
        public ShimScaleLabeledDivisions Bind(global::System.IServiceProvider target) {
            // This is the same null guard as the INotifyPropertyChanged overload, for the same
            // reason.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface here is IServiceProvider, whose only member is GetService(Type), so
            // service lookups made through the wrapped instance are answered by target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.ScaleLabeledDivisions, global::NationalInstruments.UI.Fakes.ShimScaleLabeledDivisions, global::System.IServiceProvider>(this, target);
            return this;
        }
        /// <summary>
        /// Detours the public LabelBackColor getter for the wrapped instance only. The delegate
        /// takes no arguments because the receiver is implied by this shim. Example:
        /// LabelBackColorGet = () =&gt; Color.Red makes reads on that one object return red, while
        /// other objects keep their real values.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> LabelBackColorGet {
            // The attribute records the accessor name get_LabelBackColor and public instance
            // binding flags, which matches the SetShimPublicInstance call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelBackColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the receiver-free Func<Color> into a delegate that also accepts
                // the ScaleLabeledDivisions receiver, the shape the runtime invokes. The trailing
                // typeof(Color) is the return type used to match the getter's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScaleLabeledDivisions, global::System.Drawing.Color>(value))), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), this.Instance, "get_LabelBackColor", typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>
        /// Detours the LabelBackColor setter for the wrapped instance. The delegate receives the
        /// Color being assigned, and the real setter body does not run, so the object changes only
        /// if the delegate changes it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> LabelBackColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelBackColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The signature is given as typeof(void) for the return, followed by typeof(Color)
                // for the single parameter, matching set_LabelBackColor(Color).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScaleLabeledDivisions, global::System.Drawing.Color>(value))), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), this.Instance, "set_LabelBackColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>
        /// Detours the LabelFont getter for the wrapped instance. The delegate decides which Font
        /// object callers receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> LabelFontGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelFont", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Matching works as for the color getter, with Font as the return type in the
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScaleLabeledDivisions, global::System.Drawing.Font>(value))), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), this.Instance, "get_LabelFont", typeof(global::System.Drawing.Font));
            }
        }
        /// <summary>
        /// Detours the LabelFont setter for the wrapped instance. The assigned Font is passed to
        /// the delegate instead of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> LabelFontSetFont {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelFont", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The signature is void plus one Font parameter, which picks set_LabelFont(Font).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScaleLabeledDivisions, global::System.Drawing.Font>(value))), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), this.Instance, "set_LabelFont", typeof(void), typeof(global::System.Drawing.Font));
            }
        }
        /// <summary>
        /// Detours the LabelForeColor getter for the wrapped instance. This is separate from the
        /// LabelBackColor detour, so the two colors can be faked independently.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> LabelForeColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelForeColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Only the member name differs from the back-color getter call. Return type Color
                // is passed again for matching.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScaleLabeledDivisions, global::System.Drawing.Color>(value))), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), this.Instance, "get_LabelForeColor", typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>
        /// Detours the LabelForeColor setter for the wrapped instance. The delegate receives the
        /// assigned Color.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> LabelForeColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelForeColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The signature is void with one Color parameter, resolved against
                // set_LabelForeColor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScaleLabeledDivisions, global::System.Drawing.Color>(value))), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), this.Instance, "set_LabelForeColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>
        /// Detours the LabelFormat getter for the wrapped instance. The delegate supplies the
        /// FormatString that callers read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FormatString> LabelFormatGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The return type passed for matching is NationalInstruments.UI.FormatString.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScaleLabeledDivisions, global::NationalInstruments.UI.FormatString>(value))), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), this.Instance, "get_LabelFormat", typeof(global::NationalInstruments.UI.FormatString));
            }
        }
        /// <summary>
        /// Detours the LabelFormat setter for the wrapped instance. The assigned FormatString goes
        /// to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FormatString> LabelFormatSetFormatString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The signature is void with one FormatString parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScaleLabeledDivisions, global::NationalInstruments.UI.FormatString>(value))), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), this.Instance, "set_LabelFormat", typeof(void), typeof(global::NationalInstruments.UI.FormatString));
            }
        }
        /// <summary>
        /// Detours the LabelVisible getter for the wrapped instance. Example: LabelVisibleGet = ()
        /// =&gt; false makes that object report its labels as hidden.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LabelVisibleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelVisible", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify is given bool as the result type, matching the getter's return type
                // passed after the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScaleLabeledDivisions, bool>(value))), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), this.Instance, "get_LabelVisible", typeof(bool));
            }
        }
        /// <summary>
        /// Detours the LabelVisible setter for the wrapped instance. The delegate receives the bool
        /// being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LabelVisibleSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelVisible", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The signature is void with one bool parameter, which selects
                // set_LabelVisible(bool).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScaleLabeledDivisions, bool>(value))), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), this.Instance, "set_LabelVisible", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Targets a non-public parameterless ResetLabelBackColor method. The ResetX and
        /// ShouldSerializeX names follow the System.ComponentModel convention for resetting a
        /// property and for deciding whether to persist it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLabelBackColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetLabelBackColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The NonPublic flag in the attribute is why SetShimNonPublicInstance is used
                // here. Uncurrify takes only the class as a type argument because the delegate
                // neither takes nor returns a value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScaleLabeledDivisions>(value))), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), this.Instance, "ResetLabelBackColor", typeof(void));
            }
        }
        /// <summary>
        /// Detours the non-public ResetLabelFont on the wrapped instance, so invoking it runs the
        /// delegate instead of the real reset.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLabelFont {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetLabelFont", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The signature has only typeof(void), meaning no return value and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScaleLabeledDivisions>(value))), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), this.Instance, "ResetLabelFont", typeof(void));
            }
        }
        /// <summary>
        /// Detours the non-public ResetLabelForeColor on the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLabelForeColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetLabelForeColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // This uses the same non-public, parameterless signature as the other Reset
                // detours.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScaleLabeledDivisions>(value))), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), this.Instance, "ResetLabelForeColor", typeof(void));
            }
        }
        /// <summary>
        /// Detours the non-public ResetLabelFormat on the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLabelFormat {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetLabelFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The member name ResetLabelFormat with a void-only signature identifies the
                // target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScaleLabeledDivisions>(value))), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), this.Instance, "ResetLabelFormat", typeof(void));
            }
        }
        /// <summary>
        /// Detours the non-public ResetLabelVisible on the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetLabelVisible {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetLabelVisible", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The registration follows the same pattern as the other Reset detours, differing
                // only in the member name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScaleLabeledDivisions>(value))), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), this.Instance, "ResetLabelVisible", typeof(void));
            }
        }
        /// <summary>
        /// Detours the non-public ShouldSerializeLabelBackColor on the wrapped instance. The
        /// delegate's bool decides what that method reports, e.g. () =&gt; true makes it report the
        /// value as worth persisting.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabelBackColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeLabelBackColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify is given bool as the result type, and typeof(bool) is the return type
                // used to match the parameterless method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScaleLabeledDivisions, bool>(value))), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), this.Instance, "ShouldSerializeLabelBackColor", typeof(bool));
            }
        }
        /// <summary>
        /// Detours the non-public ShouldSerializeLabelFont on the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabelFont {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeLabelFont", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The signature is a bool return with no parameters, registered as non-public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScaleLabeledDivisions, bool>(value))), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), this.Instance, "ShouldSerializeLabelFont", typeof(bool));
            }
        }
        /// <summary>
        /// Detours the non-public ShouldSerializeLabelForeColor on the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabelForeColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeLabelForeColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // This uses the same bool-returning, parameterless match as the other
                // ShouldSerialize detours.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScaleLabeledDivisions, bool>(value))), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), this.Instance, "ShouldSerializeLabelForeColor", typeof(bool));
            }
        }
        /// <summary>
        /// Detours the non-public ShouldSerializeLabelFormat on the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabelFormat {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeLabelFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The registration differs from its siblings only in the member name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScaleLabeledDivisions, bool>(value))), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), this.Instance, "ShouldSerializeLabelFormat", typeof(bool));
            }
        }
        /// <summary>
        /// Detours the non-public ShouldSerializeLabelVisible on the wrapped instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeLabelVisible {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeLabelVisible", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // This is the last per-instance registration, using the same bool-returning
                // non-public match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScaleLabeledDivisions, bool>(value))), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), this.Instance, "ShouldSerializeLabelVisible", typeof(bool));
            }
        }
        
        /// <summary>
        /// 在不更改任何结果的情况下提供对类的所有实例的表面的访问。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// The AllInstances version of the LabelBackColor getter takes the receiver as its
            /// first argument, so one delegate can answer differently per object. Example: d =&gt;
            /// d == special ? Color.Red : Color.White.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions, global::System.Drawing.Color> LabelBackColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelBackColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Passing null instead of an instance makes the detour apply to every
                    // ScaleLabeledDivisions object. No Uncurrify is needed because the delegate
                    // already takes the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), null, "get_LabelBackColor", typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>
            /// Detours LabelBackColor assignment on every object. The delegate receives both the
            /// target object and the new Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleLabeledDivisions, global::System.Drawing.Color> LabelBackColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelBackColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The signature is void plus one Color parameter, registered with a null
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), null, "set_LabelBackColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>
            /// Detours the LabelFont getter on every object. The receiver is passed so the result
            /// can depend on which object is asked.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions, global::System.Drawing.Font> LabelFontGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelFont", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // This is a type-wide registration that matches get_LabelFont by its Font
                    // return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), null, "get_LabelFont", typeof(global::System.Drawing.Font));
                }
            }
            /// <summary>
            /// Detours the LabelFont setter on every object, with the receiver first and the Font
            /// second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleLabeledDivisions, global::System.Drawing.Font> LabelFontSetFont {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelFont", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The signature is void with one Font parameter, registered for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), null, "set_LabelFont", typeof(void), typeof(global::System.Drawing.Font));
                }
            }
            /// <summary>
            /// Detours the LabelForeColor getter on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions, global::System.Drawing.Color> LabelForeColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelForeColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The type-wide match uses the name get_LabelForeColor and the Color return
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), null, "get_LabelForeColor", typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>
            /// Detours the LabelForeColor setter on every object. The delegate gets the object and
            /// the Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleLabeledDivisions, global::System.Drawing.Color> LabelForeColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelForeColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The signature is void with one Color parameter, using a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), null, "set_LabelForeColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>
            /// Detours the LabelFormat getter on every object, returning a FormatString chosen per
            /// receiver.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions, global::NationalInstruments.UI.FormatString> LabelFormatGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The type-wide match uses the FormatString return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), null, "get_LabelFormat", typeof(global::NationalInstruments.UI.FormatString));
                }
            }
            /// <summary>
            /// Detours the LabelFormat setter on every object. The delegate receives the object and
            /// the new FormatString.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleLabeledDivisions, global::NationalInstruments.UI.FormatString> LabelFormatSetFormatString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The signature is void with one FormatString parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), null, "set_LabelFormat", typeof(void), typeof(global::NationalInstruments.UI.FormatString));
                }
            }
            /// <summary>
            /// Detours the LabelVisible getter on every object. Example: d =&gt; false hides labels
            /// on all of them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions, bool> LabelVisibleGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelVisible", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The type-wide match uses get_LabelVisible with a bool return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), null, "get_LabelVisible", typeof(bool));
                }
            }
            /// <summary>
            /// Detours the LabelVisible setter on every object. The delegate gets the object and
            /// the bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleLabeledDivisions, bool> LabelVisibleSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelVisible", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The signature is void with one bool parameter, registered for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), null, "set_LabelVisible", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// Detours the non-public ResetLabelBackColor on every object. The delegate's only
            /// argument is the object being reset.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleLabeledDivisions> ResetLabelBackColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetLabelBackColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // This uses the non-public registration with a null instance and a void-only
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), null, "ResetLabelBackColor", typeof(void));
                }
            }
            /// <summary>
            /// Detours the non-public ResetLabelFont on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleLabeledDivisions> ResetLabelFont {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetLabelFont", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The registration matches ResetLabelFont by name with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), null, "ResetLabelFont", typeof(void));
                }
            }
            /// <summary>
            /// Detours the non-public ResetLabelForeColor on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleLabeledDivisions> ResetLabelForeColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetLabelForeColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // This is the same type-wide non-public registration as the other Reset
                    // detours.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), null, "ResetLabelForeColor", typeof(void));
                }
            }
            /// <summary>
            /// Detours the non-public ResetLabelFormat on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleLabeledDivisions> ResetLabelFormat {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetLabelFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The registration matches ResetLabelFormat by name with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), null, "ResetLabelFormat", typeof(void));
                }
            }
            /// <summary>
            /// Detours the non-public ResetLabelVisible on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScaleLabeledDivisions> ResetLabelVisible {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetLabelVisible", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // This is the same type-wide non-public registration as the other Reset
                    // detours.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), null, "ResetLabelVisible", typeof(void));
                }
            }
            /// <summary>
            /// Detours the non-public ShouldSerializeLabelBackColor on every object. The bool may
            /// depend on the receiver passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions, bool> ShouldSerializeLabelBackColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeLabelBackColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The match is bool-returning with no parameters, registered non-public with a
                    // null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), null, "ShouldSerializeLabelBackColor", typeof(bool));
                }
            }
            /// <summary>
            /// Detours the non-public ShouldSerializeLabelFont on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions, bool> ShouldSerializeLabelFont {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeLabelFont", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // This uses the same bool-returning, type-wide match as the other
                    // ShouldSerialize detours.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), null, "ShouldSerializeLabelFont", typeof(bool));
                }
            }
            /// <summary>
            /// Detours the non-public ShouldSerializeLabelForeColor on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions, bool> ShouldSerializeLabelForeColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeLabelForeColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The registration matches by name with a bool return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), null, "ShouldSerializeLabelForeColor", typeof(bool));
                }
            }
            /// <summary>
            /// Detours the non-public ShouldSerializeLabelFormat on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions, bool> ShouldSerializeLabelFormat {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeLabelFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The registration matches by name with a bool return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), null, "ShouldSerializeLabelFormat", typeof(bool));
                }
            }
            /// <summary>
            /// Detours the non-public ShouldSerializeLabelVisible on every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleLabeledDivisions, bool> ShouldSerializeLabelVisible {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeLabelVisible", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // This is the final type-wide registration, a bool-returning non-public method
                    // with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScaleLabeledDivisions), null, "ShouldSerializeLabelVisible", typeof(bool));
                }
            }
        }
    }
}
