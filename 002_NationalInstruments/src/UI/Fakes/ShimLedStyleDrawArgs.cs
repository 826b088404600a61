/*
 * Lets tests detour the public constructor of LedStyleDrawArgs that takes a Graphics, a Rectangle,
 * a Color and a bool, through the Microsoft Fakes shim runtime. The other members of the type
 * follow whatever Behavior is attached to it. Detours apply only inside an active ShimsContext.
 */
namespace NationalInstruments.UI.Fakes
{
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System;
    
    
    /// <summary>
    /// LedStyleDrawArgs 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("LedStyleDrawArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.LedStyleDrawArgs))]
    public class ShimLedStyleDrawArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.LedStyleDrawArgs>
    {
        /// <summary>
        /// 请初始化填充类型以允许配置。
        /// </summary>
        public ShimLedStyleDrawArgs() : 
                base()
        {
        }
        
        /// <summary>
        /// 请初始化填充类型以允许配置。
        /// </summary>
        public ShimLedStyleDrawArgs(global::NationalInstruments.UI.LedStyleDrawArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置填充类型的默认行为就是调用正在调用的对象实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // After this call, members without a delegate run their real code, and that includes
            // the constructor when ConstructorGraphicsRectangleColorBoolean is not set.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充的行为设置为抛出一个异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any LedStyleDrawArgs member that has no delegate of its own throws
            // when it is called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 LedStyleDrawArgs 所有填充成员的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only; the attached behavior cannot be read back.
            set
            {
                // The behavior is attached to the type, so it covers every LedStyleDrawArgs, not
                // only the wrapped Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.LedStyleDrawArgs), value);
            }
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.LedStyleDrawArgs.LedStyleDrawArgs(System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, bool)"/>添加或设置为 
        /// LedStyleDrawArgs 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LedStyleDrawArgs, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, bool> ConstructorGraphicsRectangleColorBoolean
        {
            // The ".ctor" name in this attribute must match the registration call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(20)))]
            set
            {
                // The typeof arguments must follow the real order Graphics, Rectangle, Color, bool
                // for the runtime to match this overload. The delegate receives the new object
                // first, then those four arguments, and runs in place of the constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.LedStyleDrawArgs), null, ".ctor", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(bool));
            }
        }
    }
}
