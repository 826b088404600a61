/*
 * Detours calls to NumericPointerStyle members to test-supplied delegates through the Microsoft
 * Fakes shim runtime. ShimNumericPointerStyle wraps one existing instance, and its instance-level
 * setters register a delegate for that object only, after Uncurrify adapts the delegate to the
 * receiver-first form the runtime expects. Static setters cover non-public static helpers and the
 * constructor, while the nested AllInstances setters register receiver-first delegates that apply
 * to every object of the type. Each setter names its target by method name, return type and
 * parameter types, so overloads are told apart only by the type array. Registrations take effect
 * only inside an active ShimsContext.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.Restricted;
    using System;
    using System.Diagnostics;
    using System.Drawing;

    /// <summary>
    /// Every member property is write-only: assigning a delegate installs the detour, and there is
    /// no getter to read it back.
    /// </summary>
    [DebuggerNonUserCode, ShimClass(typeof(NumericPointerStyle)), DebuggerDisplay("NumericPointerStyle 的填充码")]
    public class ShimNumericPointerStyle : ShimBase<NumericPointerStyle>
    {
        /// <summary>
        /// Ties the shim to an existing NumericPointerStyle; Instance then identifies which
        /// object's calls the instance-level setters redirect.
        /// </summary>
        public ShimNumericPointerStyle(NumericPointerStyle instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this, members with no assigned delegate throw a not-implemented exception from the
        /// shim runtime instead of running their own code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Setter only, and the behavior is attached to the type rather than to this wrapper, so it
        /// governs unshimmed members on every instance.
        /// </summary>
        static public IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(NumericPointerStyle), value);
            }
        }

        public ShimNumericPointerStyle Bind(IComparable target)
        {
            // Checked before binding so a null target fails with ArgumentNullException and nothing
            // is attached.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the wrapped instance's IComparable calls to target; returning this lets a
            // test chain further setters.
            ShimRuntime.Bind<NumericPointerStyle, ShimNumericPointerStyle, IComparable>(this, target);
            return this;
        }

        static public FakesDelegates.Action<NumericPointerStyle> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Passing null as the instance with an empty parameter list targets the non-public
                // parameterless constructor for all objects; the delegate receives the newly
                // created object.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(NumericPointerStyle), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs> DrawINumericPointerNumericPointerStyleDrawArgs
        {
            [ShimMethod("Draw", 20)]
            set
            {
                // Uncurrify turns the two-argument delegate into one that also takes the
                // NumericPointerStyle receiver, and passing Instance limits the detour to the
                // wrapped object; other instances are not affected by this registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NumericPointerStyle, INumericPointer, NumericPointerStyleDrawArgs>(value), typeof(NumericPointerStyle), Instance, "Draw", typeof(void), new[] { typeof(INumericPointer), typeof(NumericPointerStyleDrawArgs) });
            }
        }

        public FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs> DrawScaleINumericPointerNumericPointerStyleDrawArgs
        {
            [ShimMethod("DrawScale", 20)]
            set
            {
                // Same per-object pattern as Draw; the type array must list DrawScale's parameters
                // in the same order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NumericPointerStyle, INumericPointer, NumericPointerStyleDrawArgs>(value), typeof(NumericPointerStyle), Instance, "DrawScale", typeof(void), new[] { typeof(INumericPointer), typeof(NumericPointerStyleDrawArgs) });
            }
        }

        static public FakesDelegates.Action<INumericPointer, Graphics, Rectangle> DrawScaleInternalINumericPointerGraphicsRectangle
        {
            [ShimMethod("DrawScaleInternal", 40)]
            set
            {
                // The method is non-public and static, so there is no receiver to bind and no
                // Uncurrify step; the delegate stands in for DrawScaleInternal for every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NumericPointerStyle), "DrawScaleInternal", typeof(void), new[] { typeof(INumericPointer), typeof(Graphics), typeof(Rectangle) });
            }
        }

        public FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs, ScaleRangeFill> DrawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFill
        {
            [ShimMethod("DrawScaleRangeFill", 20)]
            set
            {
                // Three-parameter variant of the per-object pattern; the ScaleRangeFill entry is
                // what distinguishes this signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NumericPointerStyle, INumericPointer, NumericPointerStyleDrawArgs, ScaleRangeFill>(value), typeof(NumericPointerStyle), Instance, "DrawScaleRangeFill", typeof(void), new[] { typeof(INumericPointer), typeof(NumericPointerStyleDrawArgs), typeof(ScaleRangeFill) });
            }
        }

        public FakesDelegates.Func<INumericPointer, Rectangle, float, float, double> InverseMapValueINumericPointerRectangleSingleSingle
        {
            [ShimMethod("InverseMapValue", 20)]
            set
            {
                // Func form: the delegate's double result is returned to the caller of
                // InverseMapValue in place of the real computation, with the rectangle and both
                // floats passed through as given.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NumericPointerStyle, INumericPointer, Rectangle, float, float, double>(value), typeof(NumericPointerStyle), Instance, "InverseMapValue", typeof(double), new[] { typeof(INumericPointer), typeof(Rectangle), typeof(float), typeof(float) });
            }
        }

        static public FakesDelegates.Func<INumericPointer, Rectangle, float, float, double> InverseMapValueInternalINumericPointerRectangleSingleSingle
        {
            [ShimMethod("InverseMapValueInternal", 40)]
            set
            {
                // Static counterpart of InverseMapValue with the same parameter list, registered
                // without any receiver.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NumericPointerStyle), "InverseMapValueInternal", typeof(double), new[] { typeof(INumericPointer), typeof(Rectangle), typeof(float), typeof(float) });
            }
        }

        public FakesDelegates.Func<bool> Is3DGet
        {
            [ShimMethod("get_Is3D", 20)]
            set
            {
                // The empty Type array matches the parameterless getter get_Is3D, so the delegate
                // fixes the Is3D answer for this one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NumericPointerStyle, bool>(value), typeof(NumericPointerStyle), Instance, "get_Is3D", typeof(bool), new Type[0]);
            }
        }

        static public FakesDelegates.Func<NumericPointerManager, int, int, bool> IsMinOrMaxLabelNumericPointerManagerInt32Int32
        {
            [ShimMethod("IsMinOrMaxLabel", 40)]
            set
            {
                // Non-public static, so the delegate's bool answers every call, with the manager
                // and both ints passed straight to it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NumericPointerStyle), "IsMinOrMaxLabel", typeof(bool), new[] { typeof(NumericPointerManager), typeof(int), typeof(int) });
            }
        }

        public FakesDelegates.OutOutAction<INumericPointer, Rectangle, double, PointF, PointF> MapValueINumericPointerRectangleDoublePointFOutPointFOut
        {
            [ShimMethod("MapValue", 20)]
            set
            {
                // MakeByRefType turns the last two entries into PointF&, matching MapValue's out
                // parameters; OutOutAction lets the delegate assign both points, which are handed
                // back to the caller.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NumericPointerStyle, INumericPointer, Rectangle, double, PointF, PointF>(value), typeof(NumericPointerStyle), Instance, "MapValue", typeof(void), new[] { typeof(INumericPointer), typeof(Rectangle), typeof(double), typeof(PointF).MakeByRefType(), typeof(PointF).MakeByRefType() });
            }
        }

        static public FakesDelegates.OutOutAction<INumericPointer, Rectangle, double, PointF, PointF> MapValueInternalINumericPointerRectangleDoublePointFOutPointFOut
        {
            [ShimMethod("MapValueInternal", 40)]
            set
            {
                // Same by-ref parameter typing as MapValue, applied to the non-public static
                // variant.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NumericPointerStyle), "MapValueInternal", typeof(void), new[] { typeof(INumericPointer), typeof(Rectangle), typeof(double), typeof(PointF).MakeByRefType(), typeof(PointF).MakeByRefType() });
            }
        }

        static public FakesDelegates.Action<INumericPointer> ValidateArgsINumericPointer
        {
            [ShimMethod("ValidateArgs", 40)]
            set
            {
                // ValidateArgs has four overloads; this setter and the next three each pick one
                // through their parameter-type arrays, so assigning one leaves the other overloads
                // untouched.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NumericPointerStyle), "ValidateArgs", typeof(void), new[] { typeof(INumericPointer) });
            }
        }

        static public FakesDelegates.Action<INumericPointer, Graphics> ValidateArgsINumericPointerGraphics
        {
            [ShimMethod("ValidateArgs", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NumericPointerStyle), "ValidateArgs", typeof(void), new[] { typeof(INumericPointer), typeof(Graphics) });
            }
        }

        static public FakesDelegates.Action<INumericPointer, NumericPointerStyleDrawArgs> ValidateArgsINumericPointerNumericPointerStyleDrawArgs
        {
            [ShimMethod("ValidateArgs", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NumericPointerStyle), "ValidateArgs", typeof(void), new[] { typeof(INumericPointer), typeof(NumericPointerStyleDrawArgs) });
            }
        }

        static public FakesDelegates.Func<INumericPointer, NumericPointerStyleDrawArgs, double, double> ValidateArgsINumericPointerNumericPointerStyleDrawArgsDouble
        {
            [ShimMethod("ValidateArgs", 40)]
            set
            {
                // Only this overload returns a value: the double return type plus the trailing
                // double parameter select it, and the delegate's result replaces the returned
                // double.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NumericPointerStyle), "ValidateArgs", typeof(double), new[] { typeof(INumericPointer), typeof(NumericPointerStyleDrawArgs), typeof(double) });
            }
        }

        static public FakesDelegates.Action<Graphics> aGraphics
        {
            [ShimMethod("a", 40)]
            set
            {
                // Targets the static overload named a that takes a Graphics; its single parameter
                // type separates it from the next setter's overload.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NumericPointerStyle), "a", typeof(void), new[] { typeof(Graphics) });
            }
        }

        static public FakesDelegates.Action<NumericPointerStyleDrawArgs> aNumericPointerStyleDrawArgs
        {
            [ShimMethod("a", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NumericPointerStyle), "a", typeof(void), new[] { typeof(NumericPointerStyleDrawArgs) });
            }
        }

        /// <summary>
        /// Setters here pass null for the instance, so each detour applies to every
        /// NumericPointerStyle, and the delegates take the receiving object as their first argument
        /// instead of being uncurried.
        /// </summary>
        public static class AllInstances
        {
            static public FakesDelegates.Action<NumericPointerStyle, INumericPointer, NumericPointerStyleDrawArgs> DrawINumericPointerNumericPointerStyleDrawArgs
            {
                [ShimMethod("Draw", 20)]
                set
                {
                    // The receiver arrives as the delegate's first argument, so one delegate can
                    // tell instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerStyle), null, "Draw", typeof(void), new[] { typeof(INumericPointer), typeof(NumericPointerStyleDrawArgs) });
                }
            }

            static public FakesDelegates.Action<NumericPointerStyle, INumericPointer, NumericPointerStyleDrawArgs> DrawScaleINumericPointerNumericPointerStyleDrawArgs
            {
                [ShimMethod("DrawScale", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerStyle), null, "DrawScale", typeof(void), new[] { typeof(INumericPointer), typeof(NumericPointerStyleDrawArgs) });
                }
            }

            static public FakesDelegates.Action<NumericPointerStyle, INumericPointer, NumericPointerStyleDrawArgs, ScaleRangeFill> DrawScaleRangeFillINumericPointerNumericPointerStyleDrawArgsScaleRangeFill
            {
                [ShimMethod("DrawScaleRangeFill", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerStyle), null, "DrawScaleRangeFill", typeof(void), new[] { typeof(INumericPointer), typeof(NumericPointerStyleDrawArgs), typeof(ScaleRangeFill) });
                }
            }

            static public FakesDelegates.Func<NumericPointerStyle, INumericPointer, Rectangle, float, float, double> InverseMapValueINumericPointerRectangleSingleSingle
            {
                [ShimMethod("InverseMapValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerStyle), null, "InverseMapValue", typeof(double), new[] { typeof(INumericPointer), typeof(Rectangle), typeof(float), typeof(float) });
                }
            }

            static public FakesDelegates.Func<NumericPointerStyle, bool> Is3DGet
            {
                [ShimMethod("get_Is3D", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerStyle), null, "get_Is3D", typeof(bool), new Type[0]);
                }
            }

            static public FakesDelegates.OutOutAction<NumericPointerStyle, INumericPointer, Rectangle, double, PointF, PointF> MapValueINumericPointerRectangleDoublePointFOutPointFOut
            {
                [ShimMethod("MapValue", 20)]
                set
                {
                    // Same by-ref parameter types as the per-object MapValue setter; the delegate
                    // assigns both out points for whichever object was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NumericPointerStyle), null, "MapValue", typeof(void), new[] { typeof(INumericPointer), typeof(Rectangle), typeof(double), typeof(PointF).MakeByRefType(), typeof(PointF).MakeByRefType() });
                }
            }
        }
    }
}
