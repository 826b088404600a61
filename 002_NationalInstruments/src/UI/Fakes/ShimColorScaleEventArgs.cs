/*
 * Redirects calls on ColorScaleEventArgs to test-supplied delegates through the Fakes shim
 * runtime. Instance properties register a delegate for the one wrapped object, while the static
 * constructor properties and the AllInstances members register it for every object of the type.
 * Each setter names the target member by its runtime name, return type and parameter types, so the
 * matching overload is replaced. Behavior and its two helper methods decide what members without a
 * delegate do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments.UI;
using System;
using System.Diagnostics;
using System.Reflection;
namespace NationalInstruments.UI.Fakes
{
    [DebuggerDisplay("ColorScaleEventArgs 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(ColorScaleEventArgs))]
    public class ShimColorScaleEventArgs : ShimBase<ColorScaleEventArgs>
    {
        /// <summary>
        /// Replaces the Action getter only for the wrapped instance; the delegate takes no
        /// arguments because the instance is bound here.
        /// </summary>
        public FakesDelegates.Func<GraphAction> ActionGet
        {
            [ShimMethod("get_Action", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the (instance) => result shape
                // the runtime calls, and base.Instance limits the shim to this object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ColorScaleEventArgs, GraphAction>(), typeof(ColorScaleEventArgs), base.Instance, "get_Action", typeof(GraphAction), new Type[0]);
            }
        }

        /// <summary>
        /// Attaches a fallback behavior to the whole type, used for members that have no delegate
        /// set.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ColorScaleEventArgs), value);
            }
        }

        public FakesDelegates.Func<ColorScale> ColorScaleGet
        {
            [ShimMethod("get_ColorScale", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ColorScaleEventArgs, ColorScale>(), typeof(ColorScaleEventArgs), base.Instance, "get_ColorScale", typeof(ColorScale), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives the object being built plus the constructor's ColorScale argument.
        /// </summary>
        public static FakesDelegates.Action<ColorScaleEventArgs, ColorScale> ConstructorColorScale
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes this apply to every construction, and the one-element type
                // array picks the single-argument overload.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ColorScaleEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(ColorScale) });
            }
        }

        public static FakesDelegates.Action<ColorScaleEventArgs, ColorScale, GraphAction> ConstructorColorScaleGraphAction
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The two-element type array selects the (ColorScale, GraphAction) constructor
                // instead.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ColorScaleEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(ColorScale), typeof(GraphAction) });
            }
        }

        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ColorScaleEventArgs, string>(), typeof(ColorScaleEventArgs), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        public ShimColorScaleEventArgs()
        {
        }

        /// <summary>
        /// Wraps an existing object so the instance-level setters target it.
        /// </summary>
        public ShimColorScaleEventArgs(ColorScaleEventArgs instance)
          : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // Members without a delegate then run their normal code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate then throw rather than run their normal code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Delegates here take the instance explicitly, since they are registered for every object
        /// of the type.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<ColorScaleEventArgs, GraphAction> ActionGet
            {
                [ShimMethod("get_Action", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance argument is what makes this type-wide rather than
                    // per-object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ColorScaleEventArgs), null, "get_Action", typeof(GraphAction), new Type[0]);
                }
            }

            public static FakesDelegates.Func<ColorScaleEventArgs, ColorScale> ColorScaleGet
            {
                [ShimMethod("get_ColorScale", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ColorScaleEventArgs), null, "get_ColorScale", typeof(ColorScale), new Type[0]);
                }
            }

            /// <summary>
            /// Replaces ToString for every instance.
            /// </summary>
            public static FakesDelegates.Func<ColorScaleEventArgs, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ColorScaleEventArgs), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
