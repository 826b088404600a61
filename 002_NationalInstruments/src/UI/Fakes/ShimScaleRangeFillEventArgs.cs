/*
 * Redirects members of ScaleRangeFillEventArgs to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. Each setter passes its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, the member's runtime name, its
 * return type and its parameter types. Together these pick the exact member to detour. Properties
 * on a shim object pass base.Instance, so the detour applies only to the one wrapped object. The
 * constructor shim and the AllInstances properties pass null, so their detours cover every
 * instance. The Behavior setter decides what happens for members that have no delegate assigned.
 */
namespace NationalInstruments.UI.Fakes
{
    using NationalInstruments.UI;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments;
    using System;
    using System.Drawing.Printing;
    using System.Windows.Forms.PropertyGridInternal;
    using System.Web;
    
    
    /// <summary>
    /// ScaleRangeFillEventArgs 的 Shim 类型
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ScaleRangeFillEventArgs 的填充码")]
    [ShimClass(typeof(ScaleRangeFillEventArgs))]
    public class ShimScaleRangeFillEventArgs : ShimBase<ScaleRangeFillEventArgs>
    {
        /// <summary>
        /// 使用默认构造函数初始化 <see cref="ShimScaleRangeFillEventArgs" /> 类的新实例。
        /// </summary>
        public ShimScaleRangeFillEventArgs()
            : base()
        {
        }
        
        /// <summary>
        /// 使用某个指定的实例初始化 <see cref="ShimScaleRangeFillEventArgs" /> 类的新实例。
        /// </summary>
        /// <param name="instance">将接收模拟的实例</param>
        public ShimScaleRangeFillEventArgs(ScaleRangeFillEventArgs instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将实现设置为“当前”实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior, which forwards to whatever shim behavior is
            // globally current, so this type follows that setting instead of a fixed one.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将实现设置为“未实现”实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a member of this type that has no delegate
            // assigned throws instead of running its real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置模拟行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to base.Instance, so both BehaveAs
                // methods affect every ScaleRangeFillEventArgs object, including ones wrapped by
                // other shim instances.
                ShimBehaviors.AttachToType(typeof(ScaleRangeFillEventArgs), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 ScaleRangeFillEventArgs.ScaleRangeFillEventArgs(System.Double,NationalInstruments.UI.ScaleRangeFill[],NationalInstruments.UI.Action) 的模拟实现。
        /// </summary>
        public static FakesDelegates.Action<ScaleRangeFillEventArgs, double, ScaleRangeFill[], NationalInstruments.UI.Action> ConstructorDoubleScaleRangeFillArrayAction
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the object under construction first, then the three
                // constructor arguments. The Type array lists those parameters in order, so only
                // the (double, ScaleRangeFill[], Action) overload is replaced. The null instance
                // makes the detour apply to every construction, and void is passed because a
                // constructor returns nothing.
                ShimRuntime.SetShimPublicInstance(value, typeof(ScaleRangeFillEventArgs), null, ".ctor", typeof(void), new Type[] {
                        typeof(double),
                        typeof(ScaleRangeFill[]),
                        typeof(NationalInstruments.UI.Action)});
            }
        }
        
        /// <summary>
        /// 获取或设置 ScaleRangeFillEventArgs.GetScaleRangeFills() 的模拟实现。
        /// </summary>
        public FakesDelegates.Func<ScaleRangeFill[]> GetScaleRangeFills
        {
            [ShimMethod("GetScaleRangeFills", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the shape that takes the instance
                // first, which is the same shape the AllInstances version passes directly. Passing
                // base.Instance limits the detour to the wrapped object, and the empty Type array
                // matches the no-argument method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleRangeFillEventArgs, ScaleRangeFill[]>(), typeof(ScaleRangeFillEventArgs), base.Instance, "GetScaleRangeFills", typeof(ScaleRangeFill[]), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ScaleRangeFillEventArgs.IsMultipleRangeAction.Get() 的模拟实现。
        /// </summary>
        public FakesDelegates.Func<bool> IsMultipleRangeActionGet
        {
            [ShimMethod("get_IsMultipleRangeAction", 20)]
            set
            {
                // The getter is addressed by its accessor method name, get_IsMultipleRangeAction,
                // rather than by the property name. Using the bare property name would not
                // identify the member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleRangeFillEventArgs, bool>(), typeof(ScaleRangeFillEventArgs), base.Instance, "get_IsMultipleRangeAction", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ScaleRangeFillEventArgs.ScaleRangeFill.Get() 的模拟实现。
        /// </summary>
        public FakesDelegates.Func<ScaleRangeFill> ScaleRangeFillGet
        {
            [ShimMethod("get_ScaleRangeFill", 20)]
            set
            {
                // The return type typeof(ScaleRangeFill) is passed with the accessor name to
                // identify the member, so it has to match the property's declared type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleRangeFillEventArgs, ScaleRangeFill>(), typeof(ScaleRangeFillEventArgs), base.Instance, "get_ScaleRangeFill", typeof(ScaleRangeFill), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ScaleRangeFillEventArgs.ToString() 的模拟实现。
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Assigning this replaces ToString only for the wrapped instance. Other objects
                // are not affected unless AllInstances.ToString01 is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleRangeFillEventArgs, string>(), typeof(ScaleRangeFillEventArgs), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ScaleRangeFillEventArgs.Value.Get() 的模拟实现。
        /// </summary>
        public FakesDelegates.Func<double> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                // For example, assigning () => 5.0 makes Value read 5.0 on the wrapped object,
                // while other instances are untouched by this assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScaleRangeFillEventArgs, double>(), typeof(ScaleRangeFillEventArgs), base.Instance, "get_Value", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// 模拟类型 ScaleRangeFillEventArgs 的所有实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 ScaleRangeFillEventArgs.GetScaleRangeFills() 的模拟实现。
            /// </summary>
            public static FakesDelegates.Func<ScaleRangeFillEventArgs, ScaleRangeFill[]> GetScaleRangeFills
            {
                [ShimMethod("GetScaleRangeFills", 20)]
                set
                {
                    // Passing null instead of an instance registers the delegate for every
                    // ScaleRangeFillEventArgs. The delegate still receives the object being
                    // called, so it can tell instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleRangeFillEventArgs), null, "GetScaleRangeFills", typeof(ScaleRangeFill[]), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ScaleRangeFillEventArgs.IsMultipleRangeAction.Get() 的模拟实现。
            /// </summary>
            public static FakesDelegates.Func<ScaleRangeFillEventArgs, bool> IsMultipleRangeActionGet
            {
                [ShimMethod("get_IsMultipleRangeAction", 20)]
                set
                {
                    // Uses the same accessor name and return type as the instance-level
                    // IsMultipleRangeActionGet, so both address the same getter and differ only in
                    // their instance scope.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleRangeFillEventArgs), null, "get_IsMultipleRangeAction", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ScaleRangeFillEventArgs.ScaleRangeFill.Get() 的模拟实现。
            /// </summary>
            public static FakesDelegates.Func<ScaleRangeFillEventArgs, ScaleRangeFill> ScaleRangeFillGet
            {
                [ShimMethod("get_ScaleRangeFill", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleRangeFillEventArgs), null, "get_ScaleRangeFill", typeof(ScaleRangeFill), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ScaleRangeFillEventArgs.ToString() 的模拟实现。
            /// </summary>
            public static FakesDelegates.Func<ScaleRangeFillEventArgs, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // Despite the suffix in the property name, the string "ToString" passed here
                    // selects the member, so this detours the same method as the instance-level
                    // ToString property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleRangeFillEventArgs), null, "ToString", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ScaleRangeFillEventArgs.Value.Get() 的模拟实现。
            /// </summary>
            public static FakesDelegates.Func<ScaleRangeFillEventArgs, double> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    // For example, e => 0.0 makes Value return 0.0 on every instance, including
                    // objects created after the assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ScaleRangeFillEventArgs), null, "get_Value", typeof(double), new Type[0]);
                }
            }
        }
    }
}
