/*
 * Lets a test replace members of DigitalWaveformSampleStyle with delegates. Each setter registers
 * its delegate with ShimRuntime by type, method name, return type and exact parameter list. The
 * static members and the nested AllInstances class pass a null instance, and the instance
 * properties pass this.Instance so that only the wrapped object is affected. Drawing, label
 * drawing and sample-point calculation can each be replaced on their own, and GetSamplePoints
 * needs its two output arrays declared as by-ref in the signature. The Behave methods and Behavior
 * set what the type does when a member has no delegate.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments;
    using System;
    using System.Diagnostics;
    using System.Drawing;

    /// <summary>
    /// DigitalWaveformSampleStyle 的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("DigitalWaveformSampleStyle 的填充码")]
    [ShimClass(typeof(DigitalWaveformSampleStyle))]
    public class ShimDigitalWaveformSampleStyle : ShimBase<DigitalWaveformSampleStyle>
    {
        /// <summary>
        /// DigitalWaveformSampleStyle 的填充码构造函数。
        /// </summary>
        public ShimDigitalWaveformSampleStyle(DigitalWaveformSampleStyle instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 开始在所有附加的实例上调用当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of this type follow whatever ShimBehaviors.Current is at the time
            // of the call, because the proxy is attached to the type rather than a snapshot of the
            // behavior.
            ShimBehaviors.AttachToType(typeof(DigitalWaveformSampleStyle), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 开始在所有附加的实例上调用未实现的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any call to a member of this type without a delegate throw, so a test fails
            // loudly when drawing code reaches a member it did not prepare for.
            ShimBehaviors.AttachToType(typeof(DigitalWaveformSampleStyle), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 获取或设置当调用实例方法时要使用的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The property is write-only and affects the whole type; assigning it replaces
                // whatever BehaveAsCurrent or BehaveAsNotImplemented attached earlier.
                ShimBehaviors.AttachToType(typeof(DigitalWaveformSampleStyle), value);
            }
        }

        /// <summary>
        /// 将此填充码绑定到特定实例。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>
        /// 现有的填充码。
        /// </returns>
        public ShimDigitalWaveformSampleStyle Bind(IComparable target)
        {
            // The null check comes first, so a null target throws ArgumentNullException and the
            // runtime is never called.
            if (target is null)
            {
                throw new System.ArgumentNullException(nameof(target));
            }

            // The wrapped instance and the target are passed to the runtime keyed on IComparable.
            // Returning this lets binding be chained with other setup on the same shim.
            ShimRuntime.Bind<DigitalWaveformSampleStyle, ShimDigitalWaveformSampleStyle, System.IComparable>(this, target);
            return this;
        }

        /// <summary>
        /// 初始化 DigitalWaveformSampleStyle 的 <see cref="DigitalWaveformSampleStyle"/> 。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DigitalWaveformSampleStyle> Constructor
        {
            // The attribute's name string must match the member that the setter registers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Registers the non-public parameterless constructor for any instance. The
                // delegate receives the newly created object and runs in place of the constructor
                // body.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformSampleStyle), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 替换 DigitalWaveformSampleStyle 的静态构造函数。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Replaces the static initializer; with no parameters and a void result, a plain
                // Action fits.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DigitalWaveformSampleStyle), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 替换 DigitalWaveformSampleStyle 的 a(Size, SizeF)。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Size, SizeF, bool> aSizeSizeF
        {
            // The attribute names the same method that the setter registers below, and that name
            // must match exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 40)]
            set
            {
                // The method is non-public and static, takes a Size and a SizeF in that order, and
                // returns bool. Listing both parameter types keeps the lookup from matching any
                // other method with the same name.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DigitalWaveformSampleStyle), "a", typeof(bool), new System.Type[]
                {
                    typeof(global::System.Drawing.Size),
                    typeof(global::System.Drawing.SizeF),
                });
            }
        }

        /// <summary>
        /// 获取 DigitalWaveformSampleStyle 的 <see cref="DigitalWaveformSampleStyle.Simple"/> 。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DigitalWaveformSampleStyle> SimpleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Simple", 24)]
            set
            {
                // Simple is a public static getter that returns the style type itself, so
                // SimpleGet = () => s makes each read of DigitalWaveformSampleStyle.Simple return
                // s.
                ShimRuntime.SetShimPublicStatic(value, typeof(DigitalWaveformSampleStyle), "get_Simple", typeof(DigitalWaveformSampleStyle), new System.Type[0]);
            }
        }

        /// <summary>
        /// 替换 DigitalWaveformSampleStyle 的 <see cref="DigitalWaveformSampleStyle.DrawLabel(object, DigitalWaveformSampleStyleDrawArgs)"/> 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, DigitalWaveformSampleStyleDrawArgs> DrawLabelObjectDigitalWaveformSampleStyleDrawArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLabel", 20)]
            set
            {
                // Replaces DrawLabel only for the wrapped instance. Uncurrify turns the
                // Action<object, DigitalWaveformSampleStyleDrawArgs> into one that also takes the
                // style first, so it matches the shape used by AllInstances. Because it returns
                // void, the registration uses typeof(void).
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DigitalWaveformSampleStyle, object, DigitalWaveformSampleStyleDrawArgs>(value), typeof(DigitalWaveformSampleStyle), this.Instance, "DrawLabel", typeof(void), new System.Type[]
                {
                    typeof(object),
                    typeof(DigitalWaveformSampleStyleDrawArgs),
                });
            }
        }

        /// <summary>
        /// 替换 DigitalWaveformSampleStyle 的 <see cref="DigitalWaveformSampleStyle.Draw(object, DigitalWaveformSampleStyleDrawArgs)"/> 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, DigitalWaveformSampleStyleDrawArgs> DrawObjectDigitalWaveformSampleStyleDrawArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
            set
            {
                // Draw has the same parameters as DrawLabel but is registered under its own name,
                // so replacing one of them leaves the other running its real code.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DigitalWaveformSampleStyle, object, DigitalWaveformSampleStyleDrawArgs>(value), typeof(DigitalWaveformSampleStyle), this.Instance, "Draw", typeof(void), new System.Type[]
                {
                    typeof(object),
                    typeof(DigitalWaveformSampleStyleDrawArgs),
                });
            }
        }

        /// <summary>
        /// 替换 DigitalWaveformSampleStyle 的 <see cref="DigitalWaveformSampleStyle.GetSamplePoints(Rectangle, DigitalWaveformSample, float, out PointF[], out PointF[])"/> 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<Rectangle, DigitalWaveformSample, float, PointF[], PointF[]> GetSamplePointsRectangleDigitalWaveformSampleSinglePointFArrayOutPointFArrayOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSamplePoints", 20)]
            set
            {
                // The last two parameter types go through MakeByRefType because GetSamplePoints
                // returns its two PointF arrays through out parameters. Without the by-ref types
                // the signature would not match the method. OutOutAction is the delegate shape
                // that lets the replacement assign both arrays.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DigitalWaveformSampleStyle, Rectangle, DigitalWaveformSample, float, PointF[], PointF[]>(value), typeof(DigitalWaveformSampleStyle), this.Instance, "GetSamplePoints", typeof(void), new System.Type[]
                {
                    typeof(global::System.Drawing.Rectangle),
                    typeof(global::NationalInstruments.DigitalWaveformSample),
                    typeof(float),
                    typeof(global::System.Drawing.PointF[]).MakeByRefType(),
                    typeof(global::System.Drawing.PointF[]).MakeByRefType(),
                });
            }
        }

        /// <summary>
        /// 获取 DigitalWaveformSampleStyle 的 <see cref="DigitalWaveformSampleStyle.UnderlyingType"/> 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> UnderlyingTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", 20)]
            set
            {
                // The instance getter for UnderlyingType is public, with no parameters and a Type
                // result; Uncurrify fits it to this.Instance.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DigitalWaveformSampleStyle, System.Type>(value), typeof(DigitalWaveformSampleStyle), this.Instance, "get_UnderlyingType", typeof(System.Type), new System.Type[0]);
            }
        }

        /// <summary>
        /// 为所有实例成员定义填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 替换 DigitalWaveformSampleStyle 的 <see cref="DigitalWaveformSampleStyle.DrawLabel(object, DigitalWaveformSampleStyleDrawArgs)"/> 。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DigitalWaveformSampleStyle, object, DigitalWaveformSampleStyleDrawArgs> DrawLabelObjectDigitalWaveformSampleStyleDrawArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLabel", 20)]
                set
                {
                    // With a null instance, this delegate is not tied to one object and receives
                    // the style object as its first argument, ahead of the two DrawLabel
                    // arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformSampleStyle), null, "DrawLabel", typeof(void), new System.Type[]
                    {
                        typeof(object),
                        typeof(DigitalWaveformSampleStyleDrawArgs),
                    });
                }
            }

            /// <summary>
            /// 替换 DigitalWaveformSampleStyle 的 <see cref="DigitalWaveformSampleStyle.Draw(object, DigitalWaveformSampleStyleDrawArgs)"/> 。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DigitalWaveformSampleStyle, object, DigitalWaveformSampleStyleDrawArgs> DrawObjectDigitalWaveformSampleStyleDrawArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
                set
                {
                    // Like DrawLabel above, but for Draw; the delegate gets the style, the object
                    // argument and the draw arguments, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformSampleStyle), null, "Draw", typeof(void), new System.Type[]
                    {
                        typeof(object),
                        typeof(DigitalWaveformSampleStyleDrawArgs),
                    });
                }
            }

            /// <summary>
            /// 替换 DigitalWaveformSampleStyle 的 <see cref="DigitalWaveformSampleStyle.GetSamplePoints(Rectangle, DigitalWaveformSample, float, out PointF[], out PointF[])"/> 。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutOutAction<DigitalWaveformSampleStyle, Rectangle, DigitalWaveformSample, float, PointF[], PointF[]> GetSamplePointsRectangleDigitalWaveformSampleSinglePointFArrayOutPointFArrayOut
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSamplePoints", 20)]
                set
                {
                    // The parameter list is the same as in the per-instance version, including the
                    // two by-ref PointF arrays; only the null instance and the leading style
                    // argument of the delegate differ.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformSampleStyle), null, "GetSamplePoints", typeof(void), new System.Type[]
                    {
                        typeof(global::System.Drawing.Rectangle),
                        typeof(global::NationalInstruments.DigitalWaveformSample),
                        typeof(float),
                        typeof(global::System.Drawing.PointF[]).MakeByRefType(),
                        typeof(global::System.Drawing.PointF[]).MakeByRefType(),
                    });
                }
            }

            /// <summary>
            /// 获取 DigitalWaveformSampleStyle 的 <see cref="DigitalWaveformSampleStyle.UnderlyingType"/> 。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DigitalWaveformSampleStyle, System.Type> UnderlyingTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", 20)]
                set
                {
                    // Replaces UnderlyingType regardless of instance; the delegate receives the
                    // style object and returns the Type to report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformSampleStyle), null, "get_UnderlyingType", typeof(System.Type), new System.Type[0]);
                }
            }
        }
    }
}
