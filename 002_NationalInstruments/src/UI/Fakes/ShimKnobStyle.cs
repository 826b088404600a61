/*
 * Lets tests detour KnobStyle members through the Microsoft Fakes shim runtime. The static Get
 * properties replace the public static getters that hand out KnobStyle values. Constructor and
 * StaticConstructor replace the non-public instance constructor and the type initializer.
 * UnderlyingTypeGet replaces the UnderlyingType getter on the wrapped object, or on every object
 * through AllInstances. Bind routes the wrapped object's IComparable calls to another
 * implementation, and members with no delegate follow the Behavior attached to the type.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System;
    
    
    /// <summary>
    /// KnobStyle 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("KnobStyle 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.KnobStyle))]
    public class ShimKnobStyle : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.KnobStyle>
    {
        /// <summary>
        /// 请初始化填充类型以允许配置。
        /// </summary>
        public ShimKnobStyle(global::NationalInstruments.UI.KnobStyle instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置填充类型的默认行为就是调用正在调用的对象实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of KnobStyle that have no delegate then fall through to their real code,
            // including the static getters and the constructors.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充的行为设置为抛出一个异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any KnobStyle member that the test has not given a delegate fails
            // when it is called, which exposes unexpected dependencies.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 KnobStyle 所有填充成员的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only; the behavior currently attached to the type cannot be
            // read back here.
            set
            {
                // The behavior is attached to typeof(KnobStyle) as a whole, so it also governs the
                // static members, not just the wrapped Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.KnobStyle), value);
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
        public ShimKnobStyle Bind(System.IComparable target)
        {
            // The argument is checked before the runtime is touched, so a null target fails at
            // once and no binding is made.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IComparable members of the wrapped KnobStyle to target. For example,
            // CompareTo on Instance then answers whatever target.CompareTo answers.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.UI.KnobStyle, global::NationalInstruments.UI.Fakes.ShimKnobStyle, System.IComparable>(this, target);
            // Returns the shim itself so that a test can write
            // shim.Bind(comparer).UnderlyingTypeGet = ... in a single statement.
            return this;
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.KnobStyle"/>添加或设置为 
        /// KnobStyle 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.KnobStyle> Constructor
        {
            // The ".ctor" name and the flag value in this attribute must stay in step with the
            // non-public registration call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(36)))]
            set
            {
                // Registered through SetShimNonPublicInstance, matching the constructor's
                // non-public visibility. Null makes the detour apply to every construction, and no
                // parameter types follow the void return, which selects the parameterless
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.KnobStyle), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.KnobStyle.FlatWithThinNeedle.get"/>添加或设置为 
        /// KnobStyle 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.KnobStyle> FlatWithThinNeedleGet
        {
            // Static getter, so there is no per-object or AllInstances variant; one delegate
            // answers for every caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FlatWithThinNeedle", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(24)))]
            set
            {
                // SetShimPublicStatic takes no instance argument. For example, () => someKnobStyle
                // makes every read of KnobStyle.FlatWithThinNeedle return someKnobStyle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.KnobStyle), "get_FlatWithThinNeedle", typeof(global::NationalInstruments.UI.KnobStyle));
            }
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.KnobStyle.RaisedWithThinNeedle3D.get"/>添加或设置为 
        /// KnobStyle 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.KnobStyle> RaisedWithThinNeedle3DGet
        {
            // The attribute name "get_RaisedWithThinNeedle3D" must match the registration name
            // below exactly. A mismatch between the two would leave the detour tied to the wrong
            // member or to none.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RaisedWithThinNeedle3D", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(24)))]
            set
            {
                // Detours the RaisedWithThinNeedle3D getter for all callers, in the same way as
                // FlatWithThinNeedleGet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.KnobStyle), "get_RaisedWithThinNeedle3D", typeof(global::NationalInstruments.UI.KnobStyle));
            }
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.KnobStyle.RaisedWithThinNeedle.get"/>添加或设置为 
        /// KnobStyle 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.KnobStyle> RaisedWithThinNeedleGet
        {
            // This getter and RaisedWithThinNeedle3D differ only by name, so the string passed
            // below is what keeps the two detours apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RaisedWithThinNeedle", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(24)))]
            set
            {
                // Replaces the public static RaisedWithThinNeedle getter, whose declared return
                // type is KnobStyle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.KnobStyle), "get_RaisedWithThinNeedle", typeof(global::NationalInstruments.UI.KnobStyle));
            }
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.KnobStyle.RaisedWithThumb3D.get"/>添加或设置为 
        /// KnobStyle 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.KnobStyle> RaisedWithThumb3DGet
        {
            // The registration name here is "get_RaisedWithThumb3D"; the next property registers
            // the plain "get_RaisedWithThumb".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RaisedWithThumb3D", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(24)))]
            set
            {
                // Every read of KnobStyle.RaisedWithThumb3D inside the shim context returns what
                // this delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.KnobStyle), "get_RaisedWithThumb3D", typeof(global::NationalInstruments.UI.KnobStyle));
            }
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.KnobStyle.RaisedWithThumb.get"/>添加或设置为 
        /// KnobStyle 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.KnobStyle> RaisedWithThumbGet
        {
            // This is the last of the five static style getters; each of them is shimmed
            // independently of the others.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RaisedWithThumb", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(24)))]
            set
            {
                // Setting only this property leaves the other four static getters running their
                // real code, or following Behavior if one is attached.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.KnobStyle), "get_RaisedWithThumb", typeof(global::NationalInstruments.UI.KnobStyle));
            }
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.KnobStyle.StaticConstructor()"/>添加或设置为 
        /// KnobStyle 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The flag value and the ".cctor" name must match the SetShimNonPublicStatic call
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(40)))]
            set
            {
                // The CLR runs a type initializer at most once, so this detour only matters if it
                // is set before KnobStyle is first initialized. Any static state that the
                // initializer would have set is left at its default values when the delegate
                // replaces it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.UI.KnobStyle), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.KnobStyle.UnderlyingType.get"/>添加或设置为 
        /// KnobStyle 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> UnderlyingTypeGet
        {
            // This per-object getter shim returns a System.Type and affects only the wrapped
            // KnobStyle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(20)))]
            set
            {
                // Uncurrify adapts the receiver-less Func<Type>, and Instance scopes the detour;
                // other KnobStyle objects keep their real UnderlyingType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.KnobStyle), Instance, "get_UnderlyingType", typeof(global::System.Type));
            }
        }

        /// <summary>
        /// 定义 KnobStyle 所有实例的填充行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将<see cref="NationalInstruments.UI.KnobStyle.UnderlyingType.get"/>添加或设置为 
            /// KnobStyle 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.KnobStyle, global::System.Type> UnderlyingTypeGet
            {
                // The receiver-first delegate lets a single function answer UnderlyingType for any
                // KnobStyle passed to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnderlyingType", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(20)))]
                set
                {
                    // Passing null as the instance applies the detour to every KnobStyle rather
                    // than to one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.KnobStyle), null, "get_UnderlyingType", typeof(global::System.Type));
                }
            }
        }
    }
}
