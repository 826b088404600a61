/*
 * Redirects calls to SwitchManager members into test-supplied delegates through the Microsoft
 * Fakes shim runtime. Instance-level setters register a detour for the one object this shim wraps.
 * The nested AllInstances setters, the constructor setter and the static constructor setter
 * register with no instance, so their delegates match any SwitchManager. The static Behavior
 * setter, and the two helpers that call it, attach a fallback to the whole type for members left
 * without a delegate. Each Bind overload routes one interface's members on a target to this shim
 * and returns the shim so calls can be chained.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// SwitchManager 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay(@"SwitchManager 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.Restricted.SwitchManager))]
    public class ShimSwitchManager : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.SwitchManager>
    {
        /// <summary>
        /// Passes nothing to the base, so this.Instance, which every instance-level setter below
        /// hands to the runtime, comes from ShimBase rather than from the caller.
        /// </summary>
        public ShimSwitchManager()
        {
        }

        /// <summary>
        /// Wraps an existing SwitchManager so that each instance-level setter in this class detours
        /// calls on that object only. Calls on other SwitchManager objects are not affected by
        /// those setters.
        /// </summary>
        public ShimSwitchManager(global::NationalInstruments.Restricted.SwitchManager instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 使填充的方法像原始方法一样运行
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached to the whole type, so a SwitchManager member with no
            // delegate assigned runs its real code instead of being stubbed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 使填充的方法引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, invoking a SwitchManager member that has no delegate assigned
            // throws NotImplementedException, which exposes calls a test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充方法的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the active behavior cannot be read back here. Each assignment goes
            // straight to AttachToType for the SwitchManager type, so it reaches every instance,
            // not just this shim's.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.SwitchManager), value);
            }
        }

        /// <summary>
        /// 将类型 System.ComponentModel.ISupportInitialize 的成员绑定到此填充码
        /// </summary>
        /// <param name="target">
        /// 要绑定到的实例
        /// </param>
        public ShimSwitchManager Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            // A null target is rejected with ArgumentNullException naming the parameter, before
            // anything is bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments fix the shimmed type, the shim type and the interface whose
            // members on target are routed to this shim's delegates.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.SwitchManager, ShimSwitchManager, global::System.ComponentModel.ISupportInitialize>(this, target);
            // Returning the shim lets a test chain several Bind calls in one expression.
            return this;
        }

        /// <summary>
        /// 将类型 NationalInstruments.UI.INotifyContextChanged 的成员绑定到此填充码
        /// </summary>
        /// <param name="target">
        /// 要绑定到的实例
        /// </param>
        public ShimSwitchManager Bind(global::NationalInstruments.Restricted.INotifyContextChanged target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Same null check and chaining as the other overloads; only the interface type
            // argument differs, here INotifyContextChanged.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.SwitchManager, ShimSwitchManager, global::NationalInstruments.Restricted.INotifyContextChanged>(this, target);
            return this;
        }

        /// <summary>
        /// 将类型 System.IDisposable 的成员绑定到此填充码
        /// </summary>
        /// <param name="target">
        /// 要绑定到的实例
        /// </param>
        public ShimSwitchManager Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IDisposable members of target, so a Dispose call on it can be handled by
            // this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.SwitchManager, ShimSwitchManager, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 将类型 NationalInstruments.UI.IGraphicsCreationService 的成员绑定到此填充码
        /// </summary>
        /// <param name="target">
        /// 要绑定到的实例
        /// </param>
        public ShimSwitchManager Bind(global::NationalInstruments.Restricted.IGraphicsCreationService target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IGraphicsCreationService members of target; a null target never reaches
            // this line because of the check above.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.SwitchManager, ShimSwitchManager, global::NationalInstruments.Restricted.IGraphicsCreationService>(this, target);
            return this;
        }

        /// <summary>
        /// 将类型 System.ICloneable 的成员绑定到此填充码
        /// </summary>
        /// <param name="target">
        /// 要绑定到的实例
        /// </param>
        public ShimSwitchManager Bind(global::System.ICloneable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the ICloneable members of target to this shim, then returns the same shim for
            // further setup.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.SwitchManager, ShimSwitchManager, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// 将类型 System.IServiceProvider 的成员绑定到此填充码
        /// </summary>
        /// <param name="target">
        /// 要绑定到的实例
        /// </param>
        public ShimSwitchManager Bind(global::System.IServiceProvider target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IServiceProvider members of target, so service lookups through that
            // interface go to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.SwitchManager, ShimSwitchManager, global::System.IServiceProvider>(this, target);
            return this;
        }

        /// <summary>
        /// 设置 SwitchManager 的构造函数的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.SwitchManager, global::NationalInstruments.Restricted.ControlBroker> ConstructorControlBroker
        {
            // Static because it covers the constructor taking a ControlBroker. The delegate
            // receives the new SwitchManager and the broker, and it is registered with a null
            // instance, so it runs for every object built through that overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.SwitchManager), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlBroker)});
            }
        }

        /// <summary>
        /// 设置方法 SwitchManager.CreateElement() 的填充行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> CreateElement
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateElement", 36)]
            set
            {
                // Uncurrify adapts the parameterless delegate to one that also takes the
                // SwitchManager, matching the instance method's shape. Passing this.Instance
                // limits the detour to the wrapped object, and the empty Type array selects the
                // overload with no parameters. CreateElement is registered as a non-public method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.SwitchManager, global::System.Object>(), typeof(global::NationalInstruments.Restricted.SwitchManager), this.Instance, "CreateElement", typeof(global::System.Object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 SwitchManager.ResetValue(System.Object) 的填充行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> ResetValueObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetValue", 20)]
            set
            {
                // The Type array holding Object selects ResetValue(object). The delegate receives
                // only the argument, because Uncurrify supplies the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.SwitchManager, global::System.Object>(), typeof(global::NationalInstruments.Restricted.SwitchManager), this.Instance, "ResetValue", typeof(void), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// 设置方法 SwitchManager.ShouldSerializeValue(System.Object) 的填充行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, System.Boolean> ShouldSerializeValueObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeValue", 20)]
            set
            {
                // Uncurrify takes three type arguments here because the method both takes an
                // Object and returns a Boolean. The delegate's return value becomes the
                // ShouldSerializeValue result for the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.SwitchManager, global::System.Object, System.Boolean>(), typeof(global::NationalInstruments.Restricted.SwitchManager), this.Instance, "ShouldSerializeValue", typeof(System.Boolean), new global::System.Type[] {
                        typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// 设置 SwitchManager 的静态构造函数的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // The type initializer is static and non-public, so no instance is passed.
                // Assigning a delegate, for example an empty lambda, makes it run in place of the
                // real static initialization.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.SwitchManager), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 SwitchManager.get_SwitchStyle() 的填充行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.SwitchStyle> SwitchStyleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SwitchStyle", 20)]
            set
            {
                // A property is shimmed through its getter method, so the target is named by the
                // accessor name get_SwitchStyle that C# gives it. The delegate's return value is
                // what the wrapped object reports as its SwitchStyle.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.SwitchManager, global::NationalInstruments.UI.SwitchStyle>(), typeof(global::NationalInstruments.Restricted.SwitchManager), this.Instance, "get_SwitchStyle", typeof(global::NationalInstruments.UI.SwitchStyle), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 SwitchManager.set_SwitchStyle(NationalInstruments.UI.SwitchStyle) 的填充行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.SwitchStyle> SwitchStyleSetSwitchStyle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SwitchStyle", 20)]
            set
            {
                // The setter accessor is registered separately from the getter. Shimming only one
                // of them leaves the other on its real code or on the type's Behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.SwitchManager, global::NationalInstruments.UI.SwitchStyle>(), typeof(global::NationalInstruments.Restricted.SwitchManager), this.Instance, "set_SwitchStyle", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.SwitchStyle)});
            }
        }

        /// <summary>
        /// 设置方法 SwitchManager.get_Uses3DStyle() 的填充行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> Uses3DStyleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Uses3DStyle", 36)]
            set
            {
                // Unlike the SwitchStyle accessors, get_Uses3DStyle is registered as non-public.
                // The Boolean the delegate returns replaces what the wrapped object's real
                // accessor would give.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.SwitchManager, System.Boolean>(), typeof(global::NationalInstruments.Restricted.SwitchManager), this.Instance, "get_Uses3DStyle", typeof(System.Boolean), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置类型 ShimSwitchManager 的所有实例的填充行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置方法 SwitchManager.CreateElement() 的填充行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.SwitchManager, global::System.Object> CreateElement
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateElement", 36)]
                set
                {
                    // The delegate already takes the SwitchManager as its first parameter, so no
                    // Uncurrify is needed. The null instance argument makes the detour apply to
                    // every SwitchManager rather than one wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.SwitchManager), null, "CreateElement", typeof(global::System.Object), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 SwitchManager.ResetValue(System.Object) 的填充行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.SwitchManager, global::System.Object> ResetValueObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResetValue", 20)]
                set
                {
                    // Targets the same ResetValue(object) overload as the per-instance setter, but
                    // with no instance. The delegate gets the receiving SwitchManager and the
                    // value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.SwitchManager), null, "ResetValue", typeof(void), new global::System.Type[] {
                            typeof(global::System.Object)});
                }
            }

            /// <summary>
            /// 设置方法 SwitchManager.ShouldSerializeValue(System.Object) 的填充行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.SwitchManager, global::System.Object, System.Boolean> ShouldSerializeValueObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ShouldSerializeValue", 20)]
                set
                {
                    // For every SwitchManager, the Boolean this delegate returns becomes the
                    // ShouldSerializeValue result. The first argument tells which object was
                    // asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.SwitchManager), null, "ShouldSerializeValue", typeof(System.Boolean), new global::System.Type[] {
                            typeof(global::System.Object)});
                }
            }

            /// <summary>
            /// 设置方法 SwitchManager.get_SwitchStyle() 的填充行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.SwitchManager, global::NationalInstruments.UI.SwitchStyle> SwitchStyleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SwitchStyle", 20)]
                set
                {
                    // The receiving object is passed in, so one delegate can report a different
                    // SwitchStyle for each SwitchManager.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.SwitchManager), null, "get_SwitchStyle", typeof(global::NationalInstruments.UI.SwitchStyle), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 SwitchManager.set_SwitchStyle(NationalInstruments.UI.SwitchStyle) 的填充行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.SwitchManager, global::NationalInstruments.UI.SwitchStyle> SwitchStyleSetSwitchStyle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SwitchStyle", 20)]
                set
                {
                    // Called with the receiving object and the style being assigned, for any
                    // SwitchManager whose setter runs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.SwitchManager), null, "set_SwitchStyle", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.SwitchStyle)});
                }
            }

            /// <summary>
            /// 设置方法 SwitchManager.get_Uses3DStyle() 的填充行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.SwitchManager, System.Boolean> Uses3DStyleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Uses3DStyle", 36)]
                set
                {
                    // Shims the non-public accessor across all instances. The Boolean returned
                    // takes the place of the real accessor's result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.SwitchManager), null, "get_Uses3DStyle", typeof(System.Boolean), new global::System.Type[0]);
                }
            }
        }
    }
}
