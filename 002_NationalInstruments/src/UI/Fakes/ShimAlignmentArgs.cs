/*
 * Lets tests replace the constructor and read-only properties of
 * NationalInstruments.UI.AlignmentArgs, whose values are System.Drawing geometry and float
 * offsets. Setting a property registers the delegate with ShimRuntime under the getter's name, its
 * return type and an empty parameter list. Setters on a shim object first pass through Uncurrify,
 * which adds the instance parameter the runtime expects. They then register with Instance, so they
 * detour only that object. The constructor property and the nested AllInstances setters register
 * with a default instance and so detour every object of the type. The static Behavior members
 * choose what happens to members that have no detour.
 */
using System.Drawing;
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Shim for NationalInstruments.UI.AlignmentArgs.</summary>
    [global::System.Diagnostics.DebuggerDisplay ("AlignmentArgs 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass (typeof (global::NationalInstruments.UI.AlignmentArgs))]
    public class ShimAlignmentArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.AlignmentArgs> 
    {
        /// <summary>
        /// Parameterless form; the object the per-object setters target then comes from ShimBase
        /// through Instance.
        /// </summary>
        public ShimAlignmentArgs()
        {
        }
        /// <summary>
        /// Wraps an existing AlignmentArgs so the per-object getter detours apply to that object
        /// alone.
        /// </summary>
        public ShimAlignmentArgs(
                    global::NationalInstruments.UI.AlignmentArgs instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Members without a detour run their real code after this call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Members without a detour throw when called after this, which exposes any getter a test
        /// forgot to shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only. The behavior is attached to the AlignmentArgs type itself, so it reaches
        /// every object of the type rather than just this shim's instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.AlignmentArgs), value);
            }
        }
        /// <summary>
        /// The listed parameter types must follow the real constructor's order exactly, Rectangle,
        /// PointF, SizeF, float, float, because the runtime looks the constructor up by them. The
        /// delegate receives the object under construction first, then those five values.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AlignmentArgs, global::System.Drawing.Rectangle, global::System.Drawing.PointF, global::System.Drawing.SizeF, float, float> ConstructorRectanglePointFSizeFSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AlignmentArgs), default(global::NationalInstruments.UI.AlignmentArgs), ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.PointF),
                            typeof(global::System.Drawing.SizeF),
                            typeof(float),
                            typeof(float)});
            }
        }
        /// <summary>
        /// Assigning, say, () =&gt; new Rectangle(0, 0, 100, 50) makes ContextBounds on the wrapped
        /// object report that rectangle. Uncurrify supplies the instance parameter required by the
        /// runtime's delegate shape.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> ContextBoundsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContextBounds", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AlignmentArgs, System.Drawing.Rectangle>(value), typeof(global::NationalInstruments.UI.AlignmentArgs), Instance, "get_ContextBounds", typeof(System.Drawing.Rectangle), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Same pattern for ItemSize, which returns a SizeF.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.SizeF> ItemSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemSize", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AlignmentArgs, System.Drawing.SizeF>(value), typeof(global::NationalInstruments.UI.AlignmentArgs), Instance, "get_ItemSize", typeof(System.Drawing.SizeF), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Same pattern for ReferencePoint, which returns a PointF.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.PointF> ReferencePointGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReferencePoint", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AlignmentArgs, System.Drawing.PointF>(value), typeof(global::NationalInstruments.UI.AlignmentArgs), Instance, "get_ReferencePoint", typeof(System.Drawing.PointF), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// XOffsetGet and YOffsetGet cover the two float offsets. The real getters are bypassed for
        /// this object only, so other AlignmentArgs objects keep returning their own values.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> XOffsetGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XOffset", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AlignmentArgs, float>(value), typeof(global::NationalInstruments.UI.AlignmentArgs), Instance, "get_XOffset", typeof(float), new global::System.Type[] {});
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> YOffsetGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YOffset", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AlignmentArgs, float>(value), typeof(global::NationalInstruments.UI.AlignmentArgs), Instance, "get_YOffset", typeof(float), new global::System.Type[] {});
            }
        }
        /// <summary>AllInstances Stub wrapper for NationalInstruments.UI.AlignmentArgs, see <see cref="ShimAlignmentArgs"/>.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// This delegate takes the AlignmentArgs explicitly and is registered with default
            /// instead of Instance, so one assignment detours get_ContextBounds on every object.
            /// The delegate can vary its answer by inspecting the object it is given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AlignmentArgs, System.Drawing.Rectangle> ContextBoundsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContextBounds", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AlignmentArgs), default(global::NationalInstruments.UI.AlignmentArgs), "get_ContextBounds", typeof(System.Drawing.Rectangle), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// Detours get_ItemSize for all instances, following the same pattern as
            /// ContextBoundsGet above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AlignmentArgs, System.Drawing.SizeF> ItemSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemSize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AlignmentArgs), default(global::NationalInstruments.UI.AlignmentArgs), "get_ItemSize", typeof(System.Drawing.SizeF), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// Detours get_ReferencePoint for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AlignmentArgs, System.Drawing.PointF> ReferencePointGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReferencePoint", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AlignmentArgs), default(global::NationalInstruments.UI.AlignmentArgs), "get_ReferencePoint", typeof(System.Drawing.PointF), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// XOffsetGet and YOffsetGet here detour the two float offset getters across all
            /// instances, each delegate receiving the object being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AlignmentArgs, float> XOffsetGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XOffset", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AlignmentArgs), default(global::NationalInstruments.UI.AlignmentArgs), "get_XOffset", typeof(float), new global::System.Type[] {});
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AlignmentArgs, float> YOffsetGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YOffset", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AlignmentArgs), default(global::NationalInstruments.UI.AlignmentArgs), "get_YOffset", typeof(float), new global::System.Type[] {});
                }
            }
        }
    }
}
