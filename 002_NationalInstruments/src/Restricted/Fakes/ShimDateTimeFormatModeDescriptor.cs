/*
 * Redirects calls to DateTimeFormatModeDescriptor members to delegates supplied by a test, through
 * the Fakes shim runtime, while a ShimsContext is active. The constructor taking a
 * DateTimeFormatModeType and the static Default getter are registered for the whole type. The Type
 * getter can be detoured for the one wrapped instance or, through AllInstances, for every
 * instance. Behavior and its two helpers decide what members without a delegate do, for the type
 * as a whole.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// DateTimeFormatModeDescriptor 的 Shim
    /// </summary>
    [ShimClass(typeof (DateTimeFormatModeDescriptor))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("DateTimeFormatModeDescriptor 的填充码")]
    public class ShimDateTimeFormatModeDescriptor : ShimBase<DateTimeFormatModeDescriptor>
    {
        /// <summary>
        /// 初始化原始 DateTimeFormatModeDescriptor 的新 Shim 实例
        /// </summary>
        public ShimDateTimeFormatModeDescriptor()
        {
        }

        /// <summary>
        /// 初始化原始 DateTimeFormatModeDescriptor 的新填充码实例
        /// </summary>
        public ShimDateTimeFormatModeDescriptor(DateTimeFormatModeDescriptor instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 允许为类型设置填充码行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy, so DateTimeFormatModeDescriptor members without a delegate
            // follow the shim runtime's current behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 允许为类型设置填充码行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any member of the type that has no delegate throw instead of running its own
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 允许为类型设置填充码行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type through AttachToType, and because the
                // property is write-only it cannot be read back.
                ShimBehaviors.AttachToType(typeof(DateTimeFormatModeDescriptor), value);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.DateTimeFormatModeDescriptor, NationalInstruments.Restricted.DateTimeFormatModeType> ConstructorDateTimeFormatModeType
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance and the types void and DateTimeFormatModeType make this replace
                // the body of every one-argument constructor call. The delegate receives the new
                // object and the mode value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.DateTimeFormatModeDescriptor), null, ".ctor", typeof(void), typeof(NationalInstruments.Restricted.DateTimeFormatModeType));
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.DateTimeFormatModeDescriptor> DefaultGet
        {
            [ShimMethod("get_Default", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The Default getter is static and public, so it needs no receiver and no
                // Uncurrify. The delegate's result is returned wherever Default is read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NationalInstruments.Restricted.DateTimeFormatModeDescriptor), "get_Default", typeof(NationalInstruments.Restricted.DateTimeFormatModeDescriptor));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.DateTimeFormatModeType> TypeGet
        {
            [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the receiver parameter, and base.Instance limits the detour to
                // the wrapped descriptor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.DateTimeFormatModeDescriptor, NationalInstruments.Restricted.DateTimeFormatModeType>(value), typeof(NationalInstruments.Restricted.DateTimeFormatModeDescriptor), base.Instance, "get_Type", typeof(NationalInstruments.Restricted.DateTimeFormatModeType));
            }
        }

        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.DateTimeFormatModeDescriptor, NationalInstruments.Restricted.DateTimeFormatModeType> TypeGet
            {
                [ShimMethod("get_Type", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives each descriptor whose Type is read, and a null
                    // instance applies it to all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.DateTimeFormatModeDescriptor), null, "get_Type", typeof(NationalInstruments.Restricted.DateTimeFormatModeType));
                }
            }
        }
    }
}
