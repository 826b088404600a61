/*
 * Lets a test detour members of BooleanWebInteractionMouseCursors through the Microsoft Fakes shim
 * runtime. It covers both constructors, the Indicator and SwitchWhenPressed accessors, the lookup
 * that maps an interaction mode to a string, the reset and ShouldSerialize methods, and ToString.
 * Each write-only property hands ShimRuntime a delegate with the target type, an instance or null,
 * the method name, the return type and the parameter types. Instance members affect only the
 * wrapped object. The constructor detours and the AllInstances members apply type-wide. Nothing
 * takes effect outside an open ShimsContext.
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
using NationalInstruments.UI.Design;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>BooleanWebInteractionMouseCursors 的填充码。</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("BooleanWebInteractionMouseCursors 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors))]
    public class ShimBooleanWebInteractionMouseCursors : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors>
    {
        
        /// <summary>使用 ShimBooleanWebInteractionMouseCursors 初始化 <see cref="ShimBooleanWebInteractionMouseCursors"/> 类的新实例。</summary>
        public ShimBooleanWebInteractionMouseCursors():
            base()
        {}
        
        /// <summary>使用 ShimBooleanWebInteractionMouseCursors 初始化 <see cref="ShimBooleanWebInteractionMouseCursors"/> 类的新实例。</summary>
        public ShimBooleanWebInteractionMouseCursors(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors instance)
            : base(instance)
        {
            
        }
        
        /// <summary>设置静态填充类型以允许在默认情况下被调用。</summary>
        public static void BehaveAsCurrent()
        {
            // Sends members that have no detour of their own to the behavior held in
            // ShimBehaviors.Current at call time, rather than to one fixed now.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置静态填充类型以允许在默认情况下不被调用。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any undetoured member of BooleanWebInteractionMouseCursors
            // throws, which exposes unexpected calls during a test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    
        /// <summary>设置静态填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), value); } }
        
        /// <summary>设置 ctor 的实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors> Constructor {
            // Flags 20 are Instance plus Public, so the parameterless constructor is public and is
            // detoured through SetShimPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The instance is null since the object does not exist yet. The delegate receives
                // the new object and runs instead of the constructor body, and typeof(void) with
                // no parameter types selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), null, ".ctor", typeof(void));
            }
        }

        /// <summary>设置 GetInteractionCursor(BooleanWebInteractionMode) 方法的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BooleanWebInteractionMode, global::System.String> GetInteractionCursorBooleanWebInteractionMode {
            // Flags 36 are Instance plus NonPublic, so GetInteractionCursor is not public. The
            // shim still lets a test replace it, through the non-public registration path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetInteractionCursor", 36)]
            set {
                // Uncurrify turns the Func<BooleanWebInteractionMode, string> into the
                // receiver-first form the runtime calls, ignoring the receiver because the detour
                // is bound to Instance. The String return type plus the single
                // BooleanWebInteractionMode parameter type identify the method, so a test can
                // return a chosen string per mode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors, global::NationalInstruments.UI.BooleanWebInteractionMode, global::System.String>(value), typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), Instance, "GetInteractionCursor", typeof(global::System.String), typeof(global::NationalInstruments.UI.BooleanWebInteractionMode));
            }
        }

        /// <summary>设置 Indicator 属性的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> IndicatorGet {
            // Replaces only the Indicator getter. The setter is detoured separately through
            // IndicatorSetString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Indicator", 20)]
            set {
                // The name get_Indicator with a String return type and no parameter types picks
                // the getter of this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors, global::System.String>(value), typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), Instance, "get_Indicator", typeof(global::System.String));
            }
        }

        /// <summary>设置 Indicator 属性的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> IndicatorSetString {
            // The delegate receives the value being assigned, so a test can record it or discard
            // it instead of letting the real setter store it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Indicator", 20)]
            set {
                // A void return followed by one String parameter type selects set_Indicator.
                // Uncurrify drops the receiver because the detour is tied to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors, global::System.String>(value), typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), Instance, "set_Indicator", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>设置 ResetAllToDefault 的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetAllToDefault {
            // ResetAllToDefault is public, with flags 20. The per-property reset methods below use
            // flags 36 and the non-public path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetAllToDefault", 20)]
            set {
                // Once assigned, calling ResetAllToDefault on this object runs only the test's
                // delegate, not the real method body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors>(value), typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), Instance, "ResetAllToDefault", typeof(void));
            }
        }

        /// <summary>设置 ResetIndicator 的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetIndicator {
            // ResetIndicator is non-public, so it is registered through SetShimNonPublicInstance
            // with a void return and no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetIndicator", 36)]
            set {
                // Bound to Instance, so other objects still run their own ResetIndicator.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors>(value), typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), Instance, "ResetIndicator", typeof(void));
            }
        }

        /// <summary>设置 ResetSwitchWhenPressed 的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetSwitchWhenPressed {
            // Same shape as ResetIndicator, but for the SwitchWhenPressed reset method, which is
            // also non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetSwitchWhenPressed", 36)]
            set {
                // The method name alone tells this apart from ResetIndicator, since both return
                // void and take no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors>(value), typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), Instance, "ResetSwitchWhenPressed", typeof(void));
            }
        }

        /// <summary>设置 ShouldSerializeIndicator 的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeIndicator {
            // ShouldSerializeIndicator is non-public and returns Boolean. A detour lets a test
            // force true or false for this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeIndicator", 36)]
            set {
                // Uncurrify drops the receiver, and the Boolean return type with no parameters
                // identifies the method alongside its name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors, global::System.Boolean>(value), typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), Instance, "ShouldSerializeIndicator", typeof(global::System.Boolean));
            }
        }

        /// <summary>设置 ShouldSerializeSwitchWhenPressed 的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ShouldSerializeSwitchWhenPressed {
            // The Boolean check for SwitchWhenPressed, registered like ShouldSerializeIndicator
            // through the non-public path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeSwitchWhenPressed", 36)]
            set {
                // Limited to this object by passing Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors, global::System.Boolean>(value), typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), Instance, "ShouldSerializeSwitchWhenPressed", typeof(global::System.Boolean));
            }
        }

        /// <summary>设置 cctor 的实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Flags 40 are Static plus NonPublic, the binding of a type initializer. That is why
            // the detour uses SetShimNonPublicStatic with no instance argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set {
                // The delegate takes no arguments because no object is involved, and it replaces
                // the type initializer's body. A type initializer runs at most once, so the detour
                // must be assigned before the type is first used inside the ShimsContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), ".cctor", typeof(void));
            }
        }

        /// <summary>设置 SwitchWhenPressed 属性的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> SwitchWhenPressedGet {
            // Detours the SwitchWhenPressed getter only. Its setter has its own property below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SwitchWhenPressed", 20)]
            set {
                // The name get_SwitchWhenPressed and the String return type select the accessor on
                // this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors, global::System.String>(value), typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), Instance, "get_SwitchWhenPressed", typeof(global::System.String));
            }
        }

        /// <summary>设置 SwitchWhenPressed 属性的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> SwitchWhenPressedSetString {
            // The delegate gets the string being assigned to SwitchWhenPressed on this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SwitchWhenPressed", 20)]
            set {
                // A void return and one String parameter type identify set_SwitchWhenPressed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors, global::System.String>(value), typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), Instance, "set_SwitchWhenPressed", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>设置 ToString 的实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString {
            // Detours ToString for this object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set {
                // The name ToString with a String return type and no parameter types picks the
                // parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors, global::System.String>(value), typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), Instance, "ToString", typeof(global::System.String));
            }
        }

        /// <summary>提供运行库生成的所有填充实例方法。 若未设置这些方法的特定填充程序，则使用当前行为。</summary>
        public static partial class AllInstances
        {
            /// <summary>设置 GetInteractionCursor(BooleanWebInteractionMode) 方法的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors, global::NationalInstruments.UI.BooleanWebInteractionMode, global::System.String> GetInteractionCursorBooleanWebInteractionMode {
                // Here the first delegate parameter is the BooleanWebInteractionMouseCursors
                // object, followed by the mode. One detour therefore serves every object and can
                // still tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetInteractionCursor", 36)]
                set {
                    // A null instance applies the detour type-wide. The delegate already has the
                    // receiver-first shape, so it goes to the runtime without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), null, "GetInteractionCursor", typeof(global::System.String), typeof(global::NationalInstruments.UI.BooleanWebInteractionMode));
                }
            }
            /// <summary>设置 Indicator 属性的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors, global::System.String> IndicatorGet {
                // Type-wide Indicator getter, given the object whose Indicator is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Indicator", 20)]
                set {
                    // Public registration, flags 20, with a String return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), null, "get_Indicator", typeof(global::System.String));
                }
            }
            /// <summary>设置 Indicator 属性的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors, global::System.String> IndicatorSetString {
                // Type-wide Indicator setter: the delegate gets the object, then the value being
                // assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Indicator", 20)]
                set {
                    // A void return with one String parameter type selects set_Indicator for all
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), null, "set_Indicator", typeof(void), typeof(global::System.String));
                }
            }
            /// <summary>设置 ResetAllToDefault 的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors> ResetAllToDefault {
                // Type-wide ResetAllToDefault. The delegate gets the object the call was made on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetAllToDefault", 20)]
                set {
                    // A null instance makes every object's ResetAllToDefault run this delegate
                    // instead of the real body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), null, "ResetAllToDefault", typeof(void));
                }
            }
            /// <summary>设置 ResetIndicator 的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors> ResetIndicator {
                // Type-wide ResetIndicator, still registered through the non-public path because
                // of flags 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetIndicator", 36)]
                set {
                    // Void return and no parameter types, keyed by name only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), null, "ResetIndicator", typeof(void));
                }
            }
            /// <summary>设置 ResetSwitchWhenPressed 的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors> ResetSwitchWhenPressed {
                // Type-wide ResetSwitchWhenPressed, with the receiver as the delegate's only
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetSwitchWhenPressed", 36)]
                set {
                    // Registered non-publicly for all objects, like ResetIndicator.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), null, "ResetSwitchWhenPressed", typeof(void));
                }
            }
            /// <summary>设置 ShouldSerializeIndicator 的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors, global::System.Boolean> ShouldSerializeIndicator {
                // Type-wide ShouldSerializeIndicator. The receiver is passed in, so the answer can
                // vary per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeIndicator", 36)]
                set {
                    // Boolean return, no parameters, non-public binding.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), null, "ShouldSerializeIndicator", typeof(global::System.Boolean));
                }
            }
            /// <summary>设置 ShouldSerializeSwitchWhenPressed 的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors, global::System.Boolean> ShouldSerializeSwitchWhenPressed {
                // Type-wide ShouldSerializeSwitchWhenPressed, shaped like
                // ShouldSerializeIndicator.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeSwitchWhenPressed", 36)]
                set {
                    // Told apart from ShouldSerializeIndicator only by the method name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), null, "ShouldSerializeSwitchWhenPressed", typeof(global::System.Boolean));
                }
            }
            /// <summary>设置 SwitchWhenPressed 属性的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors, global::System.String> SwitchWhenPressedGet {
                // Type-wide SwitchWhenPressed getter, given the object being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SwitchWhenPressed", 20)]
                set {
                    // The name get_SwitchWhenPressed and the String return type select the
                    // accessor for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), null, "get_SwitchWhenPressed", typeof(global::System.String));
                }
            }
            /// <summary>设置 SwitchWhenPressed 属性的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors, global::System.String> SwitchWhenPressedSetString {
                // Type-wide SwitchWhenPressed setter, given the object and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SwitchWhenPressed", 20)]
                set {
                    // A void return with one String parameter type picks set_SwitchWhenPressed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), null, "set_SwitchWhenPressed", typeof(void), typeof(global::System.String));
                }
            }
            /// <summary>设置 ToString 的实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.BooleanWebInteractionMouseCursors, global::System.String> ToString01 {
                // The suffix 01 only names this member. The method detoured is ToString, as the
                // string below shows.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set {
                    // Registers ToString type-wide, keyed by name and String return type with no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.BooleanWebInteractionMouseCursors), null, "ToString", typeof(global::System.String));
                }
            }
        }
    }
}
