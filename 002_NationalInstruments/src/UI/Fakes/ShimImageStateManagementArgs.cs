/*
 * Gives tests per-object and all-object replacements for three getters of ImageStateManagementArgs
 * and for its five-argument constructor. Each setter passes its delegate to ShimRuntime with the
 * target type, the member name and the return type, plus the parameter types in the constructor's
 * case. Instance-scoped properties adapt the delegate with Uncurrify and pass the wrapped
 * Instance. AllInstances passes null and takes delegates that already receive the target object as
 * their first argument.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Web;
    
    
    /// <summary>
    /// ImageStateManagementArgs 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ImageStateManagementArgs 的填充码")]
    [ShimClass(typeof(ImageStateManagementArgs))]
    public class ShimImageStateManagementArgs : ShimBase<ImageStateManagementArgs>
    {
        
        /// <summary>
        /// Unlike the other constructor, this one passes no object to the base class, so Instance
        /// is whatever the parameterless ShimBase constructor provides; the per-instance setters
        /// below register against that value.
        /// </summary>
        public ShimImageStateManagementArgs()
        {
        }
        
        /// <summary>
        /// Wraps an existing ImageStateManagementArgs, so the per-instance setters below affect
        /// only calls made on that object.
        /// </summary>
        public ShimImageStateManagementArgs(ImageStateManagementArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置要影响目标类型的所有实例的填充行为。
        /// 根据指定的行为进行调用时，没有填充任何显式委托的新实例。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to typeof(ImageStateManagementArgs) rather than stored
                // on this shim, so it is shared by every shim of the type.
                ShimBehaviors.AttachToType(typeof(ImageStateManagementArgs), value);
            }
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
        /// get_CreateUniqueUrl 的填充码
        /// </summary>
        public FakesDelegates.Func<bool> CreateUniqueUrlGet
        {
            [ShimMethod("get_CreateUniqueUrl", 20)]
            set
            {
                // Uncurrify adds a receiver parameter that the delegate ignores, giving
                // Func<ImageStateManagementArgs, bool>. The name "get_CreateUniqueUrl" and the
                // return type bool select the getter, and Instance restricts the redirect to the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageStateManagementArgs, bool>(value), typeof(ImageStateManagementArgs), Instance, "get_CreateUniqueUrl", typeof(bool));
            }
        }
        
        /// <summary>
        /// get_Image 的填充码
        /// </summary>
        public FakesDelegates.Func<Image> ImageGet
        {
            [ShimMethod("get_Image", 20)]
            set
            {
                // This follows the same pattern with Image as the return type, so the delegate's
                // Image is returned in place of running the real getter on this object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageStateManagementArgs, Image>(value), typeof(ImageStateManagementArgs), Instance, "get_Image", typeof(Image));
            }
        }
        
        /// <summary>
        /// get_ImageType 的填充码
        /// </summary>
        public FakesDelegates.Func<ImageType> ImageTypeGet
        {
            [ShimMethod("get_ImageType", 20)]
            set
            {
                // ImageType is both the getter's name suffix and its return type here, and
                // typeof(ImageType) identifies that return type in the registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageStateManagementArgs, ImageType>(value), typeof(ImageStateManagementArgs), Instance, "get_ImageType", typeof(ImageType));
            }
        }
        
        /// <summary>
        /// 获取或设置要影响所有实例的行为。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// get_CreateUniqueUrl 的填充码
            /// </summary>
            public static FakesDelegates.Func<ImageStateManagementArgs, bool> CreateUniqueUrlGet
            {
                [ShimMethod("get_CreateUniqueUrl", 20)]
                set
                {
                    // Passing null as the instance applies the delegate to every
                    // ImageStateManagementArgs, and each call supplies its receiver as the first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ImageStateManagementArgs), null, "get_CreateUniqueUrl", typeof(bool));
                }
            }
            
            /// <summary>
            /// get_Image 的填充码
            /// </summary>
            public static FakesDelegates.Func<ImageStateManagementArgs, Image> ImageGet
            {
                [ShimMethod("get_Image", 20)]
                set
                {
                    // This is registered for all objects, like the other AllInstances setters; a
                    // delegate set here and one set through a per-instance ImageGet are separate
                    // registrations.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ImageStateManagementArgs), null, "get_Image", typeof(Image));
                }
            }
            
            /// <summary>
            /// get_ImageType 的填充码
            /// </summary>
            public static FakesDelegates.Func<ImageStateManagementArgs, ImageType> ImageTypeGet
            {
                [ShimMethod("get_ImageType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ImageStateManagementArgs), null, "get_ImageType", typeof(ImageType));
                }
            }
        }
        
        /// <summary>
        /// .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<ImageStateManagementArgs, HttpContext, string, Image, ImageType, bool> ConstructorHttpContextStringImageImageTypeBoolean
        {
            // The delegate's first parameter is the object under construction, and the remaining
            // five follow the constructor's parameter order.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The trailing types HttpContext, string, Image, ImageType and bool pick the
                // overload and must match the delegate's parameters after the receiver, in the
                // same order. With a void return and a null instance, every construction through
                // that overload is redirected.
                ShimRuntime.SetShimPublicInstance(value, typeof(ImageStateManagementArgs), null, ".ctor", typeof(void), typeof(HttpContext), typeof(string), typeof(Image), typeof(ImageType), typeof(bool));
            }
        }
    }
}
