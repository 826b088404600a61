/*
 * Lets tests replace the behaviour of ControlElementCursorMoveEventArgs inside a Microsoft Fakes
 * shims context. It covers the Action, Cancel, Plot, XPosition and YPosition getters, the Cancel
 * setter and three constructor overloads. Each member is a write-only property whose setter hands
 * a delegate to ShimRuntime with the target type, the method name, its return type and its
 * parameter types, and together these pick out the one method being detoured. The instance-level
 * properties bind the detour to the object this shim wraps and adapt an instance-free delegate
 * through Uncurrify. AllInstances and the constructor shims register with a null target and take
 * the instance as their first argument. Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * attach a behaviour to the whole type for members that have no detour.
 */
using System;
using NationalInstruments.UI;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// Shim for <see cref="T:NationalInstruments.Restricted.ControlElementCursorMoveEventArgs" />
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("ControlElementCursorMoveEventArgs 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs))]
    public class ShimControlElementCursorMoveEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs>
    {
        /// <summary>
        /// Shim constructor
        /// </summary>
        public ShimControlElementCursorMoveEventArgs()
        {
        }

        /// <summary>
        /// Shim constructor
        /// </summary>
        /// <param name="instance">Instance on which the shim is created</param>
        public ShimControlElementCursorMoveEventArgs(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs instance)
        : base(instance)
        {
        }

        /// <summary>
        /// Gets or sets a shim on Action.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Action> ActionGet
        {
            // Ties this setter to the get_Action accessor, so the Fakes runtime knows which method
            // the assigned delegate replaces.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", 20)]
            set
            {
                // Uncurrify wraps the instance-free Func into a delegate that takes the
                // ControlElementCursorMoveEventArgs as its first argument and ignores it, which is
                // the shape ShimRuntime calls. Passing base.Instance as the target limits the
                // detour to the wrapped object, so other objects of the type keep running their
                // own getter. The empty Type array matches the parameterless accessor. For
                // example, assigning () => someAction makes Action on this object return
                // someAction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs, NationalInstruments.UI.Action>(value), typeof(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs), (object)base.Instance, "get_Action", typeof(NationalInstruments.UI.Action), (System.Type[])new System.Type[] {  });
            }
        }

        /// <summary>
        /// Gets or sets a shim on the <see cref="P:NationalInstruments.Restricted.ControlElementCursorMoveEventArgs.Cancel" /> property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CancelGet
        {
            // Only the get side of Cancel is detoured here; CancelSetBoolean registers the set
            // side separately, so each side has to be shimmed on its own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cancel", 20)]
            set
            {
                // The return type bool and the empty parameter list identify the getter. With
                // base.Instance as the target, a delegate such as () => true makes only this
                // wrapped object report Cancel as true, whatever was stored in it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs, bool>(value), typeof(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs), (object)base.Instance, "get_Cancel", typeof(bool), (System.Type[])new System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets a shim on the <see cref="P:NationalInstruments.Restricted.ControlElementCursorMoveEventArgs.Cancel" /> property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CancelSetBoolean
        {
            // Links this setter to set_Cancel, the accessor that takes one bool and returns
            // nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cancel", 20)]
            set
            {
                // Registered with a void return type and a single bool parameter, matching the
                // property setter. The Uncurrified delegate receives the instance plus the
                // assigned value and drops the instance, so the test's Action<bool> sees only the
                // value. Writing Cancel = true on the wrapped object then calls the delegate with
                // true instead of running the original setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs, bool>(value), typeof(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs), (object)base.Instance, "set_Cancel", typeof(void), (System.Type[])new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets a shim for the constructor of the <see cref="T:NationalInstruments.Restricted.ControlElementCursorMoveEventArgs" /> type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs, global::NationalInstruments.Restricted.ControlElement, NationalInstruments.UI.Action> ConstructorControlElementAction
        {
            // All three constructor shims carry the name .ctor; only the parameter type arrays
            // passed to ShimRuntime tell them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This property is static because no shim instance exists before construction. The
                // target is null and the delegate is passed without Uncurrify, its first argument
                // being the object under construction followed by the ControlElement and Action
                // arguments. The Type array lists exactly those two types, so only the
                // two-argument constructor is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs), (object)null, ".ctor", typeof(void), (System.Type[])new System.Type[] { typeof(global::NationalInstruments.Restricted.ControlElement), typeof(NationalInstruments.UI.Action) });
            }
        }

        /// <summary>
        /// Sets a shim for the constructor of the <see cref="T:NationalInstruments.Restricted.ControlElementCursorMoveEventArgs" /> type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs, global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlElement, double, double, NationalInstruments.UI.Action> ConstructorControlElementControlElementDoubleDoubleAction
        {
            // Second .ctor detour; its Type array selects the five-argument overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Matches the overload (ControlElement, ControlElement, double, double, Action). A
                // constructor call with those argument types runs the delegate in place of the
                // constructor body, so any field the body would have set keeps its default value
                // unless the delegate sets it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs), (object)null, ".ctor", typeof(void), (System.Type[])new System.Type[] { typeof(global::NationalInstruments.Restricted.ControlElement), typeof(global::NationalInstruments.Restricted.ControlElement), typeof(double), typeof(double), typeof(NationalInstruments.UI.Action) });
            }
        }

        /// <summary>
        /// Sets a shim for the constructor of the <see cref="T:NationalInstruments.Restricted.ControlElementCursorMoveEventArgs" /> type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs, global::NationalInstruments.Restricted.ControlElement, global::NationalInstruments.Restricted.ControlElement, double, double, NationalInstruments.UI.Action, bool> ConstructorControlElementControlElementDoubleDoubleActionBoolean
        {
            // Third .ctor detour, for the overload that ends in a bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter list repeats the previous overload's list and adds a trailing
                // bool. The two arrays differ only in that last entry, so editing either list
                // changes which constructor each property detours.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs), (object)null, ".ctor", typeof(void), (System.Type[])new System.Type[] { typeof(global::NationalInstruments.Restricted.ControlElement), typeof(global::NationalInstruments.Restricted.ControlElement), typeof(double), typeof(double), typeof(NationalInstruments.UI.Action), typeof(bool) });
            }
        }

        /// <summary>
        /// Gets or sets a shim on the <see cref="P:NationalInstruments.Restricted.ControlElementCursorMoveEventArgs.Plot" /> property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> PlotGet
        {
            // Binds to get_Plot, whose return type is ControlElement.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Plot", 20)]
            set
            {
                // Follows the same instance-bound path as ActionGet: the closure is Uncurrified,
                // registered against base.Instance, and matched by name, by the ControlElement
                // return type and by an empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs, global::NationalInstruments.Restricted.ControlElement>(value), typeof(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs), (object)base.Instance, "get_Plot", typeof(global::NationalInstruments.Restricted.ControlElement), (System.Type[])new System.Type[] {  });
            }
        }

        /// <summary>
        /// Gets or sets a shim on the <see cref="P:NationalInstruments.Restricted.ControlElementCursorMoveEventArgs.XPosition" /> property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> XPositionGet
        {
            // Binds to get_XPosition on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XPosition", 20)]
            set
            {
                // XPosition and YPosition share the same signature, double with no parameters, so
                // the method name string is all that separates these two registrations. For
                // example, () => 12.5 makes the wrapped object's XPosition return 12.5.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs, double>(value), typeof(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs), (object)base.Instance, "get_XPosition", typeof(double), (System.Type[])new System.Type[] {  });
            }
        }

        /// <summary>
        /// Gets or sets a shim on the <see cref="P:NationalInstruments.Restricted.ControlElementCursorMoveEventArgs.YPosition" /> property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> YPositionGet
        {
            // Binds to get_YPosition on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YPosition", 20)]
            set
            {
                // Swapping the name strings of this registration and the XPosition one would
                // silently exchange the two detours, because their return and parameter types are
                // identical.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs, double>(value), typeof(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs), (object)base.Instance, "get_YPosition", typeof(double), (System.Type[])new System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets the static behavior of the shim
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it reaches every instance of the type, not only
            // the object this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior of the shim
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a member that has no detour throws when called instead
            // of running. This exposes calls a test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behaviour is pushed to the Fakes runtime and never read back here.
            set
            {
                // AttachToType keys the behaviour by the target type rather than by base.Instance,
                // so it applies to every ControlElementCursorMoveEventArgs object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs), value);
            }
        }

        /// <summary>
        /// Provides access to <see cref="T:NationalInstruments.Restricted.ControlElementCursorMoveEventArgs" /> shims
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets a shim on Action.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs, global::NationalInstruments.UI.Action> ActionGet
            {
                // Marks the type-wide get_Action detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", 20)]
                set
                {
                    // AllInstances detours pass null as the target and skip Uncurrify. The
                    // delegate is therefore called for every instance, with that instance as its
                    // first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs), (object)null, "get_Action", typeof(NationalInstruments.UI.Action), (System.Type[])new System.Type[] {  });
                }
            }

            /// <summary>
            /// Gets or sets a shim on the <see cref="P:NationalInstruments.Restricted.ControlElementCursorMoveEventArgs.Cancel" /> property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs, bool> CancelGet
            {
                // Type-wide counterpart of the instance CancelGet.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cancel", 20)]
                set
                {
                    // Applies to every instance. Because the delegate receives the object, it can
                    // inspect its argument and answer differently for each one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs), (object)null, "get_Cancel", typeof(bool), (System.Type[])new System.Type[] {  });
                }
            }

            /// <summary>
            /// Sets a shim on the <see cref="P:NationalInstruments.Restricted.ControlElementCursorMoveEventArgs.Cancel" /> property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs, bool> CancelSetBoolean
            {
                // Type-wide counterpart of CancelSetBoolean.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cancel", 20)]
                set
                {
                    // Receives the instance and the bool being assigned for every object. No value
                    // is stored unless the delegate stores it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs), (object)null, "set_Cancel", typeof(void), (System.Type[])new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Gets or sets a shim on the <see cref="P:NationalInstruments.Restricted.ControlElementCursorMoveEventArgs.Plot" /> property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs, global::NationalInstruments.Restricted.ControlElement> PlotGet
            {
                // Type-wide get_Plot detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Plot", 20)]
                set
                {
                    // Matched by the name get_Plot, the ControlElement return type and no
                    // parameters, with a null target so that it covers all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs), (object)null, "get_Plot", typeof(global::NationalInstruments.Restricted.ControlElement), (System.Type[])new System.Type[] {  });
                }
            }

            /// <summary>
            /// Gets or sets a shim on the <see cref="P:NationalInstruments.Restricted.ControlElementCursorMoveEventArgs.XPosition" /> property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs, double> XPositionGet
            {
                // Type-wide get_XPosition detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XPosition", 20)]
                set
                {
                    // For example, a => 3.0 makes XPosition read 3.0 on every object while the
                    // shims context lasts, including objects created after the assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs), (object)null, "get_XPosition", typeof(double), (System.Type[])new System.Type[] {  });
                }
            }

            /// <summary>
            /// Gets or sets a shim on the <see cref="P:NationalInstruments.Restricted.ControlElementCursorMoveEventArgs.YPosition" /> property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs, double> YPositionGet
            {
                // Type-wide get_YPosition detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YPosition", 20)]
                set
                {
                    // Has the same signature as XPositionGet above; only the method name string
                    // differs, so the two names must stay matched to their properties.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ControlElementCursorMoveEventArgs), (object)null, "get_YPosition", typeof(double), (System.Type[])new System.Type[] {  });
                }
            }
        }
    }
}
