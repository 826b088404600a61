/*
 * Redirects calls on MeterStyle to delegates that a test supplies, using Microsoft Fakes shims,
 * which take effect only inside an active ShimsContext. Each property setter gives ShimRuntime a
 * delegate together with the target type, the member's name, its return type and its exact
 * parameter types, so the runtime can find that member and detour it. Setters on a ShimMeterStyle
 * instance affect only the wrapped object. The AllInstances setters pass a null instance and
 * affect every MeterStyle, and their delegates receive the calling object as the first argument.
 * Behavior decides what happens to members that have no delegate, and Bind sends the wrapped
 * object's IComparable calls to another object.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// MeterStyle 的填充码
    /// </summary>
    [DebuggerDisplay("MeterStyle 的填充码"), DebuggerNonUserCode, ShimClass(typeof(MeterStyle))]
    public class ShimMeterStyle : ShimBase<MeterStyle>
    {
        /// <summary>
        /// 初始化 ShimMeterStyle 实例
        /// </summary>
        public ShimMeterStyle(MeterStyle instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将填充行为设置为 Current。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy hands the choice to whatever behavior ShimBehaviors.Current holds at
            // the moment an unshimmed MeterStyle member is called.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a MeterStyle member that has no delegate throws instead of
            // running its own code. A test that forgets to shim a member therefore fails at the
            // call.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置填充行为的值
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter is declared, so the behavior attached to MeterStyle cannot be read
            // back through this property.
            set
            {
                // The behavior is attached to the MeterStyle type, not to the wrapped instance, so
                // one assignment covers every MeterStyle object.
                ShimBehaviors.AttachToType(typeof(MeterStyle), value);
            }
        }

        /// <summary>
        /// 绑定 ShimMeterStyle
        /// </summary>
        /// <param name="target">绑定填充的目标实例</param>
        /// <returns>绑定填充的目标实例</returns>
        public ShimMeterStyle Bind(IComparable target)
        {
            // A null target is rejected before ShimRuntime is called, so a failed Bind registers
            // nothing.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Makes target the receiver of IComparable calls on the wrapped MeterStyle. For
            // example, CompareTo called on that object runs target's CompareTo.
            ShimRuntime.Bind<MeterStyle, ShimMeterStyle, IComparable>(this, target);
            // Returning this lets a test chain further Bind calls or property assignments on the
            // same shim.
            return this;
        }

        /// <summary>
        /// 将“.ctor”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Action<MeterStyle> Constructor
        {
            // The constructor is looked up as a non-public instance member. The delegate receives
            // the object under construction as its only argument.
            [ShimMethod(".ctor", (BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The null instance makes this detour apply to the whole type. The empty Type
                // array selects the parameterless constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(MeterStyle), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 将“Draw”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs, double> DrawINumericPointerNumericPointerStyleDrawArgsDouble
        {
            // Draw is located by its name plus the three parameter types below, in that order; a
            // different order would describe a different overload.
            [ShimMethod("Draw", (BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify wraps the three-argument delegate in one that takes the MeterStyle
                // receiver first and ignores it. This matches the way an instance method is
                // actually called.
                FakesDelegates.Action<MeterStyle, INumericPointer, NumericPointerStyleDrawArgs, double> action = value.Uncurrify<MeterStyle, INumericPointer, NumericPointerStyleDrawArgs, double>();
                // Passing base.Instance limits the detour to the object this shim wraps, so other
                // MeterStyle objects are not routed to this delegate.
                ShimRuntime.SetShimPublicInstance(action, typeof(MeterStyle), base.Instance, "Draw", typeof(void), new Type[] { typeof(INumericPointer), typeof(NumericPointerStyleDrawArgs), typeof(double) });
            }
        }

        /// <summary>
        /// 将“get_FlatWithThickNeedle”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Func<MeterStyle> FlatWithThickNeedleGet
        {
            [ShimMethod("get_FlatWithThickNeedle", (BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // A static getter has no receiver, so the Func is registered as it is, without an
                // instance or an Uncurrify step. Its return value becomes the value of
                // FlatWithThickNeedle.
                ShimRuntime.SetShimPublicStatic(value, typeof(MeterStyle), "get_FlatWithThickNeedle", typeof(MeterStyle), new Type[0]);
            }
        }

        /// <summary>
        /// 将“get_FlatWithThinNeedle”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Func<MeterStyle> FlatWithThinNeedleGet
        {
            [ShimMethod("get_FlatWithThinNeedle", (BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Follows the same static-getter pattern, keyed by the exact accessor name
                // get_FlatWithThinNeedle.
                ShimRuntime.SetShimPublicStatic(value, typeof(MeterStyle), "get_FlatWithThinNeedle", typeof(MeterStyle), new Type[0]);
            }
        }

        /// <summary>
        /// 将“get_RaisedWithThickNeedle”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Func<MeterStyle> RaisedWithThickNeedleGet
        {
            [ShimMethod("get_RaisedWithThickNeedle", (BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Follows the same static-getter pattern, keyed by get_RaisedWithThickNeedle, with
                // MeterStyle as the declared return type.
                ShimRuntime.SetShimPublicStatic(value, typeof(MeterStyle), "get_RaisedWithThickNeedle", typeof(MeterStyle), new Type[0]);
            }
        }

        /// <summary>
        /// 将“get_RaisedWithThinNeedle”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Func<MeterStyle> RaisedWithThinNeedleGet
        {
            [ShimMethod("get_RaisedWithThinNeedle", (BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Follows the same static-getter pattern, keyed by get_RaisedWithThinNeedle.
                ShimRuntime.SetShimPublicStatic(value, typeof(MeterStyle), "get_RaisedWithThinNeedle", typeof(MeterStyle), new Type[0]);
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
                // The delegate runs in place of MeterStyle's type initializer. It takes no
                // arguments, because a type initializer has neither a receiver nor parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(MeterStyle), ".cctor", typeof(void), new Type[0]);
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
                // Example: a Func<Type> that returns typeof(int) is uncurried into a
                // Func<MeterStyle, Type> that ignores its receiver. Reading UnderlyingType on the
                // wrapped object then yields typeof(int).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MeterStyle, Type>(), typeof(MeterStyle), base.Instance, "get_UnderlyingType", typeof(Type), new Type[0]);
            }
        }

        /// <summary>
        /// 将“a”方法的填充主体设置为匿名方法或委托
        /// </summary>
        public static FakesDelegates.Func<INumericPointer, IMeter> aINumericPointer
        {
            [ShimMethod("a", (BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // Detours the non-public static member a that takes one INumericPointer and
                // returns IMeter. The delegate is called with that same argument, and its result
                // is returned in place of a's.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(MeterStyle), "a", typeof(IMeter), new Type[] { typeof(INumericPointer) });
            }
        }
		
        /// <summary>
        /// 提供影子类型的所有实例的绑定功能
        /// </summary>
        /// <remarks>
        /// 设置 ShimMeterStyle 上的静态 AllInstances 属性以将自定义绑定行为引入到此类型的所有实例。
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// 将“Draw”方法的填充主体设置为匿名方法或委托
            /// </summary>
            public static FakesDelegates.Action<MeterStyle, INumericPointer, NumericPointerStyleDrawArgs, double> DrawINumericPointerNumericPointerStyleDrawArgsDouble
            {
                // Unlike the instance-level Draw setter, this delegate already takes the
                // MeterStyle receiver as its first parameter. No Uncurrify step is needed, and the
                // delegate can tell calling objects apart.
                [ShimMethod("Draw", (BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The null instance applies this Draw detour to every MeterStyle, not to one
                    // wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MeterStyle), null, "Draw", typeof(void), new Type[] { typeof(INumericPointer), typeof(NumericPointerStyleDrawArgs), typeof(double) });
                }
            }

            /// <summary>
            /// 将“get_UnderlyingType”方法的填充主体设置为匿名方法或委托
            /// </summary>
            public static FakesDelegates.Func<MeterStyle, Type> UnderlyingTypeGet
            {
                [ShimMethod("get_UnderlyingType", (BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The null instance makes this type-wide. The delegate gets each calling
                    // MeterStyle and returns the Type that reading UnderlyingType should produce.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MeterStyle), null, "get_UnderlyingType", typeof(Type), new Type[0]);
                }
            }
        }
    }
}
