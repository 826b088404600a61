/*
 * Gives tests hooks to replace the constructor and the Action getter of
 * ControlElementGraphActionEventArgs with delegates registered in the Fakes shim runtime.
 * ActionGet affects only the wrapped object. The constructor shim and AllInstances.ActionGet
 * register with a null instance and cover every object. Behavior sets what unshimmed members do
 * across the whole type, and GraphAction comes from NationalInstruments.UI.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NationalInstruments.UI;
using System;
using System.Diagnostics;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// ControlElementGraphActionEventArgs 的填充码
    /// </summary>
    [ShimClass(typeof(ControlElementGraphActionEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ControlElementGraphActionEventArgs 的填充码")]
    public class ShimControlElementGraphActionEventArgs : ShimBase<ControlElementGraphActionEventArgs>
    {
        // Constructors
        public ShimControlElementGraphActionEventArgs()
          : base()
        {
        }

        /// <summary>
        /// Wraps an existing object so that ActionGet detours that object alone.
        /// </summary>
        public ShimControlElementGraphActionEventArgs(ControlElementGraphActionEventArgs instance)
          : base(instance)
        {
        }
        
        // Properties
        /// <summary>
        /// 設定<see cref="M:ControlElementGraphActionEventArgs.get_Action" />的填充码。
        /// </summary>
        public FakesDelegates.Func<GraphAction> ActionGet
        {
            // Uncurrify adds the receiver parameter the runtime expects to the test's
            // Func<GraphAction>. The empty Type array selects the parameterless getter, and
            // GraphAction is registered as its return type.
            [ShimMethod("get_Action", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ControlElementGraphActionEventArgs, GraphAction>(), typeof(ControlElementGraphActionEventArgs), this.Instance, "get_Action", typeof(GraphAction), new Type[0]);
            }
        }
        
        /// <summary>
        /// 将<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />设置为此填充类型的行为。
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        
        /// <summary>
        /// 将<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />设置为此填充类型的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        
        // Properties
        /// <summary>
        /// 为填充类型的所有方法设置行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Type-wide: attaches the behavior to every ControlElementGraphActionEventArgs, and
            // both BehaveAsCurrent and BehaveAsNotImplemented above reach it.
            set
            {
                ShimBehaviors.AttachToType(typeof(ControlElementGraphActionEventArgs), value);
            }
        }
        
        /// <summary>
        /// 設定<see cref="M:ControlElementGraphActionEventArgs.#ctor(ControlElement,NationalInstruments.UI.GraphAction)" />的填充码。
        /// </summary>
        public static FakesDelegates.Action<ControlElementGraphActionEventArgs, ControlElement, GraphAction> ConstructorControlElementGraphAction
        {
            // Registered with a null instance because the object is still being built. The
            // delegate gets that object, then the ControlElement and GraphAction arguments,
            // matched by the two-entry Type array.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ControlElementGraphActionEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(ControlElement), typeof(GraphAction) });
            }
        }
        
        // Nested Types
        public static class AllInstances
        {
            // Properties
            /// <summary>
            /// 設定<see cref="M:ControlElementGraphActionEventArgs.get_Action" />的填充码。
            /// </summary>
            public static FakesDelegates.Func<ControlElementGraphActionEventArgs, GraphAction> ActionGet
            {
                // Every-instance form of ActionGet; the delegate receives the receiver and returns
                // the GraphAction each caller sees.
                [ShimMethod("get_Action", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ControlElementGraphActionEventArgs), null, "get_Action", typeof(GraphAction), new Type[0]);
                }
            }
        }
    }
}
