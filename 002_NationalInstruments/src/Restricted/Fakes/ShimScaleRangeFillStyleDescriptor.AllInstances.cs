/*
 * Routes calls on the public instance accessors of every ScaleRangeFillStyleDescriptor object to
 * test delegates. A test can then fake the fill style, the colours, the gradient offset and the
 * type without reaching any single object. Each write-only property pairs a ShimMethodAttribute,
 * which names the target accessor, with a call to ShimRuntime.SetShimPublicInstance. That call
 * passes null as the instance, so the detour covers the whole type. Every delegate gets the called
 * object as its first argument, followed by any value the real accessor takes. As with any Fakes
 * shim, the detours act only while a ShimsContext is open.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using Microsoft.QualityTools.Testing.Fakes;
using NationalInstruments.UI;

namespace NationalInstruments.Restricted.Fakes
{
    public partial class ShimScaleRangeFillStyleDescriptor
    {
        /// <summary>
        /// 所有实例的代理定义。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 将 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.FillStyleColorGet 的行为设置为要创建的 AllInstances 的 shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::System.Drawing.Color> FillStyleColorGet {
                // The attribute ties this property to the public instance getter
                // get_FillStyleColor, so its name and binding flags must match the real accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillStyleColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Null as the instance makes the detour apply to every object, and
                    // typeof(Color) after the name is the getter's return type. For example,
                    // assigning d => Color.Red makes each descriptor report red from
                    // FillStyleColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), null, "get_FillStyleColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// 将 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.FillStyleColorSetColor 的行为设置为要创建的 AllInstances 的 shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::System.Drawing.Color> FillStyleColorSetColor {
                // The setter target uses the same binding flags as the getter, because both
                // accessors are public instance members of the descriptor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillStyleColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // After the name comes the return type, then the parameter types: here void
                    // and Color, which match void set_FillStyleColor(Color). The delegate receives
                    // the target object and the assigned colour, and the original setter body does
                    // not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), null, "set_FillStyleColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// 将 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.FillStyleGet 的行为设置为要创建的 AllInstances 的 shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::NationalInstruments.UI.FillStyle> FillStyleGet {
                // FillStyle is declared in NationalInstruments.UI, which is why that namespace is
                // imported at the top.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A getter has nothing after its return type in this list, because the
                    // accessor takes no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), null, "get_FillStyle", typeof(global::NationalInstruments.UI.FillStyle));
                }
            }

            /// <summary>
            /// 将 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.FillStyleSetFillStyle 的行为设置为要创建的 AllInstances 的 shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::NationalInstruments.UI.FillStyle> FillStyleSetFillStyle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Whatever the delegate does with the incoming FillStyle is all that happens
                    // on assignment, for every descriptor object at once.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), null, "set_FillStyle", typeof(void), typeof(global::NationalInstruments.UI.FillStyle));
                }
            }

            /// <summary>
            /// 将 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.GradientOffsetGet 的行为设置为要创建的 AllInstances 的 shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, double> GradientOffsetGet {
                // The shim is matched to get_GradientOffset by this exact name and by the public
                // instance flags.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GradientOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The name and typeof(double) together pick the accessor, so the delegate must
                    // return a double such as 0.5 for each call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), null, "get_GradientOffset", typeof(double));
                }
            }

            /// <summary>
            /// 将 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.GradientOffsetSetDouble 的行为设置为要创建的 AllInstances 的 shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, double> GradientOffsetSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GradientOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The signature void set_GradientOffset(double) is spelled here as
                    // typeof(void) followed by typeof(double).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), null, "set_GradientOffset", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// 将 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.MaximumColorGet 的行为设置为要创建的 AllInstances 的 shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::System.Drawing.Color> MaximumColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaximumColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Replaces the MaximumColor getter on every object, with Color as the declared
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), null, "get_MaximumColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// 将 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.MaximumColorSetColor 的行为设置为要创建的 AllInstances 的 shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::System.Drawing.Color> MaximumColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaximumColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate takes the object and the new Color, and the real setter is
                    // skipped while the shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), null, "set_MaximumColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// 将 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.MinimumColorGet 的行为设置为要创建的 AllInstances 的 shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::System.Drawing.Color> MinimumColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimumColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Same pattern as the MaximumColor getter: null instance, accessor name and
                    // Color return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), null, "get_MinimumColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// 将 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.MinimumColorSetColor 的行为设置为要创建的 AllInstances 的 shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::System.Drawing.Color> MinimumColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimumColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Assigned colours go to the delegate rather than into the object, so a faked
                    // getter must be set separately if a test needs the two to agree.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), null, "set_MinimumColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// 将 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.SolidColorGet 的行为设置为要创建的 AllInstances 的 shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::System.Drawing.Color> SolidColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SolidColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Detours get_SolidColor for all objects, and the delegate's result becomes
                    // every caller's SolidColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), null, "get_SolidColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// 将 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.SolidColorSetColor 的行为设置为要创建的 AllInstances 的 shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::System.Drawing.Color> SolidColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SolidColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The parameter list void plus Color selects set_SolidColor(Color) as the
                    // accessor to replace.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), null, "set_SolidColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// 将 NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor.TypeGet 的行为设置为要创建的 AllInstances 的 shim。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor, global::NationalInstruments.Restricted.ScaleRangeFillStyleType> TypeGet {
                // Only the getter of Type is shimmed in this class, so the delegate decides what
                // every descriptor reports as its ScaleRangeFillStyleType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The return type here is ScaleRangeFillStyleType, which is declared in
                    // NationalInstruments.Restricted beside the descriptor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleDescriptor), null, "get_Type", typeof(global::NationalInstruments.Restricted.ScaleRangeFillStyleType));
                }
            }
        }
    }
}
