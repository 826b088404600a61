/*
 * Lets a test replace the constructor and the read-only members of
 * BeforeMoveIntensityCursorEventArgs with its own delegates, by registering each delegate with
 * ShimRuntime under the target type, member name, return type and parameter types. Instance-level
 * setters pass base.Instance, so a detour set through an object of this class affects only the
 * object it wraps. The constructor setter and the setters in AllInstances pass null, so they cover
 * every object of the type. The Behavior setter, used by both BehaveAs methods, chooses what
 * members without a detour do for the whole type, and every member here is write-only.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>BeforeMoveIntensityCursorEventArgs 的 Shim 类</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("BeforeMoveIntensityCursorEventArgs 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs))]
    public class ShimBeforeMoveIntensityCursorEventArgs : ShimBase<BeforeMoveIntensityCursorEventArgs>
    {
        /// <summary>
        /// 将 Shim 行为设置为当前类实现
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is assigned through Behavior, which attaches to the type rather than to
            // base.Instance, so this reaches every object of the type and not only the wrapped
            // one.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 Shim 行为设置为仅引发尚未实现异常的实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the same type-wide Behavior setter as BehaveAsCurrent, so it also
            // affects every object of the type.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 初始化 <see cref="ShimBeforeMoveIntensityCursorEventArgs"/> 类的新实例。
        /// </summary>
        public ShimBeforeMoveIntensityCursorEventArgs()
        {
        }

        /// <summary>
        /// 使用指定的底层实例初始化 <see cref="ShimBeforeMoveIntensityCursorEventArgs"/> 类的新实例。
        /// </summary>
        /// <param name="instance">底层的 Moles 实例</param>
        public ShimBeforeMoveIntensityCursorEventArgs(BeforeMoveIntensityCursorEventArgs instance) : base(instance)
        {
        }

        /// <summary>
        /// 将 Shim 类的行为设置为所有已存在的实例。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behavior is attached to the
            // type.
            set { ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs), value); }
        }

        /// <summary>
        /// Detours the six-argument constructor: the delegate receives the object being built
        /// first, then the cursor, the plot, the two doubles, the NationalInstruments.UI.Action and
        /// the bool, in the constructor's order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs, global::NationalInstruments.UI.IntensityCursor, global::NationalInstruments.UI.IntensityPlot, double, double, global::NationalInstruments.UI.Action, bool> ConstructorIntensityCursorIntensityPlotDoubleDoubleActionBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The null instance applies the detour to every construction. The Type array picks
                // the overload, so it must name the constructor's parameter types in exactly this
                // order; the Action here is NationalInstruments.UI.Action, not System.Action.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs), null, ".ctor", typeof(void), new System.Type[]{typeof(global::NationalInstruments.UI.IntensityCursor), typeof(global::NationalInstruments.UI.IntensityPlot), typeof(double), typeof(double), typeof(global::NationalInstruments.UI.Action), typeof(bool)});
            }
        }

        // Properties
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityCursor> CursorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Cursor", 20)]
            set
            {
                // Uncurrify turns the parameterless Func into one that takes the target object and
                // ignores it, the shape ShimRuntime expects for an instance getter. Passing
                // base.Instance limits the detour to the wrapped object, and the empty Type array
                // matches the getter's lack of parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs, global::NationalInstruments.UI.IntensityCursor>(), typeof(global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs), base.Instance, "get_Cursor", typeof(global::NationalInstruments.UI.IntensityCursor), new System.Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityPlot> PlotGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Plot", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs, global::NationalInstruments.UI.IntensityPlot>(), typeof(global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs), base.Instance, "get_Plot", typeof(global::NationalInstruments.UI.IntensityPlot), new System.Type[0]);
            }
        }

        /// <summary>
        /// On this class ToString names a write-only property rather than a callable method;
        /// assigning it detours the target's ToString for the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs, string>(), typeof(global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs), base.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Same registration as CursorGet, aimed at get_XPosition; the double the test's delegate
        /// returns is passed through with no range check here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> XPositionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XPosition", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs, double>(), typeof(global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs), base.Instance, "get_XPosition", typeof(double), new System.Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> YPositionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_YPosition", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs, double>(), typeof(global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs), base.Instance, "get_YPosition", typeof(double), new System.Type[0]);
            }
        }

        ///<summary>BeforeMoveIntensityCursorEventArgs 的所有实例的 Shim 类</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Static counterpart of CursorGet: the delegate is handed the object whose getter was
            /// called, so a single detour can answer differently for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs, global::NationalInstruments.UI.IntensityCursor> CursorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Cursor", 20)]
                set
                {
                    // A null instance registers the detour for the whole type; the instance-level
                    // CursorGet setter targets the same get_Cursor member, but only for one
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs), null, "get_Cursor", typeof(global::NationalInstruments.UI.IntensityCursor), new System.Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs, global::NationalInstruments.UI.IntensityPlot> PlotGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Plot", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs), null, "get_Plot", typeof(global::NationalInstruments.UI.IntensityPlot), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours ToString on every object of the type; the delegate receives the object and
            /// returns the text to use.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs), null, "ToString", typeof(string), new System.Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs, double> XPositionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XPosition", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs), null, "get_XPosition", typeof(double), new System.Type[0]);
                }
            }

            /// <summary>
            /// Like the other AllInstances setters, the delegate already takes the instance first,
            /// so it is registered without an Uncurrify call.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs, double> YPositionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_YPosition", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeMoveIntensityCursorEventArgs), null, "get_YPosition", typeof(double), new System.Type[0]);
                }
            }
        }
    }
}
