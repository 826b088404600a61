/*
 * Lets tests fake AfterChangeNumericValueEventArgs under Microsoft Fakes so handlers can be fed
 * chosen old and new values. NewValue, OldValue and ToString can each be detoured on one wrapped
 * object through the instance properties, or on all objects through AllInstances. The (double,
 * double, Action) constructor can also be replaced. Every setter forwards its delegate to
 * ShimRuntime.SetShimPublicInstance with the type, member name, return type and a parameter list
 * that pins down the exact overload. Behavior sets what members without a detour do, and all
 * detours must be set inside an active ShimsContext and vanish when it is disposed.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>
    ///AfterChangeNumericValueEventArgs 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.AfterChangeNumericValueEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("AfterChangeNumericValueEventArgs 的填充码")]
    public class ShimAfterChangeNumericValueEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.AfterChangeNumericValueEventArgs>
    {
        public ShimAfterChangeNumericValueEventArgs()
        {
        }

        /// <summary>
        /// Wrapping an existing object is what lets NewValueGet, OldValueGet and ToString affect
        /// only that object.
        /// </summary>
        public ShimAfterChangeNumericValueEventArgs(global::NationalInstruments.UI.AfterChangeNumericValueEventArgs instance) :
            base(instance)
        {
        }

        /// <summary>
        /// Members without a detour defer to whatever ShimBehaviors.Current is at the moment each
        /// is called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes any member lacking a detour throw, which exposes code paths the test did not set
        /// up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the type rather than to a wrapped object, so the choice covers every
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.AfterChangeNumericValueEventArgs), value);
            }
        }

        /// <summary>
        /// Replaces the constructor taking (double, double, Action). The delegate sees the object
        /// under construction and those three arguments, and the real constructor does not run.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterChangeNumericValueEventArgs, double, double, global::NationalInstruments.UI.Action> ConstructorDoubleDoubleAction
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The three-entry type list must match the real signature in order, and
                // typeof(void) is how a constructor's return type is given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::NationalInstruments.UI.AfterChangeNumericValueEventArgs),
                    null,
                    ".ctor",
                    typeof(void),
                    new global::System.Type[] {
						typeof(double),
						typeof(double),
						typeof(global::NationalInstruments.UI.Action)
                    });
            }
        }

        /// <summary>
        /// Example: NewValueGet = () =&gt; 5.0 and OldValueGet = () =&gt; 2.0 on one wrapped object
        /// make a handler under test see a change from 2 to 5 on that object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> NewValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NewValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the receiver-less Func so it can be called with the receiver,
                // and Instance keys the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterChangeNumericValueEventArgs, double>(value),
                    typeof(global::NationalInstruments.UI.AfterChangeNumericValueEventArgs),
                    Instance,
                    "get_NewValue",
                    typeof(double),
                    new global::System.Type[] {
                    });
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> OldValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterChangeNumericValueEventArgs, double>(value),
                    typeof(global::NationalInstruments.UI.AfterChangeNumericValueEventArgs),
                    Instance,
                    "get_OldValue",
                    typeof(double),
                    new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        /// Targets the public parameterless ToString of the wrapped object. As a property of the
        /// same name, it hides the inherited ToString method on this wrapper under C# member
        /// lookup.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterChangeNumericValueEventArgs, string>(value),
                    typeof(global::NationalInstruments.UI.AfterChangeNumericValueEventArgs),
                    Instance,
                    "ToString",
                    typeof(string),
                    new global::System.Type[] {
                    });
            }
        }

        /// <summary>
        ///AfterChangeNumericValueEventArgs 的所有实例进行填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detours NewValue for the whole type, with the receiver arriving as the first
            /// argument; for example, (args) =&gt; 1.5 makes every object report 1.5.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterChangeNumericValueEventArgs, double> NewValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NewValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NationalInstruments.UI.AfterChangeNumericValueEventArgs),
                        null,
                        "get_NewValue",
                        typeof(double),
                        new global::System.Type[] {
                    });
                }
            }

            /// <summary>
            /// A null instance and no parameter types register the OldValue detour for every object
            /// of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterChangeNumericValueEventArgs, double> OldValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NationalInstruments.UI.AfterChangeNumericValueEventArgs),
                        null,
                        "get_OldValue",
                        typeof(double),
                        new global::System.Type[] {
                    });
                }
            }

            /// <summary>
            /// Redirects ToString on every object even though the property is named ToString01. The
            /// receiver is passed first, so the text can depend on the object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterChangeNumericValueEventArgs, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(global::NationalInstruments.UI.AfterChangeNumericValueEventArgs),
                        null,
                        "ToString",
                        typeof(string),
                        new global::System.Type[] {
                    });
                }
            }
        }
    }
}
