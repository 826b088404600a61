/*
 * Lets tests running under Microsoft Fakes replace the constructor and the read-only members of
 * PlotArrowDisplayModeArgs (plot, context bounds, X data and Y data) with delegates. Each
 * write-only property hands its delegate to ShimRuntime together with the target type, the member
 * name, the return type and the parameter types, and the runtime sends matching calls to that
 * delegate. Instance properties tie the detour to the one object wrapped in base.Instance. The
 * static constructor property and the AllInstances members pass no instance, so they apply to
 * every object of the type. Behavior, set directly or through the two BehaveAs helpers, decides
 * what members without a delegate do, and detours only take effect while a ShimsContext is open.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;


    /// <summary>Shim type for <see cref="T:NationalInstruments.UI.PlotArrowDisplayModeArgs" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.PlotArrowDisplayModeArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("PlotArrowDisplayModeArgs 的填充码")]
    public class ShimPlotArrowDisplayModeArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.PlotArrowDisplayModeArgs>
    {
        /// <summary>Initializes a runtime instance of the <see cref="T:NationalInstruments.UI.Fakes.ShimPlotArrowDisplayModeArgs" /> class.</summary>
        public ShimPlotArrowDisplayModeArgs()
        {
        }
        /// <summary>Initializes a runtime instance of the <see cref="T:NationalInstruments.UI.Fakes.ShimPlotArrowDisplayModeArgs" /> class to shim an existing instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimPlotArrowDisplayModeArgs(global::NationalInstruments.UI.PlotArrowDisplayModeArgs instance)
        : 
                base(instance)
        {
        }
        /// <summary>Sets the static behavior of the <see cref="T:NationalInstruments.UI.Fakes.ShimPlotArrowDisplayModeArgs" /> shim to the current proxy</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards members that have no delegate to whatever
            // ShimBehaviors.Current is when the call happens, so a later change to the current
            // behavior is picked up without calling this again.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the static behavior of the <see cref="T:NationalInstruments.UI.Fakes.ShimPlotArrowDisplayModeArgs" /> shim to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a PlotArrowDisplayModeArgs member that has no
            // delegate throws instead of running the real code, which shows up any member a test
            // reaches without shimming it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the static behavior of the <see cref="T:NationalInstruments.UI.Fakes.ShimPlotArrowDisplayModeArgs" /> shim.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior is kept by the Fakes runtime against the type rather than
            // in this class, so there is nothing to read back.
            set
            {
                // AttachToType registers the behavior for the whole PlotArrowDisplayModeArgs type,
                // so it affects every instance and not only the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.PlotArrowDisplayModeArgs), value);
            }
        }
        /// <summary>Defines a shim fault injection behavior for constructor '<see cref="M:NationalInstruments.UI.PlotArrowDisplayModeArgs.#ctor(NationalInstruments.UI.Plot,System.Drawing.Rectangle,System.Double[],System.Double[])" />'.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.PlotArrowDisplayModeArgs, global::NationalInstruments.UI.Plot, global::System.Drawing.Rectangle, double[], double[]> ConstructorPlotRectangleDoubleArrayDoubleArray
        {
            // The name .ctor with Public | Instance points the runtime at a public instance
            // constructor, and the Type array in the setter picks the overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // No object exists before construction, so default(object) is passed and the
                // detour covers every new object. The delegate gets the new object first, then the
                // Plot, Rectangle and two double arrays, and it runs in place of the real
                // constructor body. The Type array must list those four types in the real order
                // for this overload to be the one replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.PlotArrowDisplayModeArgs), default(object), ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.Plot), 
                        typeof(global::System.Drawing.Rectangle), 
                        typeof(double[]), 
                        typeof(double[])});
            }
        }
        /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayModeArgs.get_ContextBounds" />'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> ContextBoundsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContextBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // Uncurrify turns the parameterless Func<Rectangle> into a function that takes the
                // PlotArrowDisplayModeArgs as its first argument, which is the shape the runtime
                // calls. Passing base.Instance limits the detour to the wrapped object. For
                // example, after ContextBoundsGet = () => new Rectangle(0, 0, 10, 10), the wrapped
                // object reports that 10 by 10 rectangle, while any other instance still runs the
                // real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.PlotArrowDisplayModeArgs, global::System.Drawing.Rectangle>(), typeof(global::NationalInstruments.UI.PlotArrowDisplayModeArgs), base.Instance, "get_ContextBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {});
            }
        }
        /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayModeArgs.GetXData" />'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[]> GetXData
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetXData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // Same pattern for GetXData. The empty Type array selects the parameterless
                // method, and typeof(double[]) must match its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.PlotArrowDisplayModeArgs, double[]>(), typeof(global::NationalInstruments.UI.PlotArrowDisplayModeArgs), base.Instance, "GetXData", typeof(double[]), new global::System.Type[] {});
            }
        }
        /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayModeArgs.GetYData" />'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[]> GetYData
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetYData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // Independent of GetXData: replacing the Y data leaves the X data on the real code
                // unless that delegate is set as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.PlotArrowDisplayModeArgs, double[]>(), typeof(global::NationalInstruments.UI.PlotArrowDisplayModeArgs), base.Instance, "GetYData", typeof(double[]), new global::System.Type[] {});
            }
        }
        /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayModeArgs.get_Plot" />'.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Plot> PlotGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Plot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
            set
            {
                // Only the wrapped object's Plot getter is redirected, and whatever the delegate
                // returns is what callers receive as the plot.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.PlotArrowDisplayModeArgs, global::NationalInstruments.UI.Plot>(), typeof(global::NationalInstruments.UI.PlotArrowDisplayModeArgs), base.Instance, "get_Plot", typeof(global::NationalInstruments.UI.Plot), new global::System.Type[] {});
            }
        }
        
        /// <summary>Provides access to static instances of shims for all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayModeArgs.get_ContextBounds" />'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PlotArrowDisplayModeArgs, global::System.Drawing.Rectangle> ContextBoundsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContextBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // This delegate already takes the PlotArrowDisplayModeArgs as its first
                    // parameter, so no Uncurrify is needed. default(object) in place of an
                    // instance makes the detour apply to every object, and the delegate can branch
                    // on the receiver it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.PlotArrowDisplayModeArgs), default(object), "get_ContextBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {});
                }
            }
            /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayModeArgs.GetXData" />'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PlotArrowDisplayModeArgs, double[]> GetXData
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetXData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // Every instance's GetXData goes to this delegate, and the object whose method
                    // was called arrives as the first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.PlotArrowDisplayModeArgs), default(object), "GetXData", typeof(double[]), new global::System.Type[] {});
                }
            }
            /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayModeArgs.GetYData" />'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PlotArrowDisplayModeArgs, double[]> GetYData
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetYData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // Same for GetYData across all instances. The receiver is passed in, so one
                    // delegate can return different arrays for different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.PlotArrowDisplayModeArgs), default(object), "GetYData", typeof(double[]), new global::System.Type[] {});
                }
            }
            /// <summary>Defines a shim fault injection behavior for method '<see cref="M:NationalInstruments.UI.PlotArrowDisplayModeArgs.get_Plot" />'.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PlotArrowDisplayModeArgs, global::NationalInstruments.UI.Plot> PlotGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Plot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
                set
                {
                    // Redirects the Plot getter of every PlotArrowDisplayModeArgs, with the
                    // receiver given to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.PlotArrowDisplayModeArgs), default(object), "get_Plot", typeof(global::NationalInstruments.UI.Plot), new global::System.Type[] {});
                }
            }
        }
    }
}
