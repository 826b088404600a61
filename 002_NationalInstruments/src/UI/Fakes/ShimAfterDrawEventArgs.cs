/*
 * Lets tests detour the Bounds, Graphics and ToString members and the public (Graphics, Rectangle)
 * constructor of AfterDrawEventArgs through the Microsoft Fakes shim runtime. Instance-level
 * setters on ShimAfterDrawEventArgs bind a parameterless delegate to the wrapped object.
 * AllInstances and the constructor setter bind receiver-taking delegates that apply to every
 * object of the type, and Behavior chooses what unshimmed members do.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;

    /// <summary>
    /// Wraps one AfterDrawEventArgs; the instance-level properties below act on the object held in
    /// base.Instance.
    /// </summary>
    [ShimClass(typeof(AfterDrawEventArgs)), DebuggerNonUserCode, DebuggerDisplay("AfterDrawEventArgs 的填充码")]
    public class ShimAfterDrawEventArgs : ShimBase<AfterDrawEventArgs>
    {
        public ShimAfterDrawEventArgs()
        {
        }

        public ShimAfterDrawEventArgs(AfterDrawEventArgs instance) : base(instance)
        {
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> BoundsGet
        {
            [ShimMethod("get_Bounds", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The explicit empty Type array states that the getter takes no parameters.
                // Uncurrify adapts () => rect into the receiver-taking delegate the runtime
                // invokes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawEventArgs, Rectangle>(), typeof(AfterDrawEventArgs), base.Instance, "get_Bounds", typeof(Rectangle), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Graphics> GraphicsGet
        {
            [ShimMethod("get_Graphics", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A test can return its own Graphics here, for example one created from a Bitmap,
                // so that code reading Graphics from this object draws there.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawEventArgs, Graphics>(), typeof(AfterDrawEventArgs), base.Instance, "get_Graphics", typeof(Graphics), new Type[0]);
            }
        }

        /// <summary>
        /// Although declared as a property, this detours the ToString() method of the wrapped
        /// object; assigning () =&gt; "x" makes that object's ToString return "x".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawEventArgs, string>(), typeof(AfterDrawEventArgs), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches to the type as a whole, so it applies to every AfterDrawEventArgs and not just
        /// the wrapped one.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AfterDrawEventArgs), value);
            }
        }

        /// <summary>
        /// The delegate receives the object under construction, then the Graphics and Rectangle
        /// arguments. The null instance means every construction through this overload is detoured.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawEventArgs, Graphics, Rectangle> ConstructorGraphicsRectangle
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(Graphics), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// Type-wide versions of the getters: each delegate gets the receiving object first, and
        /// null as the instance extends the detour to all objects.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AfterDrawEventArgs, Rectangle> BoundsGet
            {
                [ShimMethod("get_Bounds", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawEventArgs), null, "get_Bounds", typeof(Rectangle), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AfterDrawEventArgs, Graphics> GraphicsGet
            {
                [ShimMethod("get_Graphics", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawEventArgs), null, "get_Graphics", typeof(Graphics), new Type[0]);
                }
            }

            /// <summary>
            /// Detours ToString for all instances; because the receiver is passed in, the returned
            /// text can depend on which object is asked.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AfterDrawEventArgs, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawEventArgs), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
