/*
 * Replaces members of LinearNumericPointerRangeFillDrawArgs with test delegates through the shim
 * runtime, so that tests can control its constructor, its property getters and its Map method.
 * Each setter passes the delegate to the runtime together with the target type, the member name,
 * the return type and the parameter types, which together pick out the one member to detour.
 * Members set on a shim instance apply only to the object that shim wraps, while the nested
 * AllInstances members and the constructor setter pass a null instance and so apply to every
 * object of the type. The static Behavior setter covers members that have no delegate of their
 * own.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Drawing;
using NationalInstruments.UI;
namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Fakes shim class for NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("LinearNumericPointerRangeFillDrawArgs 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs))]
    public class ShimLinearNumericPointerRangeFillDrawArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs>
    {
        /// <summary>
        /// Initializes a new shim instance
        /// </summary>
        public ShimLinearNumericPointerRangeFillDrawArgs()
        {
        }

        /// <summary>
        /// Initializes a new shim for the given instance
        /// </summary>
        public ShimLinearNumericPointerRangeFillDrawArgs(global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the static behavior, as if no shim is present
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Hands the current-proxy behavior to the Behavior setter, so the type acts as if it
            // were not shimmed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static behavior, as if no runtime method is present or all methods throw NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same setter as BehaveAsCurrent but hands it the not-implemented behavior,
            // so members without their own delegate act as if they throw NotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the static behavior via a configuration delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior 
        {
            // The property has no getter, so a test cannot read back which behavior is attached;
            // it can only replace it.
            set 
            {
                // The behavior is attached to the shimmed type as a whole, not to this shim's
                // Instance, so calling it through any shim affects every object of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs), value);
            }
        }

        /// <summary>
        /// Partially binds a shim instance to an underlying instance.
        /// </summary>
        public ShimLinearNumericPointerRangeFillDrawArgs Bind(NationalInstruments.Restricted.ILinearRangeFillDrawInfo target)
        {
            // Checks for null before anything reaches the runtime, so a null target fails here
            // with the parameter name rather than later inside the binding call.
            if (target is null)
            {
                throw new ArgumentNullException(nameof(target)); 
            }
            // The third type argument limits the binding to the members of
            // ILinearRangeFillDrawInfo, so only that interface's members are routed to target and
            // other members keep their own shims or behavior.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs, ShimLinearNumericPointerRangeFillDrawArgs, NationalInstruments.Restricted.ILinearRangeFillDrawInfo>(this, target);
            // Returning the same shim lets a test chain Bind with other setters in one expression.
            return this;
        }
        /// <summary>
        /// Sets the ctor implementation
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle, global::NationalInstruments.UI.ScaleRangeFill, global::NationalInstruments.UI.ILinearNumericPointer, global::NationalInstruments.UI.NumericScalePosition, bool, global::NationalInstruments.UI.LinearNumericPointerStyle> ConstructorGraphicsRectangleRectangleScaleRangeFillILinearNumericPointerNumericScalePositionBooleanLinearNumericPointerStyle
        {
            // The attribute names the member as the constructor, so this setter detours object
            // construction rather than a getter or method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Passes null as the instance because no object exists yet when a constructor
                // runs; the delegate takes the new object as its first argument, followed by the
                // seven constructor arguments in the order given here. Void is the return type,
                // and the eight types after it must match the constructor signature exactly, or no
                // member is found to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs), null, ".ctor", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Rectangle), typeof(global::NationalInstruments.UI.ScaleRangeFill), typeof(global::NationalInstruments.UI.ILinearNumericPointer), typeof(global::NationalInstruments.UI.NumericScalePosition), typeof(bool), typeof(global::NationalInstruments.UI.LinearNumericPointerStyle));
            }
        }

        /// <summary>
        /// Sets the shim implementation
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ContextGet
        {
            // Marks this setter as the detour for the Context getter, which takes no parameters
            // and returns object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Context", 20)]
            set
            {
                // The delegate the test supplies takes no arguments, and Uncurrify adapts it to a
                // delegate that also takes the receiving object, the shape the AllInstances
                // setters take directly. Passing Instance limits the detour to the object this
                // shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs, object>(value), typeof(global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs), Instance, "get_Context", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim implementation
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InvertedGet
        {
            // Detours the Inverted getter, which takes no parameters and returns bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Inverted", 20)]
            set
            {
                // Same pattern as ContextGet: the argument-free delegate is adapted to take the
                // receiving object, and Instance scopes it to the wrapped object, so other
                // instances keep their normal Inverted value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs, bool>(value), typeof(global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs), Instance, "get_Inverted", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim implementation
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, float> MapDouble
        {
            // Detours Map, the only member shown here that takes an argument as well as returning
            // a value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Map", 20)]
            set
            {
                // The runtime expects the return type first and the parameter types after it, so
                // float then double picks out Map(double) returning float. A test delegate such as
                // v => (float)(v * 2) would make Map(1.5) return 3 for this instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs, double, float>(value), typeof(global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs), Instance, "Map", typeof(float), typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim implementation
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.NumericScalePosition> PositionGet
        {
            // Detours the Position getter, which returns a NumericScalePosition, the same type as
            // the sixth constructor argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Position", 20)]
            set
            {
                // Scoped to the wrapped Instance like the other instance getters; the empty Type
                // array states that the getter takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs, global::NationalInstruments.UI.NumericScalePosition>(value), typeof(global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs), Instance, "get_Position", typeof(global::NationalInstruments.UI.NumericScalePosition), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim implementation
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScaleRangeFill> RangeFillGet
        {
            // Detours the RangeFill getter, which returns a ScaleRangeFill, the same type as the
            // fourth constructor argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RangeFill", 20)]
            set
            {
                // Adapted with Uncurrify and scoped to Instance, so only this object's RangeFill
                // is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs, global::NationalInstruments.UI.ScaleRangeFill>(value), typeof(global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs), Instance, "get_RangeFill", typeof(global::NationalInstruments.UI.ScaleRangeFill), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim implementation
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> ScaleBoundsGet
        {
            // Detours the ScaleBounds getter, which returns a Rectangle; the constructor takes two
            // Rectangle arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ScaleBounds", 20)]
            set
            {
                // Rectangle is a struct, so the delegate's result is returned by value, and the
                // test gets no reference to the caller's copy.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs, System.Drawing.Rectangle>(value), typeof(global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs), Instance, "get_ScaleBounds", typeof(global::System.Drawing.Rectangle), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim implementation for all instances of the type
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim implementation
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs, object> ContextGet
            {
                // Detours the Context getter for every object of the type; this delegate takes the
                // receiving object itself, so it can return different values per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Context", 20)]
                set
                {
                    // A null instance is what separates this from the instance-level ContextGet,
                    // which passes the shim's Instance and so affects one object only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs), null, "get_Context", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim implementation
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs, bool> InvertedGet
            {
                // Detours Inverted for all objects, with the receiving object passed as the
                // delegate's first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Inverted", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the receiver-first
                    // shape; null widens the detour to every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs), null, "get_Inverted", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim implementation
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs, double, float> MapDouble
            {
                // Detours Map for all objects; the delegate's parameters are the receiving object
                // and then the double argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Map", 20)]
                set
                {
                    // Return type float comes before parameter type double, matching the order the
                    // instance-level MapDouble setter uses.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs), null, "Map", typeof(float), typeof(double));
                }
            }

            /// <summary>
            /// Sets the shim implementation
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs, global::NationalInstruments.UI.NumericScalePosition> PositionGet
            {
                // Detours the Position getter for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Position", 20)]
                set
                {
                    // Null instance and an empty parameter list, so this applies to every object's
                    // parameterless Position getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs), null, "get_Position", typeof(global::NationalInstruments.UI.NumericScalePosition), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim implementation
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs, global::NationalInstruments.UI.ScaleRangeFill> RangeFillGet
            {
                // Detours the RangeFill getter for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RangeFill", 20)]
                set
                {
                    // Null instance, so this applies to every object of the type, unlike the
                    // instance-level RangeFillGet.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs), null, "get_RangeFill", typeof(global::NationalInstruments.UI.ScaleRangeFill), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim implementation
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs, System.Drawing.Rectangle> ScaleBoundsGet
            {
                // Detours the ScaleBounds getter for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ScaleBounds", 20)]
                set
                {
                    // Null instance and no parameters, so every object's ScaleBounds getter is
                    // routed to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.LinearNumericPointerRangeFillDrawArgs), null, "get_ScaleBounds", typeof(global::System.Drawing.Rectangle), new Type[0]);
                }
            }
        }
    }
}
