/*
 * Lets tests running under Microsoft Fakes redirect ComplexErrorDataModeDescriptor's constructor
 * that takes an ErrorDataModeType, along with its public CreateDescriptor and CreateMode methods.
 * The per-instance properties widen the test delegate with Uncurrify, so it receives the object as
 * its first argument, then bind it to the object the base class wraps. The constructor shim and
 * the AllInstances properties already declare that object and pass a null instance, which makes
 * their detours type-wide. Every property is write-only and only registers a detour with
 * ShimRuntime.
 */
namespace NationalInstruments.Restricted.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments;
    using NationalInstruments.UI;
    
    
    /// <summary>ComplexErrorDataModeDescriptor 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ComplexErrorDataModeDescriptor 的填充码")]
    [ShimClass(typeof(ComplexErrorDataModeDescriptor))]
    public class ShimComplexErrorDataModeDescriptor : ShimBase<ComplexErrorDataModeDescriptor>
    {
        #region 构造函数
        public ShimComplexErrorDataModeDescriptor()
        {
        }
        
        /// <summary>
        /// Wraps an existing descriptor; base.Instance returns it, and the CreateDescriptor and
        /// CreateMode setters bind to that object only.
        /// </summary>
        public ShimComplexErrorDataModeDescriptor(ComplexErrorDataModeDescriptor instance) : base(instance)
        {
        }
        #endregion
        #region 静态
        /// <summary>将ComplexErrorDataModeDescriptor中的所有实例方法设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> </summary>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>
        public static void BehaveAsCurrent()
        {
            ShimComplexErrorDataModeDescriptor.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将ComplexErrorDataModeDescriptor中的所有实例方法设置为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/></summary>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
        public static void BehaveAsNotImplemented()
        {
            // Type-wide: this goes through Behavior, which attaches the fallback to
            // ComplexErrorDataModeDescriptor as a whole.
            ShimComplexErrorDataModeDescriptor.Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Records the fallback behavior for members without their own detour; the property
                // has no getter, so the value cannot be read back.
                ShimBehaviors.AttachToType(typeof(ComplexErrorDataModeDescriptor), value);
            }
        }
        #endregion
        #region 方法
        #region .ctor
        /// <summary>将在创建 ShimComplexErrorDataModeDescriptor 类型新实例后对其执行 .ctor 的获取填充码。</summary>
        public static FakesDelegates.Action<ComplexErrorDataModeDescriptor, ErrorDataModeType> ConstructorErrorDataModeType
        {
            // Flag 20 is Instance (4) plus Public (16), since constructors are instance members
            // even though the property is static.
            [ShimMethod(".ctor", 20)]
            set
            {
                FakesDelegates.Action<ComplexErrorDataModeDescriptor, ErrorDataModeType> shim = value;
                System.Type targetType = typeof(ComplexErrorDataModeDescriptor);
                string methodName = ".ctor";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(ErrorDataModeType);
                // The instance is null because constructor detours cover every new object. The
                // one-element list picks the constructor taking ErrorDataModeType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, ((object)(null)), methodName, returnType, parameterTypes);
            }
        }
        #endregion
        #region CreateDescriptor
        /// <summary>将在创建 ShimComplexErrorDataModeDescriptor 类型新实例后对其执行 CreateDescriptor 的获取填充码。</summary>
        public FakesDelegates.Func<ErrorDataModeType, ErrorDataModeDescriptor> CreateDescriptorErrorDataModeType
        {
            [ShimMethod("CreateDescriptor", 20)]
            set
            {
                // Uncurrify turns the test's (mode) => descriptor into (self, mode) => descriptor,
                // so ShimRuntime can pass the receiver first.
                FakesDelegates.Func<ComplexErrorDataModeDescriptor, ErrorDataModeType, ErrorDataModeDescriptor> shim = FakesExtensions.Uncurrify<ComplexErrorDataModeDescriptor, ErrorDataModeType, ErrorDataModeDescriptor>(value);
                System.Type targetType = typeof(ComplexErrorDataModeDescriptor);
                ComplexErrorDataModeDescriptor instance = base.Instance;
                string methodName = "CreateDescriptor";
                System.Type returnType = typeof(ErrorDataModeDescriptor);
                System.Type[] parameterTypes = new System.Type[1];
                parameterTypes[0] = typeof(ErrorDataModeType);
                // Binding to base.Instance restricts this detour to the wrapped object;
                // AllInstances.CreateDescriptorErrorDataModeType covers all objects instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, ((object)(instance)), methodName, returnType, parameterTypes);
            }
        }
        #endregion
        #region CreateMode
        /// <summary>将在创建 ShimComplexErrorDataModeDescriptor 类型新实例后对其执行 CreateMode 的获取填充码。</summary>
        public FakesDelegates.Func<System.IServiceProvider> CreateMode
        {
            [ShimMethod("CreateMode", 20)]
            set
            {
                // Widening, binding and lookup are done in one call. The empty Type array and the
                // System.IServiceProvider result must match CreateMode's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ComplexErrorDataModeDescriptor, System.IServiceProvider>(value), typeof(ComplexErrorDataModeDescriptor), ((object)(base.Instance)), "CreateMode", typeof(System.IServiceProvider), new System.Type[0]);
            }
        }
        #endregion
        #endregion
        #region AllInstances
        /// <summary>将挂钩返回该类型的所有实例设置为填充程序，而不是在各个实例上设置填充程序。</summary>
        public static class AllInstances
        {
            #region CreateDescriptorErrorDataModeType
            /// <summary>将在创建 ShimComplexErrorDataModeDescriptor 类型新实例后对其执行 CreateDescriptor 的获取填充码。</summary>
            public static FakesDelegates.Func<ComplexErrorDataModeDescriptor, ErrorDataModeType, ErrorDataModeDescriptor> CreateDescriptorErrorDataModeType
            {
                [ShimMethod("CreateDescriptor", 20)]
                set
                {
                    // The delegate already takes the descriptor first, so it is registered without
                    // Uncurrify.
                    FakesDelegates.Func<ComplexErrorDataModeDescriptor, ErrorDataModeType, ErrorDataModeDescriptor> shim = value;
                    System.Type targetType = typeof(ComplexErrorDataModeDescriptor);
                    string methodName = "CreateDescriptor";
                    System.Type returnType = typeof(ErrorDataModeDescriptor);
                    System.Type[] parameterTypes = new System.Type[1];
                    parameterTypes[0] = typeof(ErrorDataModeType);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, ((object)(null)), methodName, returnType, parameterTypes);
                }
            }
            #endregion
            #region CreateMode
            /// <summary>将在创建 ShimComplexErrorDataModeDescriptor 类型新实例后对其执行 CreateMode 的获取填充码。</summary>
            public static FakesDelegates.Func<ComplexErrorDataModeDescriptor, System.IServiceProvider> CreateMode
            {
                [ShimMethod("CreateMode", 20)]
                set
                {
                    // A null instance applies the CreateMode detour to every
                    // ComplexErrorDataModeDescriptor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ComplexErrorDataModeDescriptor), ((object)(null)), "CreateMode", typeof(System.IServiceProvider), new System.Type[0]);
                }
            }
            #endregion
        }
        #endregion
    }
}
