/*
 * Swaps NumericCoercionModeArgs members for test delegates through Microsoft Fakes.
 * ConstructorDouble replaces the public constructor that takes a double, for every object. The
 * Value getter can be replaced either on the one wrapped instance or, through AllInstances, on all
 * instances. Behavior decides what members without a delegate do, and the parameterless shim
 * constructor lets ShimBase supply the instance to wrap.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// NumericCoercionModeArgs 的填充码
    /// </summary>
    [DebuggerDisplay("NumericCoercionModeArgs 的填充码"), DebuggerNonUserCode, ShimClass(typeof(NumericCoercionModeArgs))]
    public class ShimNumericCoercionModeArgs : ShimBase<NumericCoercionModeArgs>
    {
        /// <summary>
        /// 初始化 ShimNumericCoercionModeArgs 实例
        /// </summary>
        public ShimNumericCoercionModeArgs()
        {
        }

        /// <summary>
        /// 初始化 ShimNumericCoercionModeArgs 实例
        /// </summary>
        public ShimNumericCoercionModeArgs(NumericCoercionModeArgs instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 将填充行为设置为 Current。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current when an unshimmed member is called.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed NumericCoercionModeArgs members throw under NotImplemented.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置填充行为的值
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Setter only; the behavior is attached to the whole NumericCoercionModeArgs type.
                ShimBehaviors.AttachToType(typeof(NumericCoercionModeArgs), value);
            }
        }

        /// <summary>
        /// 将“.ctor”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Action<NumericCoercionModeArgs, double> ConstructorDouble
        {
            [ShimMethod(".ctor", (BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The single double in the Type array selects that constructor. For new
                // NumericCoercionModeArgs(2.5), the delegate receives the new object and 2.5.
                ShimRuntime.SetShimPublicInstance(value, typeof(NumericCoercionModeArgs), null, ".ctor", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// 将“get_Value”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public FakesDelegates.Func<double> ValueGet
        {
            [ShimMethod("get_Value", (BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify adds an ignored receiver parameter, and base.Instance limits the
                // detour. With ValueGet = () => 2.5, only the wrapped object reports a Value of
                // 2.5.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericCoercionModeArgs, double>(), typeof(NumericCoercionModeArgs), base.Instance, "get_Value", typeof(double), new Type[0]);
            }
        }
		
        /// <summary>
        /// 提供影子类型的所有实例的绑定功能
        /// </summary>
        /// <remarks>
        /// 设置 ShimNumericCoercionModeArgs 上的静态 AllInstances 属性以将自定义绑定行为引入到此类型的所有实例。
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// 将“get_Value”方法的填充主体设置为匿名方法或委托
            /// </summary>
            public static FakesDelegates.Func<NumericCoercionModeArgs, double> ValueGet
            {
                [ShimMethod("get_Value", (BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The null instance applies this to every object. The delegate receives each
                    // caller, so it can return a different double per instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericCoercionModeArgs), null, "get_Value", typeof(double), new Type[0]);
                }
            }
        }
    }
}
