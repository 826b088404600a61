/*
 * Supplies shim detours for StateManagementContext, whose members shown here expose an
 * HttpContext, a control id, a state id, a cache expiration mode and time span, and a handler
 * flag. Static setters replace the factory methods CreateContext, CreateHandlerContext and
 * GetContext and the non-public six-argument constructor. Instance setters replace the six
 * property getters on one wrapped object, and AllInstances replaces them for every object. Unlike
 * the other two shim classes, this one also has a parameterless constructor, so a test can create
 * a shim without first holding a real context.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Design;
    using System.Net.Mail;
    using System.Reflection;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Principal;
    using System.Web;
    using System.Windows.Forms;
    using System.Xml.Xsl;
    using NationalInstruments;
    using NationalInstruments.UI;
    
    
    /// <summary>
    /// StateManagementContext 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(StateManagementContext))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("StateManagementContext 的填充码")]
    public class ShimStateManagementContext : ShimBase<StateManagementContext> {
        
        /// <summary>
        /// 采用默认实例初始化 ShimStateManagementContext 类的新实例
        /// </summary>
        public ShimStateManagementContext() {
        }
        
        /// <summary>
        /// 采用指定实例初始化 ShimStateManagementContext 类的新实例
        /// </summary>
        /// <param name="instance">StateManagementContext 的实例</param>
        public ShimStateManagementContext(StateManagementContext instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充点的所有实例的行为设置为当前
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to the whole StateManagementContext type through the Behavior
            // setter, so the choice is not limited to this shim's wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充点的所有实例的行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any StateManagementContext member without a detour fails when called, so
            // a test stops at the first member it did not shim, such as a getter it left out.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充行为(具有要设置的值)
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(NationalInstruments.Restricted.StateManagementContext), value);
            }
        }
        
        /// <summary>
        /// 正在填充 get_CacheExpiration 的 StateManagementContext
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan> CacheExpirationGet {
            [ShimMethod("get_CacheExpiration", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify wraps the parameterless Func<TimeSpan> into one that also takes the
                // context, as an instance getter needs, and base.Instance scopes it to the wrapped
                // object. For example, assigning () => TimeSpan.FromMinutes(5) makes only that
                // object report a five-minute CacheExpiration.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<NationalInstruments.Restricted.StateManagementContext, System.TimeSpan>())), typeof(NationalInstruments.Restricted.StateManagementContext), base.Instance, "get_CacheExpiration", typeof(System.TimeSpan), new Type[0]);
            }
        }
        
        /// <summary>
        /// 正在填充 get_CacheExpirationMode 的 StateManagementContext
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.UI.CacheExpirationMode> CacheExpirationModeGet {
            [ShimMethod("get_CacheExpirationMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Scoped like CacheExpirationGet. The return type passed, CacheExpirationMode from
                // NationalInstruments.UI, has to equal the real getter's return type, since it is
                // part of how the member is identified.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<NationalInstruments.Restricted.StateManagementContext, NationalInstruments.UI.CacheExpirationMode>())), typeof(NationalInstruments.Restricted.StateManagementContext), base.Instance, "get_CacheExpirationMode", typeof(NationalInstruments.UI.CacheExpirationMode), new Type[0]);
            }
        }
        
        /// <summary>
        /// 正在填充 .ctor 的 StateManagementContext
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.StateManagementContext, System.Web.HttpContext, string, string, NationalInstruments.UI.CacheExpirationMode, System.TimeSpan, bool> ConstructorHttpContextStringStringCacheExpirationModeTimeSpanBoolean {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The six Type entries follow the real constructor's order: HttpContext, two
                // strings, CacheExpirationMode, TimeSpan and bool. The delegate gets the object
                // under construction first and then those six values, so changing the order of
                // either list names a different or missing overload.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(NationalInstruments.Restricted.StateManagementContext), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.Web.HttpContext),
                            typeof(string),
                            typeof(string),
                            typeof(NationalInstruments.UI.CacheExpirationMode),
                            typeof(System.TimeSpan),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 正在填充 get_ControlId 的 StateManagementContext
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ControlIdGet {
            [ShimMethod("get_ControlId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Scoped to the wrapped context like the other instance getters; the delegate's
                // string becomes the ControlId that code reading this object sees.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<NationalInstruments.Restricted.StateManagementContext, string>())), typeof(NationalInstruments.Restricted.StateManagementContext), base.Instance, "get_ControlId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 正在填充 CreateContext 的 StateManagementContext
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext, string, string, NationalInstruments.UI.CacheExpirationMode, System.TimeSpan, NationalInstruments.Restricted.StateManagementContext> CreateContextHttpContextStringStringCacheExpirationModeTimeSpan {
            [ShimMethod("CreateContext", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Static, so the detour replaces CreateContext for every caller. Its five
                // parameter types are the constructor's first five, without the bool, and the
                // context the delegate returns is the one the caller receives, which lets a test
                // supply its own instance.
                ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(NationalInstruments.Restricted.StateManagementContext), "CreateContext", typeof(NationalInstruments.Restricted.StateManagementContext), new Type[] {
                            typeof(System.Web.HttpContext),
                            typeof(string),
                            typeof(string),
                            typeof(NationalInstruments.UI.CacheExpirationMode),
                            typeof(System.TimeSpan)});
            }
        }
        
        /// <summary>
        /// 正在填充 CreateHandlerContext 的 StateManagementContext
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext, string, NationalInstruments.Restricted.StateManagementContext> CreateHandlerContextHttpContextString {
            [ShimMethod("CreateHandlerContext", BindingFlags.Static | BindingFlags.Public)]
            set {
                // CreateHandlerContext takes only an HttpContext and one string, so its Type array
                // has two entries, mirrored by the HttpContextString suffix on the property name.
                ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(NationalInstruments.Restricted.StateManagementContext), "CreateHandlerContext", typeof(NationalInstruments.Restricted.StateManagementContext), new Type[] {
                            typeof(System.Web.HttpContext),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 正在填充 GetContext 的 StateManagementContext
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, NationalInstruments.Restricted.StateManagementContext> GetContextObject {
            [ShimMethod("GetContext", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The delegate receives the object argument given to GetContext, and its return
                // value is the context the caller gets, for every call while the detour is set.
                ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(NationalInstruments.Restricted.StateManagementContext), "GetContext", typeof(NationalInstruments.Restricted.StateManagementContext), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 正在填充 get_HttpContext 的 StateManagementContext
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> HttpContextGet {
            [ShimMethod("get_HttpContext", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Per-object detour of HttpContext; the real getter is not called on the wrapped
                // instance while this is in place, and the delegate's result is returned instead.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<NationalInstruments.Restricted.StateManagementContext, System.Web.HttpContext>())), typeof(NationalInstruments.Restricted.StateManagementContext), base.Instance, "get_HttpContext", typeof(System.Web.HttpContext), new Type[0]);
            }
        }
        
        /// <summary>
        /// 正在填充 get_IsHandlerContext 的 StateManagementContext
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsHandlerContextGet {
            [ShimMethod("get_IsHandlerContext", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours IsHandlerContext for the wrapped instance only, so the bool the delegate
                // returns chooses which path code reading the flag follows.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<NationalInstruments.Restricted.StateManagementContext, bool>())), typeof(NationalInstruments.Restricted.StateManagementContext), base.Instance, "get_IsHandlerContext", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 正在填充 get_StateId 的 StateManagementContext
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StateIdGet {
            [ShimMethod("get_StateId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours StateId on the wrapped instance; the Func<string> result is returned as
                // that object's StateId.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<NationalInstruments.Restricted.StateManagementContext, string>())), typeof(NationalInstruments.Restricted.StateManagementContext), base.Instance, "get_StateId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Shims the instances of type <see cref="NationalInstruments.Restricted.StateManagementContext"/>.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 正在填充 get_CacheExpiration 的 StateManagementContext
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.StateManagementContext, System.TimeSpan> CacheExpirationGet {
                [ShimMethod("get_CacheExpiration", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // AllInstances setters take the context as the first delegate parameter and
                    // pass null as the instance, so each detour here applies to every
                    // StateManagementContext, not to one wrapped object. CacheExpiration can then
                    // depend on which context is asked.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(NationalInstruments.Restricted.StateManagementContext), null, "get_CacheExpiration", typeof(System.TimeSpan), new Type[0]);
                }
            }
            
            /// <summary>
            /// 正在填充 get_CacheExpirationMode 的 StateManagementContext
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.StateManagementContext, NationalInstruments.UI.CacheExpirationMode> CacheExpirationModeGet {
                [ShimMethod("get_CacheExpirationMode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every context reports the mode the delegate returns for it, with the same
                    // CacheExpirationMode return type as the per-object setter.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(NationalInstruments.Restricted.StateManagementContext), null, "get_CacheExpirationMode", typeof(NationalInstruments.UI.CacheExpirationMode), new Type[0]);
                }
            }
            
            /// <summary>
            /// 正在填充 get_ControlId 的 StateManagementContext
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.StateManagementContext, string> ControlIdGet {
                [ShimMethod("get_ControlId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide ControlId detour; the delegate sees which context is being read,
                    // so it can return a different id for each.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(NationalInstruments.Restricted.StateManagementContext), null, "get_ControlId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 正在填充 get_HttpContext 的 StateManagementContext
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.StateManagementContext, System.Web.HttpContext> HttpContextGet {
                [ShimMethod("get_HttpContext", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(NationalInstruments.Restricted.StateManagementContext), null, "get_HttpContext", typeof(System.Web.HttpContext), new Type[0]);
                }
            }
            
            /// <summary>
            /// 正在填充 get_IsHandlerContext 的 StateManagementContext
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.StateManagementContext, bool> IsHandlerContextGet {
                [ShimMethod("get_IsHandlerContext", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every context reports the delegate's bool as IsHandlerContext; for example s
                    // => true makes all of them appear to be handler contexts.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(NationalInstruments.Restricted.StateManagementContext), null, "get_IsHandlerContext", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 正在填充 get_StateId 的 StateManagementContext
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.StateManagementContext, string> StateIdGet {
                [ShimMethod("get_StateId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Last of the type-wide getters. The delegate gets the context and returns its
                    // StateId, so a test can give each instance its own id.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(NationalInstruments.Restricted.StateManagementContext), null, "get_StateId", typeof(string), new Type[0]);
                }
            }
        }
    }
}
