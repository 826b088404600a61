/*
 * Lets a shim test replace members of StateManagementBroker: FromName, the non-public constructor
 * and the type initializer through static setters, and GetStateObjectForContext either for the one
 * instance a shim wraps or, through AllInstances, for all of them. Every setter forwards its
 * delegate to ShimRuntime with the member name, return type and parameter types that identify the
 * real member. Behavior, attached to the whole type, governs the members left without a detour.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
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
    /// StateManagementBroker 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(StateManagementBroker))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("StateManagementBroker 的填充码")]
    public class ShimStateManagementBroker : ShimBase<StateManagementBroker> {
        
        /// <summary>
        /// 采用指定实例初始化 ShimStateManagementBroker 类的新实例
        /// </summary>
        /// <param name="instance">StateManagementBroker 的实例</param>
        public ShimStateManagementBroker(StateManagementBroker instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充点的所有实例的行为设置为当前
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充点的所有实例的行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充行为(具有要设置的值)
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches to the type itself, which is why BehaveAsCurrent and
                // BehaveAsNotImplemented above work without any shim instance.
                ShimBehaviors.AttachToType(typeof(StateManagementBroker), value);
            }
        }

        /// <summary>
        /// 正在填充 .ctor 的 StateManagementBroker
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StateManagementBroker> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(StateManagementBroker), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 正在填充 FromName 的 StateManagementBroker
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, StateManagementBroker> FromNameString {
            [ShimMethod("FromName", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The single typeof(string) entry selects the FromName overload taking one string,
                // and the String suffix on the property name records that list. Whatever broker
                // the delegate returns is what FromName's caller receives.
                ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(StateManagementBroker), "FromName", typeof(StateManagementBroker), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 正在填充 GetStateObjectForContext 的 StateManagementBroker
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.Hashtable> GetStateObjectForContextObject {
            [ShimMethod("GetStateObjectForContext", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adds the broker as a leading parameter so the Func<object, Hashtable>
                // fits an instance method, and base.Instance limits the detour to the wrapped
                // broker. The object argument is the context passed to GetStateObjectForContext,
                // and the returned Hashtable goes back to the caller.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<StateManagementBroker, object, System.Collections.Hashtable>())), typeof(StateManagementBroker), base.Instance, "GetStateObjectForContext", typeof(System.Collections.Hashtable), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 正在填充 .cctor 的 StateManagementBroker
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The argument-free delegate runs in place of the type's static constructor.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(StateManagementBroker), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Shims the instances of type <see cref="StateManagementBroker"/>.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 正在填充 GetStateObjectForContext 的 StateManagementBroker
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StateManagementBroker, object, System.Collections.Hashtable> GetStateObjectForContextObject {
                [ShimMethod("GetStateObjectForContext", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Takes the broker as the first delegate argument and passes a null instance,
                    // so the detour covers every StateManagementBroker and not one wrapped object.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(StateManagementBroker), null, "GetStateObjectForContext", typeof(System.Collections.Hashtable), new Type[] {
                                typeof(object)});
                }
            }
        }
    }
}
