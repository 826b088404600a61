/*
 * Lets tests replace the constructor, GetXData, GetYData, the PrimaryErrorDataType getter and
 * ToString of NationalInstruments.UI.XYErrorDataArgs with delegates via the Microsoft Fakes shim
 * runtime, active only inside a ShimsContext. The instance properties bind a delegate to the one
 * object this shim wraps, using Uncurrify so the delegate need not take the object itself. The
 * AllInstances counterparts register with a null instance and apply to every object. Behavior
 * decides what calls to members without a delegate do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments.UI;
using System;
using System.Diagnostics;
using System.Reflection;


namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// XYErrorDataArgs 的填充码
    /// </summary>
    [ShimClass(typeof(global::NationalInstruments.UI.XYErrorDataArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("XYErrorDataArgs 的填充码")]
    public class ShimXYErrorDataArgs : ShimBase<global::NationalInstruments.UI.XYErrorDataArgs>
    {
        /// <summary>
        /// The shimmed instance is supplied by ShimBase, so instance-level detours can be set
        /// without first obtaining a real XYErrorDataArgs.
        /// </summary>
        public ShimXYErrorDataArgs()
        {
        }

        public ShimXYErrorDataArgs(global::NationalInstruments.UI.XYErrorDataArgs instance)
          : base(instance)
        {
        }

        /// <summary>
        /// Replaces the public constructor taking an XYDataType and two double arrays; the delegate
        /// receives the object being constructed first, then those three arguments.
        /// </summary>
        public static FakesDelegates.Action<XYErrorDataArgs, XYDataType, double[], double[]> ConstructorXYDataTypeDoubleArrayDoubleArray
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The order must mirror the real constructor's parameters for the overload lookup
                // to match.
                Type[] parameterTypes = new Type[]
                {
                    typeof(XYDataType),
                    typeof(double[]),
                    typeof(double[])
                };
                ShimRuntime.SetShimPublicInstance(value, typeof(XYErrorDataArgs), null, ".ctor", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// GetXData detour for the wrapped object; the returned array, which may be null or empty,
        /// goes straight to the caller. GetYData below behaves the same way.
        /// </summary>
        public FakesDelegates.Func<double[]> GetXData
        {
            [ShimMethod("GetXData", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYErrorDataArgs, double[]>(value), typeof(XYErrorDataArgs), this.Instance, "GetXData", typeof(double[]), new Type[0]);
            }
        }

        public FakesDelegates.Func<double[]> GetYData
        {
            [ShimMethod("GetYData", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYErrorDataArgs, double[]>(value), typeof(XYErrorDataArgs), this.Instance, "GetYData", typeof(double[]), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the PrimaryErrorDataType getter on the wrapped object with the delegate's
        /// XYDataType value.
        /// </summary>
        public FakesDelegates.Func<XYDataType> PrimaryErrorDataTypeGet
        {
            [ShimMethod("get_PrimaryErrorDataType", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYErrorDataArgs, XYDataType>(value), typeof(XYErrorDataArgs), this.Instance, "get_PrimaryErrorDataType", typeof(XYDataType), new Type[0]);
            }
        }

        /// <summary>
        /// Declared with new because it hides object.ToString on the shim class; setting it detours
        /// XYErrorDataArgs.ToString for the wrapped object only.
        /// </summary>
        public new FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYErrorDataArgs, string>(value), typeof(XYErrorDataArgs), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Members without a delegate defer to the shim behavior current when they are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a delegate throw instead of running their real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only; attaches the behavior to the whole XYErrorDataArgs type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.XYErrorDataArgs), value);
            }
        }

        /// <summary>
        /// XYErrorDataArgs 的全部实例填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// A null instance makes this GetXData detour apply to every XYErrorDataArgs; the
            /// delegate receives the object being queried.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.XYErrorDataArgs, double[]> GetXData
            {
                [ShimMethod("GetXData", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYErrorDataArgs), null, "GetXData", typeof(double[]), new Type[0]);
                }
            }

            public static FakesDelegates.Func<global::NationalInstruments.UI.XYErrorDataArgs, double[]> GetYData
            {
                [ShimMethod("GetYData", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYErrorDataArgs), null, "GetYData", typeof(double[]), new Type[0]);
                }
            }

            public static FakesDelegates.Func<global::NationalInstruments.UI.XYErrorDataArgs, XYDataType> PrimaryErrorDataTypeGet
            {
                [ShimMethod("get_PrimaryErrorDataType", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYErrorDataArgs), null, "get_PrimaryErrorDataType", typeof(XYDataType), new Type[0]);
                }
            }

            /// <summary>
            /// Targets the same ToString method as the instance-level ToString property, but for
            /// every object of the type; the delegate receives the object whose ToString is called.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.XYErrorDataArgs, string> ToString01
            {
                [ShimMethod("ToString", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYErrorDataArgs), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
