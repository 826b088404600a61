/*
 * Lets tests detour LedStyle members through the Microsoft Fakes shim runtime. It covers the
 * public static getters Round, Round3D, Square and Square3D, as well as the non-public static
 * CheckRectangleSize and a, the non-public constructor, and the instance getters Is3D and
 * UnderlyingType. The instance getters can be shimmed on the wrapped object through Instance, or
 * on all objects through AllInstances. Bind routes the IComparable calls of the wrapped object
 * elsewhere, and members without a delegate follow the Behavior attached to the type.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    
    
    /// <summary>
    /// LedStyle 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("LedStyle 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.LedStyle))]
    public class ShimLedStyle : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.LedStyle>
    {
        /// <summary>
        /// 请初始化填充类型以允许配置。
        /// </summary>
        public ShimLedStyle(global::NationalInstruments.UI.LedStyle instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置填充类型的默认行为就是调用正在调用的对象实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With this set, unshimmed LedStyle members run their real code, so a test can replace
            // one style getter and keep the others.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充的行为设置为抛出一个异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, calling any LedStyle member that has no delegate of its own throws,
            // which flags code paths the test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 LedStyle 所有填充成员的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only; there is no getter to inspect the attached behavior.
            set
            {
                // The behavior is attached to typeof(LedStyle), so it covers the static and
                // non-public members as well as the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.LedStyle), value);
            }
        }

        /// <summary>
        /// 将填充设置为可从方法调用类型实例。
        /// </summary>
        /// <param name="target">
        /// 被调用的实例。
        /// </param>
        /// <returns>
        /// 返回对类型的填充引用。
        /// </returns>
        public ShimLedStyle Bind(System.IComparable target)
        {
            // Null is rejected here, before ShimRuntime.Bind is reached.
            if (target == null)
            {
                // The parameter name passed to the exception matches the method's parameter,
                // target.
                throw new System.ArgumentNullException("target");
            }
            // Routes IComparable calls made on the wrapped LedStyle to target. For example,
            // Instance.CompareTo(other) then returns target.CompareTo(other).
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.LedStyle, global::NationalInstruments.UI.Fakes.ShimLedStyle, System.IComparable>(this, target);
            // Returns this so that the binding and further delegate assignments can be chained on
            // one shim.
            return this;
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.LedStyle.CheckRectangleSize"/>添加或设置为 
        /// LedStyle 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle> CheckRectangleSizeRectangle
        {
            // The non-public static method is named CheckRectangleSize; that name must match the
            // registration call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckRectangleSize", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(40)))]
            set
            {
                // The first typeof is the Rectangle return type and the second is the single
                // Rectangle parameter. A delegate such as r => r returns every input rectangle
                // unchanged, and r => Rectangle.Empty makes every call yield an empty rectangle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.LedStyle), "CheckRectangleSize", typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.LedStyle"/>添加或设置为 
        /// LedStyle 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LedStyle> Constructor
        {
            // The ".ctor" name and flag value must stay in step with the non-public instance
            // registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(36)))]
            set
            {
                // Null as the instance makes the detour apply to every LedStyle construction. The
                // delegate receives the new object and no other arguments, since no parameter
                // types follow typeof(void).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.LedStyle), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.LedStyle.Is3D.get"/>添加或设置为 
        /// LedStyle 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Is3DGet
        {
            // The Is3D getter returns bool; this per-object shim affects only the wrapped
            // LedStyle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Is3D", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(20)))]
            set
            {
                // Uncurrify adapts the Func<bool> to the receiver-first form. For example, Is3DGet
                // = () => true makes only this object report Is3D as true, while other LedStyle
                // objects keep their real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.LedStyle), Instance, "get_Is3D", typeof(bool));
            }
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.LedStyle.Round3D.get"/>添加或设置为 
        /// LedStyle 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LedStyle> Round3DGet
        {
            // The four static style getters below are registered the same way and differ only in
            // the getter name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Round3D", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(24)))]
            set
            {
                // Detours the Round3D getter for every caller, since static registrations have no
                // instance to scope them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.LedStyle), "get_Round3D", typeof(global::NationalInstruments.UI.LedStyle));
            }
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.LedStyle.Round.get"/>添加或设置为 
        /// LedStyle 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LedStyle> RoundGet
        {
            // Replaces the Round getter for all callers; it is separate from the Round3D shim
            // above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Round", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(24)))]
            set
            {
                // The getter name "get_Round" must be exact; "get_Round3D" is a different member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.LedStyle), "get_Round", typeof(global::NationalInstruments.UI.LedStyle));
            }
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.LedStyle.Square3D.get"/>添加或设置为 
        /// LedStyle 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LedStyle> Square3DGet
        {
            // Replaces the static Square3D getter, whose declared return type is LedStyle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Square3D", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(24)))]
            set
            {
                // One delegate serves every read of LedStyle.Square3D while the shim context is
                // active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.LedStyle), "get_Square3D", typeof(global::NationalInstruments.UI.LedStyle));
            }
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.LedStyle.Square.get"/>添加或设置为 
        /// LedStyle 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LedStyle> SquareGet
        {
            // This is the last static style getter; setting it leaves Round, Round3D and Square3D
            // untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Square", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(24)))]
            set
            {
                // For example, () => someLedStyle makes every read of LedStyle.Square return
                // someLedStyle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.LedStyle), "get_Square", typeof(global::NationalInstruments.UI.LedStyle));
            }
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.LedStyle.UnderlyingType.get"/>添加或设置为 
        /// LedStyle 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> UnderlyingTypeGet
        {
            // This per-object getter shim returns a System.Type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(20)))]
            set
            {
                // It is scoped to Instance through Uncurrify, like Is3DGet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.LedStyle), Instance, "get_UnderlyingType", typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// 将 LedStyle 的非公共静态绘制方法添加或设置为 
        /// LedStyle 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.UI.LedStyleDrawArgs> aLedStyleDrawArgs
        {
            // The attribute name "a" must equal the registration name below; the runtime finds the
            // method by that name and its parameter types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(40)))]
            set
            {
                // Registers a non-public static method named a that returns void and takes one
                // LedStyleDrawArgs. The delegate receives that argument, so a test can inspect its
                // values without running the method's body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.LedStyle), "a", typeof(void), typeof(global::NationalInstruments.UI.LedStyleDrawArgs));
            }
        }

        /// <summary>
        /// 定义 LedStyle 所有实例的填充行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将<see cref="NationalInstruments.UI.LedStyle.Is3D.get"/>添加或设置为 
            /// LedStyle 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LedStyle, bool> Is3DGet
            {
                // The delegate takes the LedStyle as its first parameter, so it can answer
                // differently for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Is3D", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(20)))]
                set
                {
                    // Null as the instance detours Is3D on every LedStyle rather than only the
                    // wrapped one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.LedStyle), null, "get_Is3D", typeof(bool));
                }
            }
            
            /// <summary>
            /// 将<see cref="NationalInstruments.UI.LedStyle.UnderlyingType.get"/>添加或设置为 
            /// LedStyle 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LedStyle, global::System.Type> UnderlyingTypeGet
            {
                // This is the receiver-first counterpart of the per-object UnderlyingTypeGet
                // above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(20)))]
                set
                {
                    // It applies to all LedStyle objects, and the declared return type is
                    // System.Type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.LedStyle), null, "get_UnderlyingType", typeof(global::System.Type));
                }
            }
        }
    }
}
