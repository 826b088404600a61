namespace NationalInstruments.Restricted.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using NationalInstruments;

    /// <summary>
    /// XYErrorDataModeDescriptor 的填充码
    /// </summary>
    [ShimClass(typeof(global::NationalInstruments.Restricted.XYErrorDataModeDescriptor))]
    [DebuggerDisplay("XYErrorDataModeDescriptor 的填充码")]
    [DebuggerNonUserCode]
    public class ShimXYErrorDataModeDescriptor : ShimBase<global::NationalInstruments.Restricted.XYErrorDataModeDescriptor>
    {
        
        /// <summary>
        /// 构造应表现为当前行为的填充的实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no detour run their original code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 创建应表现为未实现的填充的实例。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no detour throw instead of running their original code, which exposes
            // unexpected calls.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置此类型所有实例的填充行为。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // This is write-only. It attaches the behaviour to the type, so members with no
                // detour of their own follow it for all instances.
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.XYErrorDataModeDescriptor), value);
            }
        }
        
        /// <summary>
        /// 初始化 Shim 类型的新实例
        /// </summary>
        public ShimXYErrorDataModeDescriptor()
        {
        }
        
        /// <summary>
        /// 初始化 Shim 类型的新实例
        /// </summary>
        /// <param name="instance">
        ///  XYErrorDataModeDescriptor 已填充的实例。
        /// </param>
        public ShimXYErrorDataModeDescriptor(global::NationalInstruments.Restricted.XYErrorDataModeDescriptor instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置 XYErrorDataModeDescriptor 的构造匹配 [XYErrorDataModeDescriptor(ErrorDataModeType)] 的委托。
        /// </summary>
        /// <remarks>
        /// 默认情况下，委托将调用适配的构造函数。
        /// 通过将新值指派到该属性那样，可以完全控制适配
        /// 类型上构造函数的行为。
        /// 以 <code>void Ctor(global::NationalInstruments.Restricted.XYErrorDataModeDescriptor instance, ErrorDataModeType modeType);</code> 的形式使用任意 lambda
        /// 表达式来设置该属性。
        /// 在此处分配的 lambda 表达式体内执行的代码
        /// 将替代原始构造函数的代码。
        /// </remarks>
        public static FakesDelegates.Action<global::NationalInstruments.Restricted.XYErrorDataModeDescriptor, ErrorDataModeType> ConstructorErrorDataModeType {
            [ShimMethod(".ctor", 20)]
            set {
                // Constructor detours are always type-wide with a null instance, because no object
                // exists yet to bind to. The void return type and the single ErrorDataModeType
                // parameter must match the constructor's signature, or the detour resolves to
                // nothing.
                ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.XYErrorDataModeDescriptor), null, ".ctor", typeof(void), new Type[] {
                            typeof(ErrorDataModeType)});
            }
        }
        
        /// <summary>
        /// 获取或设置 XYErrorDataModeDescriptor 的 [CreateDescriptor(ErrorDataModeType)] 匹配
        /// </summary>
        /// <remarks>
        /// 默认情况下，委托将调用适配的方法。
        /// 通过将新值指派到该属性那样，可以完全控制适配
        /// 类型上方法的行为。
        /// 以 <code>ErrorDataModeDescriptor CreateDescriptor(global::NationalInstruments.Restricted.XYErrorDataModeDescriptor instance, ErrorDataModeType modeType);</code> 的形式使用任意 lambda
        /// 表达式来设置该属性。
        /// 在此处分配的 lambda 表达式体内执行的代码
        /// 将替代原始方法的代码。
        /// </remarks>
        public FakesDelegates.Func<ErrorDataModeType, ErrorDataModeDescriptor> CreateDescriptorErrorDataModeType {
            // The name in ShimMethod must match the detoured member, here CreateDescriptor.
            [ShimMethod("CreateDescriptor", 20)]
            set {
                // Uncurrify turns the per-object delegate, which omits the receiver, into one that
                // takes the instance first. Passing this.Instance confines the detour to that
                // single object, so other descriptors keep their own behaviour.
                ShimRuntime.SetShimPublicInstance((value.Uncurrify()), typeof(global::NationalInstruments.Restricted.XYErrorDataModeDescriptor), this.Instance, "CreateDescriptor", typeof(ErrorDataModeDescriptor), new Type[] {
                            typeof(ErrorDataModeType)});
            }
        }
        
        /// <summary>
        /// 获取或设置 XYErrorDataModeDescriptor 的 [CreateMode()] 匹配
        /// </summary>
        /// <remarks>
        /// 默认情况下，委托将调用适配的方法。
        /// 通过将新值指派到该属性那样，可以完全控制适配
        /// 类型上方法的行为。
        /// 以 <code>IServiceProvider CreateMode(global::NationalInstruments.Restricted.XYErrorDataModeDescriptor instance);</code> 的形式使用任意 lambda
        /// 表达式来设置该属性。
        /// 在此处分配的 lambda 表达式体内执行的代码
        /// 将替代原始方法的代码。
        /// </remarks>
        public FakesDelegates.Func<IServiceProvider> CreateMode {
            [ShimMethod("CreateMode", 20)]
            set {
                // An empty parameter type array selects the parameterless CreateMode. The member
                // is matched by name together with its parameter types.
                ShimRuntime.SetShimPublicInstance((value.Uncurrify()), typeof(global::NationalInstruments.Restricted.XYErrorDataModeDescriptor), this.Instance, "CreateMode", typeof(IServiceProvider), new Type[0]);
            }
        }
        
        /// <summary>
        /// 包含此类型所有实例的填充码的管理路由。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 XYErrorDataModeDescriptor 针对所有实例的 [CreateDescriptor(ErrorDataModeType)] 匹配。
            /// </summary>
            /// <remarks>
            /// 默认情况下，委托将调用适配的方法。
            /// 通过将新值指派到该属性那样，可以完全控制适配
            /// 类型上方法的行为。
            /// 以 <code>ErrorDataModeDescriptor CreateDescriptor(global::NationalInstruments.Restricted.XYErrorDataModeDescriptor instance, ErrorDataModeType modeType);</code> 的形式使用任意 lambda
            /// 表达式来设置该属性。
            /// 在此处分配的 lambda 表达式体内执行的代码
            /// 将替代原始方法的代码。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.XYErrorDataModeDescriptor, ErrorDataModeType, ErrorDataModeDescriptor> CreateDescriptorErrorDataModeType {
                [ShimMethod("CreateDescriptor", 20)]
                set {
                    // A null instance makes the detour apply to every XYErrorDataModeDescriptor.
                    // The delegate already takes the instance as its first argument, so no
                    // Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.XYErrorDataModeDescriptor), null, "CreateDescriptor", typeof(ErrorDataModeDescriptor), new Type[] {
                                typeof(ErrorDataModeType)});
                }
            }
            
            /// <summary>
            /// 获取或设置 XYErrorDataModeDescriptor 针对所有实例的 [CreateMode()] 匹配。
            /// </summary>
            /// <remarks>
            /// 默认情况下，委托将调用适配的方法。
            /// 通过将新值指派到该属性那样，可以完全控制适配
            /// 类型上方法的行为。
            /// 以 <code>IServiceProvider CreateMode(global::NationalInstruments.Restricted.XYErrorDataModeDescriptor instance);</code> 的形式使用任意 lambda
            /// 表达式来设置该属性。
            /// 在此处分配的 lambda 表达式体内执行的代码
            /// 将替代原始方法的代码。
            /// </remarks>
            public static FakesDelegates.Func<global::NationalInstruments.Restricted.XYErrorDataModeDescriptor, IServiceProvider> CreateMode {
                [ShimMethod("CreateMode", 20)]
                set {
                    // The per-object CreateMode setter detours the same member for a single
                    // instance.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::NationalInstruments.Restricted.XYErrorDataModeDescriptor), null, "CreateMode", typeof(IServiceProvider), new Type[0]);
                }
            }
        }
    }
}
