/*
 * Replaces members of ImageType in tests: the static Bmp, Gif, Jpeg and Png getters, the
 * ContentType, Extension and UnderlyingType getters, Save, ToBytes, a member named a, and both
 * constructors. Each set-only property forwards its delegate to ShimRuntime with the type, the
 * member's runtime name, its return type and any parameter types. Per-instance properties wrap the
 * delegate with Uncurrify and pass Instance, so only the wrapped object is redirected. The
 * AllInstances class passes null and takes delegates whose first argument is the receiving
 * ImageType. Behavior and the BehaveAs helpers set what members without a delegate do.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    
    
    /// <summary>
    /// ImageType 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ImageType 的填充码")]
    [ShimClass(typeof(ImageType))]
    public class ShimImageType : ShimBase<ImageType>
    {
        
        /// <summary>
        /// Wraps an existing ImageType; create the shim first so that Instance is set before any
        /// per-instance setter below runs.
        /// </summary>
        public ShimImageType(ImageType instance) : 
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
                // The setting is attached to typeof(ImageType) rather than to this shim, so it
                // reaches every ImageType shim.
                ShimBehaviors.AttachToType(typeof(ImageType), value);
            }
        }
        
        /// <summary>
        /// 将填充程序与网络实例关联。
        /// 填充程序将存储在内部并返回 this。
        /// </summary>
        /// <param name="target">ImageType</param>
        public ShimImageType Bind(IComparable target)
        {
            // A null target is rejected before ShimRuntime.Bind is called, so nothing is
            // registered for it.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The generic arguments give the target type, this shim type and the bound interface
            // IComparable; returning this allows chaining setters after Bind.
            ShimRuntime.Bind<ImageType, ShimImageType, IComparable>(this, target);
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
        /// get_Bmp 的填充码
        /// </summary>
        public static FakesDelegates.Func<ImageType> BmpGet
        {
            [ShimMethod("get_Bmp", 24)]
            set
            {
                // Static getters pass no instance, and typeof(ImageType) serves as both declaring
                // type and return type, so only the name "get_Bmp" tells this apart from the Gif,
                // Jpeg and Png registrations.
                ShimRuntime.SetShimPublicStatic(value, typeof(ImageType), "get_Bmp", typeof(ImageType));
            }
        }
        
        /// <summary>
        /// get_ContentType 的填充码
        /// </summary>
        public FakesDelegates.Func<string> ContentTypeGet
        {
            [ShimMethod("get_ContentType", 20)]
            set
            {
                // Uncurrify changes Func<string> into a Func<ImageType, string> that ignores the
                // receiver, and Instance restricts the redirect to calls on the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageType, string>(value), typeof(ImageType), Instance, "get_ContentType", typeof(string));
            }
        }
        
        /// <summary>
        /// get_Extension 的填充码
        /// </summary>
        public FakesDelegates.Func<string> ExtensionGet
        {
            [ShimMethod("get_Extension", 20)]
            set
            {
                // ContentType and Extension both return string, so only the member name
                // distinguishes these two registrations.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageType, string>(value), typeof(ImageType), Instance, "get_Extension", typeof(string));
            }
        }
        
        /// <summary>
        /// get_Gif 的填充码
        /// </summary>
        public static FakesDelegates.Func<ImageType> GifGet
        {
            [ShimMethod("get_Gif", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ImageType), "get_Gif", typeof(ImageType));
            }
        }
        
        /// <summary>
        /// get_Jpeg 的填充码
        /// </summary>
        public static FakesDelegates.Func<ImageType> JpegGet
        {
            [ShimMethod("get_Jpeg", 24)]
            set
            {
                // This follows the same static pattern as BmpGet; each of the four image-format
                // getters is shimmed independently, so setting one leaves the others running their
                // real code.
                ShimRuntime.SetShimPublicStatic(value, typeof(ImageType), "get_Jpeg", typeof(ImageType));
            }
        }
        
        /// <summary>
        /// get_Png 的填充码
        /// </summary>
        public static FakesDelegates.Func<ImageType> PngGet
        {
            [ShimMethod("get_Png", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(ImageType), "get_Png", typeof(ImageType));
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
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageType, System.Type>(value), typeof(ImageType), Instance, "get_UnderlyingType", typeof(System.Type));
            }
        }
        
        /// <summary>
        /// a 的填充码
        /// </summary>
        public FakesDelegates.Func<string> InternalString
        {
            // The 36 here, also used by the constructor shim, goes with non-public registration;
            // every public instance setter in this file uses 20, the public static getters use 24,
            // and the static constructor uses 40.
            [ShimMethod("a", 36)]
            set
            {
                // This is registered through SetShimNonPublicInstance, with the same Uncurrify
                // adaptation and Instance scoping as the public getters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ImageType, string>(value), typeof(ImageType), Instance, "a", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要影响所有实例的行为。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// get_ContentType 的填充码
            /// </summary>
            public static FakesDelegates.Func<ImageType, string> ContentTypeGet
            {
                [ShimMethod("get_ContentType", 20)]
                set
                {
                    // A null instance applies the delegate to every ImageType; because it receives
                    // the called object first, one delegate can answer differently for each
                    // receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ImageType), null, "get_ContentType", typeof(string));
                }
            }
            
            /// <summary>
            /// get_Extension 的填充码
            /// </summary>
            public static FakesDelegates.Func<ImageType, string> ExtensionGet
            {
                [ShimMethod("get_Extension", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ImageType), null, "get_Extension", typeof(string));
                }
            }
            
            /// <summary>
            /// Save 的填充码
            /// </summary>
            public static FakesDelegates.Action<ImageType, Image, Stream> SaveImageStream
            {
                [ShimMethod("Save", 20)]
                set
                {
                    // The parameter types Image and Stream must follow the receiver in the
                    // delegate in that order, and typeof(void) is the return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ImageType), null, "Save", typeof(void), typeof(Image), typeof(Stream));
                }
            }
            
            /// <summary>
            /// ToBytes 的填充码
            /// </summary>
            public static FakesDelegates.Func<ImageType, Image, byte[]> ToBytesImage
            {
                [ShimMethod("ToBytes", 20)]
                set
                {
                    // typeof(byte[]) is the return type and typeof(Image) is the single parameter,
                    // which together match Func<ImageType, Image, byte[]> after the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ImageType), null, "ToBytes", typeof(byte[]), typeof(Image));
                }
            }
            
            /// <summary>
            /// get_UnderlyingType 的填充码
            /// </summary>
            public static FakesDelegates.Func<ImageType, System.Type> UnderlyingTypeGet
            {
                [ShimMethod("get_UnderlyingType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ImageType), null, "get_UnderlyingType", typeof(System.Type));
                }
            }
            
            /// <summary>
            /// a 的填充码
            /// </summary>
            public static FakesDelegates.Func<ImageType, string> InternalString
            {
                [ShimMethod("a", 36)]
                set
                {
                    // This uses the non-public path with a null instance, so it affects every
                    // ImageType.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ImageType), null, "a", typeof(string));
                }
            }
        }
        
        /// <summary>
        /// Save 的填充码
        /// </summary>
        public FakesDelegates.Action<Image, Stream> SaveImageStream
        {
            [ShimMethod("Save", 20)]
            set
            {
                // The three-type Uncurrify maps Action<Image, Stream> to Action<ImageType, Image,
                // Stream>, inserting the ignored receiver before the original two arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageType, Image, Stream>(value), typeof(ImageType), Instance, "Save", typeof(void), typeof(Image), typeof(Stream));
            }
        }
        
        /// <summary>
        /// .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<ImageType> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The constructor shim is a static property even though the constructor is an
                // instance member; the delegate gets the new object, and the null instance means
                // every construction is redirected.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ImageType), null, ".ctor", typeof(void));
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
                // the plain Action and the absent instance.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ImageType), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// ToBytes 的填充码
        /// </summary>
        public FakesDelegates.Func<Image, byte[]> ToBytesImage
        {
            [ShimMethod("ToBytes", 20)]
            set
            {
                // Uncurrify turns Func<Image, byte[]> into Func<ImageType, Image, byte[]>; unlike
                // AllInstances.ToBytesImage, this redirects ToBytes only on the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ImageType, Image, byte[]>(value), typeof(ImageType), Instance, "ToBytes", typeof(byte[]), typeof(Image));
            }
        }
    }
}
