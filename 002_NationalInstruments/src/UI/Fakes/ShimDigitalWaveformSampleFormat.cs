/*
 * Lets a test replace members of DigitalWaveformSampleFormat with delegates of its own. Each
 * property setter hands its delegate to ShimRuntime together with the target type, the method
 * name, the return type and the parameter types, and the runtime uses that combination to pick the
 * one method to detour. Static members and the nested AllInstances class register with a null
 * instance, so the detour is not tied to any single object. The instance-level properties pass
 * this.Instance, so they affect only the object this shim wraps. BehaveAsCurrent,
 * BehaveAsNotImplemented and Behavior decide what happens when a member that has no delegate is
 * called.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// DigitalWaveformSampleFormat 的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("DigitalWaveformSampleFormat 的填充码")]
    [ShimClass(typeof(DigitalWaveformSampleFormat))]
    public class ShimDigitalWaveformSampleFormat : ShimBase<DigitalWaveformSampleFormat>
    {
        /// <summary>
        /// DigitalWaveformSampleFormat 的填充码构造函数。
        /// </summary>
        public ShimDigitalWaveformSampleFormat(DigitalWaveformSampleFormat instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 开始在所有附加的实例上调用当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the proxy for ShimBehaviors.Current to the whole type, so members without a
            // delegate follow whatever the current global behavior is when they are called.
            ShimBehaviors.AttachToType(typeof(DigitalWaveformSampleFormat), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 开始在所有附加的实例上调用未实现的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once NotImplemented is attached, calling a member of this type that has no delegate
            // throws instead of running the real code, which makes unexpected calls visible in a
            // test.
            ShimBehaviors.AttachToType(typeof(DigitalWaveformSampleFormat), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 获取或设置当调用实例方法时要使用的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The property is write-only, so the attached behavior cannot be read back here;
                // any IShimBehavior given is attached to the type as a whole, not to the wrapped
                // instance.
                ShimBehaviors.AttachToType(typeof(DigitalWaveformSampleFormat), value);
            }
        }

        /// <summary>
        /// 将此填充码绑定到特定实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>
        /// 现有的填充码。
        /// </returns>
        public ShimDigitalWaveformSampleFormat Bind(IComparable target)
        {
            // A null target is rejected before the runtime is touched, and the exception names the
            // target parameter.
            if (target is null)
            {
                throw new System.ArgumentNullException(nameof(target));
            }

            // The wrapped instance and the target are handed to the runtime keyed on IComparable.
            // The method returns this same shim so further setup can be chained.
            ShimRuntime.Bind<DigitalWaveformSampleFormat, ShimDigitalWaveformSampleFormat, System.IComparable>(this, target);
            return this;
        }

        /// <summary>
        /// 初始化 DigitalWaveformSampleFormat 的 <see cref="DigitalWaveformSampleFormat"/> 。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DigitalWaveformSampleFormat> Constructor
        {
            // The name string in the attribute must match the member that the setter registers
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance and the empty parameter array select the parameterless
                // constructor. It is registered as non-public, and the delegate receives the
                // object being constructed.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformSampleFormat), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 替换 DigitalWaveformSampleFormat 的静态构造函数。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Replaces the type's static initializer; it takes no arguments and returns void,
                // so an Action with no parameters is enough.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DigitalWaveformSampleFormat), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取 DigitalWaveformSampleFormat 的 <see cref="DigitalWaveformSampleFormat.Ascii"/> 。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DigitalWaveformSampleFormat> AsciiGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ascii", 24)]
            set
            {
                // Ascii, Binary, Decimal, Hexadecimal, None and Octal all follow this pattern: a
                // public static getter with no parameters that returns the type itself. The
                // delegate supplies the value, so AsciiGet = () => f makes each read of
                // DigitalWaveformSampleFormat.Ascii yield f while shims are active.
                ShimRuntime.SetShimPublicStatic(value, typeof(DigitalWaveformSampleFormat), "get_Ascii", typeof(DigitalWaveformSampleFormat), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取 DigitalWaveformSampleFormat 的 <see cref="DigitalWaveformSampleFormat.Binary"/> 。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DigitalWaveformSampleFormat> BinaryGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Binary", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(DigitalWaveformSampleFormat), "get_Binary", typeof(DigitalWaveformSampleFormat), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取 DigitalWaveformSampleFormat 的 <see cref="DigitalWaveformSampleFormat.Decimal"/> 。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DigitalWaveformSampleFormat> DecimalGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Decimal", 24)]
            set
            {
                // Same pattern for Decimal; only the accessor name differs, and it must be spelled
                // exactly as get_Decimal for the lookup to find the getter.
                ShimRuntime.SetShimPublicStatic(value, typeof(DigitalWaveformSampleFormat), "get_Decimal", typeof(DigitalWaveformSampleFormat), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取 DigitalWaveformSampleFormat 的 <see cref="DigitalWaveformSampleFormat.Hexadecimal"/> 。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DigitalWaveformSampleFormat> HexadecimalGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hexadecimal", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(DigitalWaveformSampleFormat), "get_Hexadecimal", typeof(DigitalWaveformSampleFormat), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取 DigitalWaveformSampleFormat 的 <see cref="DigitalWaveformSampleFormat.None"/> 。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DigitalWaveformSampleFormat> NoneGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_None", 24)]
            set
            {
                // None is shimmed like the other named formats; returning null from the delegate
                // would make the property read as null.
                ShimRuntime.SetShimPublicStatic(value, typeof(DigitalWaveformSampleFormat), "get_None", typeof(DigitalWaveformSampleFormat), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取 DigitalWaveformSampleFormat 的 <see cref="DigitalWaveformSampleFormat.Octal"/> 。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DigitalWaveformSampleFormat> OctalGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Octal", 24)]
            set
            {
                // Octal is the last of the static getters; each one has its own registration, so
                // replacing one leaves the others running their real code.
                ShimRuntime.SetShimPublicStatic(value, typeof(DigitalWaveformSampleFormat), "get_Octal", typeof(DigitalWaveformSampleFormat), new System.Type[0]);
            }
        }

        /// <summary>
        /// 替换 DigitalWaveformSampleFormat 的 GetValidLabel(object, DigitalWaveformSample)。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NationalInstruments.DigitalWaveformSample, string> GetValidLabelObjectDigitalWaveformSample
        {
            // The per-instance delegate does not take the DigitalWaveformSampleFormat itself,
            // because the setter below binds it to this.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValidLabel", 36)]
            set
            {
                // Uncurrify adds an unused leading instance parameter so the delegate fits the
                // runtime's shape. For example, a Func<object, DigitalWaveformSample, string>
                // becomes a Func<DigitalWaveformSampleFormat, object, DigitalWaveformSample,
                // string>, which is the same shape that AllInstances takes directly. The method is
                // non-public, and both parameter types are listed so the right overload is chosen.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DigitalWaveformSampleFormat, object, global::NationalInstruments.DigitalWaveformSample, string>(value), typeof(DigitalWaveformSampleFormat), this.Instance, "GetValidLabel", typeof(string), new System.Type[]
                {
                    typeof(object),
                    typeof(global::NationalInstruments.DigitalWaveformSample),
                });
            }
        }

        /// <summary>
        /// 获取 DigitalWaveformSampleFormat 的 <see cref="DigitalWaveformSampleFormat.UnderlyingType"/> 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> UnderlyingTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", 20)]
            set
            {
                // The instance getter for UnderlyingType is public, with no parameters and a Type
                // result. After Uncurrify it affects only reads on the wrapped instance.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DigitalWaveformSampleFormat, System.Type>(value), typeof(DigitalWaveformSampleFormat), this.Instance, "get_UnderlyingType", typeof(System.Type), new System.Type[0]);
            }
        }

        /// <summary>
        /// 为所有实例成员定义填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 替换 DigitalWaveformSampleFormat 的 GetValidLabel(object, DigitalWaveformSample)。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DigitalWaveformSampleFormat, object, global::NationalInstruments.DigitalWaveformSample, string> GetValidLabelObjectDigitalWaveformSample
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValidLabel", 36)]
                set
                {
                    // A null instance makes this delegate apply regardless of the object, so the
                    // delegate receives that object as its first argument and can tell instances
                    // apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformSampleFormat), null, "GetValidLabel", typeof(string), new System.Type[]
                    {
                        typeof(object),
                        typeof(global::NationalInstruments.DigitalWaveformSample),
                    });
                }
            }

            /// <summary>
            /// 获取 DigitalWaveformSampleFormat 的 <see cref="DigitalWaveformSampleFormat.UnderlyingType"/> 。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DigitalWaveformSampleFormat, System.Type> UnderlyingTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", 20)]
                set
                {
                    // This getter applies to any instance and receives the instance as its
                    // argument; when both this and the per-instance UnderlyingTypeGet are set, the
                    // runtime decides which one is used.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformSampleFormat), null, "get_UnderlyingType", typeof(System.Type), new System.Type[0]);
                }
            }
        }
    }
}
