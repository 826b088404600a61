/*
 * Lets tests replace members of MeterManager at runtime through the Fakes shim runtime: its
 * ControlBroker constructor, its type initializer, the non-public CreateElement method and both
 * MeterStyle accessors. Each member gets a write-only property. Its setter hands ShimRuntime a
 * delegate, the target type, a method name, a return type and a parameter-type array, and
 * ShimRuntime uses that set to find the one method to detour. Setters on the shim object pass
 * base.Instance and so affect only the wrapped object. The static members and the nested
 * AllInstances class pass null and affect every MeterManager. Behavior decides what happens on
 * members that no delegate covers, and the Bind overloads route a whole interface of the wrapped
 * object to another implementation.
 */
namespace NationalInstruments.Restricted.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments;
    using NationalInstruments.UI;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Text;
    using System.Runtime.Versioning;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// MeterManager 的填充码
    /// </summary>
    [DebuggerDisplay("MeterManager 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(MeterManager))]
    public class ShimMeterManager : ShimBase<MeterManager> {
        /// <summary>
        /// Takes no MeterManager. The per-instance setters below read base.Instance, so use the
        /// other constructor when the detours must reach one particular existing object.
        /// </summary>
        public ShimMeterManager() {
        }
        
        /// <summary>
        /// Wraps an existing MeterManager, and every per-instance setter below passes it as
        /// base.Instance, so its detours leave other MeterManager objects untouched.
        /// </summary>
        public ShimMeterManager(MeterManager instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充代理设为“当前”，以便对于类型的所有实例都执行访问。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice is attached to typeof(MeterManager)
            // as a whole and not just to a wrapped instance.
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
                // The property has no getter. The value is attached to the type, so setting it
                // changes the fallback for members without a delegate on every MeterManager, not
                // only a wrapped one.
                ShimBehaviors.AttachToType(typeof(MeterManager), value);
            }
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        public static FakesDelegates.Action<MeterManager, ControlBroker> ConstructorControlBroker {
            // The 20 in ShimMethod is the BindingFlags value Public (16) plus Instance (4), which
            // matches the SetShimPublicInstance call in the body.
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate's first parameter is the MeterManager under construction and its
                // second is the ControlBroker argument that was passed to new.
                FakesDelegates.Action<MeterManager, ControlBroker> shimSetMethod = value;
                Type type = typeof(MeterManager);
                string methodName = ".ctor";
                Type returnType = typeof(void);
                // The one-entry parameter array picks the constructor that takes a single
                // ControlBroker, so only that overload is detoured.
                Type[] typeArray = new Type[] {
                        typeof(ControlBroker)};
                // The instance is null because no object exists before the constructor runs, so
                // this detour covers every construction through this overload.
                ShimRuntime.SetShimPublicInstance(shimSetMethod, type, null, methodName, returnType, typeArray);
            }
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        public ShimMeterManager Bind(IGraphicsCreationService target) {
            // Each Bind overload checks for null first and throws ArgumentNullException naming
            // target, so nothing is bound on null input.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Redirects the wrapped object's IGraphicsCreationService members to target. Returning
            // this lets several Bind calls be chained on one shim, as every overload below also
            // does.
            ShimRuntime.Bind<MeterManager, ShimMeterManager, IGraphicsCreationService>(this, target);
            return this;
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        public ShimMeterManager Bind(System.IServiceProvider target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<MeterManager, ShimMeterManager, System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        public ShimMeterManager Bind(INumericScaleEditRange target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<MeterManager, ShimMeterManager, INumericScaleEditRange>(this, target);
            return this;
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        public ShimMeterManager Bind(ISupportInitialize target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<MeterManager, ShimMeterManager, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        public ShimMeterManager Bind(INotifyContextChanged target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<MeterManager, ShimMeterManager, INotifyContextChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        public ShimMeterManager Bind(ICloneable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<MeterManager, ShimMeterManager, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        public ShimMeterManager Bind(IDivisionDataProvider target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<MeterManager, ShimMeterManager, IDivisionDataProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        public ShimMeterManager Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<MeterManager, ShimMeterManager, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        public FakesDelegates.Func<object> CreateElement {
            // 36 is BindingFlags NonPublic (32) plus Instance (4), because CreateElement is not
            // public; the body accordingly calls SetShimNonPublicInstance.
            [ShimMethod("CreateElement", 36)]
            set {
                // Uncurrify turns the instance-free Func<object> into a delegate that also
                // receives the MeterManager, the shape ShimRuntime needs. base.Instance limits the
                // detour to the wrapped object, and the empty Type array selects the parameterless
                // CreateElement.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(MeterManager), base.Instance, "CreateElement", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// 退出到类型的 Type、Method 和 Property 的当前行为/实现。
        ///             以通过对应的委托移交决定性的结果。
        /// </summary>
        /// <returns>填充方法委托返回的结果。受托方返回的类型必须与正填充的方法匹配。
        /// <remarks>
        /// 填充方法委托的类型为：
        /// 
        /// Func&lt;<see cref="MeterManager"/>,<see cref="MeterStyle"/>&gt;
        /// </remarks>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute"/>
        public FakesDelegates.Func<NationalInstruments.UI.MeterStyle> MeterStyleGet {
            [ShimMethod("get_MeterStyle", 20)]
            set {
                // Reading the property runs its get_MeterStyle accessor method, so detouring that
                // method replaces the value the property returns. The empty Type array matches a
                // getter that has no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(MeterManager), base.Instance, "get_MeterStyle", typeof(MeterStyle), new Type[0]);
            }
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        public FakesDelegates.Action<NationalInstruments.UI.MeterStyle> MeterStyleSetMeterStyle {
            [ShimMethod("set_MeterStyle", 20)]
            set {
                // The explicit type arguments make Uncurrify produce Action<MeterManager,
                // MeterStyle>, the instance-first shape ShimRuntime expects for set_MeterStyle.
                FakesDelegates.Action<MeterManager, MeterStyle> shimSetMethod = value.Uncurrify<MeterManager, MeterStyle>();
                Type type = typeof(MeterManager);
                MeterManager instance = base.Instance;
                string methodName = "set_MeterStyle";
                Type returnType = typeof(void);
                // The single MeterStyle entry is the setter's value parameter.
                Type[] typeArray = new Type[] {
                        typeof(MeterStyle)};
                ShimRuntime.SetShimPublicInstance(shimSetMethod, type, instance, methodName, returnType, typeArray);
            }
        }
        
        /// <summary>
        /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            // 40 is BindingFlags NonPublic (32) plus Static (8), the combination for a type
            // initializer, which matches SetShimNonPublicStatic below.
            [ShimMethod(".cctor", 40)]
            set {
                // There is no instance argument because the type initializer belongs to
                // MeterManager itself, so the detour is type-wide.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(MeterManager), ".cctor", typeof(void), new Type[0]);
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
            /// Func&lt;<see cref="MeterManager"/>,Object&gt;
            /// </remarks>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute"/>
            public static FakesDelegates.Func<MeterManager, object> CreateElement {
                [ShimMethod("CreateElement", 36)]
                set {
                    // Unlike the per-instance CreateElement, the caller's delegate already takes
                    // the MeterManager, so no Uncurrify is needed. The null instance makes the
                    // detour apply to every object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MeterManager), null, "CreateElement", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>
            /// 退出到类型的 Type、Method 和 Property 的当前行为/实现。
            ///                 以通过对应的委托移交决定性的结果。
            /// </summary>
            /// <returns>填充方法委托返回的结果。受托方返回的类型必须与正填充的方法匹配。
            /// <remarks>
            /// 填充方法委托的类型为：
            /// 
            /// Func&lt;<see cref="MeterManager"/>,<see cref="MeterStyle"/>&gt;
            /// </remarks>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute"/>
            public static FakesDelegates.Func<MeterManager, NationalInstruments.UI.MeterStyle> MeterStyleGet {
                [ShimMethod("get_MeterStyle", 20)]
                set {
                    // Example: setting this to a delegate that ignores its MeterManager and
                    // returns one fixed style makes every MeterManager's MeterStyle read return
                    // that style. The per-instance MeterStyleGet targets only one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MeterManager), null, "get_MeterStyle", typeof(MeterStyle), new Type[0]);
                }
            }
            
            /// <summary>
            /// 通过退出到类型的 Type、Method 和 Property 的当前行为/实现。
            /// </summary>
            /// <remarks>
            /// 填充方法委托的类型为：
            /// 
            /// Action&lt;<see cref="MeterManager"/>,<see cref="MeterStyle"/>&gt;
            /// </remarks>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute"/>
            /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute"/>
            public static FakesDelegates.Action<MeterManager, MeterStyle> MeterStyleSetMeterStyle {
                [ShimMethod("set_MeterStyle", 20)]
                set {
                    FakesDelegates.Action<MeterManager, MeterStyle> shimSetMethod = value;
                    Type type = typeof(MeterManager);
                    string methodName = "set_MeterStyle";
                    Type returnType = typeof(void);
                    Type[] typeArray = new Type[] {
                            typeof(MeterStyle)};
                    // The instance is again null, so every set_MeterStyle call on any MeterManager
                    // goes to the delegate instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(shimSetMethod, type, null, methodName, returnType, typeArray);
                }
            }
        }
    }
}
