/*
 * Lets Microsoft Fakes tests replace members of NumericPointerWebInteractionMouseCursors with test
 * delegates. Each property is write-only and hands its delegate to ShimRuntime together with the
 * target member's name, return type and parameter types, which together pick the one member to
 * detour. Properties on a shim object pass its wrapped Instance, so the detour touches only that
 * object, while the static AllInstances class and the Constructor setter pass null, so every
 * object of the type is detoured. Per-instance delegates leave out the receiver and go through
 * FakesExtensions.Uncurrify to gain it as a first argument, whereas AllInstances delegates already
 * take it.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System.Diagnostics;
using System;
using System.Drawing.Design;
using System.Windows.Forms;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// NumericPointerWebInteractionMouseCursors 的填充码
    /// </summary>
    [ShimClass(typeof(NumericPointerWebInteractionMouseCursors))]
    [DebuggerDisplay("NumericPointerWebInteractionMouseCursors 的填充码")]
    [DebuggerNonUserCode]
    public class ShimNumericPointerWebInteractionMouseCursors : ShimBase<NumericPointerWebInteractionMouseCursors>
    {
        /// <summary>
        /// 填充类型 NumericPointerWebInteractionMouseCursors 的新实例。
        /// </summary>
        public ShimNumericPointerWebInteractionMouseCursors()
        {
        }
        /// <summary>
        /// 填充对基础填充类型的当前实例的显式强制转换
        /// </summary>
        /// <param name="instance">基础填充类型实例。</param>
        public ShimNumericPointerWebInteractionMouseCursors(NumericPointerWebInteractionMouseCursors instance) : base(instance)
        {
        }
        /// <summary>
        /// 将填充行为设置为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so the choice is attached to the type as a whole
            // rather than to any one object, and it governs members that were given no delegate.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将填充行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent; with the NotImplemented behavior, members of the type
            // left without a delegate fail with a not-implemented error instead of running their
            // own code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置该类型的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the attached behavior cannot be read back through this class.
            set
            {
                // The key is typeof(NumericPointerWebInteractionMouseCursors), not an instance, so
                // all objects of the type share whatever behavior is attached here.
                ShimBehaviors.AttachToType(typeof(NumericPointerWebInteractionMouseCursors), value);
            }
        }
        /// <summary>
        /// 填充方法 constructor{NationalInstruments.UI.NumericPointerWebInteractionMouseCursors}
        /// </summary>
        public static FakesDelegates.Action<NumericPointerWebInteractionMouseCursors> Constructor
        {
            // The number in each ShimMethod attribute pairs with the setter call beneath it: 20
            // goes with SetShimPublicInstance, 36 with SetShimNonPublicInstance and 40 with
            // SetShimNonPublicStatic. A change to one side must keep this pairing.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty Type array select the parameterless constructor for
                // every new object; the delegate receives the object being built and runs in place
                // of the constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerWebInteractionMouseCursors), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 GetInteractionCursor 的填充行为。
        /// </summary>
        public FakesDelegates.Func<NumericPointerWebInteractionMode, string> GetInteractionCursorNumericPointerWebInteractionMode
        {
            // GetInteractionCursor is non-public, so it goes through SetShimNonPublicInstance and
            // carries 36 rather than the 20 used for the public members.
            [ShimMethod("GetInteractionCursor", 36)]
            set
            {
                // Uncurrify turns the Func<NumericPointerWebInteractionMode, string> into one that
                // takes the receiver first; Instance limits the detour to this shim's object, and
                // the one-entry Type array selects the overload taking a
                // NumericPointerWebInteractionMode and returning string.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NumericPointerWebInteractionMouseCursors, NumericPointerWebInteractionMode, string>(value), typeof(NumericPointerWebInteractionMouseCursors), Instance, "GetInteractionCursor", typeof(string), new Type[] { typeof(NumericPointerWebInteractionMode) });
            }
        }
        /// <summary>
        /// 获取或设置 get_Indicator 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> IndicatorGet
        {
            [ShimMethod("get_Indicator", 20)]
            set
            {
                // get_Indicator is the accessor name of the Indicator property's getter, so this
                // detours reads of Indicator on the wrapped object; the string return type and
                // empty Type array must match that getter exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NumericPointerWebInteractionMouseCursors, string>(value), typeof(NumericPointerWebInteractionMouseCursors), Instance, "get_Indicator", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 set_Indicator 的填充行为。
        /// </summary>
        public FakesDelegates.Action<string> IndicatorSetString
        {
            [ShimMethod("set_Indicator", 20)]
            set
            {
                // The setter returns void and takes one string, hence typeof(void) and a Type
                // array holding typeof(string); assigning Indicator on the wrapped object then
                // runs the delegate instead.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NumericPointerWebInteractionMouseCursors, string>(value), typeof(NumericPointerWebInteractionMouseCursors), Instance, "set_Indicator", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 获取或设置 ResetAllToDefault 的填充行为。
        /// </summary>
        public FakesDelegates.Action ResetAllToDefault
        {
            [ShimMethod("ResetAllToDefault", 20)]
            set
            {
                // After Uncurrify the parameterless Action becomes an action on the receiver; only
                // the wrapped Instance is affected, and AllInstances.ResetAllToDefault is the
                // route for every object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NumericPointerWebInteractionMouseCursors>(value), typeof(NumericPointerWebInteractionMouseCursors), Instance, "ResetAllToDefault", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 ResetIndicator 的填充行为。
        /// </summary>
        public FakesDelegates.Action ResetIndicator
        {
            [ShimMethod("ResetIndicator", 36)]
            set
            {
                // ResetIndicator is non-public, so, like ResetSnapPointer below, it is detoured
                // through SetShimNonPublicInstance with an empty parameter list.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NumericPointerWebInteractionMouseCursors>(value), typeof(NumericPointerWebInteractionMouseCursors), Instance, "ResetIndicator", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 ResetSnapPointer 的填充行为。
        /// </summary>
        public FakesDelegates.Action ResetSnapPointer
        {
            [ShimMethod("ResetSnapPointer", 36)]
            set
            {
                // Same shape as ResetIndicator, aimed at the non-public ResetSnapPointer of the
                // wrapped object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NumericPointerWebInteractionMouseCursors>(value), typeof(NumericPointerWebInteractionMouseCursors), Instance, "ResetSnapPointer", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 ShouldSerializeIndicator 的填充行为。
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeIndicator
        {
            [ShimMethod("ShouldSerializeIndicator", 36)]
            set
            {
                // The bool the delegate returns replaces what ShouldSerializeIndicator yields for
                // this object; typeof(bool) is part of the lookup, so the return type must match.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NumericPointerWebInteractionMouseCursors, bool>(value), typeof(NumericPointerWebInteractionMouseCursors), Instance, "ShouldSerializeIndicator", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 ShouldSerializeSnapPointer 的填充行为。
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeSnapPointer
        {
            [ShimMethod("ShouldSerializeSnapPointer", 36)]
            set
            {
                // Mirrors ShouldSerializeIndicator for ShouldSerializeSnapPointer, again
                // non-public and returning bool.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NumericPointerWebInteractionMouseCursors, bool>(value), typeof(NumericPointerWebInteractionMouseCursors), Instance, "ShouldSerializeSnapPointer", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 get_SnapPointer 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> SnapPointerGet
        {
            [ShimMethod("get_SnapPointer", 20)]
            set
            {
                // Detours reads of the SnapPointer property on the wrapped object; no parameters,
                // string result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NumericPointerWebInteractionMouseCursors, string>(value), typeof(NumericPointerWebInteractionMouseCursors), Instance, "get_SnapPointer", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 set_SnapPointer 的填充行为。
        /// </summary>
        public FakesDelegates.Action<string> SnapPointerSetString
        {
            [ShimMethod("set_SnapPointer", 20)]
            set
            {
                // Detours writes of SnapPointer on the wrapped object; the single string parameter
                // is listed in the Type array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NumericPointerWebInteractionMouseCursors, string>(value), typeof(NumericPointerWebInteractionMouseCursors), Instance, "set_SnapPointer", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 填充方法 static constructor{NationalInstruments.UI.NumericPointerWebInteractionMouseCursors}
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The static constructor is shimmed with no instance argument and a receiver-free
                // delegate, so Uncurrify is not involved; it is the only static, non-public target
                // here.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NumericPointerWebInteractionMouseCursors), ".cctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 ToString 的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Replaces ToString only for the wrapped object; the counterpart for every object
                // is AllInstances.ToString01.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NumericPointerWebInteractionMouseCursors, string>(value), typeof(NumericPointerWebInteractionMouseCursors), Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 填充类型 NumericPointerWebInteractionMouseCursors 的所有实例。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 GetInteractionCursor 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<NumericPointerWebInteractionMouseCursors, NumericPointerWebInteractionMode, string> GetInteractionCursorNumericPointerWebInteractionMode
            {
                [ShimMethod("GetInteractionCursor", 36)]
                set
                {
                    // Unlike the per-instance property, this delegate already takes the receiver
                    // as its first argument, so it goes to ShimRuntime without Uncurrify, and the
                    // null instance detours every object of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerWebInteractionMouseCursors), null, "GetInteractionCursor", typeof(string), new Type[] { typeof(NumericPointerWebInteractionMode) });
                }
            }
            /// <summary>
            /// 获取或设置 get_Indicator 方法的填充行为。
            /// </summary>
            public static FakesDelegates.Func<NumericPointerWebInteractionMouseCursors, string> IndicatorGet
            {
                [ShimMethod("get_Indicator", 20)]
                set
                {
                    // Every object's Indicator getter runs this delegate, which receives the
                    // object being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerWebInteractionMouseCursors), null, "get_Indicator", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 set_Indicator 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<NumericPointerWebInteractionMouseCursors, string> IndicatorSetString
            {
                [ShimMethod("set_Indicator", 20)]
                set
                {
                    // Every object's Indicator setter runs this delegate with the object and the
                    // assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerWebInteractionMouseCursors), null, "set_Indicator", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 获取或设置 ResetAllToDefault 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<NumericPointerWebInteractionMouseCursors> ResetAllToDefault
            {
                [ShimMethod("ResetAllToDefault", 20)]
                set
                {
                    // Every call to ResetAllToDefault runs this delegate with the object it was
                    // called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerWebInteractionMouseCursors), null, "ResetAllToDefault", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 ResetIndicator 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<NumericPointerWebInteractionMouseCursors> ResetIndicator
            {
                [ShimMethod("ResetIndicator", 36)]
                set
                {
                    // Non-public, so SetShimNonPublicInstance is used, with null to cover all
                    // instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerWebInteractionMouseCursors), null, "ResetIndicator", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 ResetSnapPointer 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<NumericPointerWebInteractionMouseCursors> ResetSnapPointer
            {
                [ShimMethod("ResetSnapPointer", 36)]
                set
                {
                    // Same as ResetIndicator above, aimed at ResetSnapPointer on every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerWebInteractionMouseCursors), null, "ResetSnapPointer", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 ShouldSerializeIndicator 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<NumericPointerWebInteractionMouseCursors, bool> ShouldSerializeIndicator
            {
                [ShimMethod("ShouldSerializeIndicator", 36)]
                set
                {
                    // The returned bool replaces ShouldSerializeIndicator's result for whichever
                    // object it is called on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerWebInteractionMouseCursors), null, "ShouldSerializeIndicator", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 ShouldSerializeSnapPointer 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<NumericPointerWebInteractionMouseCursors, bool> ShouldSerializeSnapPointer
            {
                [ShimMethod("ShouldSerializeSnapPointer", 36)]
                set
                {
                    // Same as ShouldSerializeIndicator above, aimed at ShouldSerializeSnapPointer.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerWebInteractionMouseCursors), null, "ShouldSerializeSnapPointer", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 get_SnapPointer 方法的填充行为。
            /// </summary>
            public static FakesDelegates.Func<NumericPointerWebInteractionMouseCursors, string> SnapPointerGet
            {
                [ShimMethod("get_SnapPointer", 20)]
                set
                {
                    // Every read of SnapPointer runs this delegate with the object being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerWebInteractionMouseCursors), null, "get_SnapPointer", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置 set_SnapPointer 的填充行为。
            /// </summary>
            public static FakesDelegates.Action<NumericPointerWebInteractionMouseCursors, string> SnapPointerSetString
            {
                [ShimMethod("set_SnapPointer", 20)]
                set
                {
                    // Every write of SnapPointer runs this delegate with the object and the new
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerWebInteractionMouseCursors), null, "set_SnapPointer", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 获取或设置 ToString 的填充行为。
            /// </summary>
            public static FakesDelegates.Func<NumericPointerWebInteractionMouseCursors, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // The property is named ToString01, yet the target string is still "ToString",
                    // so it is the name and signature passed here, not the property name, that
                    // pick the member.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerWebInteractionMouseCursors), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
