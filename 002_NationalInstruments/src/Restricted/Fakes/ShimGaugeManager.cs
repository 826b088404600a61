namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>GaugeManager 的填充码</summary>
    [ShimClassAttribute(typeof(GaugeManager))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("GaugeManager 的填充码")]
    public class ShimGaugeManager : ShimBase<GaugeManager> {
        
        /// <summary>自空白构造填充的新 ShimGaugeManager 实例。</summary>
        public ShimGaugeManager() {
        }
        
        /// <summary>基于填充的 GaugeManager 实例构造的新 ShimGaugeManager 实例。</summary>
        public ShimGaugeManager(GaugeManager instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///         <para>设置委托总是调用应用程序的方法。</para>
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members of GaugeManager with no delegate then run their real implementation.
            ShimBehaviors.AttachToType(typeof(GaugeManager), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        ///         <para>设置委托不实现并抛出异常。</para>
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members of GaugeManager with no delegate then throw when called.
            ShimBehaviors.AttachToType(typeof(GaugeManager), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>设置委托的新行为。</summary>
        public static IShimBehavior Behavior {
            set {
                // Any IShimBehavior can be supplied; it applies type-wide, so setting it again
                // replaces the previous fallback for all GaugeManager objects.
                ShimBehaviors.AttachToType(typeof(GaugeManager), value);
            }
        }
        
        /// <summary>
        /// Each Bind overload hands the members of one interface on the wrapped GaugeManager to
        /// target, so a test can supply a whole IDivisionDataProvider in one step instead of
        /// assigning each method.
        /// </summary>
        public ShimGaugeManager Bind(IDivisionDataProvider target) {
            // A null target is rejected up front with the parameter name, before anything is
            // registered with the shim runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface, which
            // tells the runtime which interface's members to redirect to target.
            ShimRuntime.Bind<GaugeManager, ShimGaugeManager, IDivisionDataProvider>(this, target);
            // Returning this allows chaining, e.g. new
            // ShimGaugeManager(g).Bind(provider).Bind(disposer) binds two interfaces on g in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// Same check-bind-return sequence as above, for the IGraphicsCreationService members of
        /// the wrapped instance.
        /// </summary>
        public ShimGaugeManager Bind(IGraphicsCreationService target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<GaugeManager, ShimGaugeManager, IGraphicsCreationService>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for INotifyContextChanged.
        /// </summary>
        public ShimGaugeManager Bind(INotifyContextChanged target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<GaugeManager, ShimGaugeManager, INotifyContextChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for INumericScaleEditRange.
        /// </summary>
        public ShimGaugeManager Bind(INumericScaleEditRange target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<GaugeManager, ShimGaugeManager, INumericScaleEditRange>(this, target);
            return this;
        }
        
        /// <summary>
        /// For ISupportInitialize the redirected members are BeginInit and EndInit.
        /// </summary>
        public ShimGaugeManager Bind(System.ComponentModel.ISupportInitialize target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<GaugeManager, ShimGaugeManager, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// For ICloneable the redirected member is Clone, so copies of the gauge come from target.
        /// </summary>
        public ShimGaugeManager Bind(System.ICloneable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<GaugeManager, ShimGaugeManager, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// For IDisposable the redirected member is Dispose, so disposing the wrapped instance
        /// calls target instead.
        /// </summary>
        public ShimGaugeManager Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<GaugeManager, ShimGaugeManager, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// For IServiceProvider the redirected member is GetService.
        /// </summary>
        public ShimGaugeManager Bind(System.IServiceProvider target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<GaugeManager, ShimGaugeManager, System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>设置 .ctor 的委托。</summary>
        public static FakesDelegates.Action<GaugeManager, ControlBroker> ConstructorControlBroker {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single typeof(ControlBroker) after void selects the constructor taking one
                // ControlBroker; the delegate receives the new GaugeManager and that broker.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(GaugeManager), null, ".ctor", typeof(void), typeof(ControlBroker));
            }
        }
        
        /// <summary>设置 CreateElement 的委托。</summary>
        public FakesDelegates.Func<object> CreateElement {
            [ShimMethod("CreateElement", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // CreateElement is non-public, so the non-public registration call is used; the
                // delegate takes no arguments of its own and Uncurrify adds the bound GaugeManager
                // as receiver.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<GaugeManager, object>())), typeof(GaugeManager), base.Instance, "CreateElement", typeof(object));
            }
        }
        
        /// <summary>设置 get_GaugeStyle 的委托。</summary>
        public FakesDelegates.Func<NationalInstruments.UI.GaugeStyle> GaugeStyleGet {
            [ShimMethod("get_GaugeStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Property getters are detoured through their accessor name "get_GaugeStyle";
                // reading GaugeStyle on the wrapped instance then returns the delegate's result.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<GaugeManager, NationalInstruments.UI.GaugeStyle>())), typeof(GaugeManager), base.Instance, "get_GaugeStyle", typeof(NationalInstruments.UI.GaugeStyle));
            }
        }
        
        /// <summary>设置 set_GaugeStyle 的委托。</summary>
        public FakesDelegates.Action<NationalInstruments.UI.GaugeStyle> GaugeStyleSetGaugeStyle {
            [ShimMethod("set_GaugeStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The setter accessor returns void and takes one GaugeStyle, so assignments to
                // GaugeStyle on the wrapped instance go to the delegate instead of the real
                // setter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<GaugeManager, NationalInstruments.UI.GaugeStyle>())), typeof(GaugeManager), base.Instance, "set_GaugeStyle", typeof(void), typeof(NationalInstruments.UI.GaugeStyle));
            }
        }
        
        /// <summary>设置 .cctor 的委托。</summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The type initializer runs at most once per app domain, so this detour can only
                // take effect if it is set before GaugeManager is first initialized.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(GaugeManager), ".cctor", typeof(void));
            }
        }
        
        /// <summary>设置 get_Uses3DStyle 的委托。</summary>
        public FakesDelegates.Func<bool> Uses3DStyleGet {
            [ShimMethod("get_Uses3DStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uses3DStyle's getter is non-public; a delegate such as () => true makes the
                // wrapped instance report true regardless of its real state.
                ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<GaugeManager, bool>())), typeof(GaugeManager), base.Instance, "get_Uses3DStyle", typeof(bool));
            }
        }
        
        /// <summary>GaugeManager 的所有实例的填充码。</summary>
        public static class AllInstances {
            
            /// <summary>设置 CreateElement 的委托。</summary>
            public static FakesDelegates.Func<GaugeManager, object> CreateElement {
                [ShimMethod("CreateElement", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Null instance: CreateElement is detoured on every GaugeManager, and the
                    // delegate receives the object it is called on.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(GaugeManager), null, "CreateElement", typeof(object));
                }
            }
            
            /// <summary>设置 get_GaugeStyle 的委托。</summary>
            public static FakesDelegates.Func<GaugeManager, NationalInstruments.UI.GaugeStyle> GaugeStyleGet {
                [ShimMethod("get_GaugeStyle", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every GaugeManager's GaugeStyle getter goes to this delegate, which can
                    // branch on the receiver it is passed.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(GaugeManager), null, "get_GaugeStyle", typeof(NationalInstruments.UI.GaugeStyle));
                }
            }
            
            /// <summary>设置 set_GaugeStyle 的委托。</summary>
            public static FakesDelegates.Action<GaugeManager, NationalInstruments.UI.GaugeStyle> GaugeStyleSetGaugeStyle {
                [ShimMethod("set_GaugeStyle", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate gets both the target GaugeManager and the value being assigned.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(GaugeManager), null, "set_GaugeStyle", typeof(void), typeof(NationalInstruments.UI.GaugeStyle));
                }
            }
            
            /// <summary>设置 get_Uses3DStyle 的委托。</summary>
            public static FakesDelegates.Func<GaugeManager, bool> Uses3DStyleGet {
                [ShimMethod("get_Uses3DStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Applies the non-public Uses3DStyle getter detour across all GaugeManager
                    // objects.
                    ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(GaugeManager), null, "get_Uses3DStyle", typeof(bool));
                }
            }
        }
    }
}
