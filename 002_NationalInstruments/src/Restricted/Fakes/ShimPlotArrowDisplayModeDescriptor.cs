/*
 * Lets tests running under Microsoft Fakes replace members of PlotArrowDisplayModeDescriptor: the
 * ArrowCount getter and setter, the Type getter, IsPropertySet, the static Default getter, the
 * constructor taking a PlotArrowDisplayModeType, and a non-public instance method named a. Each
 * write-only property passes its delegate to ShimRuntime with the declaring type, the member's
 * runtime name, its return type and its parameter types. Instance-level properties key the detour
 * to the wrapped Instance. AllInstances, the constructor and Default apply to the type as a whole.
 * Behavior sets what happens to members left without a detour, and detours take effect only while
 * a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>Shim 类 PlotArrowDisplayModeDescriptor。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("PlotArrowDisplayModeDescriptor 的填充码")]
    public class ShimPlotArrowDisplayModeDescriptor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor>
    {
        /// <summary>
        /// Leaves the choice of the shimmed object to ShimBase; use the other constructor to detour
        /// a specific existing descriptor.
        /// </summary>
        public ShimPlotArrowDisplayModeDescriptor() 
            : base()
        {
        }
        /// <summary>
        /// Binds the shim to an existing descriptor, so the ArrowCount, Type, IsPropertySet and a
        /// detours set through it reach only that object.
        /// </summary>
        public ShimPlotArrowDisplayModeDescriptor(global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor instance) 
            : base(instance)
        {
        }
        /// <summary>
        /// The delegate takes no arguments because the bound descriptor is implied; whatever it
        /// returns is what callers see as ArrowCount.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ArrowCountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowCount", 20)]
            set
            {
                // Uncurrify adds the descriptor as a leading parameter; no parameter types follow
                // typeof(int), which matches the argument-free getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor, int>(value), typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor), (object)this.Instance, "get_ArrowCount", typeof(int));
            }
        }
        /// <summary>
        /// Replaces the ArrowCount setter, and the delegate receives the value being assigned; the
        /// delegate runs in place of the real assignment, so a test that also reads ArrowCount may
        /// need ArrowCountGet shimmed too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ArrowCountSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowCount", 20)]
            set
            {
                // typeof(void) with the single int parameter type selects set_ArrowCount(int)
                // rather than the getter of the same property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor, int>(value), typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor), (object)this.Instance, "set_ArrowCount", typeof(void), typeof(int));
            }
        }
        /// <summary>将行为设置为当前代理方法调用的默认行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Applies through Behavior to the whole descriptor type, not only to this shim's
            // Instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>默认行为，表示 shim 方法不受支持。您可调用相关的 Detours API，重新定义 Shim 方法的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Static and write-only: AttachToType keys the value by PlotArrowDisplayModeDescriptor,
        /// not by any single object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor), value);
            }
        }
        /// <summary>
        /// Receives the descriptor under construction and the PlotArrowDisplayModeType argument,
        /// and runs in place of the real constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor, global::NationalInstruments.Restricted.PlotArrowDisplayModeType> ConstructorPlotArrowDisplayModeType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passed as is with a null instance, since the delegate already names the new
                // object as its first parameter; the single parameter type selects this
                // constructor overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor), null, ".ctor", typeof(void), typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeType));
            }
        }
        /// <summary>
        /// A static getter, so the detour is set on the type and needs no shim instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor> DefaultGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Default", 24)]
            set
            {
                // SetShimPublicStatic takes no instance and the delegate is not uncurried, because
                // a static getter has no receiver; the Func returns the descriptor directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor), "get_Default", typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor));
            }
        }
        /// <summary>
        /// The delegate gets the PlotArrowDisplayModeProperties value being asked about and returns
        /// the answer for the bound descriptor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.PlotArrowDisplayModeProperties, bool> IsPropertySetPlotArrowDisplayModeProperties
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsPropertySet", 20)]
            set
            {
                // The three-argument Uncurrify puts the descriptor before the properties argument;
                // the bool return type and the PlotArrowDisplayModeProperties parameter type
                // select IsPropertySet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor, global::NationalInstruments.Restricted.PlotArrowDisplayModeProperties, bool>(value), typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor), (object)this.Instance, "IsPropertySet", typeof(bool), typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeProperties));
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.PlotArrowDisplayModeType> TypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set
            {
                // Mirrors ArrowCountGet, matched on get_Type with a PlotArrowDisplayModeType
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor, global::NationalInstruments.Restricted.PlotArrowDisplayModeType>(value), typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor), (object)this.Instance, "get_Type", typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeType));
            }
        }
        /// <summary>
        /// Targets the non-public instance method named a that takes a
        /// PlotArrowDisplayModeProperties and returns void.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.PlotArrowDisplayModeProperties> MarkPropertySetPlotArrowDisplayModeProperties
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set
            {
                // SetShimNonPublicInstance is used here instead of SetShimPublicInstance because
                // the target is not public; the rest of the call follows the other instance
                // properties.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor, global::NationalInstruments.Restricted.PlotArrowDisplayModeProperties>(value), typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor), (object)this.Instance, "a", typeof(void), typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeProperties));
            }
        }
        /// <summary>全部实例的 Shim 行为定义。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Takes the descriptor as its first argument and applies to every instance, unlike the
            /// per-object ArrowCountGet above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor, int> ArrowCountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowCount", 20)]
                set
                {
                    // A null instance makes the detour type-wide, and the empty Type array
                    // declares no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor), null, "get_ArrowCount", typeof(int), new System.Type[0]);
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor, int> ArrowCountSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowCount", 20)]
                set
                {
                    // Here typeof(int) is given as the parameter type instead of an empty array,
                    // which selects set_ArrowCount(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor), null, "set_ArrowCount", typeof(void), typeof(int));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor, global::NationalInstruments.Restricted.PlotArrowDisplayModeProperties, bool> IsPropertySetPlotArrowDisplayModeProperties
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsPropertySet", 20)]
                set
                {
                    // Matched on IsPropertySet returning bool with one
                    // PlotArrowDisplayModeProperties parameter, for any descriptor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor), null, "IsPropertySet", typeof(bool), typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeProperties));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor, global::NationalInstruments.Restricted.PlotArrowDisplayModeType> TypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set
                {
                    // Type-wide counterpart of TypeGet, with the descriptor passed in explicitly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor), null, "get_Type", typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeType), new System.Type[0]);
                }
            }
            /// <summary>
            /// Type-wide counterpart of the instance detour for the non-public method a.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor, global::NationalInstruments.Restricted.PlotArrowDisplayModeProperties> MarkPropertySetPlotArrowDisplayModeProperties
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set
                {
                    // Non-public registration with a null instance, so calls to a on any
                    // descriptor go to this delegate while the context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeDescriptor), null, "a", typeof(void), typeof(global::NationalInstruments.Restricted.PlotArrowDisplayModeProperties));
                }
            }
        }
    }
}
