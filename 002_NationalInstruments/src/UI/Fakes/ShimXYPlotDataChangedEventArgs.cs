/*
 * Lets tests replace members of XYPlotDataChangedEventArgs through the Microsoft Fakes shim
 * runtime. Each setter hands a delegate to ShimRuntime.SetShimPublicInstance along with the
 * declaring type, member name, return type and parameter types, which together pick out one member
 * to detour. Instance-level setters pass the wrapped Instance so only that object is affected,
 * while the constructor shim and AllInstances pass null to cover every object of the type. Shims
 * only take effect inside an active ShimsContext.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Windows.Forms;
using Color = System.Drawing.Color;
using Image = System.Drawing.Image;
using Size = System.Drawing.Size;
using Font = System.Drawing.Font;
using Icon = System.Drawing.Icon;
using Rectangle = System.Drawing.Rectangle;
using Cursor = System.Windows.Forms.Cursor;
using System.Drawing.Design;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Shim type for <see cref="global::NationalInstruments.UI.XYPlotDataChangedEventArgs" /></summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.XYPlotDataChangedEventArgs))]
    [DebuggerDisplay("XYPlotDataChangedEventArgs 的填充码")]
    [DebuggerNonUserCode]
    public class ShimXYPlotDataChangedEventArgs : ShimBase<global::NationalInstruments.UI.XYPlotDataChangedEventArgs>
    {
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="ShimXYPlotDataChangedEventArgs" /> class.</summary>
        public ShimXYPlotDataChangedEventArgs() : base() { }
        /// <summary>Initializes a new instance of the <see cref="ShimXYPlotDataChangedEventArgs" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimXYPlotDataChangedEventArgs(global::NationalInstruments.UI.XYPlotDataChangedEventArgs instance) : base(instance) { }
        #endregion
        #region Behavior
        /// <summary>Changes the shim behavior to <see cref="ShimBehaviors.CurrentProxy" /></summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole type, so it governs every member that has no
            // delegate of its own.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Changes the shim behavior to <see cref="ShimBehaviors.NotImplemented" /></summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent but with NotImplemented, under which calling a member without a
            // delegate raises an error.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only, so a test can set the type-wide fallback but cannot read back which one is
        /// attached.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.XYPlotDataChangedEventArgs), value);
            }
        }
        #endregion
        #region Constructor (XYPlotDataChangedEventArgs)
        /// <summary>Sets the shim implementation for the <see cref="NationalInstruments.UI.XYPlotDataChangedEventArgs.#ctor(NationalInstruments.UI.XYPlot)" /> method</summary>
        public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlotDataChangedEventArgs, global::NationalInstruments.UI.XYPlot> ConstructorXYPlot
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                FakesDelegates.Action<global::NationalInstruments.UI.XYPlotDataChangedEventArgs, global::NationalInstruments.UI.XYPlot> action = value;
                var declaringType = typeof(global::NationalInstruments.UI.XYPlotDataChangedEventArgs);
                var methodName = ".ctor";
                var returnType = typeof(void);
                // The single XYPlot entry selects the constructor overload taking a plot. Null is
                // passed as the instance because no object exists yet, and the delegate receives
                // the new object and the plot argument.
                var parameterTypes = new Type[] { typeof(global::NationalInstruments.UI.XYPlot) };
                ShimRuntime.SetShimPublicInstance(action, declaringType, null, methodName, returnType, parameterTypes);
            }
        }
        #endregion
        #region PlotGet (XYPlot)
        /// <summary>Sets the shim implementation for the <see cref="NationalInstruments.UI.XYPlotDataChangedEventArgs.Plot.get" /> method</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.XYPlot> PlotGet {
            [ShimMethod("get_Plot", 20)]
            set {
                // Uncurrify turns the parameterless Func into one that also takes the receiving
                // object, which is the form the runtime calls. Passing Instance limits the detour
                // to the wrapped object, and the empty Type array selects the parameterless
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPlotDataChangedEventArgs, global::NationalInstruments.UI.XYPlot>(), typeof(global::NationalInstruments.UI.XYPlotDataChangedEventArgs), Instance, "get_Plot", typeof(global::NationalInstruments.UI.XYPlot), new Type[0]);
            }
        }
        #endregion
        #region ToString (String)
        /// <summary>Sets the shim implementation for the <see cref="NationalInstruments.UI.XYPlotDataChangedEventArgs.ToString" /> method</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // As with PlotGet, this delegate runs only for ToString on Instance, and other
                // objects keep their normal ToString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.XYPlotDataChangedEventArgs, string>(), typeof(global::NationalInstruments.UI.XYPlotDataChangedEventArgs), Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        #endregion
        #region AllInstances
        /// <summary>Provides access to the static Shim type for <see cref="global::NationalInstruments.UI.XYPlotDataChangedEventArgs" /></summary>
        public static class AllInstances
        {
            #region PlotGet (XYPlot)
            /// <summary>Sets the shim implementation for the <see cref="NationalInstruments.UI.XYPlotDataChangedEventArgs.Plot.get" /> method</summary>
            public static FakesDelegates.Func<XYPlotDataChangedEventArgs, XYPlot> PlotGet {
                [ShimMethod("get_Plot", 20)]
                set {
                    // The delegate already takes the receiver as its first argument, so no
                    // Uncurrify is needed. The null instance makes it apply to every
                    // XYPlotDataChangedEventArgs, and the test can tell objects apart through that
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlotDataChangedEventArgs), null, "get_Plot", typeof(global::NationalInstruments.UI.XYPlot), new Type[0]);
                }
            }
            #endregion
            #region ToString (String)
            /// <summary>Sets the shim implementation for the <see cref="NationalInstruments.UI.XYPlotDataChangedEventArgs.ToString" /> method</summary>
            public static FakesDelegates.Func<XYPlotDataChangedEventArgs, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // Type-wide counterpart of the instance ToString shim, used for the
                    // parameterless ToString of any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlotDataChangedEventArgs), null, "ToString", typeof(string), new Type[0]);
                }
            }
            #endregion
        }
        #endregion
    }
}
