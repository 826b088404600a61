/*
 * Lets tests replace members of NationalInstruments.UI.AfterMoveXYCursorEventArgs with their own
 * delegates through the Microsoft Fakes shim runtime. Every delegate property here has only a
 * setter, and assigning a delegate registers it with ShimRuntime as a detour for one method of the
 * real type. That method is identified by its name, return type and parameter types. Setters on a
 * shim object detour only the object that shim wraps, while the static constructor property and
 * the nested AllInstances class register with a default instance and so cover every object of the
 * type. The Behavior members decide what members without a detour do, and all of this only takes
 * effect inside an active ShimsContext.
 */
namespace NationalInstruments.UI.Fakes
{
    /// <summary>Shim for NationalInstruments.UI.AfterMoveXYCursorEventArgs.</summary>
    [global::System.Diagnostics.DebuggerDisplay ("AfterMoveXYCursorEventArgs 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass (typeof (global::NationalInstruments.UI.AfterMoveXYCursorEventArgs))]
    public class ShimAfterMoveXYCursorEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.AfterMoveXYCursorEventArgs> 
    {
        /// <summary>
        /// Parameterless form, for when no existing AfterMoveXYCursorEventArgs is at hand; the
        /// object the per-object setters then target is whatever ShimBase supplies through
        /// Instance.
        /// </summary>
        public ShimAfterMoveXYCursorEventArgs()
        {
        }
        /// <summary>
        /// Wraps an existing event-args object, so the per-object setters below detour calls on
        /// exactly that object and leave others untouched.
        /// </summary>
        public ShimAfterMoveXYCursorEventArgs(global::NationalInstruments.UI.AfterMoveXYCursorEventArgs instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// After this call, members of the type that have no detour fall through to their real
        /// code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// After this call, invoking any member that has no registered detour throws instead of
        /// running the real code. This makes it visible which members a test still needs to shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only. The behavior is attached to the AfterMoveXYCursorEventArgs type as a whole
        /// rather than to this shim's instance, so it affects every object of the type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.AfterMoveXYCursorEventArgs), value);
            }
        }
        /// <summary>
        /// Detours the public constructor that takes an XYCursor, two doubles and an Action. The
        /// delegate receives the object being built as its first argument, and passing default
        /// instead of Instance makes the detour cover every construction.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.AfterMoveXYCursorEventArgs, global::NationalInstruments.UI.XYCursor, double, double, global::NationalInstruments.UI.Action> ConstructorXYCursorDoubleDoubleAction
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterMoveXYCursorEventArgs), default(global::NationalInstruments.UI.AfterMoveXYCursorEventArgs), ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.XYCursor),
                            typeof(double),
                            typeof(double),
                            typeof(global::NationalInstruments.UI.Action)});
            }
        }
        /// <summary>
        /// Uncurrify turns the argument-free delegate into one that also takes the instance, which
        /// is the shape the runtime expects. Instance limits the detour to the wrapped object, and
        /// the empty type array selects the parameterless getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.XYCursor> CursorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cursor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterMoveXYCursorEventArgs, global::NationalInstruments.UI.XYCursor>(value), typeof(global::NationalInstruments.UI.AfterMoveXYCursorEventArgs), Instance, "get_Cursor", typeof(global::NationalInstruments.UI.XYCursor), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Uses the same registration pattern as CursorGet, here for ToString with a string result
        /// on the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterMoveXYCursorEventArgs, string>(value), typeof(global::NationalInstruments.UI.AfterMoveXYCursorEventArgs), Instance, "ToString", typeof(string), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// XPositionGet and YPositionGet follow the CursorGet pattern for the two double position
        /// getters. For example, a test can make them return 1.5 and 2.0 without any real cursor
        /// move.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> XPositionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XPosition", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterMoveXYCursorEventArgs, double>(value), typeof(global::NationalInstruments.UI.AfterMoveXYCursorEventArgs), Instance, "get_XPosition", typeof(double), new global::System.Type[] {});
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> YPositionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YPosition", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.AfterMoveXYCursorEventArgs, double>(value), typeof(global::NationalInstruments.UI.AfterMoveXYCursorEventArgs), Instance, "get_YPosition", typeof(double), new global::System.Type[] {});
            }
        }
        /// <summary>AllInstances Stub wrapper for NationalInstruments.UI.AfterMoveXYCursorEventArgs, see <see cref="ShimAfterMoveXYCursorEventArgs"/>.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-object setter, this delegate takes the instance explicitly and is
            /// registered with default in place of Instance. One assignment therefore detours
            /// get_Cursor on every AfterMoveXYCursorEventArgs, and the delegate can tell objects
            /// apart by its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterMoveXYCursorEventArgs, global::NationalInstruments.UI.XYCursor> CursorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cursor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterMoveXYCursorEventArgs), default(global::NationalInstruments.UI.AfterMoveXYCursorEventArgs), "get_Cursor", typeof(global::NationalInstruments.UI.XYCursor), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// ToString01 registers the same ToString detour as the per-object ToString property,
            /// but for all instances at once.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterMoveXYCursorEventArgs, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterMoveXYCursorEventArgs), default(global::NationalInstruments.UI.AfterMoveXYCursorEventArgs), "ToString", typeof(string), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// Covers get_XPosition for every instance; YPositionGet below does the same for
            /// get_YPosition.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterMoveXYCursorEventArgs, double> XPositionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XPosition", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterMoveXYCursorEventArgs), default(global::NationalInstruments.UI.AfterMoveXYCursorEventArgs), "get_XPosition", typeof(double), new global::System.Type[] {});
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.AfterMoveXYCursorEventArgs, double> YPositionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YPosition", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.AfterMoveXYCursorEventArgs), default(global::NationalInstruments.UI.AfterMoveXYCursorEventArgs), "get_YPosition", typeof(double), new global::System.Type[] {});
                }
            }
        }
    }
}
