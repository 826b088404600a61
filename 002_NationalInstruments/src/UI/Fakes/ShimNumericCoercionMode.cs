/*
 * Detours NumericCoercionMode members to test delegates through Microsoft Fakes: its non-public
 * constructor and type initializer, the static None, ToDivisions and ToInterval getters, the
 * non-public static ValidateArgs, and the UnderlyingType getter. UnderlyingType can be shimmed for
 * the one wrapped object, with the receiver dropped by Uncurrify, or for all objects through
 * AllInstances, where the receiver is passed in. Bind sends the wrapped object's IComparable calls
 * to another object, and Behavior handles members left without a delegate.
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
    /// NumericCoercionMode 的填充码
    /// </summary>
    [DebuggerDisplay("NumericCoercionMode 的填充码"), DebuggerNonUserCode, ShimClass(typeof(NumericCoercionMode))]
    public class ShimNumericCoercionMode : ShimBase<NumericCoercionMode>
    {
        /// <summary>
        /// 初始化 ShimNumericCoercionMode 实例
        /// </summary>
        public ShimNumericCoercionMode(NumericCoercionMode instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 将填充行为设置为 Current。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current at the moment an unshimmed member is
            // called.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes unshimmed NumericCoercionMode members throw instead of running
            // their own code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置填充行为的值
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter is declared, so the attached behavior cannot be read back.
            set
            {
                // Attached to the type, so the behavior covers every NumericCoercionMode object,
                // not just the wrapped one.
                ShimBehaviors.AttachToType(typeof(NumericCoercionMode), value);
            }
        }

        /// <summary>
        /// 绑定 ShimNumericCoercionMode
        /// </summary>
        /// <param name="target">绑定填充的目标实例</param>
        /// <returns>绑定填充的目标实例</returns>
        public ShimNumericCoercionMode Bind(IComparable target)
        {
            // A null target stops Bind before ShimRuntime is touched.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Calls to IComparable members on the wrapped object, such as CompareTo, run on target
            // instead.
            ShimRuntime.Bind<NumericCoercionMode, ShimNumericCoercionMode, IComparable>(this, target);
            // Returns the same shim so that calls can be chained.
            return this;
        }

        /// <summary>
        /// 将“.ctor”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Action<NumericCoercionMode> Constructor
        {
            [ShimMethod(".ctor", (BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Matched as a non-public parameterless instance constructor. The null instance
                // makes it apply to every object, and the delegate receives the object being
                // built.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericCoercionMode), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 将“get_None”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Func<NumericCoercionMode> NoneGet
        {
            [ShimMethod("get_None", (BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The Func's result is what reading NumericCoercionMode.None returns. No instance
                // is passed, because the getter is static.
                ShimRuntime.SetShimPublicStatic(value, typeof(NumericCoercionMode), "get_None", typeof(NumericCoercionMode), new Type[0]);
            }
        }

        /// <summary>
        /// 将“.cctor”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", (BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // The delegate replaces the type initializer and takes no arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NumericCoercionMode), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 将“get_ToDivisions”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Func<NumericCoercionMode> ToDivisionsGet
        {
            [ShimMethod("get_ToDivisions", (BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Follows the same static-getter pattern as None, keyed by get_ToDivisions.
                ShimRuntime.SetShimPublicStatic(value, typeof(NumericCoercionMode), "get_ToDivisions", typeof(NumericCoercionMode), new Type[0]);
            }
        }

        /// <summary>
        /// 将“get_ToInterval”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Func<NumericCoercionMode> ToIntervalGet
        {
            [ShimMethod("get_ToInterval", (BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Follows the same pattern, keyed by get_ToInterval.
                ShimRuntime.SetShimPublicStatic(value, typeof(NumericCoercionMode), "get_ToInterval", typeof(NumericCoercionMode), new Type[0]);
            }
        }

        /// <summary>
        /// 将“get_UnderlyingType”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public FakesDelegates.Func<Type> UnderlyingTypeGet
        {
            [ShimMethod("get_UnderlyingType", (BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Example: a Func<Type> that returns typeof(double) becomes, through Uncurrify, a
                // Func<NumericCoercionMode, Type> that ignores its receiver. Only reads on
                // base.Instance then yield typeof(double).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumericCoercionMode, Type>(), typeof(NumericCoercionMode), base.Instance, "get_UnderlyingType", typeof(Type), new Type[0]);
            }
        }

        /// <summary>
        /// 将“ValidateArgs”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Action<INumericControl, NumericCoercionModeArgs> ValidateArgsINumericControlNumericCoercionModeArgs
        {
            [ShimMethod("ValidateArgs", (BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // ValidateArgs is found as a non-public static void method with an INumericControl
                // and a NumericCoercionModeArgs parameter, in that order. The delegate receives
                // both arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NumericCoercionMode), "ValidateArgs", typeof(void), new Type[] { typeof(INumericControl), typeof(NumericCoercionModeArgs) });
            }
        }
		
        /// <summary>
        /// 提供影子类型的所有实例的绑定功能
        /// </summary>
        /// <remarks>
        /// 设置 ShimNumericCoercionMode 上的静态 AllInstances 属性以将自定义绑定行为引入到此类型的所有实例。
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// 将“get_UnderlyingType”方法的填充主体设置为匿名方法或委托
            /// </summary>
            public static FakesDelegates.Func<NumericCoercionMode, Type> UnderlyingTypeGet
            {
                [ShimMethod("get_UnderlyingType", (BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The null instance makes this detour apply to every NumericCoercionMode. The
                    // delegate gets the calling object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericCoercionMode), null, "get_UnderlyingType", typeof(Type), new Type[0]);
                }
            }
        }
    }
}
