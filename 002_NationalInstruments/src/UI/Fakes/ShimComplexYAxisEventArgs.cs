/*
 * Lets a test running under Microsoft Fakes replace what ComplexYAxisEventArgs members do by
 * assigning delegates to the properties here. Each property has only a setter. That setter hands
 * the delegate to ShimRuntime together with the target's compiled member name, return type and
 * parameter types, and those pick out exactly one member. Instance-level setters bind the detour
 * to the wrapped object held in Instance. The AllInstances setters pass null, so the detour
 * applies to every object. The static Behavior setter attaches a behavior object to the whole
 * ComplexYAxisEventArgs type. Detours take effect only while a ShimsContext is open.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>ComplexYAxisEventArgs 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.UI.ComplexYAxisEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("ComplexYAxisEventArgs 的填充码")]
    public class ShimComplexYAxisEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.ComplexYAxisEventArgs>
    {
        /// <summary>初始化 ShimComplexYAxisEventArgs 的新实例。</summary>
        public ShimComplexYAxisEventArgs()
        {
        }

        /// <summary>初始化 ShimComplexYAxisEventArgs 的新实例。</summary>
        /// <param name="instance">填充的 ComplexYAxisEventArgs 类的实例。</param>
        public ShimComplexYAxisEventArgs(global::NationalInstruments.UI.ComplexYAxisEventArgs instance)
            : base(instance)
        {
        }

        /// <summary>将 Action() 方法设置为填充代码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.GraphAction> ActionGet
        {
            // The attribute ties this setter to get_Action, the compiled name of the Action
            // property getter. The flag value 20 is the one used on every public instance member
            // in this file.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Action", 20)]
            set
            {
                // Uncurrify turns the argument-free delegate into one that also takes the
                // ComplexYAxisEventArgs, which is the shape AllInstances.ActionGet supplies
                // directly. The empty Type array matches a getter with no parameters, and
                // this.Instance limits the detour to the wrapped object. For example, setting
                // ActionGet = () => a on a shim wrapping e makes e.Action return a.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisEventArgs, global::NationalInstruments.UI.GraphAction>(), typeof(global::NationalInstruments.UI.ComplexYAxisEventArgs), this.Instance, "get_Action", typeof(global::NationalInstruments.UI.GraphAction), new Type[] {  });
            }
        }

        /// <summary>将当前行为设置为 ComplexYAxisEventArgs 类的填充实例的默认行为。</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so the CurrentProxy behavior is attached to
            // the ComplexYAxisEventArgs type as a whole rather than to this shim's wrapped
            // instance.
            global::NationalInstruments.UI.Fakes.ShimComplexYAxisEventArgs.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将“NotImplemented”行为设置为 ComplexYAxisEventArgs 类的填充实例的默认行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // This takes the same path as BehaveAsCurrent but installs the NotImplemented
            // behavior. Members reached through that behavior throw instead of running their real
            // code.
            global::NationalInstruments.UI.Fakes.ShimComplexYAxisEventArgs.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>获取或设置 ComplexYAxisEventArgs 类的所有实例的填充程序行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only, so it has no getter to read the attached behavior back.
            set
            {
                // The behavior is keyed by the target Type, not by any instance, so it covers all
                // ComplexYAxisEventArgs objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ComplexYAxisEventArgs), value);
            }
        }

        /// <summary>将 ComplexYAxisEventArgs() 构造函数设置为填充代码</summary>
        /// <param name="yAxisRenamed"></param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxisEventArgs, global::NationalInstruments.UI.ComplexYAxis> ConstructorComplexYAxis
        {
            // This property is static because a constructor detour has no existing object to bind
            // to. The delegate receives the object under construction first and the ComplexYAxis
            // argument second.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The registration uses a null instance and typeof(void) as the return type. Its
                // parameter list holds a single ComplexYAxis, which selects the one-argument
                // constructor and not the two-argument one below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexYAxisEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.ComplexYAxis) });
            }
        }

        /// <summary>ComplexYAxisEventArgs() 构造函数的自由执行、代码内联或可插入替换。</summary>
        /// <param name="yAxisRenamed"></param>
        /// <param name="actionRenamed"></param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexYAxisEventArgs, global::NationalInstruments.UI.ComplexYAxis, global::NationalInstruments.UI.GraphAction> ConstructorComplexYAxisGraphAction
        {
            // This setter has the same .ctor name as ConstructorComplexYAxis. Only the parameter
            // list passed below tells the two registrations apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The parameter list ComplexYAxis then GraphAction must match the constructor's
                // order. With this set, a call such as new ComplexYAxisEventArgs(axis, action)
                // runs the delegate with the new object, axis and action instead of the real
                // constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexYAxisEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(global::NationalInstruments.UI.ComplexYAxis), typeof(global::NationalInstruments.UI.GraphAction) });
            }
        }

        /// <summary>将 ToString() 方法设置为填充代码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Because this property is named ToString, it hides the inherited ToString method on
            // the shim class itself. Assigning to it detours ComplexYAxisEventArgs.ToString, not
            // the shim's own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                // As with ActionGet, Uncurrify adapts the delegate to take the target first, and
                // only the wrapped Instance is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisEventArgs, string>(), typeof(global::NationalInstruments.UI.ComplexYAxisEventArgs), this.Instance, "ToString", typeof(string), new Type[] {  });
            }
        }

        /// <summary>将 YAxis() 方法设置为填充代码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxis> YAxisGet
        {
            // The attribute binds this setter to get_YAxis, the compiled getter of the YAxis
            // property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_YAxis", 20)]
            set
            {
                // The delegate's result becomes what the wrapped object's YAxis returns. Other
                // ComplexYAxisEventArgs objects keep their own behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.ComplexYAxisEventArgs, global::NationalInstruments.UI.ComplexYAxis>(), typeof(global::NationalInstruments.UI.ComplexYAxisEventArgs), this.Instance, "get_YAxis", typeof(global::NationalInstruments.UI.ComplexYAxis), new Type[] {  });
            }
        }

        /// <summary>提供 ComplexYAxisEventArgs 类的所有已创建实例上的 ComplexYAxisEventArgs 类的填充实现。</summary>
        public static class AllInstances
        {
            /// <summary>将 Action() 方法设置为填充代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisEventArgs, global::NationalInstruments.UI.GraphAction> ActionGet
            {
                // In this class the delegate already takes the ComplexYAxisEventArgs as its first
                // parameter, so it can read whichever instance is being called and no Uncurrify
                // step is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Action", 20)]
                set
                {
                    // A null instance argument is what widens this detour from one object to every
                    // ComplexYAxisEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexYAxisEventArgs), null, "get_Action", typeof(global::NationalInstruments.UI.GraphAction), new Type[] {  });
                }
            }

            /// <summary>将 ToString() 方法设置为填充代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisEventArgs, string> ToString01
            {
                // The suffix in ToString01 keeps this name distinct from the instance-level
                // ToString property of the outer shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    // This is registered under the name ToString with no parameters, so it covers
                    // the parameterless override on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexYAxisEventArgs), null, "ToString", typeof(string), new Type[] {  });
                }
            }

            /// <summary>将 YAxis() 方法设置为填充代码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexYAxisEventArgs, global::NationalInstruments.UI.ComplexYAxis> YAxisGet
            {
                // This is the type-wide counterpart of the instance-level YAxisGet, and it
                // receives the called instance explicitly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_YAxis", 20)]
                set
                {
                    // This registers get_YAxis with a null instance and an empty parameter list,
                    // returning ComplexYAxis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexYAxisEventArgs), null, "get_YAxis", typeof(global::NationalInstruments.UI.ComplexYAxis), new Type[] {  });
                }
            }
        }
    }
}
