/*
 * Substitutes test delegates for the members of BeforeDrawCaptionEventArgs: the BackColor,
 * Caption, Font, ForeColor and Position getters, ToString, and the eight-argument constructor that
 * also takes a Graphics and a Rectangle. Each setter registers its delegate with
 * ShimRuntime.SetShimPublicInstance, keyed by the member name, return type and, for the
 * constructor, parameter types. Instance setters pass this.Instance, so only the wrapped object
 * changes. AllInstances setters and the constructor setter pass null, so the whole type changes.
 * The Behavior setters choose the fallback for members left without a delegate. None of it applies
 * outside an open ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Imaging;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    /// BeforeDrawCaptionEventArgs 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NationalInstruments. UI.BeforeDrawCaptionEventArgs))]
    [DebuggerDisplay("BeforeDrawCaptionEventArgs 的填充码")]
    public class ShimBeforeDrawCaptionEventArgs : ShimBase<global::NationalInstruments.UI.BeforeDrawCaptionEventArgs> {
        
        /// <summary>
        /// 附加填充码到 BeforeDrawCaptionEventArgs 并将行为设置为委托到当前实例。
        /// </summary>
        public static void BehaveAsCurrent () {
            // Unshimmed members run their real code, so a test can fake only the caption text and
            // keep the real colors and font.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 附加 stub 到 BeforeDrawCaptionEventArgs 并将行为设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented () {
            // Unshimmed members throw ShimNotImplementedException, which shows any member a
            // drawing path reads that the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// ShimBeforeDrawCaptionEventArgs 的行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // This is attached by type, so it governs all BeforeDrawCaptionEventArgs objects
                // and not just the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.BeforeDrawCaptionEventArgs), value);
            }
        }
        
        public ShimBeforeDrawCaptionEventArgs() {
        }
        
        /// <summary>
        /// Binds the shim to an existing object; the per-instance setters then use this.Instance to
        /// detour that object alone.
        /// </summary>
        public ShimBeforeDrawCaptionEventArgs(global::NationalInstruments.UI.BeforeDrawCaptionEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 获取或设置 Get_BackColor 的方法填充码。
        /// </summary>
        /// <value>
        /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
        /// </value>
        public FakesDelegates.Func<global::System.Drawing.Color> BackColorGet {
            [ShimMethod("get_BackColor", 20)]
            set {
                // Uncurrify adapts the parameterless delegate to the instance-first signature the
                // runtime calls. Color is a struct, so the delegate returns a value rather than a
                // shared object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.BeforeDrawCaptionEventArgs), this.Instance, "get_BackColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 获取或设置 Get_Caption 的方法填充码。
        /// </summary>
        /// <value>
        /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
        /// </value>
        public FakesDelegates.Func<string> CaptionGet {
            [ShimMethod("get_Caption", 20)]
            set {
                // Example: s.CaptionGet = () => "Temp" on a shim of a makes a.Caption return
                // "Temp" while other instances keep their own text.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.BeforeDrawCaptionEventArgs), this.Instance, "get_Caption", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 Get_Font 的方法填充码。
        /// </summary>
        /// <value>
        /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
        /// </value>
        public FakesDelegates.Func<global::System.Drawing.Font> FontGet {
            [ShimMethod("get_Font", 20)]
            set {
                // The delegate decides which Font object a.Font returns; the runtime simply passes
                // along whatever object it gets.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.BeforeDrawCaptionEventArgs), this.Instance, "get_Font", typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// 获取或设置 Get_ForeColor 的方法填充码。
        /// </summary>
        /// <value>
        /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
        /// </value>
        public FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet {
            [ShimMethod("get_ForeColor", 20)]
            set {
                // The runtime matches get_ForeColor by name and Color return type, so this cannot
                // be confused with the BackColor detour even though both return Color.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.BeforeDrawCaptionEventArgs), this.Instance, "get_ForeColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 获取或设置 Get_Position 的方法填充码。
        /// </summary>
        /// <value>
        /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
        /// </value>
        public FakesDelegates.Func<global::NationalInstruments.UI.CaptionPosition> PositionGet {
            [ShimMethod("get_Position", 20)]
            set {
                // The CaptionPosition value the delegate returns is what the wrapped object
                // reports as its Position.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.BeforeDrawCaptionEventArgs), this.Instance, "get_Position", typeof(global::NationalInstruments.UI.CaptionPosition));
            }
        }
        
        /// <summary>
        /// 获取或设置 ConstructorStringColorColorFontCaptionPositionGraphicsRectangleBoolean 的方法填充码。
        /// </summary>
        /// <value>
        /// 用于替换方法实现的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action"/> 委托。
        /// </value>
        public static FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawCaptionEventArgs, string, global::System.Drawing.Color, global::System.Drawing.Color, global::System.Drawing.Font, global::NationalInstruments.UI.CaptionPosition, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool> ConstructorStringColorColorFontCaptionPositionGraphicsRectangleBoolean
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance covers every construction through the overload whose
                // parameters are string, Color, Color, Font, CaptionPosition, Graphics, Rectangle
                // and bool, in that order, with typeof(void) as the constructor's return. The
                // delegate gets the new object followed by those eight arguments and runs in place
                // of the real constructor. Any field the real constructor would set stays at its
                // default unless the delegate assigns it, for example by wrapping the object in a
                // new shim and setting its getters.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawCaptionEventArgs), null, ".ctor",typeof(void), typeof(string), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Color), typeof(global::System.Drawing.Font), typeof(global::NationalInstruments.UI.CaptionPosition), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 ToString 的方法填充码。
        /// </summary>
        /// <value>
        /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
        /// </value>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                // This is a write-only property that happens to be named ToString, not an
                // override. Assigning it detours ToString on the wrapped object only, so
                // s.ToString = () => "x" makes a.ToString() return "x".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.BeforeDrawCaptionEventArgs), this.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>
        /// All Instances 的填充码
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 Get_BackColor 的方法填充码。
            /// </summary>
            /// <value>
            /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
            /// </value>
            public static FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawCaptionEventArgs, global::System.Drawing.Color> BackColorGet {
                [ShimMethod("get_BackColor", 20)]
                set {
                    // The delegate receives the event args object, so a test can return different
                    // back colors per object under one all-instances detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawCaptionEventArgs), null, "get_BackColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// 获取或设置 Get_Caption 的方法填充码。
            /// </summary>
            /// <value>
            /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
            /// </value>
            public static FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawCaptionEventArgs, string> CaptionGet {
                [ShimMethod("get_Caption", 20)]
                set {
                    // Registered with null, this makes Caption on every instance come from the
                    // delegate, for example (e) => "" gives every object an empty caption.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawCaptionEventArgs), null, "get_Caption", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 Get_Font 的方法填充码。
            /// </summary>
            /// <value>
            /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
            /// </value>
            public static FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawCaptionEventArgs, global::System.Drawing.Font> FontGet {
                [ShimMethod("get_Font", 20)]
                set {
                    // Every instance's Font getter now returns whatever Font object the delegate
                    // supplies.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawCaptionEventArgs), null, "get_Font", typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// 获取或设置 Get_ForeColor 的方法填充码。
            /// </summary>
            /// <value>
            /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
            /// </value>
            public static FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawCaptionEventArgs, global::System.Drawing.Color> ForeColorGet {
                [ShimMethod("get_ForeColor", 20)]
                set {
                    // This applies to all instances, and like the per-instance form it is
                    // distinguished from BackColor by the get_ForeColor name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawCaptionEventArgs), null, "get_ForeColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// 获取或设置 Get_Position 的方法填充码。
            /// </summary>
            /// <value>
            /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
            /// </value>
            public static FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawCaptionEventArgs, global::NationalInstruments.UI.CaptionPosition> PositionGet {
                [ShimMethod("get_Position", 20)]
                set {
                    // The delegate supplies Position for every object of the type, and it receives
                    // each object as its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawCaptionEventArgs), null, "get_Position", typeof(global::NationalInstruments.UI.CaptionPosition));
                }
            }
            
            /// <summary>
            /// 获取或设置 ToString 的方法填充码。
            /// </summary>
            /// <value>
            /// 一个与填充的方法具有相同签名的 <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func{T}"/> 委托，用于替换某个方法的实现。
            /// </value>
            public static FakesDelegates.Func<global::NationalInstruments.UI.BeforeDrawCaptionEventArgs, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    // This property is named ToString01, unlike the per-instance ToString, yet it
                    // detours the same ToString method, here for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BeforeDrawCaptionEventArgs), null, "ToString", typeof(string));
                }
            }
        }
    }
}
