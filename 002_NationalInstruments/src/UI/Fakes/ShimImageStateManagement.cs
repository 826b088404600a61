/*
 * Lets tests replace members of ImageStateManagement with delegates. Each set-only property hands
 * its delegate to ShimRuntime together with the target type, the member's runtime name and its
 * return type, and calls to that member then go to the delegate. Static getters are registered
 * without an instance. Per-instance setters pass the wrapped Instance, so only that object is
 * affected. AllInstances passes null, so every object is affected. Behavior decides what members
 * without a delegate do.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// ImageStateManagement 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ImageStateManagement 的填充码")]
    [ShimClass(typeof(ImageStateManagement))]
    public class ShimImageStateManagement : ShimBase<ImageStateManagement>
    {
        
        /// <summary>
        /// Wraps an existing object, which becomes Instance; create the shim before assigning any
        /// per-instance setter below, since they register against Instance.
        /// </summary>
        public ShimImageStateManagement(ImageStateManagement instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置要影响目标类型的所有实例的填充行为。
        /// 根据指定的行为进行调用时，没有填充任何显式委托的新实例。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is no getter; BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that
            // assign this property.
            set
            {
                ShimBehaviors.AttachToType(typeof(ImageStateManagement), value);
            }
        }
        
        /// <summary>
        /// 将填充程序与网络实例关联。
        /// 填充程序将存储在内部并返回 this。
        /// </summary>
        /// <param name="target">ImageStateManagement</param>
        public ShimImageStateManagement Bind(IComparable target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException naming "target" and nothing is registered.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The generic arguments name the target type, this shim type and the bound interface
            // IComparable; returning this lets a test chain setter assignments after Bind.
            ShimRuntime.Bind<ImageStateManagement, ShimImageStateManagement, IComparable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 根据目标类定义的内容将所有方法设为填充程序程序集中定义的新委托
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将改变行为以使得未定义任何显式委托的新的填充实例现在将返回 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// get_ServerCache 的填充码
        /// </summary>
        public static FakesDelegates.Func<ImageStateManagement> ServerCacheGet
        {
            // The number in each ShimMethod attribute pairs with the registration call: 24 goes
            // with SetShimPublicStatic, 20 with SetShimPublicInstance, 36 with
            // SetShimNonPublicInstance and 40 with SetShimNonPublicStatic.
            [ShimMethod("get_ServerCache", 24)]
            set
            {
                // "get_ServerCache" is the runtime name of the property getter, and
                // typeof(ImageStateManagement) is its return type; no instance is passed because
                // the registration is static.
                ShimRuntime.SetShimPublicStatic(value, typeof(ImageStateManagement), "get_ServerCache", typeof(ImageStateManagement));
            }
        }
        
        /// <summary>
        /// get_SessionState 的填充码
        /// </summary>
        public static FakesDelegates.Func<ImageStateManagement> SessionStateGet
        {
            [ShimMethod("get_SessionState", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ImageStateManagement), "get_SessionState", typeof(ImageStateManagement));
            }
        }
        
        /// <summary>
        /// get_UnderlyingType 的填充码
        /// </summary>
        public FakesDelegates.Func<System.Type> UnderlyingTypeGet
        {
            [ShimMethod("get_UnderlyingType", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<Type> into a Func<ImageStateManagement,
                // Type> that ignores its first argument, which is the shape SetShimPublicInstance
                // takes; passing Instance limits the redirect to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageStateManagement, System.Type>(value), typeof(ImageStateManagement), Instance, "get_UnderlyingType", typeof(System.Type));
            }
        }
        
        /// <summary>
        /// 获取或设置要影响所有实例的行为。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// get_UnderlyingType 的填充码
            /// </summary>
            public static FakesDelegates.Func<ImageStateManagement, System.Type> UnderlyingTypeGet
            {
                [ShimMethod("get_UnderlyingType", 20)]
                set
                {
                    // Null is passed as the instance and the delegate receives the called object
                    // first, so one delegate serves every ImageStateManagement.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ImageStateManagement), null, "get_UnderlyingType", typeof(System.Type));
                }
            }
        }
        
        /// <summary>
        /// .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<ImageStateManagement> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // ".ctor" is the metadata name of the instance constructor, registered with a void
                // return; the delegate receives the object under construction.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ImageStateManagement), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// .cctor 的填充码
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // ".cctor" is the static constructor, which has no receiver or arguments, hence
                // the plain Action.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ImageStateManagement), ".cctor", typeof(void));
            }
        }
    }
}
