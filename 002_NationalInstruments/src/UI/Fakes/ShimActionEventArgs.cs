/*
 * Gives tests control over ActionEventArgs via Microsoft Fakes. The Action getter can be detoured
 * on one wrapped object or on every object, the single-argument constructor can be replaced, and a
 * fallback behavior can be attached for everything else. Every setter registers its delegate with
 * ShimRuntime, identified by target type, member name, return type and parameter types. These
 * registrations hold only within an active ShimsContext.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    ///ActionEventArgs 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.ActionEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("ActionEventArgs 的填充码")]
    public class ShimActionEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.ActionEventArgs>
    {
        public ShimActionEventArgs()
        {
        }

        /// <summary>
        /// Use this form to attach detours to an object that already exists; the instance-level
        /// ActionGet then targets just that object.
        /// </summary>
        public ShimActionEventArgs(global::NationalInstruments.UI.ActionEventArgs instance) :
            base(instance)
        {
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Action> ActionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The wrapped Instance is the key that limits the detour to one object. Uncurrify
                // adapts the parameterless Func so the runtime can call it with that receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ActionEventArgs, global::NationalInstruments.UI.Action>(value),
                    typeof(global::NationalInstruments.UI.ActionEventArgs),
                    Instance,
                    "get_Action",
                    typeof(global::NationalInstruments.UI.Action),
                    new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Unshimmed members follow whichever behavior ShimBehaviors.Current holds when they run,
        /// rather than one fixed at this moment.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is tied to the type itself, not to Instance, so it reaches every
                // ActionEventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ActionEventArgs), value);
            }
        }

        /// <summary>
        /// Detours the constructor taking one Action, and the delegate receives the new object and
        /// that Action. Because the type list holds only Action, no other overload is touched.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionEventArgs, global::NationalInstruments.UI.Action> ConstructorAction
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NationalInstruments.UI.ActionEventArgs),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.Action)
                    });
            }
        }

        /// <summary>
        ///ActionEventArgs 的所有实例进行填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Applies to all objects of the type, and the first delegate argument is the receiver.
            /// For example, (args) =&gt; args == a ? x : y returns x only for a.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ActionEventArgs, global::NationalInstruments.UI.Action> ActionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null stands for every instance. The delegate is passed as is because it
                    // already takes the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NationalInstruments.UI.ActionEventArgs),
                        null,
                        "get_Action",
                        typeof(global::NationalInstruments.UI.Action),
                        new global::System.Type[] {
                    });
                }
            }
        }
    }
}
