/*
 * Lets tests detour members of AfterDrawCaptionEventArgs through Microsoft Fakes: the BackColor,
 * Caption, Font, ForeColor and Position getters, ToString, and the seven-argument constructor.
 * Each instance property gives ShimRuntime an Uncurrify-adapted parameterless delegate plus
 * this.Instance, so its detour is limited to the object the shim wraps. The AllInstances
 * counterparts pass a null instance and a delegate that takes the object as its first argument,
 * covering every instance. Constructor detours and Behavior are static because they are registered
 * against the type itself. The setters are write-only and only have effect inside an open
 * ShimsContext.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// AfterDrawCaptionEventArgs 的填充码
    /// </summary>
    [ShimClass(typeof(AfterDrawCaptionEventArgs))]
    [DebuggerDisplay("AfterDrawCaptionEventArgs 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimAfterDrawCaptionEventArgs : ShimBase<AfterDrawCaptionEventArgs>
    {
        
        /// <summary>
        /// 创建新的 ShimAfterDrawCaptionEventArgs。
        /// </summary>
        public ShimAfterDrawCaptionEventArgs()
        {
        }
        
        /// <summary>
        /// 创建新的 ShimAfterDrawCaptionEventArgs。
        /// </summary>
        /// <param name="instance">填充实例。</param>
        public ShimAfterDrawCaptionEventArgs(AfterDrawCaptionEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置 BackColorGet 的填充实现。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BackColorGet
        {
            [ShimMethod("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into the receiver-taking form the
                // runtime invokes, and this.Instance limits the detour to the wrapped object. The
                // empty Type array and typeof(System.Drawing.Color) identify the parameterless
                // getter by its signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AfterDrawCaptionEventArgs), this.Instance, "get_BackColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 将填充类的行为设置为<see cref="ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Falls back to the library's CurrentProxy behavior for members of the type with no
            // detour. Because it goes through the static Behavior setter, it affects every
            // instance of the type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充类的行为设置为<see cref="ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a member of the type that has no detour throws
            // instead of running the real code, which exposes calls a test did not arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充类的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Behavior is bound to the type, not to an instance, so the setter is static and
                // has no getter.
                ShimBehaviors.AttachToType(typeof(AfterDrawCaptionEventArgs), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 CaptionGet 的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> CaptionGet
        {
            [ShimMethod("get_Caption", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the Caption getter for the wrapped object only. The string return type
                // passed here has to match the real getter's for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AfterDrawCaptionEventArgs), this.Instance, "get_Caption", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ConstructorStringColorColorFontCaptionPositionGraphicsRectangle 的填充实现。
        /// </summary>
        public static FakesDelegates.Action<AfterDrawCaptionEventArgs, string, System.Drawing.Color, System.Drawing.Color, System.Drawing.Font, CaptionPosition, System.Drawing.Graphics, System.Drawing.Rectangle> ConstructorStringColorColorFontCaptionPositionGraphicsRectangle
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance is passed because a constructor has no existing object to scope
                // to. The delegate receives the object being built first, then the caption string,
                // the two Colors, Font, CaptionPosition, Graphics and Rectangle. The Type array
                // must name those seven parameter types in this same order to select the overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawCaptionEventArgs), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(string),
                        typeof(System.Drawing.Color),
                        typeof(System.Drawing.Color),
                        typeof(System.Drawing.Font),
                        typeof(CaptionPosition),
                        typeof(System.Drawing.Graphics),
                        typeof(System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// 获取或设置 FontGet 的填充实现。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Font> FontGet
        {
            [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Font, ForeColor and Position repeat the Caption pattern, differing only in the
                // getter name and return type passed to the runtime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AfterDrawCaptionEventArgs), this.Instance, "get_Font", typeof(System.Drawing.Font), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ForeColorGet 的填充实现。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ForeColorGet
        {
            [ShimMethod("get_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AfterDrawCaptionEventArgs), this.Instance, "get_ForeColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 PositionGet 的填充实现。
        /// </summary>
        public FakesDelegates.Func<CaptionPosition> PositionGet
        {
            [ShimMethod("get_Position", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AfterDrawCaptionEventArgs), this.Instance, "get_Position", typeof(CaptionPosition), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 ToString 的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            // Assigning this property detours ToString on the wrapped AfterDrawCaptionEventArgs,
            // not on the shim object itself.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AfterDrawCaptionEventArgs), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// AfterDrawCaptionEventArgs 中所有实例的填充。
        /// </summary>
        public static class AllInstances
        {
            
             public static FakesDelegates.Func<AfterDrawCaptionEventArgs, System.Drawing.Color> BackColorGet
            {
                [ShimMethod("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance applies this BackColor detour to every
                    // AfterDrawCaptionEventArgs. The delegate therefore gets each object as its
                    // first argument and is passed unchanged, without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawCaptionEventArgs), null, "get_BackColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<AfterDrawCaptionEventArgs, string> CaptionGet
            {
                [ShimMethod("get_Caption", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers Caption on every instance; a test can inspect the object argument to
                    // return a different caption for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawCaptionEventArgs), null, "get_Caption", typeof(string), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<AfterDrawCaptionEventArgs, System.Drawing.Font> FontGet
            {
                [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawCaptionEventArgs), null, "get_Font", typeof(System.Drawing.Font), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<AfterDrawCaptionEventArgs, System.Drawing.Color> ForeColorGet
            {
                [ShimMethod("get_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the all-instance counterpart of ForeColorGet, registered under the
                    // same getter name and Color return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawCaptionEventArgs), null, "get_ForeColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<AfterDrawCaptionEventArgs, CaptionPosition> PositionGet
            {
                [ShimMethod("get_Position", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawCaptionEventArgs), null, "get_Position", typeof(CaptionPosition), new System.Type[0]);
                }
            }

            /// <summary>
            /// The property is named ToString01 but is registered under the method name "ToString",
            /// and that string is what actually selects the detoured method.
            /// </summary>
            public static FakesDelegates.Func<AfterDrawCaptionEventArgs, string> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The empty Type array restricts this detour to the parameterless ToString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AfterDrawCaptionEventArgs), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
