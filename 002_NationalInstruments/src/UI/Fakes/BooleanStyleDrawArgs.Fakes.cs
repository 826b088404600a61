/*
 * Lets a test replace the behavior of BooleanStyleDrawArgs one member at a time, through the
 * Microsoft Fakes shim runtime. Each write-only property takes a delegate and registers it with
 * ShimRuntime as a detour. The detour is keyed by the target type, an instance or null, the method
 * name, the return type and the parameter types. Members on a ShimBooleanStyleDrawArgs object pass
 * its Instance, so only that object is affected. The constructor detour and the AllInstances
 * members pass null and so cover every object of the type. Detours only take effect while a
 * ShimsContext is open.
 */
using System;
using System.Windows.Forms;
using NationalInstruments.UI;
using System.Windows.Forms.Design;
using System.Xml.Serialization;
using System.Drawing.Design;
using System.Drawing.Text;
using System.ComponentModel.Design;
using System.Xml.Schema;
using NationalInstruments;
using System.Drawing;
using NationalInstruments.UI.Design;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>BooleanStyleDrawArgs 的填充码。</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("BooleanStyleDrawArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.BooleanStyleDrawArgs))]
    public class ShimBooleanStyleDrawArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.BooleanStyleDrawArgs>
    {
        /// <summary>使用 ShimBooleanStyleDrawArgs 初始化 <see cref="ShimBooleanStyleDrawArgs"/> 类的新实例。</summary>
        public ShimBooleanStyleDrawArgs(global::NationalInstruments.UI.BooleanStyleDrawArgs instance)
            : base(instance)
        {
            
        }
        
        /// <summary>设置静态填充类型以允许在默认情况下被调用。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when an undetoured member
            // is actually called, so the choice is not fixed at the moment this runs.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置静态填充类型以允许在默认情况下不被调用。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any BooleanStyleDrawArgs member left without a detour throws when
            // called, so a test fails at once on a call it did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    
        /// <summary>设置静态填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.BooleanStyleDrawArgs), value); } }
        
        /// <summary>设置 Bounds 属性的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> BoundsGet {
            // The second ShimMethod argument is a BindingFlags value: 20 is Instance plus Public,
            // which matches the SetShimPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Bounds", 20)]
            set {
                // Uncurrify adapts the parameterless Func<Rectangle> to the receiver-first
                // signature the runtime invokes and ignores the receiver, because this delegate is
                // already tied to Instance. The name get_Bounds and the Rectangle return type pick
                // out exactly that accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BooleanStyleDrawArgs, global::System.Drawing.Rectangle>(value), typeof(global::NationalInstruments.UI.BooleanStyleDrawArgs), Instance, "get_Bounds", typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>设置 Color 属性的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ColorGet {
            // Detours the Color getter with the same public-instance binding as BoundsGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Color", 20)]
            set {
                // Passing Instance rather than null limits the detour to the wrapped object, so
                // other BooleanStyleDrawArgs objects still return their real Color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BooleanStyleDrawArgs, global::System.Drawing.Color>(value), typeof(global::NationalInstruments.UI.BooleanStyleDrawArgs), Instance, "get_Color", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>设置 ctor 的实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BooleanStyleDrawArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Color, global::System.Boolean> ConstructorGraphicsRectangleColorBoolean {
            // Flags 36 are Instance plus NonPublic, so this constructor is not public and has to
            // be registered through SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                // The instance argument is null because no object exists before construction. The
                // delegate gets the object being built, then the Graphics, Rectangle, Color and
                // Boolean arguments, and runs in place of the constructor body. The four parameter
                // types after typeof(void) select this constructor overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.BooleanStyleDrawArgs), null, ".ctor", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Color), typeof(global::System.Boolean));
            }
        }

        /// <summary>设置 State 属性的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> StateGet {
            // Detours the State getter for this object only, returning the Boolean the test's
            // delegate produces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_State", 20)]
            set {
                // The name get_State and the Boolean return type identify the accessor, and
                // Uncurrify drops the receiver because the shim is bound to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BooleanStyleDrawArgs, global::System.Boolean>(value), typeof(global::NationalInstruments.UI.BooleanStyleDrawArgs), Instance, "get_State", typeof(global::System.Boolean));
            }
        }

        /// <summary>设置 ToString 的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString {
            // Assigning this detours the target's ToString for the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set {
                // The name ToString with a String return type and no parameter types selects the
                // parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BooleanStyleDrawArgs, global::System.String>(value), typeof(global::NationalInstruments.UI.BooleanStyleDrawArgs), Instance, "ToString", typeof(global::System.String));
            }
        }

        /// <summary>设置 Value 属性的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ValueGet {
            // Detours the Value getter, kept separate from State even though both return Boolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
            set {
                // The same Boolean return type as StateGet is told apart only by the method name
                // get_Value passed here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BooleanStyleDrawArgs, global::System.Boolean>(value), typeof(global::NationalInstruments.UI.BooleanStyleDrawArgs), Instance, "get_Value", typeof(global::System.Boolean));
            }
        }

        /// <summary>提供运行库生成的所有填充实例方法。 若未设置这些方法的特定填充程序，则使用当前行为。</summary>
        public static partial class AllInstances
        {
            /// <summary>设置 Bounds 属性的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BooleanStyleDrawArgs, global::System.Drawing.Rectangle> BoundsGet {
                // Unlike the per-object BoundsGet, this delegate takes the BooleanStyleDrawArgs
                // receiver as its first argument, so a single detour can return different bounds
                // for different objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Bounds", 20)]
                set {
                    // A null instance registers the detour type-wide. The delegate already has the
                    // receiver-first shape, so it is passed on without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BooleanStyleDrawArgs), null, "get_Bounds", typeof(global::System.Drawing.Rectangle));
                }
            }
            /// <summary>设置 Color 属性的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BooleanStyleDrawArgs, global::System.Drawing.Color> ColorGet {
                // Type-wide detour of the Color getter, with the queried object as the first
                // delegate argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Color", 20)]
                set {
                    // Null instance here means every object, including ones created after the
                    // assignment, routes get_Color to this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BooleanStyleDrawArgs), null, "get_Color", typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>设置 State 属性的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BooleanStyleDrawArgs, global::System.Boolean> StateGet {
                // Type-wide detour of the State getter, with the receiver passed in so its result
                // can vary per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_State", 20)]
                set {
                    // Registered with flags 20, Instance plus Public, through the public path,
                    // with a Boolean return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BooleanStyleDrawArgs), null, "get_State", typeof(global::System.Boolean));
                }
            }
            /// <summary>设置 ToString 的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BooleanStyleDrawArgs, global::System.String> ToString01 {
                // The suffix 01 only names this member. The detoured method is still ToString, as
                // the string passed below shows.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set {
                    // Registers ToString for all instances, keyed by name and String return type
                    // with no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BooleanStyleDrawArgs), null, "ToString", typeof(global::System.String));
                }
            }
            /// <summary>设置 Value 属性的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BooleanStyleDrawArgs, global::System.Boolean> ValueGet {
                // Type-wide detour of the Value getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
                set {
                    // The same registration shape as StateGet, told apart only by the method name
                    // get_Value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BooleanStyleDrawArgs), null, "get_Value", typeof(global::System.Boolean));
                }
            }
        }
    }
}
