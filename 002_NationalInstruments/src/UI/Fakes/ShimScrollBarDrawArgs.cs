/*
 * Lets tests detour members of ScrollBarDrawArgs through the Microsoft Fakes shim runtime. The
 * BackColor, Bounds, ForeColor, Orientation and State getters can be replaced on the one instance
 * a shim wraps or on every instance, and the six-argument public constructor can be replaced too.
 * Each write-only property sends its delegate to ShimRuntime with the owning type, the member name
 * and the return and parameter types that pin down which member to replace. Per-instance setters
 * pass Instance, while the AllInstances setters and the constructor pass null so the detour covers
 * the whole type. The static Behavior setter and the BehaveAs helpers set what members without a
 * delegate do.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments.UI;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>ScrollBarDrawArgs 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NationalInstruments.UI.ScrollBarDrawArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ScrollBarDrawArgs 的填充码")]
    public class ShimScrollBarDrawArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NationalInstruments.UI.ScrollBarDrawArgs>
    {
        /// <summary>初始化 <see cref="NationalInstruments.UI.Fakes.ShimScrollBarDrawArgs"/> 类的新实例。</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="生成的填充类。")]
        public ShimScrollBarDrawArgs() { }
        /// <summary>初始化 <see cref="NationalInstruments.UI.Fakes.ShimScrollBarDrawArgs"/> 类的新实例。</summary>
        /// <param name="instance">已填充的实例</param>
        /// <exception cref="System.ArgumentNullException">无法填充 eventInfo、fieldInfo、methodInfo 或 propertyInfo</exception>
        public ShimScrollBarDrawArgs(NationalInstruments.UI.ScrollBarDrawArgs instance) : base(instance)
        {
        }
        /// <summary>替身 BackColor 的 Get 访问池。</summary>
        /// <value>替身 Get 访问方法</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet {
            // Names the replaced member as get_BackColor, a public instance getter, and the same
            // name and flags must describe the real member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BackColor", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Uncurrify adapts the () => Color delegate to take the receiver first, and
                // Instance scopes the detour to the wrapped object. With BackColorGet = () =>
                // Color.Red on a shim for x, x.BackColor returns Red while other instances are
                // unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScrollBarDrawArgs, Color>(), typeof(ScrollBarDrawArgs), Instance, "get_BackColor", typeof(System.Drawing.Color));
            }
        }
        /// <summary>设置填充的行为以执行实例化时使用的相同代码。</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate keep running the real ScrollBarDrawArgs code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>设置填充的行为，使未填充的方法、属性等抛出异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member left without a delegate throws when called, so a test notices calls it
            // did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>设置填充的行为</summary>
        /// <value>填充的行为</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and type-wide: the behavior is attached to ScrollBarDrawArgs itself, not
            // to the wrapped instance.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ScrollBarDrawArgs), value);
            }
        }
        /// <summary>替身 Bounds 的 Get 访问池。</summary>
        /// <value>替身 Get 访问方法</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> BoundsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Bounds", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Same pattern as BackColorGet: the replacement Rectangle is returned only for the
                // wrapped instance, and other instances keep their real Bounds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScrollBarDrawArgs, Rectangle>(), typeof(ScrollBarDrawArgs), Instance, "get_Bounds", typeof(System.Drawing.Rectangle));
            }
        }
        /// <summary>替代 `ScrollBarDrawArgs` 构造函数的 .ctor(System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, System.Drawing.Color, NationalInstruments.UI.ScrollBarState, NationalInstruments.UI.ScrollBarOrientation) 访问池。</summary>
        /// <value>构造函数行为</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScrollBarDrawArgs, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, System.Drawing.Color, NationalInstruments.UI.ScrollBarState, NationalInstruments.UI.ScrollBarOrientation> ConstructorGraphicsRectangleColorColorScrollBarStateScrollBarOrientation {
            // The delegate receives the object being constructed first, then the six constructor
            // arguments in declaration order, and it runs in place of the real constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // A null instance applies the replacement to every construction. The typeof list
                // after the void return type must match the constructor's parameters, because the
                // member is found by its name and signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ScrollBarDrawArgs), null, ".ctor", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(NationalInstruments.UI.ScrollBarState), typeof(NationalInstruments.UI.ScrollBarOrientation));
            }
        }
        /// <summary>替身 ForeColor 的 Get 访问池。</summary>
        /// <value>替身 Get 访问方法</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ForeColor", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Replaces ForeColor only on the wrapped instance. The two Color getters have the
                // same return type, so they are told apart only by the member name passed here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScrollBarDrawArgs, Color>(), typeof(ScrollBarDrawArgs), Instance, "get_ForeColor", typeof(System.Drawing.Color));
            }
        }
        /// <summary>替身 Orientation 的 Get 访问池。</summary>
        /// <value>替身 Get 访问方法</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScrollBarOrientation> OrientationGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Orientation", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Redirects Orientation on the wrapped instance to the delegate's value, so a test
                // can choose an orientation without building real draw arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScrollBarDrawArgs, ScrollBarOrientation>(), typeof(ScrollBarDrawArgs), Instance, "get_Orientation", typeof(NationalInstruments.UI.ScrollBarOrientation));
            }
        }
        /// <summary>替身 State 的 Get 访问池。</summary>
        /// <value>替身 Get 访问方法</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScrollBarState> StateGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_State", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Redirects State on the wrapped instance to the delegate's value, so a test can
                // pick the state that one instance reports.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScrollBarDrawArgs, ScrollBarState>(), typeof(ScrollBarDrawArgs), Instance, "get_State", typeof(NationalInstruments.UI.ScrollBarState));
            }
        }
        /// <summary>Allow the setting of shims for any instance of this type.</summary>
        public static class AllInstances
        {
            /// <summary>替身 BackColor 的 Get 访问池。</summary>
            /// <value>替身 Get 访问方法</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScrollBarDrawArgs, System.Drawing.Color> BackColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BackColor", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // AllInstances delegates already take the ScrollBarDrawArgs as their first
                    // parameter, so no Uncurrify is needed. The null instance makes the getter
                    // apply to every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ScrollBarDrawArgs), null, "get_BackColor", typeof(System.Drawing.Color));
                }
            }
            /// <summary>替身 Bounds 的 Get 访问池。</summary>
            /// <value>替身 Get 访问方法</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScrollBarDrawArgs, System.Drawing.Rectangle> BoundsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Bounds", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Every ScrollBarDrawArgs reports the rectangle the delegate returns, and the
                    // delegate can compute it from the instance passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ScrollBarDrawArgs), null, "get_Bounds", typeof(System.Drawing.Rectangle));
                }
            }
            /// <summary>替身 ForeColor 的 Get 访问池。</summary>
            /// <value>替身 Get 访问方法</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScrollBarDrawArgs, System.Drawing.Color> ForeColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ForeColor", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Type-wide counterpart of ForeColorGet. The delegate sees which instance is
                    // being asked, so it may answer differently for each instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ScrollBarDrawArgs), null, "get_ForeColor", typeof(System.Drawing.Color));
                }
            }
            /// <summary>替身 Orientation 的 Get 访问池。</summary>
            /// <value>替身 Get 访问方法</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScrollBarDrawArgs, NationalInstruments.UI.ScrollBarOrientation> OrientationGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Orientation", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Type-wide replacement for Orientation. It also reaches ScrollBarDrawArgs
                    // objects that the code under test creates itself, which a test never gets a
                    // per-instance shim for.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ScrollBarDrawArgs), null, "get_Orientation", typeof(NationalInstruments.UI.ScrollBarOrientation));
                }
            }
            /// <summary>替身 State 的 Get 访问池。</summary>
            /// <value>替身 Get 访问方法</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScrollBarDrawArgs, NationalInstruments.UI.ScrollBarState> StateGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_State", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Type-wide replacement for State, so it also covers instances created inside
                    // the code under test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ScrollBarDrawArgs), null, "get_State", typeof(NationalInstruments.UI.ScrollBarState));
                }
            }
        }
    }
}
