/*
 * Lets a test swap the constructor and the NewManager getter of
 * ControlElementManagerChangingEventArgs for delegates held by the Fakes shim runtime.
 * NewManagerGet affects only the wrapped object. The constructor shim and
 * AllInstances.NewManagerGet register with a null instance and cover every object. Behavior
 * applies a fallback to all unshimmed members of the type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// ControlElementManagerChangingEventArgs 的填充码
    /// </summary>
    [ShimClass(typeof(ControlElementManagerChangingEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ControlElementManagerChangingEventArgs 的填充码")]
    public class ShimControlElementManagerChangingEventArgs : ShimBase<ControlElementManagerChangingEventArgs>
    {
        // Constructors
        public ShimControlElementManagerChangingEventArgs()
          : base()
        {
        }

        /// <summary>
        /// Wraps an existing object so that NewManagerGet detours reads on that object alone.
        /// </summary>
        public ShimControlElementManagerChangingEventArgs(ControlElementManagerChangingEventArgs instance)
          : base(instance)
        {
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
            // Attaches the behavior to the whole type rather than this instance; BehaveAsCurrent
            // and BehaveAsNotImplemented are shorthands for it.
            set
            {
                ShimBehaviors.AttachToType(typeof(ControlElementManagerChangingEventArgs), value);
            }
        }
        
        /// <summary>
        /// 設定<see cref="M:ControlElementManagerChangingEventArgs.#ctor(ControlManager)" />的填充码。
        /// </summary>
        public static FakesDelegates.Action<ControlElementManagerChangingEventArgs, ControlManager> ConstructorControlManager
        {
            // Static, with a null instance, since construction has no receiver yet. The delegate
            // gets the new object and then the ControlManager argument, matched by the
            // single-entry Type array.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ControlElementManagerChangingEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(ControlManager) });
            }
        }
        
        /// <summary>
        /// 設定<see cref="M:ControlElementManagerChangingEventArgs.get_NewManager" />的填充码。
        /// </summary>
        public FakesDelegates.Func<ControlManager> NewManagerGet
        {
            // Uncurrify turns the test's Func<ControlManager> into the receiver-taking form the
            // runtime calls. With this.Instance, only the wrapped object's reads of NewManager
            // reach it.
            [ShimMethod("get_NewManager", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ControlElementManagerChangingEventArgs, ControlManager>(), typeof(ControlElementManagerChangingEventArgs), this.Instance, "get_NewManager", typeof(ControlManager), new Type[0]);
            }
        }
        
        // Nested Types
        public static class AllInstances
        {
            // Properties
            /// <summary>
            /// 設定<see cref="M:ControlElementManagerChangingEventArgs.get_NewManager" />的填充码。
            /// </summary>
            public static FakesDelegates.Func<ControlElementManagerChangingEventArgs, ControlManager> NewManagerGet
            {
                // Every-instance form of NewManagerGet; the delegate gets the receiver and returns
                // the ControlManager that caller sees.
                [ShimMethod("get_NewManager", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ControlElementManagerChangingEventArgs), null, "get_NewManager", typeof(ControlManager), new Type[0]);
                }
            }
        }
    }
}
