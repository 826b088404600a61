/*
 * Lets tests detour members of NotifyContextChanged through the Fakes shim runtime. The targets
 * are its object-argument constructor, its type initializer, the add and remove accessors of the
 * ContextChanged event, Enable, Disable, both Dispose overloads and a non-public method named a.
 * Every member is a write-only property whose setter gives ShimRuntime a delegate, the target
 * type, the method name, the return type and the parameter types, and ShimRuntime uses that set to
 * find one method. Properties on the shim object pass base.Instance and reach only the wrapped
 * object, while the static ones and those in AllInstances pass null and reach every instance.
 * Public and non-public targets go through different ShimRuntime calls, and the two Dispose
 * detours are told apart only by their parameter-type arrays.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments;
    using NationalInstruments.UI;
    using NationalInstruments.UI.Design;
    using System;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Design;
    using System.IO.Ports;
    using System.Runtime.Versioning;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Permissions;
    using System.Web;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// NotifyContextChanged 的填充码
    /// </summary>
    [DebuggerDisplay("NotifyContextChanged 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(NotifyContextChanged))]
    public class ShimNotifyContextChanged : ShimBase<NotifyContextChanged> {
        /// <summary>
        /// Takes no NotifyContextChanged. The per-instance setters read base.Instance, so build the
        /// shim from an existing object when a detour must reach that object.
        /// </summary>
        public ShimNotifyContextChanged() {
        }
        
        /// <summary>
        /// Every per-instance setter below passes this wrapped object, so its detours do not touch
        /// other NotifyContextChanged objects.
        /// </summary>
        public ShimNotifyContextChanged(NotifyContextChanged instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充代理设为“当前”，以便对于类型的所有实例都执行访问。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the type-wide Behavior setter, so the choice covers every
            // NotifyContextChanged and not only a wrapped one.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 让填充代码在运行时对类型的所有实例抛出 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充程序行为。
        /// </summary>
        /// <value>Stubs 行为对类型的所有实例都起作用。</value>
        public static IShimBehavior Behavior {
            set {
                // The property has no getter. The value is attached to
                // typeof(NotifyContextChanged) and decides what members without a delegate do.
                ShimBehaviors.AttachToType(typeof(NotifyContextChanged), value);
            }
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        /// <remarks>
        /// 填充方法委托的类型为：
        /// 
        /// Action&lt;<see cref="NotifyContextChanged"/>,Object&gt;
        /// </remarks>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute"/>
        public static FakesDelegates.Action<NotifyContextChanged, object> ConstructorObject {
            // 20 is BindingFlags Public (16) plus Instance (4), the same pair the setter's
            // SetShimPublicInstance call uses.
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate's first parameter is the object being built and its second is the
                // object argument passed to new. The instance argument below is null because
                // nothing exists before the constructor runs.
                FakesDelegates.Action<NotifyContextChanged, object> shimSetMethod = value;
                Type type = typeof(NotifyContextChanged);
                string methodName = ".ctor";
                Type returnType = typeof(void);
                // A one-entry array holding typeof(object) selects the constructor overload with a
                // single object parameter.
                Type[] typeArray = new Type[] {
                        typeof(object)};
                ShimRuntime.SetShimPublicInstance(shimSetMethod, type, null, methodName, returnType, typeArray);
            }
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        public ShimNotifyContextChanged Bind(INotifyContextChanged target) {
            // A null target throws ArgumentNullException before ShimRuntime is reached, so nothing
            // is bound on null input.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Redirects the wrapped object's INotifyContextChanged members to target and returns
            // this so Bind calls can be chained.
            ShimRuntime.Bind<NotifyContextChanged, ShimNotifyContextChanged, INotifyContextChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        public ShimNotifyContextChanged Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Follows the same pattern for IDisposable. When both overloads are called, calls made
            // through each interface on the wrapped object go to that interface's own target.
            ShimRuntime.Bind<NotifyContextChanged, ShimNotifyContextChanged, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        /// <remarks>
        /// 填充方法委托的类型为：
        /// 
        /// Action&lt;<see cref="NotifyContextChanged"/>,<see cref="EventHandler"/>&gt;
        /// </remarks>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute"/>
        public FakesDelegates.Action<System.EventHandler> ContextChangedAddEventHandler {
            // Subscribing with += runs add_ContextChanged. Once this is set, handlers added to the
            // wrapped object are passed to the delegate instead of the type's own add logic. The
            // single EventHandler entry matches the accessor's handler parameter.
            [ShimMethod("add_ContextChanged", 20)]
            set {
                // Uncurrify turns the caller's Action<EventHandler> into
                // Action<NotifyContextChanged, EventHandler> so that the runtime can pass the
                // instance first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(NotifyContextChanged), base.Instance, "add_ContextChanged", typeof(void), new Type[] {
                            typeof(EventHandler)});
            }
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        /// <remarks>
        /// 填充方法委托的类型为：
        /// 
        /// Action&lt;<see cref="NotifyContextChanged"/>,<see cref="EventHandler"/>&gt;
        /// </remarks>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute"/>
        public FakesDelegates.Action<System.EventHandler> ContextChangedRemoveEventHandler {
            // Unsubscribing with -= runs this accessor. Add and remove are detoured separately, so
            // a test that tracks both must set both.
            [ShimMethod("remove_ContextChanged", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(NotifyContextChanged), base.Instance, "remove_ContextChanged", typeof(void), new Type[] {
                            typeof(EventHandler)});
            }
        }
        
        /// <summary>
        /// 退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        public FakesDelegates.Action Disable {
            [ShimMethod("Disable", 20)]
            set {
                // The empty Type array selects a parameterless Disable. Enable and the public
                // Dispose use the same shape.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(NotifyContextChanged), base.Instance, "Disable", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        public FakesDelegates.Action Dispose {
            [ShimMethod("Dispose", 20)]
            set {
                // This targets the public Dispose() only. The non-public Dispose(bool) has its own
                // setter below, so a test covering both paths must set both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(NotifyContextChanged), base.Instance, "Dispose", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        /// <remarks>
        /// 填充方法委托的类型为：
        /// 
        /// Action&lt;<see cref="NotifyContextChanged"/>,Boolean&gt;
        /// </remarks>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute"/>
        public FakesDelegates.Action<bool> DisposeBoolean {
            // 36 is BindingFlags NonPublic (32) plus Instance (4). The name is the same as the
            // public Dispose, but the non-public flag and the bool parameter pick a different
            // overload.
            [ShimMethod("Dispose", 36)]
            set {
                FakesDelegates.Action<NotifyContextChanged, bool> shimSetMethod = value.Uncurrify<NotifyContextChanged, bool>();
                Type type = typeof(NotifyContextChanged);
                NotifyContextChanged instance = base.Instance;
                string methodName = "Dispose";
                Type returnType = typeof(void);
                // Example: the name Dispose with the array {typeof(bool)} resolves to
                // Dispose(bool), while the name Dispose with new Type[0] resolves to Dispose().
                Type[] typeArray = new Type[] {
                        typeof(bool)};
                ShimRuntime.SetShimNonPublicInstance(shimSetMethod, type, instance, methodName, returnType, typeArray);
            }
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        public FakesDelegates.Action Enable {
            [ShimMethod("Enable", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(NotifyContextChanged), base.Instance, "Enable", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            // 40 is BindingFlags NonPublic (32) plus Static (8), the combination for a type
            // initializer.
            [ShimMethod(".cctor", 40)]
            set {
                // The detour is type-wide, with no instance argument, because the type initializer
                // belongs to NotifyContextChanged itself.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NotifyContextChanged), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        /// <remarks>
        /// 填充方法委托的类型为：
        /// 
        /// Action&lt;<see cref="NotifyContextChanged"/>,Object,<see cref="EventArgs"/>&gt;
        /// </remarks>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute"/>
        public FakesDelegates.Action<object, System.EventArgs> EventHandlerObjectEventArgs {
            // Targets the non-public instance method a, which takes (object, EventArgs). The
            // property name only describes that signature, and 36 means NonPublic plus Instance.
            [ShimMethod("a", 36)]
            set {
                FakesDelegates.Action<NotifyContextChanged, object, EventArgs> shimSetMethod = value.Uncurrify<NotifyContextChanged, object, EventArgs>();
                Type type = typeof(NotifyContextChanged);
                NotifyContextChanged instance = base.Instance;
                string methodName = "a";
                Type returnType = typeof(void);
                // Both entries, object then EventArgs, must follow a's parameter order for the
                // runtime to find the method.
                Type[] typeArray = new Type[] {
                        typeof(object),
                        typeof(EventArgs)};
                // The Uncurrify call above adds the NotifyContextChanged parameter at the front,
                // giving Action<NotifyContextChanged, object, EventArgs>.
                ShimRuntime.SetShimNonPublicInstance(shimSetMethod, type, instance, methodName, returnType, typeArray);
            }
        }
        
        /// <summary>
        /// 退出或填充类型的所有实例。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
            /// </summary>
            /// <remarks>
            /// 填充方法委托的类型为：
            /// 
            /// Action&lt;<see cref="NotifyContextChanged"/>,<see cref="EventHandler"/>&gt;
            /// </remarks>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute"/>
            public static FakesDelegates.Action<NotifyContextChanged, EventHandler> ContextChangedAddEventHandler {
                [ShimMethod("add_ContextChanged", 20)]
                set {
                    // The delegate already takes the NotifyContextChanged first, so it is passed
                    // on unchanged. The null instance below makes it cover every object's += on
                    // ContextChanged.
                    FakesDelegates.Action<NotifyContextChanged, EventHandler> shimSetMethod = value;
                    Type type = typeof(NotifyContextChanged);
                    string methodName = "add_ContextChanged";
                    Type returnType = typeof(void);
                    Type[] typeArray = new Type[] {
                            typeof(EventHandler)};
                    ShimRuntime.SetShimPublicInstance(shimSetMethod, type, null, methodName, returnType, typeArray);
                }
            }
            
            /// <summary>
            /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
            /// </summary>
            /// <remarks>
            /// 填充方法委托的类型为：
            /// 
            /// Action&lt;<see cref="NotifyContextChanged"/>,<see cref="EventHandler"/>&gt;
            /// </remarks>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute"/>
            public static FakesDelegates.Action<NotifyContextChanged, EventHandler> ContextChangedRemoveEventHandler {
                [ShimMethod("remove_ContextChanged", 20)]
                set {
                    FakesDelegates.Action<NotifyContextChanged, EventHandler> shimSetMethod = value;
                    Type type = typeof(NotifyContextChanged);
                    string methodName = "remove_ContextChanged";
                    Type returnType = typeof(void);
                    Type[] typeArray = new Type[] {
                            typeof(EventHandler)};
                    // With a null instance, every -= on ContextChanged of any NotifyContextChanged
                    // goes to this delegate.
                    ShimRuntime.SetShimPublicInstance(shimSetMethod, type, null, methodName, returnType, typeArray);
                }
            }
            
            /// <summary>
            /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
            /// </summary>
            /// <remarks>
            /// 填充方法委托的类型为：
            /// 
            /// Action&lt;<see cref="NotifyContextChanged"/>&gt;
            /// </remarks>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute"/>
            public static FakesDelegates.Action<NotifyContextChanged> Disable {
                [ShimMethod("Disable", 20)]
                set {
                    // This Disable detour is type-wide. The delegate receives the object whose
                    // Disable was called, so a single delegate can still tell instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NotifyContextChanged), null, "Disable", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
            /// </summary>
            /// <remarks>
            /// 填充方法委托的类型为：
            /// 
            /// Action&lt;<see cref="NotifyContextChanged"/>&gt;
            /// </remarks>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute"/>
            public static FakesDelegates.Action<NotifyContextChanged> Dispose {
                [ShimMethod("Dispose", 20)]
                set {
                    // Covers only the public parameterless Dispose, for all objects. Dispose(bool)
                    // is detoured separately by DisposeBoolean.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NotifyContextChanged), null, "Dispose", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
            /// </summary>
            /// <remarks>
            /// 填充方法委托的类型为：
            /// 
            /// Action&lt;<see cref="NotifyContextChanged"/>,Boolean&gt;
            /// </remarks>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute"/>
            public static FakesDelegates.Action<NotifyContextChanged, bool> DisposeBoolean {
                [ShimMethod("Dispose", 36)]
                set {
                    FakesDelegates.Action<NotifyContextChanged, bool> shimSetMethod = value;
                    Type type = typeof(NotifyContextChanged);
                    string methodName = "Dispose";
                    Type returnType = typeof(void);
                    Type[] typeArray = new Type[] {
                            typeof(bool)};
                    // Uses SetShimNonPublicInstance with a bool parameter array, as the
                    // per-instance DisposeBoolean does, but with a null instance so that every
                    // object's Dispose(bool) is replaced.
                    ShimRuntime.SetShimNonPublicInstance(shimSetMethod, type, null, methodName, returnType, typeArray);
                }
            }
            
            /// <summary>
            /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
            /// </summary>
            /// <remarks>
            /// 填充方法委托的类型为：
            /// 
            /// Action&lt;<see cref="NotifyContextChanged"/>&gt;
            /// </remarks>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute"/>
            public static FakesDelegates.Action<NotifyContextChanged> Enable {
                [ShimMethod("Enable", 20)]
                set {
                    // Example: setting this to a delegate with an empty body makes Enable do
                    // nothing on every NotifyContextChanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NotifyContextChanged), null, "Enable", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
            /// </summary>
            /// <remarks>
            /// 填充方法委托的类型为：
            /// 
            /// Action&lt;<see cref="NotifyContextChanged"/>,Object,<see cref="EventArgs"/>&gt;
            /// </remarks>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute"/>
            public static FakesDelegates.Action<NotifyContextChanged, object, EventArgs> EventHandlerObjectEventArgs {
                [ShimMethod("a", 36)]
                set {
                    FakesDelegates.Action<NotifyContextChanged, object, EventArgs> shimSetMethod = value;
                    Type type = typeof(NotifyContextChanged);
                    string methodName = "a";
                    Type returnType = typeof(void);
                    Type[] typeArray = new Type[] {
                            typeof(object),
                            typeof(EventArgs)};
                    // With a null instance, every call to a on any object reaches this delegate.
                    // The delegate gets that object plus the object and EventArgs arguments that a
                    // received.
                    ShimRuntime.SetShimNonPublicInstance(shimSetMethod, type, null, methodName, returnType, typeArray);
                }
            }
        }
    }
}
