/*
 * Lets tests detour members of ScrollBarStyle through the Microsoft Fakes shim runtime. The
 * members covered are the public static Classic, Flat, OperatingSystem and Themed getters, the
 * non-public parameterless and static constructors, six non-public static overloads named a, and
 * the UnderlyingType getter, per instance or for all instances. Each write-only property gives
 * ShimRuntime its delegate, the owning type, the member name and the exact return and parameter
 * types, which is how the same-named overloads of a are kept apart. Static members need no
 * instance, so their setters use SetShimPublicStatic or SetShimNonPublicStatic. Bind redirects the
 * IComparable members of a wrapped instance to another object, and the Behavior setter chooses
 * what members without a delegate do.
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
    /// <summary>ScrollBarStyle 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NationalInstruments.UI.ScrollBarStyle))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ScrollBarStyle 的填充码")]
    public class ShimScrollBarStyle : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NationalInstruments.UI.ScrollBarStyle>
    {
        /// <summary>初始化 <see cref="NationalInstruments.UI.Fakes.ShimScrollBarStyle"/> 类的新实例。</summary>
        /// <param name="instance">已填充的实例</param>
        /// <exception cref="System.ArgumentNullException">无法填充 eventInfo、fieldInfo、methodInfo 或 propertyInfo</exception>
        public ShimScrollBarStyle(NationalInstruments.UI.ScrollBarStyle instance) : base(instance)
        {
        }
        /// <summary>设置填充的行为以执行实例化时使用的相同代码。</summary>
        public static void BehaveAsCurrent()
        {
            // Members of ScrollBarStyle without a delegate run their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>设置填充的行为，使未填充的方法、属性等抛出异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw when called, so unexpected calls from the code
            // under test show up at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>设置填充的行为</summary>
        /// <value>填充的行为</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Attached to the ScrollBarStyle type as a whole rather than to the wrapped instance.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ScrollBarStyle), value);
            }
        }
        /// <summary>绑定此填充</summary>
        /// <param name="target">目标对象</param>
        /// <returns>已填充的对象</returns>
        /// <exception cref="System.ArgumentNullException"><paramref name="target"/> 为 <see langword="null"/>。</exception>
        public ShimScrollBarStyle Bind(System.IComparable target)
        {
            // A null target is rejected before anything is bound, so a Bind that throws here
            // leaves the shim unchanged.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IComparable members of the wrapped ScrollBarStyle to target, so
            // comparisons on the shimmed object use target's implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ScrollBarStyle, ShimScrollBarStyle, System.IComparable>(this, target);
            // Returns the same shim so that further calls can be chained after Bind.
            return this;
        }
        /// <summary>通过 Get 访问池获取或设置属性的值。</summary>
        /// <value>替身方法</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScrollBarStyle> ClassicGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Classic", BindingFlags.Public|BindingFlags.Static)]
            set {
                // Static getter, so no instance is involved. Once this is set, every read of
                // ScrollBarStyle.Classic inside the shims context returns the delegate's result,
                // such as a style the test built itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(ScrollBarStyle), "get_Classic", typeof(NationalInstruments.UI.ScrollBarStyle));
            }
        }
        /// <summary>通过访问池覆盖构造函数的 .ctor 行为。</summary>
        /// <value>构造函数行为</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScrollBarStyle> Constructor {
            // Targets the non-public parameterless instance constructor, so the attribute flags
            // must say NonPublic to match it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.NonPublic|BindingFlags.Instance)]
            set {
                // The delegate receives the new object and replaces the constructor for every
                // instance, because the instance argument is null. typeof(void) is the
                // constructor's return type, and no parameter types follow because it takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ScrollBarStyle), null, ".ctor", typeof(void));
            }
        }
        /// <summary>通过 Get 访问池获取或设置属性的值。</summary>
        /// <value>替身方法</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScrollBarStyle> FlatGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Flat", BindingFlags.Public|BindingFlags.Static)]
            set {
                // Every read of ScrollBarStyle.Flat returns the delegate's value instead of the
                // real one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(ScrollBarStyle), "get_Flat", typeof(NationalInstruments.UI.ScrollBarStyle));
            }
        }
        /// <summary>通过 Get 访问池获取或设置属性的值。</summary>
        /// <value>替身方法</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScrollBarStyle> OperatingSystemGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OperatingSystem", BindingFlags.Public|BindingFlags.Static)]
            set {
                // Same for OperatingSystem. The four static getters are registered separately, so
                // shimming one leaves the other three real.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(ScrollBarStyle), "get_OperatingSystem", typeof(NationalInstruments.UI.ScrollBarStyle));
            }
        }
        /// <summary>通过访问池覆盖静态构造函数的 .cctor 行为。</summary>
        /// <value>构造函数行为</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Replaces the type initializer, so with an empty delegate the real static setup of
            // ScrollBarStyle does not run.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", BindingFlags.NonPublic|BindingFlags.Static)]
            set {
                // Must be set before ScrollBarStyle is first used in the context, because a type
                // initializer runs at most once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ScrollBarStyle), ".cctor", typeof(void));
            }
        }
        /// <summary>通过 Get 访问池获取或设置属性的值。</summary>
        /// <value>替身方法</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScrollBarStyle> ThemedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Themed", BindingFlags.Public|BindingFlags.Static)]
            set {
                // Every read of ScrollBarStyle.Themed returns the delegate's value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(ScrollBarStyle), "get_Themed", typeof(NationalInstruments.UI.ScrollBarStyle));
            }
        }
        /// <summary>UnderlyingType 的 Get 访问池。</summary>
        /// <value>替身 Get 访问方法</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> UnderlyingTypeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UnderlyingType", BindingFlags.Public|BindingFlags.Instance)]
            set {
                // Per-instance: Uncurrify adds the receiver parameter the runtime expects, and
                // Instance limits the replacement UnderlyingType to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScrollBarStyle, Type>(), typeof(ScrollBarStyle), Instance, "get_UnderlyingType", typeof(System.Type));
            }
        }
        /// <summary>通过访问池覆盖 `ScrollBarStyle` 方法 a(System.Drawing.Graphics, System.Drawing.Rectangle, System.Windows.Forms.ButtonState, System.Drawing.Color, System.Drawing.Color) 的行为。</summary>
        /// <value>方法行为</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Windows.Forms.ButtonState, System.Drawing.Color, System.Drawing.Color> aGraphicsRectangleButtonStateColorColor {
            // All six overloads share the name a and the NonPublic and Static flags, so this
            // attribute alone does not pick one; the typeof list in the setter does.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a", BindingFlags.NonPublic|BindingFlags.Static)]
            set {
                // The signature passed is void plus Graphics, Rectangle, ButtonState, Color,
                // Color, and the delegate's parameters follow the same order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ScrollBarStyle), "a", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Windows.Forms.ButtonState), typeof(System.Drawing.Color), typeof(System.Drawing.Color));
            }
        }
        /// <summary>通过访问池覆盖 `ScrollBarStyle` 方法 a(System.Drawing.Graphics, System.Drawing.Rectangle, NationalInstruments.UI.ScrollBarButton, System.Windows.Forms.ButtonState, System.Drawing.Color, System.Drawing.Color) 的行为。</summary>
        /// <value>方法行为</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, NationalInstruments.UI.ScrollBarButton, System.Windows.Forms.ButtonState, System.Drawing.Color, System.Drawing.Color> aGraphicsRectangleScrollBarButtonButtonStateColorColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a", BindingFlags.NonPublic|BindingFlags.Static)]
            set {
                // Differs from the previous overload only by the ScrollBarButton placed after the
                // Rectangle, and that extra typeof is what selects this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ScrollBarStyle), "a", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(NationalInstruments.UI.ScrollBarButton), typeof(System.Windows.Forms.ButtonState), typeof(System.Drawing.Color), typeof(System.Drawing.Color));
            }
        }
        /// <summary>通过访问池覆盖 `ScrollBarStyle` 方法 a(System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.Color) 的行为。</summary>
        /// <value>方法行为</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.Color> aGraphicsRectangleSizeColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a", BindingFlags.NonPublic|BindingFlags.Static)]
            set {
                // Selected by Graphics, Rectangle, Size and Color. Because static members have no
                // instance, the delegate runs in place of that overload for every caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ScrollBarStyle), "a", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Size), typeof(System.Drawing.Color));
            }
        }
        /// <summary>通过访问池覆盖 `ScrollBarStyle` 方法 a(NationalInstruments.UI.ScrollBarButton) 的行为。</summary>
        /// <value>方法行为</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScrollBarButton, System.Windows.Forms.ScrollButton> aScrollBarButton {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a", BindingFlags.NonPublic|BindingFlags.Static)]
            set {
                // The only overload here with a return value: ScrollButton is passed where the
                // others pass void, and the delegate must return one for each ScrollBarButton it
                // receives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ScrollBarStyle), "a", typeof(System.Windows.Forms.ScrollButton), typeof(NationalInstruments.UI.ScrollBarButton));
            }
        }
        /// <summary>通过访问池覆盖 `ScrollBarStyle` 方法 a(NationalInstruments.UI.ScrollBarButtonDrawArgs) 的行为。</summary>
        /// <value>方法行为</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScrollBarButtonDrawArgs> aScrollBarButtonDrawArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a", BindingFlags.NonPublic|BindingFlags.Static)]
            set {
                // Selected by its single ScrollBarButtonDrawArgs parameter, which tells it apart
                // from the ScrollBarDrawArgs overload below even though both return void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ScrollBarStyle), "a", typeof(void), typeof(NationalInstruments.UI.ScrollBarButtonDrawArgs));
            }
        }
        /// <summary>通过访问池覆盖 `ScrollBarStyle` 方法 a(NationalInstruments.UI.ScrollBarDrawArgs) 的行为。</summary>
        /// <value>方法行为</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.ScrollBarDrawArgs> aScrollBarDrawArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("a", BindingFlags.NonPublic|BindingFlags.Static)]
            set {
                // Selected by its single ScrollBarDrawArgs parameter, and the delegate gets the
                // same object the caller passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ScrollBarStyle), "a", typeof(void), typeof(NationalInstruments.UI.ScrollBarDrawArgs));
            }
        }
        /// <summary>Allow the setting of shims for any instance of this type.</summary>
        public static class AllInstances
        {
            /// <summary>UnderlyingType 的 Get 访问池。</summary>
            /// <value>替身 Get 访问方法</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.ScrollBarStyle, System.Type> UnderlyingTypeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UnderlyingType", BindingFlags.Public|BindingFlags.Instance)]
                set {
                    // This delegate already takes the instance first, so it is passed without
                    // Uncurrify and with a null instance, which applies it to every
                    // ScrollBarStyle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ScrollBarStyle), null, "get_UnderlyingType", typeof(System.Type));
                }
            }
        }
    }
}
