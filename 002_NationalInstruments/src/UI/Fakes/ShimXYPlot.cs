/*
 * Lets a test replace the behaviour of XYPlot members by assigning delegates to setter-only
 * properties. Each setter builds the parameter type list of one target member and hands the
 * delegate, the member name, its return type and that list to ShimRuntime, which sends later calls
 * of that member to the delegate. Instance members are registered against this.Instance after the
 * delegate passes through Uncurrify, while the constructor and CreateVirtualProxy shims are static
 * and pass the delegate unchanged. The static Behavior property and its two helpers set how
 * unshimmed members act type-wide, and the Bind overloads hand this shim plus an interface-typed
 * target to ShimRuntime.Bind.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>XYPlot 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("XYPlot 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.XYPlot))]
    public partial class ShimXYPlot : ShimBase<XYPlot>
    {
        
        /// <summary>XYPlot 的构造函数</summary>
        public ShimXYPlot()
        {
        }
        
        /// <summary>XYPlot 的构造函数</summary>
        public ShimXYPlot(global::NationalInstruments.UI.XYPlot instance) : base(instance)
        {
        }
        
        /// <summary>add_AfterDraw 的填充码</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawXYPlotEventHandler> AfterDrawAddAfterDrawXYPlotEventHandler
        {
            // The attribute names the XYPlot member this property stands for and the binding flags
            // used to find it; the call in the setter repeats the same name and visibility, so the
            // two must be changed together.
            [ShimMethod("add_AfterDraw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // One slot because the add accessor takes a single argument, the handler; the
                // length and element types of this array must match the real signature for the
                // member to be found.
                global::System.Type[] argumentTypes = new global::System.Type[1];
                argumentTypes[0] = typeof(global::NationalInstruments.UI.AfterDrawXYPlotEventHandler);
                // Registration happens as soon as the delegate is assigned, keyed on
                // this.Instance; typeof(void) is the return type because an event accessor returns
                // nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "add_AfterDraw", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>remove_AfterDraw 的填充码</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawXYPlotEventHandler> AfterDrawRemoveAfterDrawXYPlotEventHandler
        {
            // Removal is a separate member from add_AfterDraw, so each accessor has to be shimmed
            // on its own.
            [ShimMethod("remove_AfterDraw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                argumentTypes[0] = typeof(global::NationalInstruments.UI.AfterDrawXYPlotEventHandler);
                // Same steps as the add accessor; only the member name differs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "remove_AfterDraw", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>get_BasePlot 的填充码</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.XYPlot> BasePlotGet
        {
            // Getter shim: the delegate takes no argument and its return value is what callers of
            // BasePlot receive.
            [ShimMethod("get_BasePlot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // An empty Type array describes a member without parameters, which is how the
                // getter is told apart from set_BasePlot.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "get_BasePlot", typeof(global::NationalInstruments.UI.XYPlot), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_BasePlot 的填充码</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> BasePlotSetXYPlot
        {
            // The setter shim receives the value being assigned to BasePlot.
            [ShimMethod("set_BasePlot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                argumentTypes[0] = typeof(global::NationalInstruments.UI.XYPlot);
                // The return type is void because a property setter returns nothing; the single
                // XYPlot entry is the assigned value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "set_BasePlot", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>add_BeforeDraw 的填充码</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawXYPlotEventHandler> BeforeDrawAddBeforeDrawXYPlotEventHandler
        {
            // Handler type for BeforeDraw differs from the AfterDraw one, and the Type list below
            // must name it exactly.
            [ShimMethod("add_BeforeDraw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                argumentTypes[0] = typeof(global::NationalInstruments.UI.BeforeDrawXYPlotEventHandler);
                // Keyed on this.Instance like the other instance shims, so only calls on the
                // wrapped instance are redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "add_BeforeDraw", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>remove_BeforeDraw 的填充码</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawXYPlotEventHandler> BeforeDrawRemoveBeforeDrawXYPlotEventHandler
        {
            // Paired with the add accessor above; shimming one does not register the other.
            [ShimMethod("remove_BeforeDraw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                argumentTypes[0] = typeof(global::NationalInstruments.UI.BeforeDrawXYPlotEventHandler);
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "remove_BeforeDraw", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>将 XYPlot 的所有实例 设置为请假，以调用所有填充码的当前实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice applies to the XYPlot type as a
            // whole rather than to this shim's instance.
            ShimXYPlot.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 XYPlot 的所有实例 设置为未实现，除非有显式填充码设置。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling an XYPlot member that has no explicit shim raises a
            // not-implemented error instead of running the real code.
            ShimXYPlot.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置 填充码类型 的默认填充程序行为。</summary>
        public static IShimBehavior Behavior
        {
            // Setter only: the behaviour can be replaced here but not read back.
            set
            {
                // Attaches the behaviour to typeof(XYPlot) itself, so it covers instances of the
                // type and not just the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.XYPlot), value);
            }
        }
        
        /// <summary>绑定此填充码以响应对它的调用。绑定到特定目标将覆盖静态填充程序设置设置以及 类型的实例。</summary>
        public ShimXYPlot Bind(global::NationalInstruments.ISupportSynchronizationContext target)
        {
            // A null target is refused before anything is registered, so a failed call leaves no
            // partial binding behind.
            if ((target == null))
            {
                // The exception names the parameter "target", which matches the parameter name of
                // every Bind overload here.
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument picks the interface through which the target is bound; this
            // overload uses ISupportSynchronizationContext.
            ShimRuntime.Bind<global::NationalInstruments.UI.XYPlot, ShimXYPlot, global::NationalInstruments.ISupportSynchronizationContext>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, on the same
            // shim.
            return this;
        }
        
        /// <summary>绑定此填充码以响应对它的调用。绑定到特定目标将覆盖静态填充程序设置设置以及 类型的实例。</summary>
        public ShimXYPlot Bind(global::NationalInstruments.ISynchronizeCallbacks target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same steps as the overload above, with ISynchronizeCallbacks as the interface type
            // argument.
            ShimRuntime.Bind<global::NationalInstruments.UI.XYPlot, ShimXYPlot, global::NationalInstruments.ISynchronizeCallbacks>(this, target);
            return this;
        }
        
        /// <summary>绑定此填充码以响应对它的调用。绑定到特定目标将覆盖静态填充程序设置设置以及 类型的实例。</summary>
        public ShimXYPlot Bind(global::NationalInstruments.UI.ILegendItemSource target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through ILegendItemSource; only the generic argument differs from the other
            // overloads.
            ShimRuntime.Bind<global::NationalInstruments.UI.XYPlot, ShimXYPlot, global::NationalInstruments.UI.ILegendItemSource>(this, target);
            return this;
        }
        
        /// <summary>绑定此填充码以响应对它的调用。绑定到特定目标将覆盖静态填充程序设置设置以及 类型的实例。</summary>
        public ShimXYPlot Bind(global::System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IComponent from System.ComponentModel.
            ShimRuntime.Bind<global::NationalInstruments.UI.XYPlot, ShimXYPlot, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>绑定此填充码以响应对它的调用。绑定到特定目标将覆盖静态填充程序设置设置以及 类型的实例。</summary>
        public ShimXYPlot Bind(global::System.ComponentModel.ICustomTypeDescriptor target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through ICustomTypeDescriptor.
            ShimRuntime.Bind<global::NationalInstruments.UI.XYPlot, ShimXYPlot, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }
        
        /// <summary>绑定此填充码以响应对它的调用。绑定到特定目标将覆盖静态填充程序设置设置以及 类型的实例。</summary>
        public ShimXYPlot Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through INotifyPropertyChanged.
            ShimRuntime.Bind<global::NationalInstruments.UI.XYPlot, ShimXYPlot, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>绑定此填充码以响应对它的调用。绑定到特定目标将覆盖静态填充程序设置设置以及 类型的实例。</summary>
        public ShimXYPlot Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IDisposable.
            ShimRuntime.Bind<global::NationalInstruments.UI.XYPlot, ShimXYPlot, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>绑定此填充码以响应对它的调用。绑定到特定目标将覆盖静态填充程序设置设置以及 类型的实例。</summary>
        public ShimXYPlot Bind(global::System.IServiceProvider target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IServiceProvider, the last of the eight interface overloads.
            ShimRuntime.Bind<global::NationalInstruments.UI.XYPlot, ShimXYPlot, global::System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>ClipData 的填充码</summary>
        public FakesDelegates.OutOutAction<double[], double[], double[], double[]> ClipDataDoubleArrayDoubleArrayDoubleArrayOutDoubleArrayOut
        {
            // ClipData has two public overloads, so the Type list below, not the name, decides
            // which one this property shims: this is the four-argument form.
            [ShimMethod("ClipData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Four slots: two input arrays followed by two output arrays, in the order of the
                // real parameters.
                global::System.Type[] argumentTypes = new global::System.Type[4];
                argumentTypes[0] = typeof(double[]);
                argumentTypes[1] = typeof(double[]);
                // MakeByRefType turns double[] into double[]&, the type of an out parameter;
                // without it the list would describe by-value parameters and would not match this
                // overload.
                argumentTypes[2] = typeof(double[]).MakeByRefType();
                argumentTypes[3] = typeof(double[]).MakeByRefType();
                // OutOutAction is the delegate shape for a void method whose last two parameters
                // are out, matching the layout built above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "ClipData", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>ClipData 的填充码</summary>
        public FakesDelegates.OutOutAction<double[], double[]> ClipDataDoubleArrayOutDoubleArrayOut
        {
            // Second ClipData overload, where both parameters are out arrays and there are no
            // inputs besides the instance.
            [ShimMethod("ClipData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[2];
                argumentTypes[0] = typeof(double[]).MakeByRefType();
                argumentTypes[1] = typeof(double[]).MakeByRefType();
                // Same name as the four-argument registration but a two-entry Type list, so both
                // overloads can be shimmed side by side without replacing each other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "ClipData", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>ClipDataPoints 的填充码</summary>
        public FakesDelegates.OutOutAction<double[], double[], double[], double[]> ClipDataPointsDoubleArrayDoubleArrayDoubleArrayOutDoubleArrayOut
        {
            // ClipDataPoints follows the same two-overload layout as ClipData; this is the form
            // with two input arrays and two out arrays.
            [ShimMethod("ClipDataPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[4];
                argumentTypes[0] = typeof(double[]);
                argumentTypes[1] = typeof(double[]);
                argumentTypes[2] = typeof(double[]).MakeByRefType();
                argumentTypes[3] = typeof(double[]).MakeByRefType();
                // Entries two and three are by-ref, matching the two trailing out parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "ClipDataPoints", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>ClipDataPoints 的填充码</summary>
        public FakesDelegates.OutOutAction<double[], double[]> ClipDataPointsDoubleArrayOutDoubleArrayOut
        {
            // The two-parameter ClipDataPoints overload, both parameters out.
            [ShimMethod("ClipDataPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[2];
                argumentTypes[0] = typeof(double[]).MakeByRefType();
                argumentTypes[1] = typeof(double[]).MakeByRefType();
                // A two-entry list of by-ref arrays selects this overload and not the
                // four-argument one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "ClipDataPoints", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>.ctor 的填充码</summary>
        public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot> Constructor
        {
            // Constructor shims are static: the delegate receives the XYPlot under construction as
            // its first argument instead of being tied to one shim instance.
            [ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Passing null instead of an instance and skipping Uncurrify registers the detour
                // for the constructor itself; the empty Type list selects the parameterless
                // constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>.ctor 的填充码</summary>
        public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, string, int> ConstructorStringInt32
        {
            // Overload taking a string and an int; the delegate's leading XYPlot parameter is the
            // object being built, so it does not appear in the Type list.
            [ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[2];
                argumentTypes[0] = typeof(string);
                argumentTypes[1] = typeof(int);
                // Two entries, string then int, so this registration targets only that
                // constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, ".ctor", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>.ctor 的填充码</summary>
        public static FakesDelegates.Action<global::NationalInstruments.UI.XYPlot, global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.YAxis> ConstructorXAxisYAxis
        {
            // Constructor overload that takes an XAxis and a YAxis; as above, the XYPlot in the
            // delegate is the new object, not an argument.
            [ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[2];
                argumentTypes[0] = typeof(global::NationalInstruments.UI.XAxis);
                argumentTypes[1] = typeof(global::NationalInstruments.UI.YAxis);
                // The Type list order must follow the parameter order: XAxis first, YAxis second.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.XYPlot), null, ".ctor", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>CreateElement 的填充码</summary>
        public FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateElement
        {
            // CreateElement is non-public, so both the attribute and the call use NonPublic
            // lookup; the replacement must return a ControlElement.
            [ShimMethod("CreateElement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement), new global::System.Type[0]);
            }
        }
        
        /// <summary>CreateVirtualProxy 的填充码</summary>
        public static FakesDelegates.Func<string, int, global::NationalInstruments.UI.XYPlot> CreateVirtualProxyStringInt32
        {
            // CreateVirtualProxy is a public static method, so registration uses
            // SetShimPublicStatic with neither an instance nor Uncurrify, and the delegate's
            // parameters map one to one onto the Type list, with XYPlot as the return type.
            [ShimMethod("CreateVirtualProxy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[2];
                argumentTypes[0] = typeof(string);
                argumentTypes[1] = typeof(int);
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NationalInstruments.UI.XYPlot), "CreateVirtualProxy", typeof(global::NationalInstruments.UI.XYPlot), argumentTypes);
            }
        }
        
        /// <summary>get_DataStateManagement 的填充码</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.XYDataStateManagement> DataStateManagementGet
        {
            // Getter shim for DataStateManagement; the delegate's return value replaces the
            // property value.
            [ShimMethod("get_DataStateManagement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "get_DataStateManagement", typeof(global::NationalInstruments.UI.XYDataStateManagement), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_DataStateManagement 的填充码</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.XYDataStateManagement> DataStateManagementSetXYDataStateManagement
        {
            // Setter shim for DataStateManagement; the delegate receives the value being assigned.
            [ShimMethod("set_DataStateManagement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                argumentTypes[0] = typeof(global::NationalInstruments.UI.XYDataStateManagement);
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "set_DataStateManagement", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>Dispose 的填充码</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is non-public; the one-bool Type list keeps it apart from Dispose()
            // with no parameters.
            [ShimMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                argumentTypes[0] = typeof(bool);
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "Dispose", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>DrawErrorBands 的填充码</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawErrorBandsComponentDrawArgs
        {
            // DrawErrorBands is public and takes ComponentDrawArgs; the replacement is called in
            // its place with the same arguments.
            [ShimMethod("DrawErrorBands", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                argumentTypes[0] = typeof(global::NationalInstruments.UI.ComponentDrawArgs);
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "DrawErrorBands", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>DrawInternal 的填充码</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.ComponentDrawArgs> DrawInternalComponentDrawArgs
        {
            // DrawInternal has the same parameter list as DrawErrorBands but is non-public, so it
            // is registered through SetShimNonPublicInstance.
            [ShimMethod("DrawInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                argumentTypes[0] = typeof(global::NationalInstruments.UI.ComponentDrawArgs);
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "DrawInternal", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>get_FillBase 的填充码</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.XYPlotFillBase> FillBaseGet
        {
            // Getter shim for FillBase; the delegate supplies the XYPlotFillBase returned to
            // callers.
            [ShimMethod("get_FillBase", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "get_FillBase", typeof(global::NationalInstruments.UI.XYPlotFillBase), new global::System.Type[0]);
            }
        }
        
        /// <summary>set_FillBase 的填充码</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.XYPlotFillBase> FillBaseSetXYPlotFillBase
        {
            // Setter shim for FillBase; void return, one XYPlotFillBase argument.
            [ShimMethod("set_FillBase", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                argumentTypes[0] = typeof(global::NationalInstruments.UI.XYPlotFillBase);
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "set_FillBase", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>FormatDataToolTip 的填充码</summary>
        public FakesDelegates.Func<double, double, string> FormatDataToolTipDoubleDouble
        {
            // FormatDataToolTip takes two doubles and returns a string, so in Func<double, double,
            // string> the first two type arguments are parameters and the last one is the return
            // value.
            [ShimMethod("FormatDataToolTip", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[2];
                argumentTypes[0] = typeof(double);
                argumentTypes[1] = typeof(double);
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "FormatDataToolTip", typeof(string), argumentTypes);
            }
        }
        
        /// <summary>GetDataPoint 的填充码</summary>
        public FakesDelegates.OutOutAction<int, double, double> GetDataPointInt32DoubleOutDoubleOut
        {
            // GetDataPoint takes an int index in and writes two doubles out, so only the last two
            // entries of the list are by-ref.
            [ShimMethod("GetDataPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[3];
                argumentTypes[0] = typeof(int);
                argumentTypes[1] = typeof(double).MakeByRefType();
                argumentTypes[2] = typeof(double).MakeByRefType();
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "GetDataPoint", typeof(void), argumentTypes);
            }
        }
        
        /// <summary>GetLineStepPoints 的填充码</summary>
        public FakesDelegates.Func<global::System.Drawing.PointF[], global::System.Drawing.PointF[]> GetLineStepPointsPointFArray
        {
            // The delegate receives the PointF array passed in and returns the array handed back
            // to the caller; both are by-value array types here.
            [ShimMethod("GetLineStepPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                argumentTypes[0] = typeof(global::System.Drawing.PointF[]);
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "GetLineStepPoints", typeof(global::System.Drawing.PointF[]), argumentTypes);
            }
        }
        
        /// <summary>GetService 的填充码</summary>
        public FakesDelegates.Func<global::System.Type, object> GetServiceType
        {
            // GetService is non-public, takes the requested Type and returns object; the
            // replacement decides what, if anything, is returned for each requested type.
            [ShimMethod("GetService", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                argumentTypes[0] = typeof(global::System.Type);
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "GetService", typeof(object), argumentTypes);
            }
        }
        
        /// <summary>GetXData 的填充码</summary>
        public FakesDelegates.Func<double[]> GetXData
        {
            // No parameters and a double[] result, so Func<double[]> is enough.
            [ShimMethod("GetXData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(global::System.Double[]) is the same type as double[], written out with
                // its full name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "GetXData", typeof(global::System.Double[]), new global::System.Type[0]);
            }
        }
        
        /// <summary>GetXErrorHighData 的填充码</summary>
        public FakesDelegates.OutOutAction<double[], double[]> GetXErrorHighDataDoubleArrayOutDoubleArrayOut
        {
            // Two out arrays and a void return: GetXErrorHighData hands its results back only
            // through the out parameters.
            [ShimMethod("GetXErrorHighData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[2];
                argumentTypes[0] = typeof(double[]).MakeByRefType();
                argumentTypes[1] = typeof(double[]).MakeByRefType();
                // Both entries are by-ref, matching the delegate's two out parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::NationalInstruments.UI.XYPlot), this.Instance, "GetXErrorHighData", typeof(void), argumentTypes);
            }
        }
    }
}
