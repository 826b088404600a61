/*
 * Redirects NumericPointerStyleDrawArgs members to test delegates through the Fakes shim runtime,
 * following the same pattern as the pointer-style shim. Per-object setters uncurry their delegates
 * and pass the wrapped Instance, while the constructor and AllInstances setters pass null so they
 * apply to every object. Behavior sets what unshimmed members do for the whole type.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;

    [DebuggerDisplay("NumericPointerStyleDrawArgs 的填充码"), ShimClass(typeof(NumericPointerStyleDrawArgs)), DebuggerNonUserCode]
    public class ShimNumericPointerStyleDrawArgs : ShimBase<NumericPointerStyleDrawArgs>
    {
        /// <summary>
        /// The parameterless form lets a test create the shim without first having a
        /// NumericPointerStyleDrawArgs to wrap; the pointer-style shim has only the wrapping
        /// constructor.
        /// </summary>
        public ShimNumericPointerStyleDrawArgs()
        {
        }

        public ShimNumericPointerStyleDrawArgs(NumericPointerStyleDrawArgs instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        static public IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(NumericPointerStyleDrawArgs), value);
            }
        }

        public FakesDelegates.Func<Rectangle> BoundsGet
        {
            [ShimMethod("get_Bounds", 20)]
            set
            {
                // Overrides get_Bounds for this object only; the delegate's Rectangle is what
                // callers of Bounds see.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NumericPointerStyleDrawArgs, Rectangle>(value), typeof(NumericPointerStyleDrawArgs), Instance, "get_Bounds", typeof(Rectangle), new Type[0]);
            }
        }

        static public FakesDelegates.Action<NumericPointerStyleDrawArgs, Graphics, Rectangle> ConstructorGraphicsRectangle
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Receiver-first delegate with a null target: it runs in place of the public
                // (Graphics, Rectangle) constructor for every new object and receives the object
                // being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerStyleDrawArgs), null, ".ctor", typeof(void), new[] { typeof(Graphics), typeof(Rectangle) });
            }
        }

        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // The empty Type array selects the parameterless ToString, and the delegate's
                // string replaces the real text for this object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NumericPointerStyleDrawArgs, string>(value), typeof(NumericPointerStyleDrawArgs), Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        public static class AllInstances
        {
            static public FakesDelegates.Func<NumericPointerStyleDrawArgs, Rectangle> BoundsGet
            {
                [ShimMethod("get_Bounds", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerStyleDrawArgs), null, "get_Bounds", typeof(Rectangle), new Type[0]);
                }
            }

            /// <summary>
            /// Named ToString01 but registers the same parameterless ToString target, here for
            /// every instance.
            /// </summary>
            static public FakesDelegates.Func<NumericPointerStyleDrawArgs, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerStyleDrawArgs), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
