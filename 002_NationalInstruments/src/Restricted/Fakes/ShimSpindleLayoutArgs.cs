/*
 * Lets a test replace the property getters and the constructor of SpindleLayoutArgs through the
 * Microsoft Fakes shim runtime while a ShimsContext is open. The getters cover bounds, start and
 * end angles, sweep direction, label and largest-division sizes, and padded tick length. Each
 * getter can be detoured for the one object in Instance, or through AllInstances for every
 * SpindleLayoutArgs. Per-instance setters take a parameterless Func and turn it with
 * FakesExtensions.Uncurrify into the object-first form the runtime expects. AllInstances setters
 * hand over the caller's object-first delegate unchanged with a null instance. The static Behavior
 * property governs every member left without a delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>SpindleLayoutArgs 的填充码。</summary>
    [System.Diagnostics.DebuggerDisplay("SpindleLayoutArgs 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(global::NationalInstruments.Restricted.SpindleLayoutArgs))]
    public class ShimSpindleLayoutArgs : ShimBase<global::NationalInstruments.Restricted.SpindleLayoutArgs>
    {
        /// <summary>
        /// The instance comes from ShimBase when none is given; per-instance getter shims then
        /// apply to that Instance.
        /// </summary>
        public ShimSpindleLayoutArgs()
        {
        }

        /// <summary>
        /// Wraps an existing SpindleLayoutArgs so that getter shims change what that object reports
        /// while other instances keep their own values.
        /// </summary>
        public ShimSpindleLayoutArgs(global::NationalInstruments.Restricted.SpindleLayoutArgs instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the static behavior of the type to the current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets getters without a delegate return their real values, so a test can
            // override just one measurement.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior of the type to the not-implemented behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any getter without a delegate throw NotImplementedException,
            // showing which values the code under test actually reads.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        /// <value>The behavior of the shim.</value>
        public static IShimBehavior Behavior
        {
            // Write-only, since the runtime holds the behavior per type and this class keeps no
            // copy.
            set
            {
                // The behavior is attached to the type, so it affects every SpindleLayoutArgs
                // rather than just Instance.
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.SpindleLayoutArgs), value);
            }
        }

        /// <summary>
        /// Rectangle is a struct, so each caller of Bounds gets its own copy of the value the
        /// delegate returns.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> BoundsGet
        {

            [ShimMethod("get_Bounds", 20)]
            set
            {

                // Passing Instance limits the detour to this object; the same call shape,
                // differing only in member name and return type, recurs in each per-instance
                // getter below.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.SpindleLayoutArgs, System.Drawing.Rectangle>(value), typeof(global::NationalInstruments.Restricted.SpindleLayoutArgs), (object)Instance, "get_Bounds", typeof(System.Drawing.Rectangle));

        
            }
        }

        /// <summary>
        /// The delegate receives the new object followed by the Arc, the five floats and the
        /// Rectangle in constructor order, eight parameters in all. Because it stands in for the
        /// constructor body, nothing the real constructor would set is set unless the delegate does
        /// it.
        /// </summary>
        public static FakesDelegates.Action<global::NationalInstruments.Restricted.SpindleLayoutArgs, global::NationalInstruments.UI.Arc, float, float, float, float, float, System.Drawing.Rectangle> ConstructorArcSingleSingleSingleSingleSingleRectangle
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The parameter type list after typeof(void) must match the constructor's
                // signature exactly; it selects the overload with an Arc, five floats and a
                // Rectangle.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NationalInstruments.Restricted.SpindleLayoutArgs), null, ".ctor", typeof(void), typeof(global::NationalInstruments.UI.Arc), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(System.Drawing.Rectangle));
            }
        }
        /// <summary>
        /// For example, setting EndAngleGet to () =&gt; 270f makes EndAngle return 270 on Instance
        /// only, while another SpindleLayoutArgs still reports its own value or follows Behavior.
        /// </summary>
        public FakesDelegates.Func<float> EndAngleGet
        {
            [ShimMethod("get_EndAngle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.SpindleLayoutArgs, float>(value), typeof(global::NationalInstruments.Restricted.SpindleLayoutArgs), (object)Instance, "get_EndAngle", typeof(float));
            }
        }
        /// <summary>
        /// The bool the delegate returns is what callers on Instance see as the sweep direction.
        /// </summary>
        public FakesDelegates.Func<bool> IsClockWiseSweepGet
        {
            [ShimMethod("get_IsClockWiseSweep", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.SpindleLayoutArgs, bool>(value), typeof(global::NationalInstruments.Restricted.SpindleLayoutArgs), (object)Instance, "get_IsClockWiseSweep", typeof(bool));
            }
        }
        /// <summary>
        /// The LabelHeight and LabelWidth getters are shimmed separately, so a test that sets only
        /// one leaves the other on its real value or on Behavior.
        /// </summary>
        public FakesDelegates.Func<float> LabelHeightGet
        {
            [ShimMethod("get_LabelHeight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.SpindleLayoutArgs, float>(value), typeof(global::NationalInstruments.Restricted.SpindleLayoutArgs), (object)Instance, "get_LabelHeight", typeof(float));
            }
        }
        public FakesDelegates.Func<float> LabelWidthGet
        {
            [ShimMethod("get_LabelWidth", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.SpindleLayoutArgs, float>(value), typeof(global::NationalInstruments.Restricted.SpindleLayoutArgs), (object)Instance, "get_LabelWidth", typeof(float));
            }
        }
        /// <summary>
        /// The LargestDivisionHeight and LargestDivisionWidth getters are likewise independent
        /// detours, each bound to Instance.
        /// </summary>
        public FakesDelegates.Func<float> LargestDivisionHeightGet
        {
            [ShimMethod("get_LargestDivisionHeight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.SpindleLayoutArgs, float>(value), typeof(global::NationalInstruments.Restricted.SpindleLayoutArgs), (object)Instance, "get_LargestDivisionHeight", typeof(float));
            }
        }
        public FakesDelegates.Func<float> LargestDivisionWidthGet
        {
            [ShimMethod("get_LargestDivisionWidth", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.SpindleLayoutArgs, float>(value), typeof(global::NationalInstruments.Restricted.SpindleLayoutArgs), (object)Instance, "get_LargestDivisionWidth", typeof(float));
            }
        }
        /// <summary>
        /// Replaces only the PaddedTickLength getter on Instance; any other member still uses its
        /// real code or Behavior.
        /// </summary>
        public FakesDelegates.Func<float> PaddedTickLengthGet
        {
            [ShimMethod("get_PaddedTickLength", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.SpindleLayoutArgs, float>(value), typeof(global::NationalInstruments.Restricted.SpindleLayoutArgs), (object)Instance, "get_PaddedTickLength", typeof(float));
            }
        }
        /// <summary>
        /// StartAngle and EndAngle are separate detours, so a test can give one object any pair of
        /// angles it needs, such as 0 and 90.
        /// </summary>
        public FakesDelegates.Func<float> StartAngleGet
        {
            [ShimMethod("get_StartAngle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.SpindleLayoutArgs, float>(value), typeof(global::NationalInstruments.Restricted.SpindleLayoutArgs), (object)Instance, "get_StartAngle", typeof(float));
            }
        }
        /// <summary>
        /// Setters here apply to every SpindleLayoutArgs. Each delegate gets the object the call
        /// was made on as its first argument, so values can still differ per object.
        /// </summary>
        public static class AllInstances
        {

        
            /// <summary>
            /// A delegate here returns one Rectangle for all instances, or a value computed from
            /// the object it receives.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.SpindleLayoutArgs, System.Drawing.Rectangle> BoundsGet
            {

                [ShimMethod("get_Bounds", 20)]
                set
                {

        
                    // The null instance argument is what makes this detour type-wide instead of
                    // tied to one object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::NationalInstruments.Restricted.SpindleLayoutArgs), null, "get_Bounds", typeof(System.Drawing.Rectangle));

        
                }
            }
            /// <summary>
            /// For example, a delegate such as args =&gt; 180f makes EndAngle report 180 on every
            /// SpindleLayoutArgs while the context is open.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.SpindleLayoutArgs, float> EndAngleGet
            {
                [ShimMethod("get_EndAngle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)((Delegate)value), typeof(global::NationalInstruments.Restricted.SpindleLayoutArgs), null, "get_EndAngle", typeof(float));
                }
            }
            /// <summary>
            /// Returning the same bool from this delegate gives every instance the same sweep
            /// direction regardless of how it was built.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.SpindleLayoutArgs, bool> IsClockWiseSweepGet
            {
                [ShimMethod("get_IsClockWiseSweep", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)((Delegate)value), typeof(global::NationalInstruments.Restricted.SpindleLayoutArgs), null, "get_IsClockWiseSweep", typeof(bool));
                }
            }
            /// <summary>
            /// LabelHeightGet and LabelWidthGet register separate type-wide detours, so setting one
            /// leaves the other getter unchanged.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.SpindleLayoutArgs, float> LabelHeightGet
            {
                [ShimMethod("get_LabelHeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)((Delegate)value), typeof(global::NationalInstruments.Restricted.SpindleLayoutArgs), null, "get_LabelHeight", typeof(float));
                }
            }
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.SpindleLayoutArgs, float> LabelWidthGet
            {
                [ShimMethod("get_LabelWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)((Delegate)value), typeof(global::NationalInstruments.Restricted.SpindleLayoutArgs), null, "get_LabelWidth", typeof(float));
                }
            }
            /// <summary>
            /// The largest-division height and width getters are also detoured one at a time across
            /// all instances.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.SpindleLayoutArgs, float> LargestDivisionHeightGet
            {
                [ShimMethod("get_LargestDivisionHeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)((Delegate)value), typeof(global::NationalInstruments.Restricted.SpindleLayoutArgs), null, "get_LargestDivisionHeight", typeof(float));
                }
            }
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.SpindleLayoutArgs, float> LargestDivisionWidthGet
            {
                [ShimMethod("get_LargestDivisionWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)((Delegate)value), typeof(global::NationalInstruments.Restricted.SpindleLayoutArgs), null, "get_LargestDivisionWidth", typeof(float));
                }
            }
            /// <summary>
            /// The float this delegate returns becomes PaddedTickLength for every instance the call
            /// is made on.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.SpindleLayoutArgs, float> PaddedTickLengthGet
            {
                [ShimMethod("get_PaddedTickLength", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)((Delegate)value), typeof(global::NationalInstruments.Restricted.SpindleLayoutArgs), null, "get_PaddedTickLength", typeof(float));
                }
            }
            /// <summary>
            /// The type-wide StartAngle getter is registered exactly like EndAngleGet above,
            /// differing only in the member name passed to the runtime.
            /// </summary>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.SpindleLayoutArgs, float> StartAngleGet
            {
                [ShimMethod("get_StartAngle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)((Delegate)value), typeof(global::NationalInstruments.Restricted.SpindleLayoutArgs), null, "get_StartAngle", typeof(float));
                }
            }
        }
    }
}
