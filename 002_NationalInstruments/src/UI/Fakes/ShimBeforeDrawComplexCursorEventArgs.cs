using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Type Shim for type <see cref="BeforeDrawComplexCursorEventArgs" /></summary>
    [ShimClass(typeof(BeforeDrawComplexCursorEventArgs))]
    [System.Diagnostics.DebuggerDisplay("BeforeDrawComplexCursorEventArgs 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimBeforeDrawComplexCursorEventArgs : ShimBase<BeforeDrawComplexCursorEventArgs>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimBeforeDrawComplexCursorEventArgs"/> class</summary>
        public ShimBeforeDrawComplexCursorEventArgs()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimBeforeDrawComplexCursorEventArgs"/> class</summary>
        /// <param name="instance">Instance on which the template operates</param>
        public ShimBeforeDrawComplexCursorEventArgs(BeforeDrawComplexCursorEventArgs instance)
            : base(instance)
        {
        }
        /// <summary>Sets the shim behavior to CurrentBehavior</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members then fall through to whatever ShimBehaviors.CurrentProxy resolves
            // to at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the shim behavior to <see cref="NotImplementedBehavior"/></summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any member without a registered delegate throws instead of
            // running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior</summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior
        {
            set
            {
                // Binds the behavior to the type itself, so it governs unshimmed members of every
                // instance, not only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(BeforeDrawComplexCursorEventArgs), value);
            }
        }
        /// <summary>Sets the delegate that will be used as a replacement of instance constructor which has the signature <c>(ComplexCursor, Rectangle, Graphics, Rectangle, Boolean)</c></summary>
        /// <value>
        /// The body of the replacement delegate.
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BeforeDrawComplexCursorEventArgs, ComplexCursor, Rectangle, Graphics, Rectangle, Boolean> ConstructorComplexCursorRectangleGraphicsRectangleBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance is null because no object exists yet, so this replaces every
                // construction with this signature. The type array must list the parameters in
                // declared order, including both Rectangle slots, or no constructor matches. The
                // delegate's first argument is the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawComplexCursorEventArgs), null, ".ctor", typeof(void), new System.Type[] { typeof(ComplexCursor), typeof(Rectangle), typeof(Graphics), typeof(Rectangle), typeof(Boolean) });
            }
        }

        /// <summary>Sets the delegate that will be used as a replacement of instance getter  <see cref="NationalInstruments.UI.BeforeDrawComplexCursorEventArgs.Cursor"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexCursor> CursorGet
        {
            [ShimMethod("get_Cursor", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the receiver-taking form the
                // runtime calls. Passing this.Instance limits the replacement to the wrapped
                // object, so other instances keep the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeDrawComplexCursorEventArgs, ComplexCursor>(), typeof(BeforeDrawComplexCursorEventArgs), this.Instance, "get_Cursor", typeof(ComplexCursor), new System.Type[] {  });
            }
        }
        /// <summary>Sets the delegate that will be used as a replacement of instance getter  <see cref="NationalInstruments.UI.BeforeDrawComplexCursorEventArgs.PointBounds"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Rectangle> PointBoundsGet
        {
            [ShimMethod("get_PointBounds", 20)]
            set
            {
                // The empty type array and the Rectangle return type must match the real getter's
                // signature, or the replacement does not bind.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeDrawComplexCursorEventArgs, Rectangle>(), typeof(BeforeDrawComplexCursorEventArgs), this.Instance, "get_PointBounds", typeof(Rectangle), new System.Type[] {  });
            }
        }
        /// <summary>Sets the delegate that will be used as a replacement of instance method  <see cref="NationalInstruments.UI.BeforeDrawComplexCursorEventArgs.ToString()"/></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // This replaces ToString only for the wrapped object. The System.String return
                // type must match the real method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeforeDrawComplexCursorEventArgs, string>(), typeof(BeforeDrawComplexCursorEventArgs), this.Instance, "ToString", typeof(System.String), new System.Type[] {  });
            }
        }
        /// <summary>Exposes the instance members for all instances of <see cref="NationalInstruments.UI.BeforeDrawComplexCursorEventArgs"/></summary>
        public static class AllInstances
        {
            /// <summary>Sets the delegate that will be used as a replacement of instance getter <see cref="NationalInstruments.UI.BeforeDrawComplexCursorEventArgs.Cursor"/> for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawComplexCursorEventArgs, ComplexCursor> CursorGet
            {
                [ShimMethod("get_Cursor", 20)]
                set
                {
                    // A null instance applies this to every instance. The delegate already takes
                    // the receiver as its first argument, so it needs no Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawComplexCursorEventArgs), null, "get_Cursor", typeof(ComplexCursor), new System.Type[] {  });
                }
            }
            /// <summary>Sets the delegate that will be used as a replacement of instance getter <see cref="NationalInstruments.UI.BeforeDrawComplexCursorEventArgs.PointBounds"/> for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawComplexCursorEventArgs, Rectangle> PointBoundsGet
            {
                [ShimMethod("get_PointBounds", 20)]
                set
                {
                    // This applies to all instances, like CursorGet above. The Rectangle return
                    // type must match the real getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawComplexCursorEventArgs), null, "get_PointBounds", typeof(Rectangle), new System.Type[] {  });
                }
            }
            /// <summary>Sets the delegate that will be used as a replacement of instance method <see cref="NationalInstruments.UI.BeforeDrawComplexCursorEventArgs.ToString()"/> for all instances</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BeforeDrawComplexCursorEventArgs, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // This applies to all instances and uses the same signature as the
                    // per-instance ToString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeforeDrawComplexCursorEventArgs), null, "ToString", typeof(System.String), new System.Type[] {  });
                }
            }
        }
    }
}
