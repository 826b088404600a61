/*
 * Lets tests running under Microsoft Fakes replace members of FillStyle with delegates. Each
 * settable property hands its delegate to ShimRuntime with the target type, the member's name, its
 * return type and then its parameter types, so the runtime can find the exact member to detour.
 * The static factories, the pattern getters, the non-public constructor, the static constructor
 * and ValidateArgs are detoured for the whole type. The instance-level properties pass the wrapped
 * object and affect only that object. The nested AllInstances class registers the same instance
 * members with no object, so they apply to every FillStyle, and the Behavior settings decide what
 * members without a delegate do.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments.UI;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Web.UI;
#pragma warning disable 1591

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// FillStyle 的填充码
    /// </summary>
    [DebuggerDisplay("FillStyle 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NationalInstruments.UI.FillStyle))]
    public class ShimFillStyle : ShimBase<global::NationalInstruments.UI.FillStyle>
    {
        /// <summary>
        /// Wraps an existing FillStyle. No parameterless constructor is offered here, so a
        /// FillStyle shim always starts from an object obtained elsewhere, such as one returned by
        /// a shimmed factory.
        /// </summary>
        public ShimFillStyle(global::NationalInstruments.UI.FillStyle instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Makes every FillStyle member that has no shim delegate run its real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.FillStyle), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Makes every unshimmed FillStyle member throw instead of running, so a test notices any
        /// call it did not detour.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.FillStyle), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// This property is write-only. The given behavior is attached to the whole FillStyle type,
        /// not to this shim's instance, and it covers the members that have no delegate.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.FillStyle), value); }
        }

        /// <summary>
        /// Routes the IComparable members of the wrapped FillStyle to target and returns this shim
        /// so further setups can be chained. A null target is rejected before anything is bound.
        /// </summary>
        public ShimFillStyle Bind(System.IComparable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.UI.FillStyle, ShimFillStyle, System.IComparable>(this, target);
            return this;
        }

        /// <summary>
        /// Replaces the non-public parameterless constructor, and the delegate receives the object
        /// under construction. Null is passed as the instance, so every construction is detoured,
        /// not just the wrapped object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FillStyle> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.FillStyle), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// The type list after the method name starts with the return type. Here FillStyle is
        /// returned and the two Color values are the parameters. That list must match the real
        /// signature or no member is found.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color, Color, global::NationalInstruments.UI.FillStyle> CreateHorizontalGradientColorColor
        {
            [ShimMethod("CreateHorizontalGradient", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.FillStyle), "CreateHorizontalGradient", typeof(global::NationalInstruments.UI.FillStyle), typeof(System.Drawing.Color), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Follows the same pattern as above with a third float parameter, which sets this overload
        /// apart from the two-Color factories.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color, Color, float, global::NationalInstruments.UI.FillStyle> CreateRotatedGradientColorColorSingle
        {
            [ShimMethod("CreateRotatedGradient", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.FillStyle), "CreateRotatedGradient", typeof(global::NationalInstruments.UI.FillStyle), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(float));
            }
        }

        /// <summary>
        /// Uncurrify turns the instance-free delegate into one that also takes the FillStyle, and
        /// this.Instance limits the detour to the wrapped object. Other FillStyle objects keep
        /// their own CreateValidBrush unless AllInstances is used. The method is non-public, hence
        /// SetShimNonPublicInstance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::NationalInstruments.UI.FillStyleDrawArgs, Brush> CreateValidBrushObjectFillStyleDrawArgs
        {
            [ShimMethod("CreateValidBrush", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.FillStyle, object, global::NationalInstruments.UI.FillStyleDrawArgs, Brush>(), typeof(global::NationalInstruments.UI.FillStyle), this.Instance, "CreateValidBrush", typeof(System.Drawing.Brush), typeof(object), typeof(global::NationalInstruments.UI.FillStyleDrawArgs));
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color, Color, global::NationalInstruments.UI.FillStyle> CreateVerticalGradientColorColor
        {
            [ShimMethod("CreateVerticalGradient", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.FillStyle), "CreateVerticalGradient", typeof(global::NationalInstruments.UI.FillStyle), typeof(System.Drawing.Color), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// A static property is shimmed through its get_ accessor name. The delegate takes no
        /// arguments, and its result is what each read of DiagonalBrick returns while the shim is
        /// active. The other pattern getters below take the same form.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> DiagonalBrickGet
        {
            [ShimMethod("get_DiagonalBrick", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.FillStyle), "get_DiagonalBrick", typeof(global::NationalInstruments.UI.FillStyle));
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> DivotGet
        {
            [ShimMethod("get_Divot", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.FillStyle), "get_Divot", typeof(global::NationalInstruments.UI.FillStyle));
            }
        }

        /// <summary>
        /// Detours FromImage for all callers. The delegate receives the Image and ImageAlignment
        /// exactly as passed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image, global::NationalInstruments.UI.ImageAlignment, global::NationalInstruments.UI.FillStyle> FromImageImageImageAlignment
        {
            [ShimMethod("FromImage", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.FillStyle), "FromImage", typeof(global::NationalInstruments.UI.FillStyle), typeof(System.Drawing.Image), typeof(global::NationalInstruments.UI.ImageAlignment));
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> HorizontalBrickGet
        {
            [ShimMethod("get_HorizontalBrick", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.FillStyle), "get_HorizontalBrick", typeof(global::NationalInstruments.UI.FillStyle));
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> HorizontalGradientGet
        {
            [ShimMethod("get_HorizontalGradient", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.FillStyle), "get_HorizontalGradient", typeof(global::NationalInstruments.UI.FillStyle));
            }
        }

        /// <summary>
        /// Bound to the wrapped instance only, so reads of IsContextDependent on other FillStyle
        /// objects are unaffected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsContextDependentGet
        {
            [ShimMethod("get_IsContextDependent", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.FillStyle, bool>(), typeof(global::NationalInstruments.UI.FillStyle), this.Instance, "get_IsContextDependent", typeof(bool));
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> NoneGet
        {
            [ShimMethod("get_None", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.FillStyle), "get_None", typeof(global::NationalInstruments.UI.FillStyle));
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> ShingleGet
        {
            [ShimMethod("get_Shingle", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.FillStyle), "get_Shingle", typeof(global::NationalInstruments.UI.FillStyle));
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> SolidGet
        {
            [ShimMethod("get_Solid", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.FillStyle), "get_Solid", typeof(global::NationalInstruments.UI.FillStyle));
            }
        }

        /// <summary>
        /// Replaces the non-public static constructor with a delegate that takes no arguments and
        /// returns nothing.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.FillStyle), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Uses the same per-instance binding as IsContextDependentGet, here for the UnderlyingType
        /// getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> UnderlyingTypeGet
        {
            [ShimMethod("get_UnderlyingType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.FillStyle, System.Type>(), typeof(global::NationalInstruments.UI.FillStyle), this.Instance, "get_UnderlyingType", typeof(System.Type));
            }
        }

        /// <summary>
        /// ValidateArgs is non-public and static, so it is detoured for every call. The delegate
        /// gets the FillStyleDrawArgs, and its void return comes first in the type list.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FillStyleDrawArgs> ValidateArgsFillStyleDrawArgs
        {
            [ShimMethod("ValidateArgs", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.FillStyle), "ValidateArgs", typeof(void), typeof(global::NationalInstruments.UI.FillStyleDrawArgs));
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> VerticalGradientGet
        {
            [ShimMethod("get_VerticalGradient", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.FillStyle), "get_VerticalGradient", typeof(global::NationalInstruments.UI.FillStyle));
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> WaveGet
        {
            [ShimMethod("get_Wave", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.FillStyle), "get_Wave", typeof(global::NationalInstruments.UI.FillStyle));
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle> ZigZagGet
        {
            [ShimMethod("get_ZigZag", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.FillStyle), "get_ZigZag", typeof(global::NationalInstruments.UI.FillStyle));
            }
        }

        /// <summary>
        /// Provides access to all instances of the NationalInstruments.UI.FillStyle type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance property of the same name, this delegate takes the FillStyle as
            /// its first parameter. Null is passed as the instance, so the detour applies to every
            /// FillStyle object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle, object, global::NationalInstruments.UI.FillStyleDrawArgs, Brush> CreateValidBrushObjectFillStyleDrawArgs
            {
                [ShimMethod("CreateValidBrush", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.FillStyle), null, "CreateValidBrush", typeof(System.Drawing.Brush), typeof(object), typeof(global::NationalInstruments.UI.FillStyleDrawArgs));
                }
            }

            /// <summary>
            /// Applies to every FillStyle, and the delegate receives the object whose
            /// IsContextDependent is read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle, bool> IsContextDependentGet
            {
                [ShimMethod("get_IsContextDependent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.FillStyle), null, "get_IsContextDependent", typeof(bool));
                }
            }

            /// <summary>
            /// Applies to every FillStyle, and the delegate receives the object whose
            /// UnderlyingType is read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyle, System.Type> UnderlyingTypeGet
            {
                [ShimMethod("get_UnderlyingType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.FillStyle), null, "get_UnderlyingType", typeof(System.Type));
                }
            }
        }
    }
}
