/*
 * Lets tests replace the behaviour of ControlElementDragAnnotationCaptionEventArgs inside a
 * Microsoft Fakes shims context. It covers the Action, Annotation, Cancel, XOffset and YOffset
 * getters, the Cancel setter and two constructor overloads. Every member is a write-only property
 * whose setter passes a delegate to ShimRuntime with the target type, the method name, its return
 * type and its parameter types, and these together identify the one method being detoured. The
 * instance properties bind to the object this shim wraps and adapt an instance-free delegate
 * through Uncurrify. AllInstances and the constructor shims use a null target and receive the
 * instance as their first argument. Behavior and its two helper methods attach a type-wide
 * behaviour for members left without a detour.
 */
using System;
using NationalInstruments.UI;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// Shim for <see cref="T:NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs" />
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("ControlElementDragAnnotationCaptionEventArgs 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs))]
    public class ShimControlElementDragAnnotationCaptionEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs>
    {
        /// <summary>
        /// Shim constructor
        /// </summary>
        public ShimControlElementDragAnnotationCaptionEventArgs()
        {
        }

        /// <summary>
        /// Shim constructor
        /// </summary>
        /// <param name="instance">Instance on which the shim is created</param>
        public ShimControlElementDragAnnotationCaptionEventArgs(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs instance)
        : base(instance)
        {
        }

        /// <summary>
        /// Gets or sets a shim on Action.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.Action> ActionGet
        {
            // Connects this setter to the get_Action accessor that the delegate replaces.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", 20)]
            set
            {
                // Uncurrify wraps the instance-free Func so it accepts, and ignores, the
                // event-args object that ShimRuntime passes first. With base.Instance as the
                // target, only the wrapped object's Action getter is detoured, and other instances
                // keep their own behaviour. The empty Type array matches the parameterless
                // accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs, NationalInstruments.UI.Action>(value), typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs), (object)base.Instance, "get_Action", typeof(NationalInstruments.UI.Action), (System.Type[])new System.Type[] {  });
            }
        }

        /// <summary>
        /// Gets or sets a shim on the <see cref="P:NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs.Annotation" /> property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> AnnotationGet
        {
            // Connects this setter to get_Annotation, which returns a ControlElement.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Annotation", 20)]
            set
            {
                // Matched by name, by the ControlElement return type and by no parameters, on the
                // wrapped object only. A delegate such as () => element makes Annotation return
                // that element for this object alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs, global::NationalInstruments.Restricted.ControlElement>(value), typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs), (object)base.Instance, "get_Annotation", typeof(global::NationalInstruments.Restricted.ControlElement), (System.Type[])new System.Type[] {  });
            }
        }

        /// <summary>
        /// Gets or sets a shim on the <see cref="P:NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs.Cancel" /> property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CancelGet
        {
            // Detours only the read side of Cancel; CancelSetBoolean below covers writes, so each
            // side must be shimmed separately.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cancel", 20)]
            set
            {
                // The return type bool and an empty parameter list identify the getter. Bound to
                // base.Instance, so () => true makes only the wrapped object report Cancel as
                // true.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs, bool>(value), typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs), (object)base.Instance, "get_Cancel", typeof(bool), (System.Type[])new System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets a shim on the <see cref="P:NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs.Cancel" /> property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CancelSetBoolean
        {
            // Links this setter to set_Cancel, which takes one bool and returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cancel", 20)]
            set
            {
                // Registered with a void return type and one bool parameter, matching the property
                // setter. After Uncurrify, the delegate gets the instance and the value, and the
                // test's Action<bool> receives just the value. Assigning Cancel on the wrapped
                // object runs the delegate instead of the original setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs, bool>(value), typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs), (object)base.Instance, "set_Cancel", typeof(void), (System.Type[])new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets a shim for the constructor of the <see cref="T:NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs" /> type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs, global::NationalInstruments.Restricted.ControlElement, float, float, NationalInstruments.UI.Action> ConstructorControlElementSingleSingleAction
        {
            // Both constructor shims carry the name .ctor; their Type arrays are what distinguish
            // them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This property is static because there is no instance to wrap before
                // construction. The target is null, and the delegate is passed as is, with the
                // object being built as its first argument, then ControlElement, float, float and
                // Action. Only the four-parameter constructor matches this array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs), (object)null, ".ctor", typeof(void), (System.Type[])new System.Type[] { typeof(global::NationalInstruments.Restricted.ControlElement), typeof(float), typeof(float), typeof(NationalInstruments.UI.Action) });
            }
        }

        /// <summary>
        /// Sets a shim for the constructor of the <see cref="T:NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs" /> type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs, global::NationalInstruments.Restricted.ControlElement, float, float, NationalInstruments.UI.Action, bool> ConstructorControlElementSingleSingleActionBoolean
        {
            // Second .ctor detour, for the overload that ends in a bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The list matches the previous overload's list plus a trailing bool, so the two
                // registrations differ only in that last entry. When this delegate runs in place
                // of the constructor body, fields the body would set stay at their default values
                // unless the delegate fills them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs), (object)null, ".ctor", typeof(void), (System.Type[])new System.Type[] { typeof(global::NationalInstruments.Restricted.ControlElement), typeof(float), typeof(float), typeof(NationalInstruments.UI.Action), typeof(bool) });
            }
        }

        /// <summary>
        /// Gets or sets a shim on the <see cref="P:NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs.XOffset" /> property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> XOffsetGet
        {
            // Connects this setter to get_XOffset, which returns a float.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XOffset", 20)]
            set
            {
                // XOffset and YOffset share the signature float with no parameters, so the name
                // string alone separates them. For example, () => 4f makes the wrapped object's
                // XOffset return 4.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs, float>(value), typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs), (object)base.Instance, "get_XOffset", typeof(float), (System.Type[])new System.Type[] {  });
            }
        }

        /// <summary>
        /// Gets or sets a shim on the <see cref="P:NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs.YOffset" /> property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> YOffsetGet
        {
            // Connects this setter to get_YOffset.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YOffset", 20)]
            set
            {
                // Exchanging this name string with the XOffset one would silently swap the two
                // detours, because their types are identical.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs, float>(value), typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs), (object)base.Instance, "get_YOffset", typeof(float), (System.Type[])new System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets the static behavior of the shim
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter and therefore reaches every instance of the type,
            // not only the wrapped one.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior of the shim
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented, so a member without a detour throws when called rather than
            // running. This surfaces calls a test did not prepare for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shim
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behaviour is handed to the Fakes runtime and never read back here.
            set
            {
                // The behaviour is attached by type, not to base.Instance, so it covers all
                // ControlElementDragAnnotationCaptionEventArgs objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs), value);
            }
        }

        /// <summary>
        /// Provides access to <see cref="T:NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs" /> shims
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets a shim on Action.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs, global::NationalInstruments.UI.Action> ActionGet
            {
                // Type-wide get_Action detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", 20)]
                set
                {
                    // AllInstances registrations use a null target and skip Uncurrify. The
                    // delegate runs for every instance and receives that instance as its first
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs), (object)null, "get_Action", typeof(NationalInstruments.UI.Action), (System.Type[])new System.Type[] {  });
                }
            }

            /// <summary>
            /// Gets or sets a shim on the <see cref="P:NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs.Annotation" /> property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs, global::NationalInstruments.Restricted.ControlElement> AnnotationGet
            {
                // Type-wide get_Annotation detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Annotation", 20)]
                set
                {
                    // The delegate can read its argument to return a different ControlElement for
                    // each object, since it is called for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs), (object)null, "get_Annotation", typeof(global::NationalInstruments.Restricted.ControlElement), (System.Type[])new System.Type[] {  });
                }
            }

            /// <summary>
            /// Gets or sets a shim on the <see cref="P:NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs.Cancel" /> property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs, bool> CancelGet
            {
                // Type-wide counterpart of the instance CancelGet.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cancel", 20)]
                set
                {
                    // Matched by get_Cancel, the bool return type and no parameters, with a null
                    // target so that it covers every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs), (object)null, "get_Cancel", typeof(bool), (System.Type[])new System.Type[] {  });
                }
            }

            /// <summary>
            /// Sets a shim on the <see cref="P:NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs.Cancel" /> property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs, bool> CancelSetBoolean
            {
                // Type-wide counterpart of CancelSetBoolean.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cancel", 20)]
                set
                {
                    // The delegate receives each instance together with the bool being assigned.
                    // Nothing is stored unless the delegate stores it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs), (object)null, "set_Cancel", typeof(void), (System.Type[])new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Gets or sets a shim on the <see cref="P:NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs.XOffset" /> property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs, float> XOffsetGet
            {
                // Type-wide get_XOffset detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XOffset", 20)]
                set
                {
                    // For example, a => 2f makes XOffset read 2 on every object while the shims
                    // context lasts, including objects created after this assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs), (object)null, "get_XOffset", typeof(float), (System.Type[])new System.Type[] {  });
                }
            }

            /// <summary>
            /// Gets or sets a shim on the <see cref="P:NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs.YOffset" /> property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs, float> YOffsetGet
            {
                // Type-wide get_YOffset detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YOffset", 20)]
                set
                {
                    // Has the same signature as XOffsetGet; only the method name string differs,
                    // so each name has to stay with its own property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NationalInstruments.Restricted.ControlElementDragAnnotationCaptionEventArgs), (object)null, "get_YOffset", typeof(float), (System.Type[])new System.Type[] {  });
                }
            }
        }
    }
}
