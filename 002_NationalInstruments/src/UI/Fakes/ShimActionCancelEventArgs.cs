/*
 * Lets tests replace members of ActionCancelEventArgs through Microsoft Fakes shims. Each
 * write-only property passes its delegate to ShimRuntime.SetShimPublicInstance. The runtime finds
 * the target by type, method name, return type and parameter types, and then runs the delegate in
 * place of the real member. The instance-level setter limits its detour to the wrapped object.
 * AllInstances and the constructor setter apply to the whole type, and Behavior decides what
 * unshimmed members do. All of them must be assigned inside an active ShimsContext, and disposing
 * it removes them.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    ///ActionCancelEventArgs 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.ActionCancelEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("ActionCancelEventArgs 的填充码")]
    public class ShimActionCancelEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.ActionCancelEventArgs>
    {
        public ShimActionCancelEventArgs()
        {
        }

        /// <summary>
        /// Wraps an existing object, such as the one a constructor detour receives, so the
        /// instance-level ActionGet affects only that object.
        /// </summary>
        public ShimActionCancelEventArgs(global::NationalInstruments.UI.ActionCancelEventArgs instance) :
            base(instance)
        {
        }

        /// <summary>
        /// Assigning, say, () =&gt; someAction makes get_Action on the wrapped object return
        /// someAction, while other objects keep the real getter. The property has no getter, so a
        /// detour cannot be read back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Action> ActionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func into the receiver-taking form the runtime
                // invokes. Passing Instance instead of null is what narrows the detour to one
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ActionCancelEventArgs, global::NationalInstruments.UI.Action>(value),
                    typeof(global::NationalInstruments.UI.ActionCancelEventArgs),
                    Instance,
                    "get_Action",
                    typeof(global::NationalInstruments.UI.Action),
                    new global::System.Type[] {
                    });
            }
        }

        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// From here on, any member of this type without a detour throws rather than running its
        /// real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ActionCancelEventArgs), value);
            }
        }

        /// <summary>
        /// Replaces the (Action, bool) constructor. The delegate gets the object being built and
        /// then both arguments, and the real constructor body is skipped.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ActionCancelEventArgs, global::NationalInstruments.UI.Action, bool> ConstructorActionBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NationalInstruments.UI.ActionCancelEventArgs),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[] {
						typeof(global::NationalInstruments.UI.Action),
						typeof(bool)
                    });
            }
        }

        /// <summary>
        ///ActionCancelEventArgs 的所有实例进行填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Applies to the whole type. The delegate takes the receiver as its first argument, so
            /// one detour can return a different Action for each object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ActionCancelEventArgs, global::NationalInstruments.UI.Action> ActionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NationalInstruments.UI.ActionCancelEventArgs),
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
