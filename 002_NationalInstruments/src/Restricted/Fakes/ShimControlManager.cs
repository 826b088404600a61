/*
 * Redirects calls to ControlManager members to delegates supplied by a test, through the Microsoft
 * Fakes shim runtime, which applies them only while a ShimsContext is active. Each write-only
 * property hands one delegate to ShimRuntime and names the target member by its string name, its
 * visibility, its return type and its parameter types. The instance properties pass base.Instance,
 * so a detour set on a ShimControlManager built around an object affects only that object. The
 * static properties and the AllInstances class pass null instead, so their detours affect every
 * ControlManager. Behavior decides what members without a delegate do, and the Bind overloads
 * attach an interface implementation to the shimmed instance.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace NationalInstruments.Restricted.Fakes
{
    /// <summary>
    /// ControlManager 的 Shim
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"ControlManager 的填充码")]
    [ShimClass(typeof (ControlManager))]
    public class ShimControlManager : ShimBase<ControlManager>
    {
        /// <summary>
        /// 初始化原始 ControlManager 的新 Shim 实例
        /// </summary>
        public ShimControlManager()
        {
        }
        
        /// <summary>
        /// 初始化原始 ControlManager 的新填充码实例
        /// </summary>
        public ShimControlManager(global::NationalInstruments.Restricted.ControlManager instance)  : 
                base(instance)
        {
        }

        /// <summary>
        /// Detours the BackColor getter of the wrapped instance only. Uncurrify turns the
        /// parameterless delegate into the receiver-taking form that the runtime stores for
        /// instance members.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet
        {
            [ShimMethod("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.ControlManager, System.Drawing.Color>(value), typeof(NationalInstruments.Restricted.ControlManager), base.Instance, "get_BackColor", typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// Detours the BackColor setter of the wrapped instance. The delegate receives the Color
        /// being assigned in place of the real setter body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor
        {
            [ShimMethod("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type list gives the return type first, void here, then the parameter types.
                // The runtime uses it to match set_BackColor(Color) exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.ControlManager, System.Drawing.Color>(value), typeof(NationalInstruments.Restricted.ControlManager), base.Instance, "set_BackColor", typeof(void), typeof(System.Drawing.Color));
            }
        }

        /// <summary>
        /// 允许为类型设置填充码行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the ControlManager type. Members with no
            // delegate of their own then follow the shim runtime's current behavior at the time
            // they are called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 允许为类型设置填充码行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any ControlManager member that has no delegate throws when
            // called instead of running its own code. This makes a test fail loudly if it reaches
            // a member it did not shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 允许为类型设置填充码行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the ControlManager type as a whole through
                // AttachToType, not to base.Instance. The property has no getter, so it can be set
                // but never read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NationalInstruments.Restricted.ControlManager), value);
            }
        }
        
        /// <summary>
        /// 将填充码绑定到给定的参数实例
        /// </summary>
        public NationalInstruments.Restricted.Fakes.ShimControlManager Bind(global::NationalInstruments.Restricted.INotifyContextChanged target)
        {
            // A null target is rejected before ShimRuntime.Bind is reached, so nothing is
            // registered for it.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The interface type argument limits the binding to the INotifyContextChanged members.
            // Returning this lets several Bind calls be chained on one shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlManager, ShimControlManager, global::NationalInstruments.Restricted.INotifyContextChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到给定的参数实例
        /// </summary>
        public NationalInstruments.Restricted.Fakes.ShimControlManager Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Follows the same null check, bind and return steps as the other overloads. Only the
            // interface type argument differs, which here selects ISupportInitialize.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlManager, ShimControlManager, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到给定的参数实例
        /// </summary>
        public NationalInstruments.Restricted.Fakes.ShimControlManager Bind(global::System.ICloneable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlManager, ShimControlManager, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到给定的参数实例
        /// </summary>
        public NationalInstruments.Restricted.Fakes.ShimControlManager Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The IDisposable binding is separate from the DisposeBoolean detour below, which
            // targets the non-public Dispose(bool) member by name.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlManager, ShimControlManager, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充码绑定到给定的参数实例
        /// </summary>
        public NationalInstruments.Restricted.Fakes.ShimControlManager Bind(global::System.IServiceProvider target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ControlManager, ShimControlManager, global::System.IServiceProvider>(this, target);
            return this;
        }

        /// <summary>
        /// This property is static because a constructor detour must be in place before any
        /// instance exists to wrap. The delegate receives the object under construction together
        /// with the ControlBroker argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ControlManager, NationalInstruments.Restricted.ControlBroker> ConstructorControlBroker
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes the constructor detour apply to every ControlManager built
                // with a ControlBroker. The types void and ControlBroker identify that
                // one-argument constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.ControlManager), null, ".ctor", typeof(void), typeof(NationalInstruments.Restricted.ControlBroker));
            }
        }

        /// <summary>
        /// Replaces the ControlBroker getter for the wrapped instance only. Other ControlManager
        /// objects keep their own getter unless AllInstances.ControlBrokerGet is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlBroker> ControlBrokerGet
        {
            [ShimMethod("get_ControlBroker", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.ControlManager, NationalInstruments.Restricted.ControlBroker>(value), typeof(NationalInstruments.Restricted.ControlManager), base.Instance, "get_ControlBroker", typeof(NationalInstruments.Restricted.ControlBroker));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElement> CreateClone
        {
            [ShimMethod("CreateClone", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // CreateClone is not public, so it is registered through SetShimNonPublicInstance.
                // Its NonPublic binding flags match the ShimMethod attribute on the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.ControlManager, NationalInstruments.Restricted.ControlElement>(value), typeof(NationalInstruments.Restricted.ControlManager), base.Instance, "CreateClone",typeof(NationalInstruments.Restricted.ControlElement));
            }
        }

        /// <summary>
        /// Lets a test force the DesignMode value reported by the wrapped instance without changing
        /// any real state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignModeGet
        {
            [ShimMethod("get_DesignMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.ControlManager, bool>(value), typeof(NationalInstruments.Restricted.ControlManager), base.Instance, "get_DesignMode", typeof(bool));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The void and bool type list picks the non-public Dispose(bool) member. Any other
                // Dispose overload is left to the configured Behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.ControlManager, bool>(value), typeof(NationalInstruments.Restricted.ControlManager), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Detours only the Font getter. The matching setter is a separate member with its own
        /// property, FontSetFont, so the two can be replaced independently.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet
        {
            [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.ControlManager, System.Drawing.Font>(value), typeof(NationalInstruments.Restricted.ControlManager), base.Instance, "get_Font", typeof(System.Drawing.Font));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont
        {
            [ShimMethod("set_Font", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.ControlManager, System.Drawing.Font>(value), typeof(NationalInstruments.Restricted.ControlManager), base.Instance, "set_Font", typeof(void), typeof(System.Drawing.Font));
            }
        }

        /// <summary>
        /// Works like BackColorGet, but the name get_ForeColor selects the foreground colour
        /// getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet
        {
            [ShimMethod("get_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.ControlManager, System.Drawing.Color>(value), typeof(NationalInstruments.Restricted.ControlManager), base.Instance, "get_ForeColor", typeof(System.Drawing.Color));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor
        {
            [ShimMethod("set_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.ControlManager, System.Drawing.Color>(value), typeof(NationalInstruments.Restricted.ControlManager), base.Instance, "set_ForeColor", typeof(void), typeof(System.Drawing.Color));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType
        {
            [ShimMethod("GetService", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify with three type arguments keeps the Type parameter and adds the
                // receiver in front. The list of object and Type matches GetService(Type).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NationalInstruments.Restricted.ControlManager, System.Type, object>(value), typeof(NationalInstruments.Restricted.ControlManager), base.Instance, "GetService", typeof(object), typeof(System.Type));
            }
        }

        /// <summary>
        /// Detours the static non-public member named "a" that takes a ControlBroker and returns
        /// object. A static detour has no receiver, so the delegate is passed on without Uncurrify.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlBroker, object> aControlBroker
        {
            [ShimMethod("a", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument, so this detour covers every
                // call to that member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NationalInstruments.Restricted.ControlManager), "a", typeof(object), typeof(NationalInstruments.Restricted.ControlBroker));
            }
        }

        /// <summary>
        /// These delegates take the ControlManager receiver explicitly as their first parameter, so
        /// no Uncurrify is needed. Passing null as the instance applies each detour to every object
        /// of the type.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlManager, System.Drawing.Color> BackColorGet
            {
                [ShimMethod("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every ControlManager's BackColor getter calls this delegate, which receives
                    // the object being read so it can return a different colour for each object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.ControlManager), null, "get_BackColor", typeof(System.Drawing.Color));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ControlManager, System.Drawing.Color> BackColorSetColor
            {
                [ShimMethod("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.ControlManager), null, "set_BackColor", typeof(void), typeof(System.Drawing.Color));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlManager, NationalInstruments.Restricted.ControlBroker> ControlBrokerGet
            {
                [ShimMethod("get_ControlBroker", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.ControlManager), null, "get_ControlBroker", typeof(NationalInstruments.Restricted.ControlBroker));
                }
            }

            /// <summary>
            /// Applies the CreateClone detour to every instance. It goes through the non-public
            /// registration, just like the per-instance CreateClone.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlManager, NationalInstruments.Restricted.ControlElement> CreateClone
            {
                [ShimMethod("CreateClone", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.Restricted.ControlManager), null, "CreateClone", typeof(NationalInstruments.Restricted.ControlElement));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlManager, bool> DesignModeGet
            {
                [ShimMethod("get_DesignMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.ControlManager), null, "get_DesignMode", typeof(bool));
                }
            }

            /// <summary>
            /// Every ControlManager's Dispose(bool) call reaches this delegate with both the object
            /// and the bool argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ControlManager, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NationalInstruments.Restricted.ControlManager), null, "Dispose", typeof(void), typeof(bool));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlManager, System.Drawing.Font> FontGet
            {
                [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.ControlManager), null, "get_Font", typeof(System.Drawing.Font));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ControlManager, System.Drawing.Font> FontSetFont
            {
                [ShimMethod("set_Font", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.ControlManager), null, "set_Font", typeof(void), typeof(System.Drawing.Font));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlManager, System.Drawing.Color> ForeColorGet
            {
                [ShimMethod("get_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.ControlManager), null, "get_ForeColor", typeof(System.Drawing.Color));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.ControlManager, System.Drawing.Color> ForeColorSetColor
            {
                [ShimMethod("set_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.ControlManager), null, "set_ForeColor", typeof(void), typeof(System.Drawing.Color));
                }
            }

            /// <summary>
            /// The delegate gets the receiving ControlManager and the requested Type, and its
            /// return value becomes the result of GetService for every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlManager, System.Type, object> GetServiceType
            {
                [ShimMethod("GetService", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NationalInstruments.Restricted.ControlManager), null, "GetService", typeof(object), typeof(System.Type));
                }
            }
        }
    }
}
