/*
 * Lets a test swap in its own delegates for the constructor and the Cursor, Plot, XPosition,
 * YPosition and ToString members of BeforeMoveXYCursorEventArgs, each registered with ShimRuntime
 * under the target type, member name, return type and parameter types. Setters on an object of
 * this class pass base.Instance and so detour only the object that shim wraps. The constructor
 * setter and the AllInstances setters pass null and apply to every object of the type. Behavior,
 * set by the two BehaveAs methods, governs members with no detour type-wide.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>BeforeMoveXYCursorEventArgs 的 Shim 类</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("BeforeMoveXYCursorEventArgs 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs))]
    public class ShimBeforeMoveXYCursorEventArgs : ShimBase<BeforeMoveXYCursorEventArgs>
    {
        /// <summary>
        /// 将 Shim 行为设置为当前类实现
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Because Behavior attaches to the type, this switches every object of the type to
            // CurrentProxy, not just base.Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 Shim 行为设置为仅引发尚未实现异常的实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Shares the type-wide Behavior setter with BehaveAsCurrent, so it also affects every
            // object of the type.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 初始化 <see cref="ShimBeforeMoveXYCursorEventArgs"/> 类的新实例。
        /// </summary>
        public ShimBeforeMoveXYCursorEventArgs()
        {
        }

        /// <summary>
        /// 使用指定的底层实例初始化 <see cref="ShimBeforeMoveXYCursorEventArgs"/> 类的新实例。
        /// </summary>
        /// <param name="instance">底层的 Moles 实例</param>
        public ShimBeforeMoveXYCursorEventArgs(BeforeMoveXYCursorEventArgs instance) : base(instance)
        {
        }

        /// <summary>
        /// 将 Shim 类的行为设置为所有已存在的实例。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only; the attached behavior cannot be read back through this class.
            set { ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs), value); }
        }

        /// <summary>
        /// Detours the six-argument constructor; the delegate gets the object under construction
        /// first, followed by the XYCursor, XYPlot, two doubles, System.Action and bool.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs, global::NationalInstruments.UI.XYCursor, global::NationalInstruments.UI.XYPlot, double, double, global::System.Action, bool> ConstructorXYCursorXYPlotDoubleDoubleActionBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The null instance covers every construction. The Type array selects the overload
                // by parameter types and order; here the Action is System.Action, which must match
                // the constructor exactly for the detour to attach.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs), null, ".ctor", typeof(void), new System.Type[]{typeof(global::NationalInstruments.UI.XYCursor), typeof(global::NationalInstruments.UI.XYPlot), typeof(double), typeof(double), typeof(global::System.Action), typeof(bool)});
            }
        }

        // Properties
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursor> CursorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Cursor", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func to the instance-first shape ShimRuntime
                // needs, discarding the instance argument; base.Instance keeps the detour on the
                // wrapped object alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs, global::NationalInstruments.UI.XYCursor>(), typeof(global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs), base.Instance, "get_Cursor", typeof(global::NationalInstruments.UI.XYCursor), new System.Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYPlot> PlotGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Plot", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs, global::NationalInstruments.UI.XYPlot>(), typeof(global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs), base.Instance, "get_Plot", typeof(global::NationalInstruments.UI.XYPlot), new System.Type[0]);
            }
        }

        /// <summary>
        /// On this class ToString names a write-only property, not a callable method; setting it
        /// detours ToString only on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs, string>(), typeof(global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs), base.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> XPositionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XPosition", 20)]
            set
            {
                // Same instance-scoped registration as CursorGet, for get_XPosition; no
                // parameters, hence the empty Type array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs, double>(), typeof(global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs), base.Instance, "get_XPosition", typeof(double), new System.Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> YPositionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_YPosition", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs, double>(), typeof(global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs), base.Instance, "get_YPosition", typeof(double), new System.Type[0]);
            }
        }

        ///<summary>BeforeMoveXYCursorEventArgs 的所有实例的 Shim 类</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide version of CursorGet: the delegate receives the object whose Cursor is
            /// read, so it can vary its result per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs, global::NationalInstruments.UI.XYCursor> CursorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Cursor", 20)]
                set
                {
                    // Passing null instead of an instance registers the get_Cursor detour for
                    // every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs), null, "get_Cursor", typeof(global::NationalInstruments.UI.XYCursor), new System.Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs, global::NationalInstruments.UI.XYPlot> PlotGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Plot", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs), null, "get_Plot", typeof(global::NationalInstruments.UI.XYPlot), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours ToString for all objects of the type; the delegate gets the object and
            /// returns its text.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs), null, "ToString", typeof(string), new System.Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs, double> XPositionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_XPosition", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs), null, "get_XPosition", typeof(double), new System.Type[0]);
                }
            }

            /// <summary>
            /// The delegate already takes the instance first, so, as with the other AllInstances
            /// setters, it is registered directly without Uncurrify.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs, double> YPositionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_YPosition", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeMoveXYCursorEventArgs), null, "get_YPosition", typeof(double), new System.Type[0]);
                }
            }
        }
    }
}
