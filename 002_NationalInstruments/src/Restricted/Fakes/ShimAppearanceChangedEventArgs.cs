/*
 * Lets a test replace members of AppearanceChangedEventArgs through Microsoft Fakes shims: the
 * constructor taking a System.Drawing.Rectangle, the ClipRectangle getter and ToString. Each
 * setter registers a delegate with ShimRuntime.SetShimPublicInstance under the member's name,
 * return type and parameter types. Instance-level setters bind the detour to the wrapped object
 * after reshaping the delegate with Uncurrify; the constructor setter and the AllInstances setters
 * pass null and cover every object of the type. Behavior decides what unshimmed members do.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

using System.Drawing;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// AppearanceChangedEventArgs 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AppearanceChangedEventArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.Restricted.AppearanceChangedEventArgs))]
    public class ShimAppearanceChangedEventArgs : ShimBase<global::NationalInstruments.Restricted.AppearanceChangedEventArgs>
    {
        #region Constructors
        public ShimAppearanceChangedEventArgs()
        {
        }

        /// <summary>
        /// The supplied object becomes base.Instance, the only target of the instance-level
        /// setters.
        /// </summary>
        public ShimAppearanceChangedEventArgs(global::NationalInstruments.Restricted.AppearanceChangedEventArgs instance) : base(instance)
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Members with no delegate follow the currently effective shim behavior via CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members with no delegate throw instead of running their real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion

        /// <summary>
        /// Applies to the type as a whole through AttachToType, not to the wrapped object; the
        /// setter has no getter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.AppearanceChangedEventArgs), value);
            }
        }

        #region System.Drawing.Rectangle AppearanceChangedEventArgs.ClipRectangle

        /// <summary>
        /// Rectangle is a struct, so the delegate's result is returned by value: ClipRectangleGet =
        /// () =&gt; new Rectangle(0, 0, 10, 10) makes ClipRectangle on the wrapped object report a
        /// 10 by 10 area at the origin.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> ClipRectangleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ClipRectangle", 20)]
            set
            {
                // Uncurrify gives the receiver-less delegate the object-first shape of an instance
                // getter; the return type Rectangle and empty Type array pick get_ClipRectangle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NationalInstruments.Restricted.AppearanceChangedEventArgs,global::System.Drawing.Rectangle>(), typeof(global::NationalInstruments.Restricted.AppearanceChangedEventArgs), (object)base.Instance, "get_ClipRectangle", typeof(global::System.Drawing.Rectangle),new Type[]{});
            }
        }
        #endregion
        #region AppearanceChangedEventArgs.AppearanceChangedEventArgs(System.Drawing.Rectangle)

        /// <summary>
        /// The delegate receives the object being built, then the Rectangle argument; assigning it
        /// makes new AppearanceChangedEventArgs(rect) run the delegate instead of the constructor
        /// body for every construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.AppearanceChangedEventArgs,System.Drawing.Rectangle> ConstructorRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A single Rectangle entry in the Type array selects this constructor overload;
                // null binds the detour to no particular object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NationalInstruments.Restricted.AppearanceChangedEventArgs), (object)null, ".ctor", typeof(void),new Type[]{typeof(global::System.Drawing.Rectangle)});
            }
        }
        #endregion

        #region string AppearanceChangedEventArgs.ToString()

        /// <summary>
        /// Overrides ToString for the wrapped object only, e.g. ToString = () =&gt; "clip" makes
        /// that object print as clip.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                // Keyed to base.Instance, the name "ToString", a string return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::NationalInstruments.Restricted.AppearanceChangedEventArgs,string>(), typeof(global::NationalInstruments.Restricted.AppearanceChangedEventArgs), (object)base.Instance, "ToString", typeof(string),new Type[]{});
            }
        }
        #endregion

        #region AllInstances

        /// <summary>
        /// Detours here reach every AppearanceChangedEventArgs rather than one wrapped object.
        /// </summary>
        public static class AllInstances
        {
            #region System.Drawing.Rectangle AppearanceChangedEventArgs.ClipRectangle

            /// <summary>
            /// The delegate takes the object whose ClipRectangle is read, so it can compute a
            /// rectangle per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.AppearanceChangedEventArgs, Rectangle> ClipRectangleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ClipRectangle", 20)]
                set
                {
                 // Already receiver-first, so passed on without Uncurrify; null makes the detour
                 // type-wide.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.AppearanceChangedEventArgs), null, "get_ClipRectangle", typeof(global::System.Drawing.Rectangle), new Type[]{});
                }
            }
            #endregion
            #region string AppearanceChangedEventArgs.ToString()

            /// <summary>
            /// Type-wide ToString; the delegate gets the object being formatted.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.AppearanceChangedEventArgs, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                 // Null instance and the same name, return type and empty parameter list as the
                 // instance-level ToString.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.AppearanceChangedEventArgs), null, "ToString", typeof(string), new Type[]{});
                }
            }
            #endregion
        }
        #endregion
    }
}
