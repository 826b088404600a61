/*
 * Replaces TankManager members with test delegates through the Microsoft Fakes shim runtime.
 * Instance-level setters first adapt the delegate with Uncurrify so that it takes the TankManager,
 * then register it for the single object this shim wraps. The AllInstances setters, the
 * constructor setter and the static constructor setter pass no instance, so their delegates match
 * any TankManager. Behavior attaches a fallback for members left without a delegate. Each Bind
 * overload rejects a null target, hands one interface's members on that target to this shim, and
 * returns the shim for chaining.
 */
using System;
using System.Linq;
using Microsoft.QualityTools.Testing.Fakes;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// TankManager 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay(@"TankManager 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NationalInstruments.Restricted.TankManager))]
    public class ShimTankManager : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.Restricted.TankManager>
    {
        /// <summary>
        /// No instance is given to the base here, so the this.Instance used by the per-object
        /// setters is whatever ShimBase holds, not one the caller chose.
        /// </summary>
        public ShimTankManager()
        {
        }

        /// <summary>
        /// Ties this shim to a given TankManager. Every instance-level setter below then passes
        /// that object as its target, so its detours fire only for calls on it.
        /// </summary>
        public ShimTankManager(global::NationalInstruments.Restricted.TankManager instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 使填充的方法像原始方法一样运行
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the TankManager type, so members without a delegate fall
            // through to their real implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 使填充的方法引发 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Switches the fallback so that any TankManager member left without a delegate throws
            // NotImplementedException when called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充方法的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // No getter exists. Each value is handed directly to AttachToType for TankManager, so
            // the choice covers the type as a whole rather than this shim's object.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.Restricted.TankManager), value);
            }
        }

        /// <summary>
        /// 将类型 System.ComponentModel.ISupportInitialize 的成员绑定到此填充码
        /// </summary>
        /// <param name="target">
        /// 要绑定到的实例
        /// </param>
        public ShimTankManager Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            // Guards against a null target. The ArgumentNullException carries the parameter name,
            // and binding never starts.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the ISupportInitialize members of target to this shim. The generic arguments
            // name the shimmed type, the shim type and the interface in that order.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.TankManager, ShimTankManager, global::System.ComponentModel.ISupportInitialize>(this, target);
            // Returns the same shim, so further Bind calls or setter assignments can follow on it.
            return this;
        }

        /// <summary>
        /// 将类型 NationalInstruments.UI.INotifyContextChanged 的成员绑定到此填充码
        /// </summary>
        /// <param name="target">
        /// 要绑定到的实例
        /// </param>
        public ShimTankManager Bind(global::NationalInstruments.Restricted.INotifyContextChanged target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Same pattern as the other overloads, with INotifyContextChanged as the interface
            // whose members are routed.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.TankManager, ShimTankManager, global::NationalInstruments.Restricted.INotifyContextChanged>(this, target);
            return this;
        }

        /// <summary>
        /// 将类型 NationalInstruments.UI.Design.INumericScaleEditRange 的成员绑定到此填充码
        /// </summary>
        /// <param name="target">
        /// 要绑定到的实例
        /// </param>
        public ShimTankManager Bind(global::NationalInstruments.Restricted.INumericScaleEditRange target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the INumericScaleEditRange members of target; this interface and
            // IDivisionDataProvider get Bind overloads here but not in the SwitchManager shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.TankManager, ShimTankManager, global::NationalInstruments.Restricted.INumericScaleEditRange>(this, target);
            return this;
        }

        /// <summary>
        /// 将类型 System.IDisposable 的成员绑定到此填充码
        /// </summary>
        /// <param name="target">
        /// 要绑定到的实例
        /// </param>
        public ShimTankManager Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes IDisposable on target to this shim, so disposal through that interface can be
            // intercepted.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.TankManager, ShimTankManager, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 将类型 NationalInstruments.UI.IGraphicsCreationService 的成员绑定到此填充码
        /// </summary>
        /// <param name="target">
        /// 要绑定到的实例
        /// </param>
        public ShimTankManager Bind(global::NationalInstruments.Restricted.IGraphicsCreationService target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IGraphicsCreationService members of target after the null check has
            // passed.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.TankManager, ShimTankManager, global::NationalInstruments.Restricted.IGraphicsCreationService>(this, target);
            return this;
        }

        /// <summary>
        /// 将类型 System.ICloneable 的成员绑定到此填充码
        /// </summary>
        /// <param name="target">
        /// 要绑定到的实例
        /// </param>
        public ShimTankManager Bind(global::System.ICloneable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Sends the ICloneable members of target to this shim and hands the shim back.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.TankManager, ShimTankManager, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// 将类型 System.IServiceProvider 的成员绑定到此填充码
        /// </summary>
        /// <param name="target">
        /// 要绑定到的实例
        /// </param>
        public ShimTankManager Bind(global::System.IServiceProvider target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds IServiceProvider on target, so service requests through that interface reach
            // this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.TankManager, ShimTankManager, global::System.IServiceProvider>(this, target);
            return this;
        }

        /// <summary>
        /// 将类型 NationalInstruments.UI.Design.IDivisionDataProvider 的成员绑定到此填充码
        /// </summary>
        /// <param name="target">
        /// 要绑定到的实例
        /// </param>
        public ShimTankManager Bind(global::NationalInstruments.Restricted.IDivisionDataProvider target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IDivisionDataProvider members of target; as with every overload, a null
            // target has already been rejected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NationalInstruments.Restricted.TankManager, ShimTankManager, global::NationalInstruments.Restricted.IDivisionDataProvider>(this, target);
            return this;
        }

        /// <summary>
        /// 设置 TankManager 的构造函数的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.TankManager, global::NationalInstruments.Restricted.ControlBroker> ConstructorControlBroker
        {
            // Covers the TankManager constructor that takes a ControlBroker. The delegate receives
            // the object under construction and the broker, and the null instance makes it apply
            // to every TankManager built that way.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.TankManager), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.Restricted.ControlBroker)});
            }
        }

        /// <summary>
        /// 设置方法 TankManager.CreateElement() 的填充行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> CreateElement
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateElement", 36)]
            set
            {
                // Uncurrify adds the TankManager as the delegate's first parameter to match the
                // instance method. this.Instance scopes the detour to the wrapped object, and the
                // empty Type array picks the parameterless CreateElement, which is registered as
                // non-public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.TankManager, global::System.Object>(), typeof(global::NationalInstruments.Restricted.TankManager), this.Instance, "CreateElement", typeof(global::System.Object), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 TankManager.get_DesignModePreviewWidthDoubleScaleRatio() 的填充行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Single> DesignModePreviewWidthDoubleScaleRatioGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DesignModePreviewWidthDoubleScaleRatio", 36)]
            set
            {
                // Registers the non-public get_DesignModePreviewWidthDoubleScaleRatio accessor.
                // The Single the delegate returns is what the wrapped object yields for that
                // property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.TankManager, System.Single>(), typeof(global::NationalInstruments.Restricted.TankManager), this.Instance, "get_DesignModePreviewWidthDoubleScaleRatio", typeof(System.Single), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 TankManager.get_DesignModePreviewWidthSingleScaleRatio() 的填充行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Single> DesignModePreviewWidthSingleScaleRatioGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DesignModePreviewWidthSingleScaleRatio", 36)]
            set
            {
                // Paired with the previous setter but aimed at
                // get_DesignModePreviewWidthSingleScaleRatio. Each ratio accessor is detoured on
                // its own, so a test can stub one and leave the other real.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.TankManager, System.Single>(), typeof(global::NationalInstruments.Restricted.TankManager), this.Instance, "get_DesignModePreviewWidthSingleScaleRatio", typeof(System.Single), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置 TankManager 的静态构造函数的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // The static type initializer takes no instance and no parameters, hence the
                // null-free static registration with an empty Type array. An empty lambda here
                // makes the initializer's body not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NationalInstruments.Restricted.TankManager), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 TankManager.get_TankStyle() 的填充行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.TankStyle> TankStyleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TankStyle", 20)]
            set
            {
                // The property is reached through its getter name get_TankStyle. The delegate's
                // result becomes the TankStyle that the wrapped object reports.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.TankManager, global::NationalInstruments.UI.TankStyle>(), typeof(global::NationalInstruments.Restricted.TankManager), this.Instance, "get_TankStyle", typeof(global::NationalInstruments.UI.TankStyle), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置方法 TankManager.set_TankStyle(NationalInstruments.UI.TankStyle) 的填充行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.TankStyle> TankStyleSetTankStyle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TankStyle", 20)]
            set
            {
                // The Type array with TankStyle selects the one-argument setter accessor. The
                // delegate receives only the new style, since Uncurrify supplies the object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.TankManager, global::NationalInstruments.UI.TankStyle>(), typeof(global::NationalInstruments.Restricted.TankManager), this.Instance, "set_TankStyle", typeof(void), new global::System.Type[] {
                        typeof(global::NationalInstruments.UI.TankStyle)});
            }
        }

        /// <summary>
        /// 设置方法 TankManager.get_Uses3DStyle() 的填充行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> Uses3DStyleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Uses3DStyle", 36)]
            set
            {
                // get_Uses3DStyle is non-public here too. The delegate's Boolean replaces the real
                // accessor's result for the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.Restricted.TankManager, System.Boolean>(), typeof(global::NationalInstruments.Restricted.TankManager), this.Instance, "get_Uses3DStyle", typeof(System.Boolean), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 设置类型 ShimTankManager 的所有实例的填充行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置方法 TankManager.CreateElement() 的填充行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.TankManager, global::System.Object> CreateElement
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateElement", 36)]
                set
                {
                    // Takes the TankManager explicitly as the first parameter, so no Uncurrify is
                    // needed. The null instance spreads the detour to every TankManager.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.TankManager), null, "CreateElement", typeof(global::System.Object), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 TankManager.get_DesignModePreviewWidthDoubleScaleRatio() 的填充行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.TankManager, System.Single> DesignModePreviewWidthDoubleScaleRatioGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DesignModePreviewWidthDoubleScaleRatio", 36)]
                set
                {
                    // Across all instances, the Single this delegate returns for a given
                    // TankManager stands in for the double-scale ratio accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.TankManager), null, "get_DesignModePreviewWidthDoubleScaleRatio", typeof(System.Single), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 TankManager.get_DesignModePreviewWidthSingleScaleRatio() 的填充行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.TankManager, System.Single> DesignModePreviewWidthSingleScaleRatioGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DesignModePreviewWidthSingleScaleRatio", 36)]
                set
                {
                    // Same as the setter above, for the single-scale ratio accessor. The first
                    // argument identifies which TankManager is being asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.TankManager), null, "get_DesignModePreviewWidthSingleScaleRatio", typeof(System.Single), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 TankManager.get_TankStyle() 的填充行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.TankManager, global::NationalInstruments.UI.TankStyle> TankStyleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TankStyle", 20)]
                set
                {
                    // One delegate answers get_TankStyle for every TankManager. It can vary its
                    // answer by the object it receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.TankManager), null, "get_TankStyle", typeof(global::NationalInstruments.UI.TankStyle), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 设置方法 TankManager.set_TankStyle(NationalInstruments.UI.TankStyle) 的填充行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.Restricted.TankManager, global::NationalInstruments.UI.TankStyle> TankStyleSetTankStyle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TankStyle", 20)]
                set
                {
                    // Runs whenever any TankManager's TankStyle setter is called, with that object
                    // and the assigned style.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.Restricted.TankManager), null, "set_TankStyle", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.TankStyle)});
                }
            }

            /// <summary>
            /// 设置方法 TankManager.get_Uses3DStyle() 的填充行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.TankManager, System.Boolean> Uses3DStyleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Uses3DStyle", 36)]
                set
                {
                    // Replaces the non-public Uses3DStyle getter on every TankManager with the
                    // delegate's Boolean result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.Restricted.TankManager), null, "get_Uses3DStyle", typeof(System.Boolean), new global::System.Type[0]);
                }
            }
        }
    }
}
