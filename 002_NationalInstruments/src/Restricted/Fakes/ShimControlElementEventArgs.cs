/*
 * Lets a test replace the constructor and the Element getter of ControlElementEventArgs with its
 * own delegates through the Fakes shim runtime. ElementGet binds to the one wrapped object.
 * AllInstances.ElementGet and the constructor shim register with a null instance and so cover
 * every object. Behavior decides what unshimmed members do across the type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// ControlElementEventArgs 的填充码
    /// </summary>
    [ShimClass(typeof(ControlElementEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ControlElementEventArgs 的填充码")]
    public class ShimControlElementEventArgs : ShimBase<ControlElementEventArgs>
    {
        // Constructors
        public ShimControlElementEventArgs()
          : base()
        {
        }

        /// <summary>
        /// Binds this shim to an existing object, so ElementGet below detours reads on that object
        /// only.
        /// </summary>
        public ShimControlElementEventArgs(ControlElementEventArgs instance)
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
            // Applies the behavior to the type as a whole, not to the wrapped instance, so it
            // reaches the unshimmed members of every object.
            set
            {
                ShimBehaviors.AttachToType(typeof(ControlElementEventArgs), value);
            }
        }
        
        /// <summary>
        /// 設定<see cref="M:ControlElementEventArgs.#ctor(ControlElement)" />的填充码。
        /// </summary>
        public static FakesDelegates.Action<ControlElementEventArgs, ControlElement> ConstructorControlElement
        {
            // Static, because no instance exists before construction. The delegate receives the
            // new object followed by the ControlElement argument, and the single-entry Type array
            // selects this overload.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ControlElementEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(ControlElement) });
            }
        }
        
        /// <summary>
        /// 設定<see cref="M:ControlElementEventArgs.get_Element" />的填充码。
        /// </summary>
        public FakesDelegates.Func<ControlElement> ElementGet
        {
            // Uncurrify adapts the parameterless Func<ControlElement> into the receiver-taking
            // form the runtime invokes, and this.Instance limits the detour to the wrapped object.
            [ShimMethod("get_Element", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ControlElementEventArgs, ControlElement>(), typeof(ControlElementEventArgs), this.Instance, "get_Element", typeof(ControlElement), new Type[0]);
            }
        }
        
        // Nested Types
        public static class AllInstances
        {
            // Properties
            /// <summary>
            /// 設定<see cref="M:ControlElementEventArgs.get_Element" />的填充码。
            /// </summary>
            public static FakesDelegates.Func<ControlElementEventArgs, ControlElement> ElementGet
            {
                // The null instance makes this apply to every object, and the delegate gets the
                // receiver as its argument to tell them apart.
                [ShimMethod("get_Element", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ControlElementEventArgs), null, "get_Element", typeof(ControlElement), new Type[0]);
                }
            }
        }
    }
}
