/*
 * Lets a test replace MeterStyleDrawArgs behavior through Microsoft Fakes. Behavior decides, for
 * the whole type, what happens to members without a delegate, and ConstructorGraphicsRectangle
 * swaps the body of the public constructor for a delegate. The parameterless shim constructor
 * leaves ShimBase to supply the instance, while the other wraps an existing one.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;

    /// <summary>
    /// MeterStyleDrawArgs 的填充码
    /// </summary>
    [DebuggerDisplay("MeterStyleDrawArgs 的填充码"), DebuggerNonUserCode, ShimClass(typeof(MeterStyleDrawArgs))]
    public class ShimMeterStyleDrawArgs : ShimBase<MeterStyleDrawArgs>
    {
        /// <summary>
        /// 初始化 ShimMeterStyleDrawArgs 实例
        /// </summary>
        public ShimMeterStyleDrawArgs()
        {
        }

        /// <summary>
        /// 初始化 ShimMeterStyleDrawArgs 实例
        /// </summary>
        public ShimMeterStyleDrawArgs(MeterStyleDrawArgs instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将填充行为设置为 Current。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed MeterStyleDrawArgs members throw instead of running their own code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置填充行为的值
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Only a setter exists, and the behavior covers every MeterStyleDrawArgs object.
                ShimBehaviors.AttachToType(typeof(MeterStyleDrawArgs), value);
            }
        }

        /// <summary>
        /// 将“.ctor”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Action<MeterStyleDrawArgs, Graphics, Rectangle> ConstructorGraphicsRectangle
        {
            [ShimMethod(".ctor", (BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The null instance makes the detour type-wide. The Graphics and Rectangle types,
                // in that order, select this constructor overload, and the delegate receives the
                // new object first, then both arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(MeterStyleDrawArgs), null, ".ctor", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle) });
            }
        }
    }
}
