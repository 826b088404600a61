/*
 * Detours members of SpindlePointLocation in Microsoft Fakes shim tests. Each property setter
 * hands a delegate to ShimRuntime, which then runs it in place of the matching real member, found
 * by its name, return type and parameter type list. The setters for the nine static position
 * getters, the constructor and the type initializer apply to the whole type. UnderlyingTypeGet
 * applies to the one object a shim wraps, and AllInstances offers the same detour for every
 * instance. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens when a member
 * without a detour is called, and detours hold only while a ShimsContext is open.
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
    /// SpindlePointLocation 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(SpindlePointLocation))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("SpindlePointLocation 的填充码")]
    public class ShimSpindlePointLocation : ShimBase<SpindlePointLocation> {
        
        /// <summary>
        /// 采用指定实例初始化 ShimSpindlePointLocation 类的新实例
        /// </summary>
        /// <param name="instance">SpindlePointLocation 的实例</param>
        public ShimSpindlePointLocation(SpindlePointLocation instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充点的所有实例的行为设置为当前
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so CurrentProxy is attached to the whole
            // SpindlePointLocation type and not only to this shim's wrapped instance; it affects
            // member calls made after it runs.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充点的所有实例的行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Also type-wide: after this, calling a SpindlePointLocation member that has no detour
            // fails instead of running the real code, so calls a test did not expect show up at
            // once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充行为(具有要设置的值)
        /// </summary>
        public static IShimBehavior Behavior {
            // There is no getter, so the behavior attached here cannot be read back through this
            // class.
            set {
                ShimBehaviors.AttachToType(typeof(NationalInstruments.Restricted.SpindlePointLocation), value);
            }
        }
        
        /// <summary>
        /// 将目标对象绑定到填充对象，以便替代对象的委托将针对此特定对象运行。
        /// </summary>
        /// <param name="target">应当将针对此填充的替代绑定到的目标对象。</param>
        /// <returns>此填充</returns>
        public ShimSpindlePointLocation Bind(System.IComparable target) {
            // Fails at once with an ArgumentNullException naming target, before anything is handed
            // to ShimRuntime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IComparable members of the shimmed instance to target's implementation, so
            // comparisons made on that one object run against target.
            ShimRuntime.Bind<NationalInstruments.Restricted.SpindlePointLocation, ShimSpindlePointLocation, System.IComparable>(this, target);
            // Returns this same shim, so Bind can be chained with further detour assignments on
            // it.
            return this;
        }

        /// <summary>
        /// 正在填充 .ctor 的 SpindlePointLocation
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NationalInstruments.Restricted.SpindlePointLocation> Constructor {
            // Instance | NonPublic matches a non-public instance constructor. The delegate
            // receives the object under construction as its single argument, and the empty Type
            // array selects the parameterless overload.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), typeof(NationalInstruments.Restricted.SpindlePointLocation), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 正在填充 get_LowerLeft 的 SpindlePointLocation
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.SpindlePointLocation> LowerLeftGet {
            [ShimMethod("get_LowerLeft", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Passing no instance makes this a static detour, so every read of LowerLeft
                // returns what the delegate returns. The eight position getters below repeat this
                // pattern with only the name string changed, and each name string must match the
                // real accessor exactly or no member is found.
                ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(NationalInstruments.Restricted.SpindlePointLocation), "get_LowerLeft", typeof(NationalInstruments.Restricted.SpindlePointLocation), new Type[0]);
            }
        }
        
        /// <summary>
        /// 正在填充 get_LowerRight 的 SpindlePointLocation
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.SpindlePointLocation> LowerRightGet {
            [ShimMethod("get_LowerRight", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(NationalInstruments.Restricted.SpindlePointLocation), "get_LowerRight", typeof(NationalInstruments.Restricted.SpindlePointLocation), new Type[0]);
            }
        }
        
        /// <summary>
        /// 正在填充 get_MiddleBottom 的 SpindlePointLocation
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.SpindlePointLocation> MiddleBottomGet {
            [ShimMethod("get_MiddleBottom", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(NationalInstruments.Restricted.SpindlePointLocation), "get_MiddleBottom", typeof(NationalInstruments.Restricted.SpindlePointLocation), new Type[0]);
            }
        }
        
        /// <summary>
        /// 正在填充 get_Middle 的 SpindlePointLocation
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.SpindlePointLocation> MiddleGet {
            [ShimMethod("get_Middle", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(NationalInstruments.Restricted.SpindlePointLocation), "get_Middle", typeof(NationalInstruments.Restricted.SpindlePointLocation), new Type[0]);
            }
        }
        
        /// <summary>
        /// 正在填充 get_MiddleLeft 的 SpindlePointLocation
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.SpindlePointLocation> MiddleLeftGet {
            [ShimMethod("get_MiddleLeft", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(NationalInstruments.Restricted.SpindlePointLocation), "get_MiddleLeft", typeof(NationalInstruments.Restricted.SpindlePointLocation), new Type[0]);
            }
        }
        
        /// <summary>
        /// 正在填充 get_MiddleRight 的 SpindlePointLocation
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.SpindlePointLocation> MiddleRightGet {
            [ShimMethod("get_MiddleRight", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(NationalInstruments.Restricted.SpindlePointLocation), "get_MiddleRight", typeof(NationalInstruments.Restricted.SpindlePointLocation), new Type[0]);
            }
        }
        
        /// <summary>
        /// 正在填充 get_MiddleTop 的 SpindlePointLocation
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.SpindlePointLocation> MiddleTopGet {
            [ShimMethod("get_MiddleTop", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(NationalInstruments.Restricted.SpindlePointLocation), "get_MiddleTop", typeof(NationalInstruments.Restricted.SpindlePointLocation), new Type[0]);
            }
        }
        
        /// <summary>
        /// 正在填充 .cctor 的 SpindlePointLocation
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Shims the type initializer. The Action takes no arguments because a static
                // constructor has none, and NonPublic matches how .cctor is declared.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)), typeof(NationalInstruments.Restricted.SpindlePointLocation), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 正在填充 get_UnderlyingType 的 SpindlePointLocation
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type> UnderlyingTypeGet {
            [ShimMethod("get_UnderlyingType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Func<Type> into a delegate that also takes the
                // SpindlePointLocation, as an instance getter needs. base.Instance limits the
                // detour to the object this shim wraps, so other instances are not touched by this
                // assignment.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<NationalInstruments.Restricted.SpindlePointLocation, System.Type>())), typeof(NationalInstruments.Restricted.SpindlePointLocation), base.Instance, "get_UnderlyingType", typeof(System.Type), new Type[0]);
            }
        }
        
        /// <summary>
        /// 正在填充 get_UpperLeft 的 SpindlePointLocation
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.SpindlePointLocation> UpperLeftGet {
            [ShimMethod("get_UpperLeft", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(NationalInstruments.Restricted.SpindlePointLocation), "get_UpperLeft", typeof(NationalInstruments.Restricted.SpindlePointLocation), new Type[0]);
            }
        }
        
        /// <summary>
        /// 正在填充 get_UpperRight 的 SpindlePointLocation
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.SpindlePointLocation> UpperRightGet {
            [ShimMethod("get_UpperRight", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(((Delegate)(value)), typeof(NationalInstruments.Restricted.SpindlePointLocation), "get_UpperRight", typeof(NationalInstruments.Restricted.SpindlePointLocation), new Type[0]);
            }
        }

        /// <summary>
        /// Shims the instances of type <see cref="NationalInstruments.Restricted.SpindlePointLocation"/>.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 正在填充 get_UnderlyingType 的 SpindlePointLocation
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.SpindlePointLocation, System.Type> UnderlyingTypeGet {
                [ShimMethod("get_UnderlyingType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This delegate already takes the instance as its first parameter, so no
                    // Uncurrify is needed. The null instance argument makes it apply to every
                    // SpindlePointLocation, where the UnderlyingTypeGet above covers one wrapped
                    // object.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(NationalInstruments.Restricted.SpindlePointLocation), null, "get_UnderlyingType", typeof(System.Type), new Type[0]);
                }
            }
        }
    }
}
