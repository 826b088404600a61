/*
 * Lets unit tests replace the behaviour of ComplexPlot members with delegates through the
 * Microsoft Fakes shim runtime. Each instance property here has only a setter. Assigning one
 * registers a detour for a single property accessor, event accessor or method, picked out by its
 * name, return type and parameter types, and tied to the object held in base.Instance. The static
 * properties register detours with no target object, for the constructors and the static
 * CreateVirtualProxy factory. The static behaviour members decide what ComplexPlot members with no
 * detour do, and the Bind overloads send a whole interface's members to another implementation.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    
    
    /// <summary>
    ///ComplexPlot 的填充码类型
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("ComplexPlot 的填充码")]
    [ShimClassAttribute(typeof(global::NationalInstruments.UI.ComplexPlot))]
    public partial class ShimComplexPlot : ShimBase<ComplexPlot>
    {
        
        /// <summary>
        ///创建一个处在默认状态（请参见 http://go.microsoft.com/fwlink/?LinkID=396431）的新 ShimComplexPlot
        ///，以执行仪器化对象的所有访问器（如果专门定义
        ///）
        /// 。
        ///</summary>
        public ShimComplexPlot()
        {
        }
        
        /// <summary>
        ///创建一个实例至其调用被分离的 ShimComplexPlot，
        ///以执行仪器化对象的所有访问器（如果专门定义
        ///）
        /// 。
        ///</summary>
        /// <param name="instance">分离的实例。</param>
        public ShimComplexPlot(ComplexPlot instance)
            : 
                base(instance)
        {
        }

        /// <summary>
        ///获取或设置的 隔离方法的 AfterDraw 实现。
        ///</summary>
        public FakesDelegates.Action<AfterDrawComplexPlotEventHandler> AfterDrawAddAfterDrawComplexPlotEventHandler
        {
            // The number in each ShimMethod attribute matches System.Reflection.BindingFlags. Here
            // 20 is Public (16) plus Instance (4), the same visibility that SetShimPublicInstance
            // registers below.
            [ShimMethod("add_AfterDraw", 20)]
            set
            {
                // Uncurrify adapts the test's delegate, which takes only the handler, to a form
                // whose first type argument is the ComplexPlot receiver. That is the shape
                // SetShimPublicInstance is given for an instance method. The single-element type
                // array selects the add accessor that takes this handler type, and typeof(void) is
                // its return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, AfterDrawComplexPlotEventHandler>(), typeof(ComplexPlot), base.Instance, "add_AfterDraw", typeof(void), new System.Type[] { typeof(AfterDrawComplexPlotEventHandler) });
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 AfterDraw 实现。
        ///</summary>
        public FakesDelegates.Action<AfterDrawComplexPlotEventHandler> AfterDrawRemoveAfterDrawComplexPlotEventHandler
        {
            // Detours the unsubscribe accessor separately from the subscribe accessor above, so a
            // test that replaces only add_AfterDraw still runs the real remove_AfterDraw.
            [ShimMethod("remove_AfterDraw", 20)]
            set
            {
                // Same registration as the add accessor. Only the method name differs, so each
                // accessor of an event is identified by its own name string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, AfterDrawComplexPlotEventHandler>(), typeof(ComplexPlot), base.Instance, "remove_AfterDraw", typeof(void), new System.Type[] { typeof(AfterDrawComplexPlotEventHandler) });
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 ArrowColor 实现。
        ///</summary>
        public FakesDelegates.Func<System.Drawing.Color> ArrowColorGet
        {
            // Getter and setter of one property are separate methods to the shim runtime, so a
            // test can detour get_ArrowColor while set_ArrowColor keeps its real behaviour.
            [ShimMethod("get_ArrowColor", 20)]
            set
            {
                // The empty Type array is what selects the parameterless getter. The return type
                // typeof(System.Drawing.Color) must also match the real getter for the
                // registration to refer to the right member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, System.Drawing.Color>(), typeof(ComplexPlot), base.Instance, "get_ArrowColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 ArrowColor 实现。
        ///</summary>
        public FakesDelegates.Action<System.Drawing.Color> ArrowColorSetColor
        {
            [ShimMethod("set_ArrowColor", 20)]
            set
            {
                // The setter is matched as a void method taking one Color, so the delegate
                // receives the value that the code under test assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, System.Drawing.Color>(), typeof(ComplexPlot), base.Instance, "set_ArrowColor", typeof(void), new System.Type[] { typeof(System.Drawing.Color) });
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 ArrowDirection 实现。
        ///</summary>
        public FakesDelegates.Func<PlotArrowDirection> ArrowDirectionGet
        {
            [ShimMethod("get_ArrowDirection", 20)]
            set
            {
                // Same getter pattern as ArrowColorGet, with PlotArrowDirection as both the
                // delegate's result and the declared return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, PlotArrowDirection>(), typeof(ComplexPlot), base.Instance, "get_ArrowDirection", typeof(PlotArrowDirection), new System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 ArrowDirection 实现。
        ///</summary>
        public FakesDelegates.Action<PlotArrowDirection> ArrowDirectionSetPlotArrowDirection
        {
            [ShimMethod("set_ArrowDirection", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, PlotArrowDirection>(), typeof(ComplexPlot), base.Instance, "set_ArrowDirection", typeof(void), new System.Type[] { typeof(PlotArrowDirection) });
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 ArrowDisplayMode 实现。
        ///</summary>
        public FakesDelegates.Func<PlotArrowDisplayMode> ArrowDisplayModeGet
        {
            [ShimMethod("get_ArrowDisplayMode", 20)]
            set
            {
                // Each getter registration passes the property type twice: once as the Uncurrify
                // result type and once as the return type used to find the method. The two must
                // agree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, PlotArrowDisplayMode>(), typeof(ComplexPlot), base.Instance, "get_ArrowDisplayMode", typeof(PlotArrowDisplayMode), new System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 ArrowDisplayMode 实现。
        ///</summary>
        public FakesDelegates.Action<PlotArrowDisplayMode> ArrowDisplayModeSetPlotArrowDisplayMode
        {
            [ShimMethod("set_ArrowDisplayMode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, PlotArrowDisplayMode>(), typeof(ComplexPlot), base.Instance, "set_ArrowDisplayMode", typeof(void), new System.Type[] { typeof(PlotArrowDisplayMode) });
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 ArrowSize 实现。
        ///</summary>
        public FakesDelegates.Func<System.Drawing.Size> ArrowSizeGet
        {
            [ShimMethod("get_ArrowSize", 20)]
            set
            {
                // System.Drawing.Size is a value type, so the delegate's result is returned to the
                // caller as a value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, System.Drawing.Size>(), typeof(ComplexPlot), base.Instance, "get_ArrowSize", typeof(System.Drawing.Size), new System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 ArrowSize 实现。
        ///</summary>
        public FakesDelegates.Action<System.Drawing.Size> ArrowSizeSetSize
        {
            [ShimMethod("set_ArrowSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, System.Drawing.Size>(), typeof(ComplexPlot), base.Instance, "set_ArrowSize", typeof(void), new System.Type[] { typeof(System.Drawing.Size) });
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 ArrowStyle 实现。
        ///</summary>
        public FakesDelegates.Func<ArrowStyle> ArrowStyleGet
        {
            [ShimMethod("get_ArrowStyle", 20)]
            set
            {
                // ArrowStyle here resolves against the NationalInstruments.UI namespace this class
                // lives in, the same type the real property exposes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, ArrowStyle>(), typeof(ComplexPlot), base.Instance, "get_ArrowStyle", typeof(ArrowStyle), new System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 ArrowStyle 实现。
        ///</summary>
        public FakesDelegates.Action<ArrowStyle> ArrowStyleSetArrowStyle
        {
            [ShimMethod("set_ArrowStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, ArrowStyle>(), typeof(ComplexPlot), base.Instance, "set_ArrowStyle", typeof(void), new System.Type[] { typeof(ArrowStyle) });
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 BasePlot 实现。
        ///</summary>
        public FakesDelegates.Func<ComplexPlot> BasePlotGet
        {
            [ShimMethod("get_BasePlot", 20)]
            set
            {
                // The property type is ComplexPlot itself, so Uncurrify gets ComplexPlot both as
                // the receiver and as the result type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, ComplexPlot>(), typeof(ComplexPlot), base.Instance, "get_BasePlot", typeof(ComplexPlot), new System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 BasePlot 实现。
        ///</summary>
        public FakesDelegates.Action<ComplexPlot> BasePlotSetComplexPlot
        {
            [ShimMethod("set_BasePlot", 20)]
            set
            {
                // The delegate receives the ComplexPlot the caller assigned. The receiver whose
                // setter was called is base.Instance, which the test's delegate does not see.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, ComplexPlot>(), typeof(ComplexPlot), base.Instance, "set_BasePlot", typeof(void), new System.Type[] { typeof(ComplexPlot) });
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 BeforeDraw 实现。
        ///</summary>
        public FakesDelegates.Action<BeforeDrawComplexPlotEventHandler> BeforeDrawAddBeforeDrawComplexPlotEventHandler
        {
            [ShimMethod("add_BeforeDraw", 20)]
            set
            {
                // BeforeDraw gets its own pair of add and remove detours, independent of the
                // AfterDraw pair above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, BeforeDrawComplexPlotEventHandler>(), typeof(ComplexPlot), base.Instance, "add_BeforeDraw", typeof(void), new System.Type[] { typeof(BeforeDrawComplexPlotEventHandler) });
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 BeforeDraw 实现。
        ///</summary>
        public FakesDelegates.Action<BeforeDrawComplexPlotEventHandler> BeforeDrawRemoveBeforeDrawComplexPlotEventHandler
        {
            [ShimMethod("remove_BeforeDraw", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, BeforeDrawComplexPlotEventHandler>(), typeof(ComplexPlot), base.Instance, "remove_BeforeDraw", typeof(void), new System.Type[] { typeof(BeforeDrawComplexPlotEventHandler) });
            }
        }

        /// <summary>
        ///将隔离方法的行为设置为 CurrentProxy。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Applies to the type as a whole rather than to base.Instance, which is why this
            // member is static. It covers ComplexPlot members that have no detour of their own.
            ShimBehaviors.AttachToType(typeof(ComplexPlot), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        ///将隔离方法的行为设置为 NotImplemented。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Same type-wide attachment as BehaveAsCurrent, but with the NotImplemented behaviour.
            ShimBehaviors.AttachToType(typeof(ComplexPlot), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        ///设置隔离方法行为的默认值。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the behaviour attached to ComplexPlot cannot be
            // read back through this class.
            set
            {
                // Behaves like the two methods above, but takes any IShimBehavior the caller
                // supplies.
                ShimBehaviors.AttachToType(typeof(ComplexPlot), value);
            }
        }

        /// <summary>
        ///将此填充码的成员绑定到给定接口的实现。
        ///</summary>
        public ShimComplexPlot Bind(global::NationalInstruments.ISupportSynchronizationContext target)
        {
            // Null is rejected here, before the shim runtime is reached, so a failed call leaves
            // no partial binding behind.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface, so
            // only that interface's members on ComplexPlot are redirected to target.
            ShimRuntime.Bind<ComplexPlot, ShimComplexPlot, global::NationalInstruments.ISupportSynchronizationContext>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, on one shim.
            return this;
        }

        /// <summary>
        ///将此填充码的成员绑定到给定接口的实现。
        ///</summary>
        public ShimComplexPlot Bind(global::NationalInstruments.ISynchronizeCallbacks target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Same guard and binding as the overload above, for ISynchronizeCallbacks.
            ShimRuntime.Bind<ComplexPlot, ShimComplexPlot, global::NationalInstruments.ISynchronizeCallbacks>(this, target);
            return this;
        }

        /// <summary>
        ///将此填充码的成员绑定到给定接口的实现。
        ///</summary>
        public ShimComplexPlot Bind(global::NationalInstruments.UI.ILegendItemSource target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the ILegendItemSource members to target. Members that belong to no bound
            // interface keep any separate detour or the attached behaviour.
            ShimRuntime.Bind<ComplexPlot, ShimComplexPlot, global::NationalInstruments.UI.ILegendItemSource>(this, target);
            return this;
        }

        /// <summary>
        ///将此填充码的成员绑定到给定接口的实现。
        ///</summary>
        public ShimComplexPlot Bind(global::System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binding IComponent redirects that interface's members. This is independent of the
            // Dispose(bool) detour below, which is registered by name.
            ShimRuntime.Bind<ComplexPlot, ShimComplexPlot, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        ///将此填充码的成员绑定到给定接口的实现。
        ///</summary>
        public ShimComplexPlot Bind(global::System.ComponentModel.ICustomTypeDescriptor target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexPlot, ShimComplexPlot, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }

        /// <summary>
        ///将此填充码的成员绑定到给定接口的实现。
        ///</summary>
        public ShimComplexPlot Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexPlot, ShimComplexPlot, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>
        ///将此填充码的成员绑定到给定接口的实现。
        ///</summary>
        public ShimComplexPlot Bind(global::System.ICloneable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binding ICloneable and assigning the Clone property both affect cloning. The two are
            // registered through different calls.
            ShimRuntime.Bind<ComplexPlot, ShimComplexPlot, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        ///将此填充码的成员绑定到给定接口的实现。
        ///</summary>
        public ShimComplexPlot Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexPlot, ShimComplexPlot, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        ///将此填充码的成员绑定到给定接口的实现。
        ///</summary>
        public ShimComplexPlot Bind(global::System.IServiceProvider target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ComplexPlot, ShimComplexPlot, global::System.IServiceProvider>(this, target);
            return this;
        }

        /// <summary>
        ///获取或设置的 隔离方法的 Clone 实现。
        ///</summary>
        public FakesDelegates.Func<object> Clone
        {
            // This attribute is spelled ShimMethodAttribute, while earlier ones use ShimMethod.
            // Both name the same attribute class, and 20 again means a public instance member.
            [ShimMethodAttribute("Clone", 20)]
            set
            {
                // Registered as a public instance method named Clone with no parameters that
                // returns object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, object>(), typeof(ComplexPlot), base.Instance, "Clone", typeof(object), new System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的构造函数实现。
        ///</summary>
        public static FakesDelegates.Action<ComplexPlot> Constructor
        {
            // Static because a constructor detour is not tied to an existing shim instance.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Here value is passed without Uncurrify, because Action<ComplexPlot> already
                // takes the object being constructed as its first argument. The instance argument
                // is null, and the empty Type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的构造函数实现。
        ///</summary>
        public static FakesDelegates.Action<ComplexPlot, ComplexXAxis, ComplexYAxis> ConstructorComplexXAxisComplexYAxis
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The type array (ComplexXAxis, ComplexYAxis) selects the two-axis constructor
                // overload. It has to list the parameters in the order the delegate declares them
                // after the ComplexPlot argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, ".ctor", typeof(void), new System.Type[] { typeof(ComplexXAxis), typeof(ComplexYAxis) });
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的构造函数实现。
        ///</summary>
        public static FakesDelegates.Action<ComplexPlot, string, int> ConstructorStringInt32
        {
            // 36 is NonPublic (32) plus Instance (4), matching SetShimNonPublicInstance below, so
            // this constructor is not public.
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Unlike the public constructors, this one is registered through
                // SetShimNonPublicInstance, with string and int as its parameter types.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ComplexPlot), null, ".ctor", typeof(void), new System.Type[] { typeof(string), typeof(int) });
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 CreateElement 实现。
        ///</summary>
        public FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateElement
        {
            // CreateElement is a non-public instance method (36). A test can still detour it for
            // one object because base.Instance is passed.
            [ShimMethodAttribute("CreateElement", 36)]
            set
            {
                // The return type is given as the fully qualified ControlElement so the runtime
                // matches the exact method signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlot, global::NationalInstruments.Restricted.ControlElement>(), typeof(ComplexPlot), base.Instance, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement), new System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 CreateVirtualProxy 实现。
        ///</summary>
        public static FakesDelegates.Func<string, int, ComplexPlot> CreateVirtualProxyStringInt32
        {
            // 24 is Public (16) plus Static (8). Static methods have no receiver, so there is
            // neither an Uncurrify step nor an instance argument.
            [ShimMethodAttribute("CreateVirtualProxy", 24)]
            set
            {
                // The delegate Func<string, int, ComplexPlot> maps straight onto the static
                // method's two parameters and its ComplexPlot result.
                ShimRuntime.SetShimPublicStatic(value, typeof(ComplexPlot), "CreateVirtualProxy", typeof(ComplexPlot), new System.Type[] { typeof(string), typeof(int) });
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 DataStateManagement 实现。
        ///</summary>
        public FakesDelegates.Func<ComplexDoubleDataStateManagement> DataStateManagementGet
        {
            [ShimMethodAttribute("get_DataStateManagement", 20)]
            set
            {
                // Detours reading the data-state management object, the same getter pattern as the
                // Arrow properties above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, ComplexDoubleDataStateManagement>(), typeof(ComplexPlot), base.Instance, "get_DataStateManagement", typeof(ComplexDoubleDataStateManagement), new System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 DataStateManagement 实现。
        ///</summary>
        public FakesDelegates.Action<ComplexDoubleDataStateManagement> DataStateManagementSetComplexDoubleDataStateManagement
        {
            [ShimMethodAttribute("set_DataStateManagement", 20)]
            set
            {
                // Detours assigning it, so tests can watch or block replacement of the data-state
                // management object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, ComplexDoubleDataStateManagement>(), typeof(ComplexPlot), base.Instance, "set_DataStateManagement", typeof(void), new System.Type[] { typeof(ComplexDoubleDataStateManagement) });
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 Dispose 实现。
        ///</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Only the protected-style Dispose(bool) overload is registered here (NonPublic,
            // Instance). A public parameterless Dispose is a different method and is not touched.
            [ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The bool parameter is in the type array so that the overload with one bool
                // argument is chosen.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlot, bool>(), typeof(ComplexPlot), base.Instance, "Dispose", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 DrawErrorBands 实现。
        ///</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawErrorBandsComponentDrawArgs
        {
            [ShimMethodAttribute("DrawErrorBands", 20)]
            set
            {
                // Replaces error-band drawing for this instance. The delegate receives the
                // ComponentDrawArgs the caller passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, global::NationalInstruments.UI.ComponentDrawArgs>(), typeof(ComplexPlot), base.Instance, "DrawErrorBands", typeof(void), new System.Type[] { typeof(global::NationalInstruments.UI.ComponentDrawArgs) });
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 FillBase 实现。
        ///</summary>
        public FakesDelegates.Func<ComplexPlotFillBase> FillBaseGet
        {
            [ShimMethodAttribute("get_FillBase", 20)]
            set
            {
                // Same getter pattern as the other properties, for the fill-base setting.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, ComplexPlotFillBase>(), typeof(ComplexPlot), base.Instance, "get_FillBase", typeof(ComplexPlotFillBase), new System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 FillBase 实现。
        ///</summary>
        public FakesDelegates.Action<ComplexPlotFillBase> FillBaseSetComplexPlotFillBase
        {
            [ShimMethodAttribute("set_FillBase", 20)]
            set
            {
                // The setter detour receives the ComplexPlotFillBase value the caller assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, ComplexPlotFillBase>(), typeof(ComplexPlot), base.Instance, "set_FillBase", typeof(void), new System.Type[] { typeof(ComplexPlotFillBase) });
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 FormatDataToolTip 实现。
        ///</summary>
        public FakesDelegates.Func<NationalInstruments.ComplexDouble, string> FormatDataToolTipComplexDouble
        {
            // Method with one argument and a result, so the delegate is Func<ComplexDouble,
            // string>.
            [ShimMethodAttribute("FormatDataToolTip", 20)]
            set
            {
                // This Uncurrify has three type arguments, the receiver, the ComplexDouble
                // parameter and the string result, so a single-argument method becomes a
                // two-argument call with the receiver first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, NationalInstruments.ComplexDouble, string>(), typeof(ComplexPlot), base.Instance, "FormatDataToolTip", typeof(string), new System.Type[] { typeof(NationalInstruments.ComplexDouble) });
            }
        }

        /// <summary>
        ///获取或设置的 隔离方法的 GetComplexData 实现。
        ///</summary>
        public FakesDelegates.Func<NationalInstruments.ComplexDouble[]> GetComplexData
        {
            // Detours the parameterless method that returns an array of ComplexDouble for this
            // instance.
            [ShimMethodAttribute("GetComplexData", 20)]
            set
            {
                // The test's delegate supplies the array itself, so the code under test gets
                // exactly the array the delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, NationalInstruments.ComplexDouble[]>(), typeof(ComplexPlot), base.Instance, "GetComplexData", typeof(NationalInstruments.ComplexDouble[]), new System.Type[0]);
            }
        }
    }
}
