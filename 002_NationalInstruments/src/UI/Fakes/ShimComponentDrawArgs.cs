/*
 * Lets a Fakes test detour members of ComponentDrawArgs: the Bounds getter, ToString and the
 * constructor taking a Graphics and a Rectangle. Instance-level setters adapt the delegate with
 * Uncurrify and bind it to the wrapped Instance. The AllInstances setters register with a null
 * instance, so they cover every object. The constructor shim is static and receives the object
 * being built. Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach a behavior to the whole
 * ComponentDrawArgs type.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>ComponentDrawArgs 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.ComponentDrawArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ComponentDrawArgs 的填充码")]
    public class ShimComponentDrawArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.ComponentDrawArgs>
    {
        /// <summary>初始化 ShimComponentDrawArgs 的新实例。</summary>
        public ShimComponentDrawArgs()
        {
        }

        /// <summary>初始化 ShimComponentDrawArgs 的新实例。</summary>
        /// <param name="instance">填充的 ComponentDrawArgs 类的实例。</param>
        public ShimComponentDrawArgs(global::NationalInstruments.UI.ComponentDrawArgs instance)
            : base(instance)
        {
        }

        /// <summary>将当前行为设置为 ComponentDrawArgs 类的填充实例的默认行为。</summary>
        public static void BehaveAsCurrent()
        {
            // The assignment goes through the Behavior setter, which is why the CurrentProxy
            // choice lands on the type rather than on a single instance.
            global::NationalInstruments.UI.Fakes.ShimComponentDrawArgs.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将“NotImplemented”行为设置为 ComponentDrawArgs 类的填充实例的默认行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // The NotImplemented behavior makes members reached through it throw instead of
            // running real code.
            global::NationalInstruments.UI.Fakes.ShimComponentDrawArgs.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>获取或设置 ComponentDrawArgs 类的所有实例的填充程序行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property has only a setter, so nothing can read the attached behavior back
            // through it.
            set
            {
                // The Type passed here is the target ComponentDrawArgs, not the shim type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ComponentDrawArgs), value);
            }
        }

        /// <summary>将 Bounds() 方法设置为填充代码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> BoundsGet
        {
            // The attribute ties this setter to get_Bounds, the compiled getter of the Bounds
            // property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Bounds", 20)]
            set
            {
                // The delegate returns a Rectangle by value, and the wrapped object's Bounds
                // yields that value. For example, () => new Rectangle(0, 0, 10, 10) makes Bounds
                // report a 10-by-10 area at the origin.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComponentDrawArgs, global::System.Drawing.Rectangle>(), typeof(global::NationalInstruments.UI.ComponentDrawArgs), this.Instance, "get_Bounds", typeof(global::System.Drawing.Rectangle), new Type[] {  });
            }
        }

        /// <summary>将 ComponentDrawArgs() 构造函数设置为填充代码</summary>
        /// <param name="g"></param>
        /// <param name="bounds"></param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> ConstructorGraphicsRectangle
        {
            // The delegate is called with the new ComponentDrawArgs, then the Graphics, then the
            // Rectangle, in the same order as the constructor's parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The Type array lists Graphics then Rectangle, and this order must match the
                // constructor's signature for the detour to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComponentDrawArgs), null, ".ctor", typeof(void), new Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle) });
            }
        }

        /// <summary>将 ToString() 方法设置为填充代码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // This property's name hides the inherited ToString method on the shim class itself,
            // but assigning it detours the target's ToString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                // Only the wrapped Instance is affected. Uncurrify adds the target object as the
                // delegate's first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComponentDrawArgs, string>(), typeof(global::NationalInstruments.UI.ComponentDrawArgs), this.Instance, "ToString", typeof(string), new Type[] {  });
            }
        }

        /// <summary>提供 ComponentDrawArgs 类的所有已创建实例上的 ComponentDrawArgs 类的填充实现。</summary>
        public static class AllInstances
        {
            /// <summary>将 Bounds() 方法设置为填充代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComponentDrawArgs, global::System.Drawing.Rectangle> BoundsGet
            {
                // The delegate takes the ComponentDrawArgs being read, so it can compute a
                // different Rectangle for each instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Bounds", 20)]
                set
                {
                    // Registering with a null instance makes get_Bounds use this delegate on every
                    // ComponentDrawArgs object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComponentDrawArgs), null, "get_Bounds", typeof(global::System.Drawing.Rectangle), new Type[] {  });
                }
            }

            /// <summary>将 ToString() 方法设置为填充代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComponentDrawArgs, string> ToString01
            {
                // The name ToString01 keeps this member distinct from the instance-level ToString
                // property of the outer shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    // This is registered under the name ToString with no parameters, the same
                    // member the instance-level ToString targets.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComponentDrawArgs), null, "ToString", typeof(string), new Type[] {  });
                }
            }
        }
    }
}
