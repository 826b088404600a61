/*
 * Lets tests replace members of PointStyleDrawArgs with delegates through the Microsoft Fakes shim
 * runtime. Each property setter passes its delegate to ShimRuntime.SetShimPublicInstance with the
 * target type, the member name, the return type and the parameter types, which together pick out
 * the one method to detour. Setters on a ShimPointStyleDrawArgs object bind the detour to its
 * wrapped instance. The constructor setters and those in AllInstances pass null, so their detours
 * cover every instance. Detours take effect only while a ShimsContext is open.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;

    [DebuggerDisplay("PointStyleDrawArgs 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(PointStyleDrawArgs))]
    public class ShimPointStyleDrawArgs : ShimBase<PointStyleDrawArgs>
    {
        public ShimPointStyleDrawArgs()
        {
        }

        /// <summary>
        /// Wraps an existing object, so the instance-level setters below change only that object
        /// and not other PointStyleDrawArgs instances.
        /// </summary>
        public ShimPointStyleDrawArgs(PointStyleDrawArgs instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no detour run their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no detour throws instead of running
            // the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching to the type applies the behavior to every PointStyleDrawArgs, not just
                // to the wrapped instance.
                ShimBehaviors.AttachToType(typeof(PointStyleDrawArgs), value);
            }
        }

        public FakesDelegates.Func<Color> ColorGet
        {
            [ShimMethod("get_Color", 20)]
            set
            {
                // The runtime calls detours with the receiver as the first argument, so Uncurrify
                // turns the parameterless Func<Color> into one that takes and ignores the
                // instance. The empty Type array matches a getter with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointStyleDrawArgs, Color>(), typeof(PointStyleDrawArgs), base.Instance, "get_Color", typeof(Color), new Type[0]);
            }
        }

        public static FakesDelegates.Action<PointStyleDrawArgs, Graphics, Color, Size> ConstructorGraphicsColorSize
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance applies the detour to every construction. The parameter types
                // separate this three-argument overload from the five-argument one below, and the
                // delegate gets the object being built as its first argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(PointStyleDrawArgs), null, ".ctor", typeof(void), new Type[] { typeof(Graphics), typeof(Color), typeof(Size) });
            }
        }

        public static FakesDelegates.Action<PointStyleDrawArgs, Graphics, double, double, Color, Size> ConstructorGraphicsDoubleDoubleColorSize
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(PointStyleDrawArgs), null, ".ctor", typeof(void), new Type[] { typeof(Graphics), typeof(double), typeof(double), typeof(Color), typeof(Size) });
            }
        }

        public FakesDelegates.Func<Size> SizeGet
        {
            [ShimMethod("get_Size", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointStyleDrawArgs, Size>(), typeof(PointStyleDrawArgs), base.Instance, "get_Size", typeof(Size), new Type[0]);
            }
        }

        /// <summary>
        /// The new modifier hides object.ToString, so assigning this property detours ToString for
        /// the wrapped instance only.
        /// </summary>
        public new FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointStyleDrawArgs, string>(), typeof(PointStyleDrawArgs), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Func<double> XGet
        {
            [ShimMethod("get_X", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointStyleDrawArgs, double>(), typeof(PointStyleDrawArgs), base.Instance, "get_X", typeof(double), new Type[0]);
            }
        }

        public FakesDelegates.Func<double> YGet
        {
            [ShimMethod("get_Y", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PointStyleDrawArgs, double>(), typeof(PointStyleDrawArgs), base.Instance, "get_Y", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// These delegates take the instance explicitly, so no Uncurrify is needed, and the null
        /// target applies each detour to every instance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<PointStyleDrawArgs, Color> ColorGet
            {
                [ShimMethod("get_Color", 20)]
                set
                {
                    // For example, assigning args => Color.Red makes get_Color return red for
                    // every PointStyleDrawArgs while the detour is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointStyleDrawArgs), null, "get_Color", typeof(Color), new Type[0]);
                }
            }

            public static FakesDelegates.Func<PointStyleDrawArgs, Size> SizeGet
            {
                [ShimMethod("get_Size", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointStyleDrawArgs), null, "get_Size", typeof(Size), new Type[0]);
                }
            }

            public static FakesDelegates.Func<PointStyleDrawArgs, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // This is the all-instances counterpart of the ToString setter above and uses
                    // the same name and signature lookup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointStyleDrawArgs), null, "ToString", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<PointStyleDrawArgs, double> XGet
            {
                [ShimMethod("get_X", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointStyleDrawArgs), null, "get_X", typeof(double), new Type[0]);
                }
            }

            public static FakesDelegates.Func<PointStyleDrawArgs, double> YGet
            {
                [ShimMethod("get_Y", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PointStyleDrawArgs), null, "get_Y", typeof(double), new Type[0]);
                }
            }
        }
    }
}
