/*
 * Redirects members of the after-draw intensity plot event-args type to test delegates through the
 * Fakes shim runtime. Each setter hands ShimRuntime a delegate, the target type, the member's
 * runtime name, its return type and its parameter types. The instance argument sets the scope:
 * this.Instance limits a detour to one object, and null applies it to every object. The static
 * Behave methods and Behavior choose what members without a detour do, and the nested AllInstances
 * class repeats the getters for all objects.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Drawing;
using System.Reflection;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// AfterDrawIntensityPlotEventArgs 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AfterDrawIntensityPlotEventArgs 的填充码")]
    [ShimClass(typeof(global::NationalInstruments.UI.AfterDrawIntensityPlotEventArgs))]
    public class ShimAfterDrawIntensityPlotEventArgs : ShimBase<global::NationalInstruments.UI.AfterDrawIntensityPlotEventArgs>
    {
        public ShimAfterDrawIntensityPlotEventArgs()
        {
        }

        /// <summary>
        /// Binds this shim to an existing event-args object, so the per-instance setters below pass
        /// that object to the runtime and detour only it.
        /// </summary>
        public ShimAfterDrawIntensityPlotEventArgs(global::NationalInstruments.UI.AfterDrawIntensityPlotEventArgs instance) : base(instance)
        {
        }

        /// <summary>
        /// 将 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 默认为 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches at type level, so it covers the members of every instance that have no
            // detour of their own; call it before the code under test runs.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.AfterDrawIntensityPlotEventArgs), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 默认为 Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to any member without a detour throws, so a
            // test fails loudly when code reaches a member it did not fake.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.AfterDrawIntensityPlotEventArgs), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 为此类型设置 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behaviour is attached at once and cannot be read back through this
            // property.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.AfterDrawIntensityPlotEventArgs), value);
            }
        }

        /// <summary>
        /// 类型初始值设定项实例方法
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawIntensityPlotEventArgs, global::NationalInstruments.UI.IntensityPlot, System.Drawing.Graphics, System.Drawing.Rectangle> ConstructorIntensityPlotGraphicsRectangle
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null as the instance makes the detour apply to every construction with the
                // (plot, graphics, rectangle) signature. The runtime picks the overload from the
                // Type array, so it must list those parameters in declaration order. The
                // delegate's first argument is the object being built, and the detour replaces the
                // constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.AfterDrawIntensityPlotEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(NationalInstruments.UI.IntensityPlot), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
            }
        }

        /// <summary>
        /// 绘制 <see cref="T:NationalInstruments.UI.IntensityPlot"/> 对象。
        /// </summary>
        /// <returns>要绘制的 <see cref="T:NationalInstruments.UI.IntensityPlot"/> 对象。</returns>
        public FakesDelegates.Func<global::NationalInstruments.UI.IntensityPlot> PlotGet
        {
            [ShimMethod("get_Plot", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func to the instance-taking form the runtime
                // expects by ignoring the instance argument; the empty Type array selects the
                // getter that takes no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawIntensityPlotEventArgs, global::NationalInstruments.UI.IntensityPlot>(value), typeof(global::NationalInstruments.UI.AfterDrawIntensityPlotEventArgs), this.Instance, "get_Plot", typeof(global::NationalInstruments.UI.IntensityPlot), new Type[] { });
            }
        }

        /// <summary>
        /// 返回表示当前对象的字符串。
        /// </summary>
        /// <returns>表示当前对象的字符串。</returns>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same registration for ToString, keyed to this shim's Instance, so other objects
                // keep their own ToString.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterDrawIntensityPlotEventArgs, string>(value), typeof(global::NationalInstruments.UI.AfterDrawIntensityPlotEventArgs), this.Instance, "ToString", typeof(String), new Type[] { });
            }
        }

        /// <summary>
        /// 所有实例的 AfterDrawIntensityPlotEventArgs 的填充程序
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 绘制 <see cref="T:NationalInstruments.UI.IntensityPlot"/> 对象。
            /// </summary>
            /// <returns>要绘制的 <see cref="T:NationalInstruments.UI.IntensityPlot"/> 对象。</returns>
            public static FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawIntensityPlotEventArgs, global::NationalInstruments.UI.IntensityPlot> PlotGet
            {
                [ShimMethod("get_Plot", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance detours get_Plot for every object of the type; the delegate
                    // receives the object, so it can return a different plot per instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.AfterDrawIntensityPlotEventArgs), null, "get_Plot", typeof(NationalInstruments.UI.IntensityPlot), new Type[] { });
                }
            }

            /// <summary>
            /// 返回表示当前对象的字符串。
            /// </summary>
            /// <returns>表示当前对象的字符串。</returns>
            public static FakesDelegates.Func<global::NationalInstruments.UI.AfterDrawIntensityPlotEventArgs, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detours ToString for every instance; the return type is given as String to
                    // match the method's signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.UI.AfterDrawIntensityPlotEventArgs), null, "ToString", typeof(String), new Type[] { });
                }
            }
        }
    }
}
