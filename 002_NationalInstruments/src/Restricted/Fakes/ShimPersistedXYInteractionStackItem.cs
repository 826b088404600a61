/*
 * Lets tests running under Microsoft Fakes replace the AxisIndex, AxisType and Range getters and
 * the (XYAxisType, int, Range) constructor of PersistedXYInteractionStackItem with their own
 * delegates. Each write-only property hands its delegate to ShimRuntime together with the target
 * type, the member's runtime name, its return type and its parameter types, which together select
 * the member to detour. Instance properties pass the wrapped Instance, so their detours reach only
 * that object. The constructor property and the AllInstances class pass null and affect every
 * object of the type. Behavior decides what happens to members that have no detour, and Fakes
 * shims take effect only while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Shim 类 PersistedXYInteractionStackItem。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.PersistedXYInteractionStackItem))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("PersistedXYInteractionStackItem 的填充码")]
    public class ShimPersistedXYInteractionStackItem : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.PersistedXYInteractionStackItem>
    {
        /// <summary>
        /// Leaves the choice of the shimmed object to ShimBase; to detour one particular existing
        /// object, use the other constructor.
        /// </summary>
        public ShimPersistedXYInteractionStackItem() 
            : base()
        {
        }
        /// <summary>
        /// Binds this shim to an existing object, so each instance detour set through it is keyed
        /// to that object and leaves other objects of the type untouched.
        /// </summary>
        public ShimPersistedXYInteractionStackItem(global::NationalInstruments.Restricted.PersistedXYInteractionStackItem instance) 
            : base(instance)
        {
        }
        /// <summary>
        /// Write-only, so a detour can be installed but not read back; the delegate takes no
        /// arguments because the bound instance is implied.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AxisIndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxisIndex", 20)]
            set
            {
                // Uncurrify turns the argument-free delegate into one that takes the
                // PersistedXYInteractionStackItem as its first parameter, the shape the runtime
                // uses for instance members; no parameter types follow typeof(int), which matches
                // a getter with no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.PersistedXYInteractionStackItem, int>(value), typeof(global::NationalInstruments.Restricted.PersistedXYInteractionStackItem), (object)this.Instance, "get_AxisIndex", typeof(int));
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYAxisType> AxisTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxisType", 20)]
            set
            {
                // Same pattern as AxisIndexGet, with XYAxisType as the return type to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.PersistedXYInteractionStackItem, global::NationalInstruments.UI.XYAxisType>(value), typeof(global::NationalInstruments.Restricted.PersistedXYInteractionStackItem), (object)this.Instance, "get_AxisType", typeof(global::NationalInstruments.UI.XYAxisType));
            }
        }
        /// <summary>将行为设置为当前代理方法调用的默认行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice applies to the whole type rather
            // than to this shim's Instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>默认行为，表示 shim 方法不受支持。您可调用相关的 Detours API，重新定义 Shim 方法的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Static and write-only: the value is attached to the type as a whole through
        /// ShimBehaviors.AttachToType.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.PersistedXYInteractionStackItem), value);
            }
        }
        /// <summary>
        /// The delegate receives the object under construction plus the three constructor
        /// arguments, so it can set up state in place of the real constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.PersistedXYInteractionStackItem, global::NationalInstruments.UI.XYAxisType, int, global::NationalInstruments.UI.Range> ConstructorXYAxisTypeInt32Range
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passed without Uncurrify and with a null instance, because the object under
                // construction is already the delegate's first parameter; typeof(void) and the
                // three parameter types select the (XYAxisType, int, Range) overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.Restricted.PersistedXYInteractionStackItem), null, ".ctor", typeof(void), typeof(global::NationalInstruments.UI.XYAxisType), typeof(int), typeof(global::NationalInstruments.UI.Range));
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Range> RangeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Range", 20)]
            set
            {
                // Matched on the name get_Range and a Range return type, like the other instance
                // getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.PersistedXYInteractionStackItem, global::NationalInstruments.UI.Range>(value), typeof(global::NationalInstruments.Restricted.PersistedXYInteractionStackItem), (object)this.Instance, "get_Range", typeof(global::NationalInstruments.UI.Range));
            }
        }
        /// <summary>全部实例的 Shim 行为定义。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance property of the same name, this delegate takes the object as an
            /// explicit argument, so one detour can answer differently for each object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.PersistedXYInteractionStackItem, int> AxisIndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxisIndex", 20)]
                set
                {
                    // A null instance makes the detour cover every
                    // PersistedXYInteractionStackItem; the explicit empty Type array states that
                    // the getter has no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.PersistedXYInteractionStackItem), null, "get_AxisIndex", typeof(int), new System.Type[0]);
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.PersistedXYInteractionStackItem, global::NationalInstruments.UI.XYAxisType> AxisTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxisType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.PersistedXYInteractionStackItem), null, "get_AxisType", typeof(global::NationalInstruments.UI.XYAxisType), new System.Type[0]);
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.PersistedXYInteractionStackItem, global::NationalInstruments.UI.Range> RangeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Range", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.PersistedXYInteractionStackItem), null, "get_Range", typeof(global::NationalInstruments.UI.Range), new System.Type[0]);
                }
            }
        }
    }
}
