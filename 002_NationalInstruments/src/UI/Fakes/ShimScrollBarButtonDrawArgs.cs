/*
 * Lets tests replace members of ScrollBarButtonDrawArgs through the Microsoft Fakes shim runtime.
 * The Button getter can be replaced on one wrapped instance or on every instance, and the
 * seven-argument public constructor can be replaced too. Each write-only property hands its
 * delegate to ShimRuntime with the target type, the member name and its exact return and parameter
 * types, which is how the runtime finds the member to detour. The static Behavior setter, and the
 * two BehaveAs helpers that call it, decide what members without a delegate do. Shims set here
 * only take effect while a ShimsContext is open.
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
    /// <summary>ScrollBarButtonDrawArgs 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NationalInstruments.UI.ScrollBarButtonDrawArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ScrollBarButtonDrawArgs 的填充码")]
    public class ShimScrollBarButtonDrawArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NationalInstruments.UI.ScrollBarButtonDrawArgs>
    {
        /// <summary>初始化 <see cref="NationalInstruments.UI.Fakes.ShimScrollBarButtonDrawArgs"/> 类的新实例。</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="生成的填充类。")]
        public ShimScrollBarButtonDrawArgs() { }
        /// <summary>初始化 <see cref="NationalInstruments.UI.Fakes.ShimScrollBarButtonDrawArgs"/> 类的新实例。</summary>
        /// <param name="instance">已填充的实例</param>
        /// <exception cref="System.ArgumentNullException">无法填充 eventInfo、fieldInfo、methodInfo 或 propertyInfo</exception>
        public ShimScrollBarButtonDrawArgs(NationalInstruments.UI.ScrollBarButtonDrawArgs instance) : base(instance)
        {
        }
        /// <summary>设置填充的行为以执行实例化时使用的相同代码。</summary>
        public static void BehaveAsCurrent()
        {
            // Members of ScrollBarButtonDrawArgs that have no delegate keep running their real
            // code, so only the members given a delegate are redirected.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>设置填充的行为，使未填充的方法、属性等抛出异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any member of the type that has no delegate throws when called
            // instead of running the real code, so a test sees calls it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>设置填充的行为</summary>
        /// <value>填充的行为</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, and it attaches to the whole ScrollBarButtonDrawArgs type rather than to
            // the instance this shim wraps, so it affects every instance in the context.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ScrollBarButtonDrawArgs), value);
            }
        }
        /// <summary>替身 Button 的 Get 访问池。</summary>
        /// <value>替身 Get 访问方法</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScrollBarButton> ButtonGet {
            // The attribute names the detoured member as get_Button, a public instance getter, and
            // these flags must describe the real member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Button", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Uncurrify turns the receiver-less delegate into one that takes the instance as
                // its first argument, and passing Instance limits the detour to the wrapped
                // object. For example, ButtonGet = () => b on a shim built around x makes x.Button
                // return b, while other instances keep the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScrollBarButtonDrawArgs, ScrollBarButton>(), typeof(ScrollBarButtonDrawArgs), Instance, "get_Button", typeof(NationalInstruments.UI.ScrollBarButton));
            }
        }
        /// <summary>替代 `ScrollBarButtonDrawArgs` 构造函数的 .ctor(System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, System.Drawing.Color, NationalInstruments.UI.ScrollBarState, NationalInstruments.UI.ScrollBarOrientation, NationalInstruments.UI.ScrollBarButton) 访问池。</summary>
        /// <value>构造函数行为</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScrollBarButtonDrawArgs, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, System.Drawing.Color, NationalInstruments.UI.ScrollBarState, NationalInstruments.UI.ScrollBarOrientation, NationalInstruments.UI.ScrollBarButton> ConstructorGraphicsRectangleColorColorScrollBarStateScrollBarOrientationScrollBarButton {
            // The delegate receives the object under construction first, then the seven
            // constructor arguments in declaration order, and it runs in place of the real
            // constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // The null instance makes this apply to every construction. The typeof list after
                // typeof(void) must match the constructor's parameter types exactly, because the
                // member is located by its name plus this signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ScrollBarButtonDrawArgs), null, ".ctor", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(NationalInstruments.UI.ScrollBarState), typeof(NationalInstruments.UI.ScrollBarOrientation), typeof(NationalInstruments.UI.ScrollBarButton));
            }
        }
        /// <summary>Allow the setting of shims for any instance of this type.</summary>
        public static class AllInstances
        {
            /// <summary>替身 Button 的 Get 访问池。</summary>
            /// <value>替身 Get 访问方法</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScrollBarButtonDrawArgs, NationalInstruments.UI.ScrollBarButton> ButtonGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Button", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // Unlike the per-instance ButtonGet, this delegate already takes the instance
                    // as its first parameter. It is therefore passed without Uncurrify and with a
                    // null instance, so the replacement getter runs for every
                    // ScrollBarButtonDrawArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ScrollBarButtonDrawArgs), null, "get_Button", typeof(NationalInstruments.UI.ScrollBarButton));
                }
            }
        }
    }
}
