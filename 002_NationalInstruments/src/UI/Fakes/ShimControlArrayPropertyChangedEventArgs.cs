/*
 * Provides Microsoft Fakes shim hooks for the generic
 * ControlArrayPropertyChangedEventArgs<TControl>, letting tests replace its two-argument
 * constructor and its Control getter. The static members act on the whole closed generic type:
 * Behavior attaches a fallback behavior, and the two Behave methods choose between calling through
 * to the real code and the not-implemented behavior for members with no detour. A shim built
 * around one object binds its ControlGet to that object alone. AllInstances.ControlGet and
 * ConstructorT0String instead pass a null target, so they apply to every instance. Each setter
 * hands ShimRuntime a delegate together with the member name, parameter types and return type, and
 * the runtime does the redirection.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// ControlArrayPropertyChangedEventArgs&lt;TControl&gt; 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.ControlArrayPropertyChangedEventArgs<>))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ControlArrayPropertyChangedEventArgs`1 的填充码")]
    public class ShimControlArrayPropertyChangedEventArgs<TControl>
        : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.ControlArrayPropertyChangedEventArgs<TControl>>
        where TControl : global::System.Windows.Forms.Control
    {
        /// <summary>
        /// 初始化 <see cref="global::NationalInstruments.UI.Fakes.ShimControlArrayPropertyChangedEventArgs&lt;TControl&gt;"/> 类的新实例。
        /// </summary>
        public ShimControlArrayPropertyChangedEventArgs()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="global::NationalInstruments.UI.Fakes.ShimControlArrayPropertyChangedEventArgs&lt;TControl&gt;"/> 类的新实例，以便替代 <paramref name="instance"/> 参数中所提供的实例上的方法和属性。
        /// </summary>
        /// <param name="instance">填充程序应基于的实例。</param>
        public ShimControlArrayPropertyChangedEventArgs(global::NationalInstruments.UI.ControlArrayPropertyChangedEventArgs<TControl> instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将此类型的默认实例行为初始化为当前，以便该类型的所有实例方法调用原始方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members that have no detour run their real implementation instead of failing.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
    
    
        /// <summary>
        /// 将所有 ShimControlArrayPropertyChangedEventArgs&lt;TControl&gt;.AllInstances 实例的默认行为设为 NotImplemented 行为。
        /// </summary>
    	public static void BehaveAsNotImplemented()
        {
            // Members that have no detour use the not-implemented behavior rather than the real
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此类型所有实例的填充程序行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so it cannot be read back. Setting it replaces the
            // behavior for the closed type, such as ControlArrayPropertyChangedEventArgs<Button>,
            // and not for other TControl arguments.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ControlArrayPropertyChangedEventArgs<TControl>), value);
            }
        }
        
        /// <summary>
        /// ControlArrayPropertyChangedEventArgs(TControl, String) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ControlArrayPropertyChangedEventArgs<TControl>, TControl, global::System.String> ConstructorT0String
        {
            // The delegate receives the object under construction first, followed by the TControl
            // and String arguments, so the detour can set up that object in place of the real
            // constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // These types form the signature used to find the overload. They must follow the
                // constructor's parameter order, TControl and then String.
                global::System.Type[] types;
                types = new global::System.Type[2];
                types[0] = typeof(TControl);
                types[1] = typeof(global::System.String);
    
                // The null target applies the detour to every construction, and typeof(void) is
                // the constructor's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ControlArrayPropertyChangedEventArgs<TControl>), null, ".ctor", typeof(void), types);
            }
        }
        
        /// <summary>
        /// Control {get;} 的替代程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TControl> ControlGet
        {
            // This detour covers only the instance passed to this shim's constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Control", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func<TControl> to the instance-taking form
                // the runtime expects. Passing Instance limits the replacement to that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ControlArrayPropertyChangedEventArgs<TControl>, TControl>(value), typeof(global::NationalInstruments.UI.ControlArrayPropertyChangedEventArgs<TControl>), Instance, "get_Control", typeof(TControl));
            }
        }
        
        /// <summary>
        /// ControlArrayPropertyChangedEventArgs&lt;TControl&gt; 的所有实例的替代
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Control {get;} 的替代程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ControlArrayPropertyChangedEventArgs<TControl>, TControl> ControlGet
            {
                // Here the delegate receives the instance as its first argument, so a single
                // detour can tell apart the objects that call it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Control", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null target makes this getter replacement apply to every instance of the
                    // closed type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ControlArrayPropertyChangedEventArgs<TControl>), null, "get_Control", typeof(TControl));
                }
            }
        }
    }
}
