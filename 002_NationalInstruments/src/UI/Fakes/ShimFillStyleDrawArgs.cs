/*
 * Lets tests under Microsoft Fakes replace members of FillStyleDrawArgs with delegates. The color
 * and bounds getters and ToString can be detoured either for the one wrapped object, through the
 * instance properties, or for every object, through AllInstances. The public three-argument
 * constructor is detoured type-wide. Each setter passes ShimRuntime the type, member name, return
 * type and parameter types, so the matching member is found.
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
    /// FillStyleDrawArgs 的填充码
    /// </summary>
    [DebuggerDisplay("FillStyleDrawArgs 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NationalInstruments.UI.FillStyleDrawArgs))]
    public class ShimFillStyleDrawArgs : ShimBase<global::NationalInstruments.UI.FillStyleDrawArgs>
    {
        /// <summary>
        /// Unlike ShimFillStyle, this type can be shimmed without an existing object. The
        /// parameterless shim constructor creates a FillStyleDrawArgs whose own constructor is not
        /// run, so its state is only what the shims supply.
        /// </summary>
        public ShimFillStyleDrawArgs()
        {
        }

        /// <summary>
        /// Wraps an existing instance so its members can be detoured one at a time.
        /// </summary>
        public ShimFillStyleDrawArgs(global::NationalInstruments.UI.FillStyleDrawArgs instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Uncurrify adapts the instance-free delegate, and this.Instance confines it to the
        /// wrapped object. ContextBoundsGet and ForeColorGet below take the same form.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> BackColorGet
        {
            [ShimMethod("get_BackColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.FillStyleDrawArgs, Color>(), typeof(global::NationalInstruments.UI.FillStyleDrawArgs), this.Instance, "get_BackColor", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Makes every unshimmed FillStyleDrawArgs member run its real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.FillStyleDrawArgs), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Makes every unshimmed FillStyleDrawArgs member throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.FillStyleDrawArgs), ShimBehaviors.NotImplemented);
        }

        public static IShimBehavior Behavior
        {
            // Attaches the given behavior to the whole type, not to this shim's instance.
            set { ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.FillStyleDrawArgs), value); }
        }

        /// <summary>
        /// Null is passed as the instance, so every construction with a Rectangle and two Colors is
        /// detoured. The delegate gets the new object first and then the arguments, and the real
        /// constructor body does not run.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.FillStyleDrawArgs, System.Drawing.Rectangle, System.Drawing.Color, System.Drawing.Color> ConstructorRectangleColorColor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.FillStyleDrawArgs), null, ".ctor", typeof(void), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(System.Drawing.Color));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> ContextBoundsGet
        {
            [ShimMethod("get_ContextBounds", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.FillStyleDrawArgs, Rectangle>(), typeof(global::NationalInstruments.UI.FillStyleDrawArgs), this.Instance, "get_ContextBounds", typeof(System.Drawing.Rectangle));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Color> ForeColorGet
        {
            [ShimMethod("get_ForeColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.FillStyleDrawArgs, Color>(), typeof(global::NationalInstruments.UI.FillStyleDrawArgs), this.Instance, "get_ForeColor", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Replaces ToString only on the wrapped object. This property shares its name with
        /// object.ToString, which it hides on the shim class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.FillStyleDrawArgs, string>(), typeof(global::NationalInstruments.UI.FillStyleDrawArgs), this.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>
        /// Provides access to all instances of the NationalInstruments.UI.FillStyleDrawArgs type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The AllInstances variants take the FillStyleDrawArgs as their first parameter and
            /// pass null as the instance, so every object is affected.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyleDrawArgs, Color> BackColorGet
            {
                [ShimMethod("get_BackColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.FillStyleDrawArgs), null, "get_BackColor", typeof(System.Drawing.Color));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyleDrawArgs, Rectangle> ContextBoundsGet
            {
                [ShimMethod("get_ContextBounds", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.FillStyleDrawArgs), null, "get_ContextBounds", typeof(System.Drawing.Rectangle));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyleDrawArgs, Color> ForeColorGet
            {
                [ShimMethod("get_ForeColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.FillStyleDrawArgs), null, "get_ForeColor", typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// Replaces ToString on every FillStyleDrawArgs, and the delegate gets the object being
            /// formatted.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.FillStyleDrawArgs, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.FillStyleDrawArgs), null, "ToString", typeof(string));
                }
            }
        }
    }
}
