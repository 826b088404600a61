/*
 * Lets tests detour the Cursor, PointBounds and ToString members and the public four-argument
 * constructor of AfterDrawIntensityCursorEventArgs through the Microsoft Fakes shim runtime. Each
 * write-only property hands its delegate to ShimRuntime, keyed by method name, return type and
 * parameter types. Instance-level setters act on the object wrapped by
 * ShimAfterDrawIntensityCursorEventArgs. AllInstances and the constructor setter pass null so they
 * reach every object, and Behavior picks the fallback for members left without a delegate.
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
    /// Wraps one AfterDrawIntensityCursorEventArgs; the instance properties bind their detours to
    /// base.Instance.
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("AfterDrawIntensityCursorEventArgs 的填充码"), ShimClass(typeof(AfterDrawIntensityCursorEventArgs))]
    public class ShimAfterDrawIntensityCursorEventArgs : ShimBase<AfterDrawIntensityCursorEventArgs>
    {
        public ShimAfterDrawIntensityCursorEventArgs()
        {
        }

        public ShimAfterDrawIntensityCursorEventArgs(AfterDrawIntensityCursorEventArgs instance) : base(instance)
        {
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IntensityCursor> CursorGet
        {
            [ShimMethod("get_Cursor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify lets a test write () => cursor; the runtime calls the adapted delegate
                // whenever Cursor is read on this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawIntensityCursorEventArgs, IntensityCursor>(), typeof(AfterDrawIntensityCursorEventArgs), base.Instance, "get_Cursor", typeof(IntensityCursor), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> PointBoundsGet
        {
            [ShimMethod("get_PointBounds", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // PointBounds and the constructor's Rectangle arguments share a type, so the name
                // get_PointBounds is what targets this getter. For example, () => new Rectangle(5,
                // 5, 2, 2) fixes its value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawIntensityCursorEventArgs, Rectangle>(), typeof(AfterDrawIntensityCursorEventArgs), base.Instance, "get_PointBounds", typeof(Rectangle), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the ToString() method of the wrapped object rather than a property getter, with
        /// no parameters, as the empty Type array states.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AfterDrawIntensityCursorEventArgs, string>(), typeof(AfterDrawIntensityCursorEventArgs), base.Instance, "ToString", typeof(string), new Type[0]);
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
        /// Attaching at type level means the chosen behavior covers every
        /// AfterDrawIntensityCursorEventArgs, whichever shim instance sets it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AfterDrawIntensityCursorEventArgs), value);
            }
        }

        /// <summary>
        /// The delegate gets the object under construction, then IntensityCursor, Rectangle,
        /// Graphics and Rectangle. The two Rectangles arrive as the second and fourth constructor
        /// arguments, and that ordered Type list selects this overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AfterDrawIntensityCursorEventArgs, IntensityCursor, Rectangle, Graphics, Rectangle> ConstructorIntensityCursorRectangleGraphicsRectangle
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawIntensityCursorEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(IntensityCursor), typeof(Rectangle), typeof(Graphics), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// Receiver-taking variants; null as the instance makes each detour apply to all objects of
        /// the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, e =&gt; fixedCursor makes every instance report the same cursor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AfterDrawIntensityCursorEventArgs, IntensityCursor> CursorGet
            {
                [ShimMethod("get_Cursor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawIntensityCursorEventArgs), null, "get_Cursor", typeof(IntensityCursor), new Type[0]);
                }
            }

            /// <summary>
            /// The receiver parameter lets the returned rectangle vary per object while still
            /// detouring all of them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AfterDrawIntensityCursorEventArgs, Rectangle> PointBoundsGet
            {
                [ShimMethod("get_PointBounds", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawIntensityCursorEventArgs), null, "get_PointBounds", typeof(Rectangle), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide ToString detour; it is registered with the same name and signature as the
            /// instance-level one but with a null instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AfterDrawIntensityCursorEventArgs, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawIntensityCursorEventArgs), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
