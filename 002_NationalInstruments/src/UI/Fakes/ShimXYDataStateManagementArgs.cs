/*
 * Lets tests replace the constructors, getters, GetData and SetData of
 * NationalInstruments.UI.XYDataStateManagementArgs with delegates through the Microsoft Fakes shim
 * runtime, active only inside a ShimsContext. Each setter hands ShimRuntime a method name, a
 * return type and an exact parameter-type list, which together pick one overload of the real type.
 * The instance-level properties bind to the single object this shim wraps. The AllInstances
 * properties pass a null instance, so their delegates take the object explicitly and apply to
 * every object. Behavior controls calls to members that have no delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments.UI;
using System;
using System.Diagnostics;
using System.Reflection;
using System.Web;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// XYDataStateManagementArgs 的填充码
    /// </summary>
    [ShimClass(typeof(global::NationalInstruments.UI.XYDataStateManagementArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("XYDataStateManagementArgs 的填充码")]
    public class ShimXYDataStateManagementArgs : ShimBase<global::NationalInstruments.UI.XYDataStateManagementArgs>
    {
        /// <summary>
        /// The instance is supplied by ShimBase, so the setters below have an object to bind to
        /// without a real XYDataStateManagementArgs being passed in.
        /// </summary>
        public ShimXYDataStateManagementArgs()
        {
        }

        /// <summary>
        /// Wraps an existing object so that instance-level detours affect only that object.
        /// </summary>
        public ShimXYDataStateManagementArgs(global::NationalInstruments.UI.XYDataStateManagementArgs instance)
          : base(instance)
        {
        }

        public FakesDelegates.Func<int> CollectionIndexGet
        {
            [ShimMethod("get_CollectionIndex", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The parameterless Func<int> is adapted by Uncurrify to take the instance; the
                // detour answers CollectionIndex reads on the wrapped object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYDataStateManagementArgs, int>(value), typeof(XYDataStateManagementArgs), this.Instance, "get_CollectionIndex", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the public five-argument constructor; the delegate's first parameter is the
        /// object being constructed, followed by the HttpContext, string, two double arrays and
        /// string the caller passed.
        /// </summary>
        public static FakesDelegates.Action<XYDataStateManagementArgs, global::System.Web.HttpContext, string, double[], double[], string> ConstructorHttpContextStringDoubleArrayDoubleArrayString
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // This order must match the real constructor's signature exactly; a wrong type or
                // order would not match the intended overload.
                Type[] parameterTypes = new Type[]
                {
                    typeof(HttpContext),
                    typeof(string),
                    typeof(double[]),
                    typeof(double[]),
                    typeof(string)
                };
                ShimRuntime.SetShimPublicInstance(value, typeof(XYDataStateManagementArgs), null, ".ctor", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// The seven-argument overload adds a bool and an int; its distinct parameterTypes list is
        /// what keeps this detour apart from the five-argument one even though both target ".ctor".
        /// </summary>
        public static FakesDelegates.Action<XYDataStateManagementArgs, global::System.Web.HttpContext, string, double[], double[], string, bool, int> ConstructorHttpContextStringDoubleArrayDoubleArrayStringBooleanInt32
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                Type[] parameterTypes = new Type[]
                {
                    typeof(HttpContext),
                    typeof(string),
                    typeof(double[]),
                    typeof(double[]),
                    typeof(string),
                    typeof(bool),
                    typeof(int)
                };
                ShimRuntime.SetShimPublicInstance(value, typeof(XYDataStateManagementArgs), null, ".ctor", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Replaces GetData, whose two double[] parameters are out parameters; the OutOutAction
        /// delegate must assign both.
        /// </summary>
        public FakesDelegates.OutOutAction<double[], double[]> GetDataDoubleArrayOutDoubleArrayOut
        {
            [ShimMethod("GetData", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // MakeByRefType produces double[]& so that the lookup matches out parameters
                // rather than an overload taking plain arrays.
                Type[] parameterTypes = new Type[]
                {
                    typeof(double[]).MakeByRefType(),
                    typeof(double[]).MakeByRefType()
                };
                // Uncurrify turns the two-out-argument delegate into one that also takes the
                // instance, and this.Instance confines it to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYDataStateManagementArgs, double[], double[]>(value), typeof(XYDataStateManagementArgs), this.Instance, "GetData", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Replaces the IsCollectionProperty getter for the wrapped object; the delegate's bool is
        /// returned in place of the real value.
        /// </summary>
        public FakesDelegates.Func<bool> IsCollectionPropertyGet
        {
            [ShimMethod("get_IsCollectionProperty", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYDataStateManagementArgs, bool>(value), typeof(XYDataStateManagementArgs), this.Instance, "get_IsCollectionProperty", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the PropertyName getter for the wrapped object; whatever string the delegate
        /// returns, including null, reaches the caller unchanged.
        /// </summary>
        public FakesDelegates.Func<string> PropertyNameGet
        {
            [ShimMethod("get_PropertyName", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYDataStateManagementArgs, string>(value), typeof(XYDataStateManagementArgs), this.Instance, "get_PropertyName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces SetData for the wrapped object; the two arrays are passed by value here, which
        /// is why no by-ref types appear, unlike GetData.
        /// </summary>
        public FakesDelegates.Action<double[], double[]> SetDataDoubleArrayDoubleArray
        {
            [ShimMethod("SetData", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                Type[] parameterTypes = new Type[]
                {
                    typeof(double[]),
                    typeof(double[])
                };
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<XYDataStateManagementArgs, double[], double[]>(value), typeof(XYDataStateManagementArgs), this.Instance, "SetData", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Members without a delegate defer to the shim behavior current at the time of the call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a delegate throw rather than run the real implementation.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only; the behavior is attached to the XYDataStateManagementArgs type, so it covers
        /// every instance, not just the wrapped one.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.XYDataStateManagementArgs), value);
            }
        }

        /// <summary>
        /// XYDataStateManagementArgs 的全部实例填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// With a null instance the detour covers every XYDataStateManagementArgs object; the
            /// delegate receives the object whose CollectionIndex is being read.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.UI.XYDataStateManagementArgs, int> CollectionIndexGet
            {
                [ShimMethod("get_CollectionIndex", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYDataStateManagementArgs), null, "get_CollectionIndex", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide form of GetData: the delegate gets the instance first and must still
            /// assign both out arrays.
            /// </summary>
            public static FakesDelegates.OutOutAction<global::NationalInstruments.UI.XYDataStateManagementArgs, double[], double[]> GetDataDoubleArrayOutDoubleArrayOut
            {
                [ShimMethod("GetData", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The by-ref types are needed here as well, or the lookup would not match
                    // GetData's out parameters.
                    Type[] parameterTypes = new Type[]
                    {
                        typeof(double[]).MakeByRefType(),
                        typeof(double[]).MakeByRefType()
                    };
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYDataStateManagementArgs), null, "GetData", typeof(void), parameterTypes);
                }
            }

            public static FakesDelegates.Func<global::NationalInstruments.UI.XYDataStateManagementArgs, bool> IsCollectionPropertyGet
            {
                [ShimMethod("get_IsCollectionProperty", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYDataStateManagementArgs), null, "get_IsCollectionProperty", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Func<global::NationalInstruments.UI.XYDataStateManagementArgs, string> PropertyNameGet
            {
                [ShimMethod("get_PropertyName", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYDataStateManagementArgs), null, "get_PropertyName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide SetData detour; the delegate is called with the target object followed by
            /// the two arrays passed to SetData.
            /// </summary>
            public static FakesDelegates.Action<global::NationalInstruments.UI.XYDataStateManagementArgs, double[], double[]> SetDataDoubleArrayDoubleArray
            {
                [ShimMethod("SetData", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    Type[] parameterTypes = new Type[]
                    {
                        typeof(double[]),
                        typeof(double[])
                    };
                    ShimRuntime.SetShimPublicInstance(value, typeof(XYDataStateManagementArgs), null, "SetData", typeof(void), parameterTypes);
                }
            }
        }
    }
}
