/*
 * Lets tests running under Microsoft Fakes replace the bodies of EditRangeTextChangedEventArgs
 * members with delegates. Each setter hands ShimRuntime a delegate together with the target type,
 * the member's runtime name, its return type and, where given, its parameter types, which pick out
 * the exact overload. Instance setters pass the wrapped object, so their detour applies to that
 * one object. The AllInstances setters and the constructor setter pass null, so their detour
 * covers every object of the type. The static Behavior setter decides what happens when a member
 * with no delegate attached is called, and detours hold only inside an active ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;


namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// 类 NationalInstruments.Restricted.EditRangeTextChangedEventArgs 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("EditRangeTextChangedEventArgs 的填充码")]
    public class ShimEditRangeTextChangedEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs>
    {
        /// <summary>
        /// Creates an uninitialized instance of <see cref="ShimEditRangeTextChangedEventArgs"/>.
        /// </summary>
        public ShimEditRangeTextChangedEventArgs()
        {
        }

        /// <summary>
        /// Creates a shim instance operating on the given instance of <see cref="EditRangeTextChangedEventArgs"/>.
        /// </summary>
        public ShimEditRangeTextChangedEventArgs(global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Under CurrentProxy, a call to a member that has no delegate attached runs that member's
        /// real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Under NotImplemented, a call to any member without a delegate throws
        /// ShimNotImplementedException, so a test fails on calls it did not plan for instead of
        /// silently running real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The behavior attaches to the EditRangeTextChangedEventArgs type, not to the
        /// wrapped object, so one assignment affects every instance for as long as the ShimsContext
        /// lasts.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs), value);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs, string, double, global::NationalInstruments.Restricted.EditRangeValue> ConstructorStringDoubleEditRangeValue
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs, string, double, global::NationalInstruments.Restricted.EditRangeValue> @delegate = value;
                global::System.Type type = typeof(global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs);
                string methodName = ".ctor";
                // The runtime selects the overload by these types in declared order, so the array
                // has to list string, double and EditRangeValue exactly as the constructor
                // declares them.
                System.Type[] arguments = new System.Type[] {
                        typeof(string),
                        typeof(double),
                        typeof(global::NationalInstruments.Restricted.EditRangeValue)};
                System.Type returnType = typeof(void);
                // The null instance means the detour is not bound to one object and applies to
                // every construction through this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, type, null, methodName, returnType, arguments);
            }
        }

        /// <summary>
        /// Uncurrify wraps the parameterless delegate in one that takes the instance and ignores
        /// it, which gives the runtime the shape it calls. Passing base.Instance keeps the detour
        /// on this one object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.EditRangeValue> EditRangeValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EditRangeValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs, global::NationalInstruments.Restricted.EditRangeValue>(value), typeof(global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs), base.Instance, "get_EditRangeValue", typeof(global::NationalInstruments.Restricted.EditRangeValue));
            }
        }

        /// <summary>
        /// Only get_NewLabel on the wrapped object is replaced; other instances keep their real
        /// getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NewLabelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NewLabel", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs, string>(value), typeof(global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs), base.Instance, "get_NewLabel", typeof(string));
            }
        }

        /// <summary>
        /// Example: new ShimEditRangeTextChangedEventArgs(args) { OldValueGet = () =&gt; 2.5 }
        /// makes args.OldValue return 2.5, while any other EditRangeTextChangedEventArgs still
        /// returns its real value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> OldValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs, double>(value), typeof(global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs), base.Instance, "get_OldValue", typeof(double));
            }
        }

        /// <summary>
        /// Sets the shim behavior for the <see cref="global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs.ToString"/> method
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // The delegate gets no instance argument, so any state it reports must be captured
            // when the delegate is created.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs, string>(value), typeof(global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs), base.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>
        /// These are type-wide counterparts of the instance setters. Each passes null as the
        /// instance and takes a delegate whose first parameter is the object the call is made on.
        /// No Uncurrify step is needed, and one delegate can still read per-object state.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Example: AllInstances.EditRangeValueGet = a =&gt; v makes EditRangeValue return v
            /// for every instance, including objects created inside the code under test.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EditRangeTextChangedEventArgs, EditRangeValue> EditRangeValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EditRangeValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs), null, "get_EditRangeValue", typeof(global::NationalInstruments.Restricted.EditRangeValue));
                }
            }

            /// <summary>
            /// Registered against get_NewLabel with a string return type. The delegate's first
            /// parameter lets it return different labels for different objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EditRangeTextChangedEventArgs, string> NewLabelGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NewLabel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs), null, "get_NewLabel", typeof(string));
                }
            }

            /// <summary>
            /// Covers get_OldValue on every instance. The delegate must return a double, matching
            /// the return type given to the runtime.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EditRangeTextChangedEventArgs, double> OldValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs), null, "get_OldValue", typeof(double));
                }
            }

            /// <summary>
            /// Unlike the instance-level ToString setter, this delegate is handed the instance, so
            /// it can build its text from the state of the object it is called on.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EditRangeTextChangedEventArgs, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.EditRangeTextChangedEventArgs), null, "ToString", typeof(string));
                }
            }
        }
    }
}
