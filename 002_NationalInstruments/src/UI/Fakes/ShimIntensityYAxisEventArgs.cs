/*
 * Lets tests detour members of IntensityYAxisEventArgs through the Microsoft Fakes shim runtime.
 * Each settable delegate property registers a replacement for one constructor, getter or method,
 * picked by its name and parameter types. The per-object properties pass Instance, so only the
 * wrapped object is affected. The constructor properties and the AllInstances class pass null
 * instead, so their detours cover every object of the type. Behavior and the two BehaveAs methods
 * decide what happens to members left without a delegate, and no registration takes effect outside
 * an active ShimsContext.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NationalInstruments.UI;
    using System;
    
    
    /// <summary>
    /// IntensityYAxisEventArgs 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("IntensityYAxisEventArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.IntensityYAxisEventArgs))]
    public class ShimIntensityYAxisEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.IntensityYAxisEventArgs>
    {
        /// <summary>
        /// 请初始化填充类型以允许配置。
        /// </summary>
        public ShimIntensityYAxisEventArgs() : 
                base()
        {
        }
        
        /// <summary>
        /// 请初始化填充类型以允许配置。
        /// </summary>
        public ShimIntensityYAxisEventArgs(global::NationalInstruments.UI.IntensityYAxisEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.IntensityYAxisEventArgs.Action.get"/>添加或设置为 
        /// IntensityYAxisEventArgs 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.GraphAction> ActionGet
        {
            // The name in this attribute must stay equal to the name passed to
            // SetShimPublicInstance below, "get_Action", which is the compiled getter of the
            // Action property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(20)))]
            set
            {
                // Uncurrify adapts the Func<GraphAction>, which takes no receiver, to the
                // receiver-first form the runtime stores. Passing Instance limits the detour to
                // the wrapped object, so any other IntensityYAxisEventArgs still runs the real
                // getter. For example, setting ActionGet = () => someAction makes only this
                // object's Action return someAction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.IntensityYAxisEventArgs), Instance, "get_Action", typeof(global::NationalInstruments.UI.GraphAction));
            }
        }
        
        /// <summary>
        /// 设置填充类型的默认行为就是调用正在调用的对象实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member of this type that has no delegate of its own runs its
            // real code. A test can then detour one getter and leave the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充的行为设置为抛出一个异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Helps reveal which members a code path touches, because a member without a delegate
            // fails when called instead of quietly running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 IntensityYAxisEventArgs 所有填充成员的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the behavior in force cannot be read back through it.
            set
            {
                // The behavior is attached to the type rather than to Instance, so it applies to
                // every IntensityYAxisEventArgs, not only the wrapped one. Both BehaveAs methods
                // above route through this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.IntensityYAxisEventArgs), value);
            }
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.IntensityYAxisEventArgs.IntensityYAxisEventArgs(NationalInstruments.UI.IntensityYAxis)"/>添加或设置为 
        /// IntensityYAxisEventArgs 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityYAxisEventArgs, global::NationalInstruments.UI.IntensityYAxis> ConstructorIntensityYAxis
        {
            // This is static because no object exists yet when a constructor runs. The delegate
            // receives the newly allocated object as its first argument, followed by the
            // constructor's own arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(20)))]
            set
            {
                // Instance is null, and IntensityYAxis is the only parameter type, which selects
                // the one-argument constructor. For example, (self, axis) => { } runs in place of
                // the real constructor body whenever new IntensityYAxisEventArgs(axis) is
                // evaluated.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxisEventArgs), null, ".ctor", typeof(void), typeof(global::NationalInstruments.UI.IntensityYAxis));
            }
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.IntensityYAxisEventArgs.IntensityYAxisEventArgs(NationalInstruments.UI.IntensityYAxis, NationalInstruments.UI.GraphAction)"/>添加或设置为 
        /// IntensityYAxisEventArgs 的填充行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityYAxisEventArgs, global::NationalInstruments.UI.IntensityYAxis, global::NationalInstruments.UI.GraphAction> ConstructorIntensityYAxisGraphAction
        {
            // Uses the same ".ctor" name as the property above; only the parameter types passed
            // below tell the two overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(20)))]
            set
            {
                // The typeof arguments must list IntensityYAxis and then GraphAction, in the real
                // signature's order, for the runtime to match this two-argument overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxisEventArgs), null, ".ctor", typeof(void), typeof(global::NationalInstruments.UI.IntensityYAxis), typeof(global::NationalInstruments.UI.GraphAction));
            }
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.IntensityYAxisEventArgs.IntensityYAxis.get"/>添加或设置为 
        /// IntensityYAxisEventArgs 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis> IntensityYAxisGet
        {
            // The attribute name and the registration name below must both stay
            // "get_IntensityYAxis", the getter of the IntensityYAxis property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IntensityYAxis", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(20)))]
            set
            {
                // Follows the ActionGet pattern: Uncurrify adapts the delegate, Instance scopes it
                // to the wrapped object, and IntensityYAxis is given as the declared return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.IntensityYAxisEventArgs), Instance, "get_IntensityYAxis", typeof(global::NationalInstruments.UI.IntensityYAxis));
            }
        }
        
        /// <summary>
        /// 将<see cref="NationalInstruments.UI.IntensityYAxisEventArgs.ToString()"/>添加或设置为 
        /// IntensityYAxisEventArgs 的填充行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Registers against IntensityYAxisEventArgs as the declaring type, with no parameter
            // types, matching the cref'd ToString().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(20)))]
            set
            {
                // Affects only ToString calls on the wrapped object, including virtual calls made
                // through an object reference to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::NationalInstruments.UI.IntensityYAxisEventArgs), Instance, "ToString", typeof(string));
            }
        }

        /// <summary>
        /// 定义 IntensityYAxisEventArgs 所有实例的填充行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将<see cref="NationalInstruments.UI.IntensityYAxisEventArgs.Action.get"/>添加或设置为 
            /// IntensityYAxisEventArgs 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxisEventArgs, global::NationalInstruments.UI.GraphAction> ActionGet
            {
                // The AllInstances variants take the receiver as their first delegate parameter,
                // so one delegate can still tell objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(20)))]
                set
                {
                    // No Uncurrify is needed because the delegate already has the receiver-first
                    // shape. Null is passed as the instance, so the getter is detoured on every
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxisEventArgs), null, "get_Action", typeof(global::NationalInstruments.UI.GraphAction));
                }
            }
            
            /// <summary>
            /// 将<see cref="NationalInstruments.UI.IntensityYAxisEventArgs.IntensityYAxis.get"/>添加或设置为 
            /// IntensityYAxisEventArgs 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxisEventArgs, global::NationalInstruments.UI.IntensityYAxis> IntensityYAxisGet
            {
                // The attribute and registration names must match, as in the per-object
                // IntensityYAxisGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IntensityYAxis", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(20)))]
                set
                {
                    // Because the receiver is passed in, a single delegate can return a different
                    // axis depending on which event args it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxisEventArgs), null, "get_IntensityYAxis", typeof(global::NationalInstruments.UI.IntensityYAxis));
                }
            }
            
            /// <summary>
            /// 将<see cref="NationalInstruments.UI.IntensityYAxisEventArgs.ToString()"/>添加或设置为 
            /// IntensityYAxisEventArgs 的填充行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxisEventArgs, string> ToString01
            {
                // Registers the same "ToString" method as the per-object ToString property, but
                // for all instances at once.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntimeFlags)(20)))]
                set
                {
                    // The only type given is the string return type, with no parameter types, so
                    // this picks the parameterless ToString.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityYAxisEventArgs), null, "ToString", typeof(string));
                }
            }
        }
    }
}
