/*
 * Registers Microsoft Fakes detours for ControlElementActionCancelEventArgs so tests can replace
 * its Action getter, its Cancel getter and setter, and its two constructors. Each write-only
 * property hands the assigned delegate to ShimRuntime.SetShimPublicInstance. Along with the
 * delegate it passes the target type, the method name, and the return and parameter types that
 * pick out one member. Instance properties bind the detour to the object this shim wraps through
 * base.Instance. AllInstances and the constructor properties pass null, so their delegate receives
 * the affected object as its first argument. Behavior and its two helpers decide what members
 * without a delegate do for the whole type.
 */
namespace NationalInstruments.Restricted.Fakes {

    /// <summary>ControlElementActionCancelEventArgs 的填充程序</summary>
    [System.Diagnostics.DebuggerDisplay("ControlElementActionCancelEventArgs 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NationalInstruments.Restricted.ControlElementActionCancelEventArgs))]
    public class ShimControlElementActionCancelEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NationalInstruments.Restricted.ControlElementActionCancelEventArgs> {
        
        /// <summary>
        ///初始化<see cref="ShimControlElementActionCancelEventArgs" />的新实例。
        ///</summary>
        public ShimControlElementActionCancelEventArgs()
        {
        }

        /// <summary>
        ///初始化<see cref="ShimControlElementActionCancelEventArgs" />的新实例。
        ///</summary>
        /// <param name="instance">对其应用填充的初始化实例。</param>
        public ShimControlElementActionCancelEventArgs(NationalInstruments.Restricted.ControlElementActionCancelEventArgs instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 通过替换访问 ControlElementActionCancelEventArgs.Action 值的公共实例获取的 Get。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.Action> ActionGet {
            // The property is write-only: assigning a delegate is its only use, and doing so
            // replaces get_Action for the wrapped instance alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the instance as
                // its first argument, which is the shape the runtime invokes. Test code therefore
                // need not accept an object it already holds. Passing base.Instance limits the
                // detour to that one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.ControlElementActionCancelEventArgs, NationalInstruments.UI.Action>(value), typeof(NationalInstruments.Restricted.ControlElementActionCancelEventArgs), base.Instance, "get_Action", typeof(NationalInstruments.UI.Action));
            }
        }

        /// <summary>
        /// 通过替换访问 ControlElementActionCancelEventArgs.Cancel 值的公共实例获取的 Get。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CancelGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cancel", 20)]
            set {
                // This follows the same pattern as ActionGet. The trailing typeof(System.Boolean)
                // is the getter's return type, which is what makes this entry match get_Cancel
                // rather than set_Cancel.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.ControlElementActionCancelEventArgs, System.Boolean>(value), typeof(NationalInstruments.Restricted.ControlElementActionCancelEventArgs), base.Instance, "get_Cancel", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 通过替换访问 ControlElementActionCancelEventArgs.Cancel 值的公共实例设置的 Set。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> CancelSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cancel", 20)]
            set {
                // For a setter the type list is typeof(void) for the return, then bool for the
                // single parameter. Together with the name, this list is what identifies
                // set_Cancel.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.ControlElementActionCancelEventArgs, System.Boolean>(value), typeof(NationalInstruments.Restricted.ControlElementActionCancelEventArgs), base.Instance, "set_Cancel", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 通过替换对构造函数“ControlElementActionCancelEventArgs.ControlElementActionCancelEventArgs(ControlElement,Action)”的调用进行 Set。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ControlElementActionCancelEventArgs, NationalInstruments.Restricted.ControlElement, NationalInstruments.UI.Action> ConstructorControlElementAction {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Constructor detours are static and pass null as the instance, so they apply to
                // every construction of the type. The delegate gets the object under construction
                // first, then the ControlElement and Action arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.ControlElementActionCancelEventArgs), null, ".ctor", typeof(void), typeof(NationalInstruments.Restricted.ControlElement), typeof(NationalInstruments.UI.Action));
            }
        }

        /// <summary>
        /// 通过替换对构造函数“ControlElementActionCancelEventArgs.ControlElementActionCancelEventArgs(ControlElement,Action,Boolean)”的调用进行 Set。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ControlElementActionCancelEventArgs, NationalInstruments.Restricted.ControlElement, NationalInstruments.UI.Action, System.Boolean> ConstructorControlElementActionBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Both constructors share the name .ctor. Only the extra typeof(System.Boolean) at
                // the end separates this overload from ConstructorControlElementAction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.ControlElementActionCancelEventArgs), null, ".ctor", typeof(void), typeof(NationalInstruments.Restricted.ControlElement), typeof(NationalInstruments.UI.Action), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 绑定到类型的行为可设置填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type as a whole, so it covers every instance and
                // every member of ControlElementActionCancelEventArgs that has no delegate of its
                // own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NationalInstruments.Restricted.ControlElementActionCancelEventArgs), value);
            }
        }

        /// <summary>
        /// 填充绑定到类型的所有行为的行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards to whichever behavior ShimBehaviors.Current holds when an
            // unshimmed member runs, rather than the one current at this call.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 填充绑定到类型的所有行为的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member of this type that has no delegate throws
            // instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Represents the fake-enabled wrappers to access actions on instances of this type.</summary>
        public static class AllInstances {
            /// <summary>
            /// 通过替换访问 ControlElementActionCancelEventArgs.Action 值的公共实例获取的 Get。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElementActionCancelEventArgs, NationalInstruments.UI.Action> ActionGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", 20)]
                set {
                    // Unlike the instance-bound ActionGet above, this passes null as the instance.
                    // Every object's get_Action is therefore replaced, and the delegate receives
                    // that object directly, so no Uncurrify step is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.ControlElementActionCancelEventArgs), null, "get_Action", typeof(NationalInstruments.UI.Action));
                }
            }

            /// <summary>
            /// 通过替换访问 ControlElementActionCancelEventArgs.Cancel 值的公共实例获取的 Get。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElementActionCancelEventArgs, System.Boolean> CancelGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cancel", 20)]
                set {
                    // The signature matches the instance-bound CancelGet: a bool return and no
                    // parameters. Only the null instance makes this detour apply to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.ControlElementActionCancelEventArgs), null, "get_Cancel", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 通过替换访问 ControlElementActionCancelEventArgs.Cancel 值的公共实例设置的 Set。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ControlElementActionCancelEventArgs, System.Boolean> CancelSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cancel", 20)]
                set {
                    // The delegate receives the target object and the bool being assigned to
                    // Cancel. The typeof(void) return followed by typeof(System.Boolean) selects
                    // set_Cancel.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.ControlElementActionCancelEventArgs), null, "set_Cancel", typeof(void), typeof(System.Boolean));
                }
            }
        }
    }
}
