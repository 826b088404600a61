/*
 * Lets tests replace the behaviour of AxisLabeledDivisions members with delegates through
 * Microsoft Fakes shims. Each write-only property hands a delegate to ShimRuntime along with four
 * things that together select one method to detour: the target type, the member's metadata name,
 * its return type and its parameter types. Instance properties on the outer class pass the
 * Instance held by ShimBase, so they affect only that object. The static AllInstances properties
 * pass null, so they affect every object of the type. Behavior and its two helpers decide, for the
 * whole type, what happens to members left without a delegate, and as with any Fakes shim the
 * detours act only while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// Shim type of <see cref="global::NationalInstruments.UI.AxisLabeledDivisions"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.AxisLabeledDivisions))]
    [global::System.Diagnostics.DebuggerDisplay("AxisLabeledDivisions 的填充码")]
    public class ShimAxisLabeledDivisions : ShimBase<global::NationalInstruments.UI.AxisLabeledDivisions>
    {
        /// <summary>
        /// 创建相关类的填充码实例。
        /// </summary>
        public ShimAxisLabeledDivisions() { }

        /// <summary>
        /// 按指定实例为相关类创建填充码。通常从构造函数中调用。
        /// </summary>
        public ShimAxisLabeledDivisions(global::NationalInstruments.UI.AxisLabeledDivisions instance)  : base (instance) { }

        /// <summary>
        /// 将影响类型系统范围内相关类的所有实例的填充码的行为设置为当前（调用继承的成员）
        /// </summary>
        public static void BehaveAsCurrent() 
        {
            // CurrentProxy makes members that have no delegate fall through to the real
            // AxisLabeledDivisions code, so a test can detour a single getter and leave every
            // other member working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将影响类型系统范围内相关类的所有实例的填充码的行为设置为未实现异常（调用继承的成员时引发 NotImplementedException ）。
        /// </summary>
        public static void BehaveAsNotImplemented() 
        {
            // Handy for catching calls a test did not plan for: any member without a delegate
            // fails at once instead of quietly running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 指定为相关类的所有填充码设置的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, and attached to the AxisLabeledDivisions type rather than to this shim
            // object, so it also covers instances this class never wrapped.
            set 
            {
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.AxisLabeledDivisions), value);    
            }
        }
        
        /// <summary>
        /// Binds the shim to the specified object instance.
        /// </summary>
        /// <param name="target">The target object.</param>
        public ShimAxisLabeledDivisions Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // A null target throws ArgumentNullException named after the parameter, and nothing is
            // passed to ShimRuntime.
            if (target == null)
			{
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface being bound; this overload fixes it to
            // INotifyPropertyChanged, the overload below to IServiceProvider.
            ShimRuntime.Bind<global::NationalInstruments.UI.AxisLabeledDivisions, ShimAxisLabeledDivisions, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            // Returning the shim itself lets a test chain calls, for example binding both
            // interfaces in one expression.
            return this;
        }

        /// <summary>
        /// Binds the shim to the specified object instance.
        /// </summary>
        /// <param name="target">The target object.</param>
        public ShimAxisLabeledDivisions Bind(global::System.IServiceProvider target)
        {
            // Same null guard as the INotifyPropertyChanged overload, so a null IServiceProvider
            // is never handed to the runtime.
            if (target == null)
			{
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.UI.AxisLabeledDivisions, ShimAxisLabeledDivisions, global::System.IServiceProvider>(this, target);
            return this;
        }

        /// <summary>
        /// The delegate takes no receiver because this shim is tied to one object; once set,
        /// reading GridColor on that object returns whatever the delegate returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GridColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridColor", 20)]
            set 
            {
                // Uncurrify reshapes the Func<Color> into a delegate that also takes the
                // AxisLabeledDivisions receiver, the same shape AllInstances.GridColorGet accepts
                // directly; the empty Type array means get_GridColor takes no parameters, and
                // typeof(Color) is the return type it must have.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NationalInstruments.UI.AxisLabeledDivisions, global::System.Drawing.Color>(), typeof(global::NationalInstruments.UI.AxisLabeledDivisions), Instance, "get_GridColor", typeof(global::System.Drawing.Color), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Detours the GridColor setter on this object: the delegate receives the assigned color in
        /// place of the real setter, so the real setter's work does not happen unless the delegate
        /// does it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> GridColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridColor", 20)]
            set 
            {
                // Example of the lookup: set_GridColor is matched with return type void and a
                // one-element parameter list holding Color, which is exactly the shape of a
                // property setter for a Color property.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NationalInstruments.UI.AxisLabeledDivisions, global::System.Drawing.Color>(), typeof(global::NationalInstruments.UI.AxisLabeledDivisions), Instance, "set_GridColor", typeof(void), new global::System.Type[]{typeof(global::System.Drawing.Color)});
            }
        }

        /// <summary>
        /// Same pattern as GridColorGet, with LineStyle as the return type the runtime matches
        /// against.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle> GridLineStyleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridLineStyle", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NationalInstruments.UI.AxisLabeledDivisions, global::NationalInstruments.UI.LineStyle>(), typeof(global::NationalInstruments.UI.AxisLabeledDivisions), Instance, "get_GridLineStyle", typeof(global::NationalInstruments.UI.LineStyle), new global::System.Type[]{});
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LineStyle> GridLineStyleSetLineStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridLineStyle", 20)]
            set 
            {
                // The parameter list holds only typeof(LineStyle), the single value argument a
                // property setter receives.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NationalInstruments.UI.AxisLabeledDivisions, global::NationalInstruments.UI.LineStyle>(), typeof(global::NationalInstruments.UI.AxisLabeledDivisions), Instance, "set_GridLineStyle", typeof(void), new global::System.Type[]{typeof(global::NationalInstruments.UI.LineStyle)});
            }
        }

        /// <summary>
        /// A delegate returning a fixed true or false lets a test force the grid-visibility branch
        /// it needs without touching the real object's state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GridVisibleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridVisible", 20)]
            set 
            {
                // Matched as get_GridVisible returning bool with no parameters.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NationalInstruments.UI.AxisLabeledDivisions, bool>(), typeof(global::NationalInstruments.UI.AxisLabeledDivisions), Instance, "get_GridVisible", typeof(bool), new global::System.Type[]{});
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GridVisibleSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridVisible", 20)]
            set 
            {
                // Matched as set_GridVisible returning void with one bool parameter; the value the
                // caller assigns reaches the delegate as its only argument.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::NationalInstruments.UI.AxisLabeledDivisions, bool>(), typeof(global::NationalInstruments.UI.AxisLabeledDivisions), Instance, "set_GridVisible", typeof(void), new global::System.Type[]{typeof(bool)});
            }
        }

        /// <summary>
        /// ResetGridColor, like the other Reset and ShouldSerialize members below, is registered
        /// through SetShimNonPublicInstance rather than SetShimPublicInstance, so the lookup is
        /// made among the type's non-public instance methods.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetGridColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetGridColor", 36)]
            set 
            {
                // The parameterless Action is uncurried into an Action taking the
                // AxisLabeledDivisions receiver; the method is matched with a void return and no
                // parameters.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::NationalInstruments.UI.AxisLabeledDivisions>(), typeof(global::NationalInstruments.UI.AxisLabeledDivisions), Instance, "ResetGridColor", typeof(void), new global::System.Type[]{});
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetGridLineStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetGridLineStyle", 36)]
            set 
            {
                // Same non-public registration as ResetGridColor, keyed on the name
                // ResetGridLineStyle.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::NationalInstruments.UI.AxisLabeledDivisions>(), typeof(global::NationalInstruments.UI.AxisLabeledDivisions), Instance, "ResetGridLineStyle", typeof(void), new global::System.Type[]{});
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetGridVisible
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetGridVisible", 36)]
            set 
            {
                // Same non-public registration, keyed on ResetGridVisible with a void return and
                // no parameters.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::NationalInstruments.UI.AxisLabeledDivisions>(), typeof(global::NationalInstruments.UI.AxisLabeledDivisions), Instance, "ResetGridVisible", typeof(void), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Fixes what ShouldSerializeGridColor reports for this object; a delegate returning false
        /// makes the call report false whatever the actual color is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeGridColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeGridColor", 36)]
            set 
            {
                // Registered as non-public, returning bool and taking no parameters.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::NationalInstruments.UI.AxisLabeledDivisions, bool>(), typeof(global::NationalInstruments.UI.AxisLabeledDivisions), Instance, "ShouldSerializeGridColor", typeof(bool), new global::System.Type[]{});
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeGridLineStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeGridLineStyle", 36)]
            set 
            {
                // Same shape as ShouldSerializeGridColor, keyed on the line-style name.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::NationalInstruments.UI.AxisLabeledDivisions, bool>(), typeof(global::NationalInstruments.UI.AxisLabeledDivisions), Instance, "ShouldSerializeGridLineStyle", typeof(bool), new global::System.Type[]{});
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeGridVisible
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeGridVisible", 36)]
            set 
            {
                // Same shape again, keyed on ShouldSerializeGridVisible.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::NationalInstruments.UI.AxisLabeledDivisions, bool>(), typeof(global::NationalInstruments.UI.AxisLabeledDivisions), Instance, "ShouldSerializeGridVisible", typeof(bool), new global::System.Type[]{});
            }
        }

        /// <summary>
        /// Static counterparts of the properties above. Each delegate takes the receiving
        /// AxisLabeledDivisions as its first argument, so one handler can tell instances apart.
        /// Each also passes null as the instance, so the detour covers every object of the type,
        /// including ones created after it is set.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisLabeledDivisions, global::System.Drawing.Color> GridColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridColor", 20)]
                set 
                {
                    // No Uncurrify here, because the Func already has the receiver-first shape the
                    // runtime expects.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.UI.AxisLabeledDivisions), null, "get_GridColor", typeof(global::System.Drawing.Color), new global::System.Type[]{});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AxisLabeledDivisions, global::System.Drawing.Color> GridColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridColor", 20)]
                set 
                {
                    // The delegate gets the receiver and then the assigned Color, in the same
                    // order as the Type array describes the setter's single parameter.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.UI.AxisLabeledDivisions), null, "set_GridColor", typeof(void), new global::System.Type[]{typeof(global::System.Drawing.Color)});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisLabeledDivisions, global::NationalInstruments.UI.LineStyle> GridLineStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridLineStyle", 20)]
                set 
                {
                    // Matched on get_GridLineStyle returning LineStyle with no parameters, for
                    // every instance.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.UI.AxisLabeledDivisions), null, "get_GridLineStyle", typeof(global::NationalInstruments.UI.LineStyle), new global::System.Type[]{});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AxisLabeledDivisions, global::NationalInstruments.UI.LineStyle> GridLineStyleSetLineStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridLineStyle", 20)]
                set 
                {
                    // The receiver comes first, then the LineStyle being assigned.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.UI.AxisLabeledDivisions), null, "set_GridLineStyle", typeof(void), new global::System.Type[]{typeof(global::NationalInstruments.UI.LineStyle)});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisLabeledDivisions, bool> GridVisibleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridVisible", 20)]
                set 
                {
                    // Every AxisLabeledDivisions then reports the delegate's result as its
                    // GridVisible value.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.UI.AxisLabeledDivisions), null, "get_GridVisible", typeof(bool), new global::System.Type[]{});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AxisLabeledDivisions, bool> GridVisibleSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridVisible", 20)]
                set 
                {
                    // The receiver comes first, then the bool being assigned.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.UI.AxisLabeledDivisions), null, "set_GridVisible", typeof(void), new global::System.Type[]{typeof(bool)});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AxisLabeledDivisions> ResetGridColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetGridColor", 36)]
                set 
                {
                    // Non-public registration with a null instance, so every object's
                    // ResetGridColor calls go to this delegate.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.UI.AxisLabeledDivisions), null, "ResetGridColor", typeof(void), new global::System.Type[]{});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AxisLabeledDivisions> ResetGridLineStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetGridLineStyle", 36)]
                set 
                {
                    // Non-public registration with a null instance, keyed on ResetGridLineStyle.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.UI.AxisLabeledDivisions), null, "ResetGridLineStyle", typeof(void), new global::System.Type[]{});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AxisLabeledDivisions> ResetGridVisible
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetGridVisible", 36)]
                set 
                {
                    // Non-public registration with a null instance, keyed on ResetGridVisible.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.UI.AxisLabeledDivisions), null, "ResetGridVisible", typeof(void), new global::System.Type[]{});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisLabeledDivisions, bool> ShouldSerializeGridColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeGridColor", 36)]
                set 
                {
                    // The delegate decides, per receiver, what ShouldSerializeGridColor returns.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.UI.AxisLabeledDivisions), null, "ShouldSerializeGridColor", typeof(bool), new global::System.Type[]{});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisLabeledDivisions, bool> ShouldSerializeGridLineStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeGridLineStyle", 36)]
                set 
                {
                    // Same shape, keyed on ShouldSerializeGridLineStyle.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.UI.AxisLabeledDivisions), null, "ShouldSerializeGridLineStyle", typeof(bool), new global::System.Type[]{});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AxisLabeledDivisions, bool> ShouldSerializeGridVisible
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeGridVisible", 36)]
                set 
                {
                    // Same shape, keyed on ShouldSerializeGridVisible with a bool return and no
                    // parameters.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.UI.AxisLabeledDivisions), null, "ShouldSerializeGridVisible", typeof(bool), new global::System.Type[]{});
                }
            }
        }
    }
}
