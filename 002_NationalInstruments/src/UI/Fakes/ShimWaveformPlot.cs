/*
 * Redirects calls on NationalInstruments.UI.WaveformPlot to delegates supplied by a test, using
 * the Microsoft Fakes shim runtime. Each write-only property or generic method identifies one
 * WaveformPlot member by its metadata name, return type and parameter types, then hands a delegate
 * to ShimRuntime. ShimRuntime detours that member while the enclosing ShimsContext is alive.
 * Setters on a ShimWaveformPlot object pass Instance, so they affect that one plot. The static
 * AllInstances members and the Constructor setters pass null, so they reach every WaveformPlot.
 * The Behavior setter and the Bind overloads govern calls that have no delegate of their own.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NationalInstruments.UI.Fakes {

    /// <summary>WaveformPlot 的堆栈存根</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("WaveformPlot 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NationalInstruments.UI.WaveformPlot))]
    public class ShimWaveformPlot : ShimBase<WaveformPlot> {
        
        /// <summary>初始化填充类型的新实例</summary>
        public ShimWaveformPlot() {
        }
        
        /// <summary>初始化填充对象以调用填充设定状态的新实例</summary>
        /// <param name="instance">实例的填充设定状态</param>
        public ShimWaveformPlot(global::NationalInstruments.UI.WaveformPlot instance) : 
                base(instance) {
        }
        
        /// <summary>为当前线程上的所有调用设定填充代码行为</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter below, so it is the same as assigning
            // ShimBehaviors.CurrentProxy to Behavior directly. It acts on WaveformPlot as a type,
            // not on any single shim object, and a later call to either Behave method replaces
            // what this one attached.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为当前线程上的所有调用设定填充代码行为</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a WaveformPlot member that has no delegate registered
            // throws when it is called instead of running its real code. A test therefore fails at
            // the first call it did not plan for. Members that were given a delegate in this class
            // still run that delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为当前线程上的所有调用设定填充代码行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so a test cannot read back which behaviour is in force. The value is not
            // stored on this class. It is attached to typeof(WaveformPlot) itself, which means
            // every ShimWaveformPlot object and both Behave methods share the one setting.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.WaveformPlot), value);
            }
        }
        
        /// <summary>将附在主对象上的填充绑定到 <see cref="NationalInstruments.ISupportSynchronizationContext"/></summary>
        public ShimWaveformPlot Bind(global::NationalInstruments.ISupportSynchronizationContext target) {
            // The null check runs before anything reaches the runtime. A null target therefore
            // fails here with the parameter name "target", not later inside ShimRuntime.Bind.
            // Every Bind overload in this class opens with the same guard.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Hands this shim and the target to ShimRuntime.Bind. The overload that was chosen
            // only fixes the static type the caller saw. The runtime receives the same two objects
            // whichever overload ran.
            ShimRuntime.Bind(this, target);
            // Returning this allows Bind calls to be chained on one shim. For example,
            // shim.Bind(a).Bind(b) works with a typed as IDisposable and b typed as ICloneable,
            // and each call picks its own overload.
            return this;
        }
        
        /// <summary>将附在主对象上的填充绑定到 <see cref="NationalInstruments.ISynchronizeCallbacks"/></summary>
        public ShimWaveformPlot Bind(global::NationalInstruments.ISynchronizeCallbacks target) {
            // C# picks the overload at compile time from the argument's static type. Suppose the
            // argument is typed as a class that implements both ISynchronizeCallbacks and
            // ISupportSynchronizationContext. Both overloads then apply, and the call is ambiguous
            // unless one interface derives from the other. A cast at the call site selects the
            // intended one.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Same registration as the other overloads. The shim object, not the target, is what
            // the method returns, so chaining continues on the shim.
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>将附在主对象上的填充绑定到 <see cref="NationalInstruments.UI.ILegendItemSource"/></summary>
        public ShimWaveformPlot Bind(global::NationalInstruments.UI.ILegendItemSource target) {
            // Like every Bind overload, this one rejects null and does nothing else with the
            // target. Whatever binding ILegendItemSource means for Instance is carried out inside
            // ShimRuntime.Bind.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>将附在主对象上的填充绑定到 <see cref="System.ComponentModel.IComponent"/></summary>
        public ShimWaveformPlot Bind(global::System.ComponentModel.IComponent target) {
            // In System.ComponentModel, IComponent extends IDisposable. An argument whose static
            // type is IComponent therefore binds here rather than to the IDisposable overload,
            // because C# prefers the more derived parameter type. The call is not ambiguous.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The value returned is this shim, never the component that was passed in.
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>将附在主对象上的填充绑定到 <see cref="System.ComponentModel.ICustomTypeDescriptor"/></summary>
        public ShimWaveformPlot Bind(global::System.ComponentModel.ICustomTypeDescriptor target) {
            // The target is checked for null and handed on unchanged. This overload adds no
            // ICustomTypeDescriptor-specific logic of its own.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>将附在主对象上的填充绑定到 <see cref="System.ComponentModel.INotifyPropertyChanged"/></summary>
        public ShimWaveformPlot Bind(global::System.ComponentModel.INotifyPropertyChanged target) {
            // An argument typed both INotifyPropertyChanged and one of the other interfaces here
            // meets the same ambiguity described for the synchronization overloads, and needs a
            // cast.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>将附在主对象上的填充绑定到 <see cref="System.ICloneable"/></summary>
        public ShimWaveformPlot Bind(global::System.ICloneable target) {
            // The Clone property further down registers a delegate for the method named Clone on
            // the WaveformPlot type. This overload instead passes an ICloneable object to
            // ShimRuntime.Bind. These are two separate registration paths that both concern
            // cloning.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>将附在主对象上的填充绑定到 <see cref="System.IDisposable"/></summary>
        public ShimWaveformPlot Bind(global::System.IDisposable target) {
            // An IComponent argument reaches this overload only when it is typed IDisposable at
            // the call site. Otherwise the IComponent overload above is the better match.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>将附在主对象上的填充绑定到 <see cref="System.IServiceProvider"/></summary>
        public ShimWaveformPlot Bind(global::System.IServiceProvider target) {
            // System.IServiceProvider declares a single member, GetService, which makes this the
            // narrowest interface among the Bind overloads.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>Clone</c> 方法中使用的委托。</summary>
        /// <remarks>此方法实际上可在 WaveformPlot 类的基类中定义。</remarks>
        public FakesDelegates.Func<object> Clone {
            // Ties this setter to the member named Clone. The remark above says the method may be
            // declared on a base class. The registration below still names
            // typeof(NationalInstruments.UI.WaveformPlot) as the type to search.
            [ShimMethodAttribute("Clone", 20)]
            set {
                // value is a Func<object> that takes no receiver. Uncurrify<WaveformPlot, object>
                // wraps it in a delegate whose first parameter is the WaveformPlot being called.
                // The wrapped Func cannot see that argument. Passing Instance limits the detour to
                // this one plot, and typeof(object) is the return type that identifies Clone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, object>(), typeof(global::NationalInstruments.UI.WaveformPlot), Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>.ctor</c> 构造函数中使用的委托。</summary>
        public static FakesDelegates.Action<WaveformPlot> Constructor {
            // Static, because a constructor shim cannot belong to an instance that does not exist
            // yet. The delegate gets the WaveformPlot under construction as its only argument and
            // runs in place of the constructor body.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null, and no parameter types follow typeof(void).
                // Together these select the parameterless constructor, and the detour covers every
                // WaveformPlot built that way in the context. The unqualified WaveformPlot
                // resolves through the enclosing NationalInstruments.UI namespace to the same type
                // named in full elsewhere.
                ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>.ctor</c> 构造函数中使用的委托。</summary>
        public static FakesDelegates.Action<WaveformPlot, global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.YAxis> ConstructorXAxisYAxis {
            // Targets the constructor overload that takes an XAxis and a YAxis. The delegate
            // receives the new plot followed by both axes, exactly as the caller passed them.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The two typeof arguments after typeof(void) are the only thing that separates
                // this registration from the one in Constructor. The two constructor shims
                // therefore name different constructors and can both be active at once.
                ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, ".ctor", typeof(void), typeof(global::NationalInstruments.UI.XAxis), typeof(global::NationalInstruments.UI.YAxis));
            }
        }

        /// <summary>获取或设置在分阶段临时程序 <c>CreateElement</c> 方法中使用的委托。</summary>
        public FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateElement {
            // Registered through SetShimNonPublicInstance rather than the public variant. The
            // runtime therefore looks for CreateElement among WaveformPlot's non-public instance
            // methods. Test code can detour this member even though it cannot call it.
            [ShimMethodAttribute("CreateElement", 36)]
            set {
                // Whatever ControlElement the delegate returns goes back to the caller of
                // CreateElement on Instance, as if the real method had produced it. Other
                // WaveformPlot objects still run the real method unless AllInstances.CreateElement
                // is also set.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WaveformPlot, global::NationalInstruments.Restricted.ControlElement>(), typeof(WaveformPlot), Instance, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement));
            }
        }
        
        /// <summary>获取或设置属性获取器方法 <c>DefaultComplexWaveformPlotOptions</c> 的行为。</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.ComplexWaveformPlotOptions> DefaultComplexWaveformPlotOptionsGet {
            // C# compiles property accessors to methods named get_X and set_X. That is why this
            // attribute and the registration below name get_DefaultComplexWaveformPlotOptions
            // rather than the property itself.
            [ShimMethodAttribute("get_DefaultComplexWaveformPlotOptions", 20)]
            set {
                // The getter is matched as a method with no parameters and a
                // ComplexWaveformPlotOptions return type. Reads of the property on Instance then
                // return whatever the delegate produces.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, global::NationalInstruments.UI.ComplexWaveformPlotOptions>(), typeof(WaveformPlot), Instance, "get_DefaultComplexWaveformPlotOptions", typeof(global::NationalInstruments.UI.ComplexWaveformPlotOptions));
            }
        }
        
        /// <summary>获取或设置属性设置器方法 <c>DefaultComplexWaveformPlotOptions</c> 的行为。</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.ComplexWaveformPlotOptions> DefaultComplexWaveformPlotOptionsSetComplexWaveformPlotOptions {
            // The setter is a separate registration from the getter. Shimming one accessor leaves
            // the other running its real code.
            [ShimMethodAttribute("set_DefaultComplexWaveformPlotOptions", 20)]
            set {
                // Matched as set_DefaultComplexWaveformPlotOptions, returning void and taking one
                // ComplexWaveformPlotOptions. The assigned value arrives as the delegate's single
                // argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, global::NationalInstruments.UI.ComplexWaveformPlotOptions>(), typeof(WaveformPlot), Instance, "set_DefaultComplexWaveformPlotOptions", typeof(void), typeof(global::NationalInstruments.UI.ComplexWaveformPlotOptions));
            }
        }
        
        /// <summary>获取或设置属性获取器方法 <c>DefaultIncrement</c> 的行为。</summary>
        public FakesDelegates.Func<double> DefaultIncrementGet {
            [ShimMethodAttribute("get_DefaultIncrement", 20)]
            set {
                // Here Uncurrify<WaveformPlot, double> adapts a Func<double>. The setter below
                // uses the same type arguments to adapt an Action<double>, so the call resolves to
                // a different Uncurrify for each delegate kind.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double>(), typeof(WaveformPlot), Instance, "get_DefaultIncrement", typeof(double));
            }
        }
        
        /// <summary>获取或设置属性设置器方法 <c>DefaultIncrement</c> 的行为。</summary>
        public FakesDelegates.Action<double> DefaultIncrementSetDouble {
            [ShimMethodAttribute("set_DefaultIncrement", 20)]
            set {
                // Example: with this set, plot.DefaultIncrement = 0.5 on Instance calls the
                // delegate with 0.5, and the real setter does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double>(), typeof(WaveformPlot), Instance, "set_DefaultIncrement", typeof(void), typeof(double));
            }
        }
        
        /// <summary>获取或设置属性获取器方法 <c>DefaultStart</c> 的行为。</summary>
        public FakesDelegates.Func<double> DefaultStartGet {
            [ShimMethodAttribute("get_DefaultStart", 20)]
            set {
                // Each accessor registration lists both the return type and the parameter types.
                // get_DefaultStart is matched as double() and set_DefaultStart as void(double).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double>(), typeof(WaveformPlot), Instance, "get_DefaultStart", typeof(double));
            }
        }
        
        /// <summary>获取或设置属性设置器方法 <c>DefaultStart</c> 的行为。</summary>
        public FakesDelegates.Action<double> DefaultStartSetDouble {
            [ShimMethodAttribute("set_DefaultStart", 20)]
            set {
                // With only this setter shimmed, the real get_DefaultStart still runs on reads.
                // The getter shim above and this one are independent.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double>(), typeof(WaveformPlot), Instance, "set_DefaultStart", typeof(void), typeof(double));
            }
        }
        
        /// <summary>获取或设置属性获取器方法 <c>DefaultTiming</c> 的行为。</summary>
        public FakesDelegates.Func<global::NationalInstruments.WaveformTiming> DefaultTimingGet {
            [ShimMethodAttribute("get_DefaultTiming", 20)]
            set {
                // The getter returns a NationalInstruments.WaveformTiming. Whatever object the
                // delegate hands back is what code reading DefaultTiming on Instance receives.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, global::NationalInstruments.WaveformTiming>(), typeof(WaveformPlot), Instance, "get_DefaultTiming", typeof(global::NationalInstruments.WaveformTiming));
            }
        }
        
        /// <summary>获取或设置属性设置器方法 <c>DefaultTiming</c> 的行为。</summary>
        public FakesDelegates.Action<global::NationalInstruments.WaveformTiming> DefaultTimingSetWaveformTiming {
            [ShimMethodAttribute("set_DefaultTiming", 20)]
            set {
                // The WaveformTiming parameter type is part of the match, so this registration
                // names only the setter that takes exactly that type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, global::NationalInstruments.WaveformTiming>(), typeof(WaveformPlot), Instance, "set_DefaultTiming", typeof(void), typeof(global::NationalInstruments.WaveformTiming));
            }
        }
        
        /// <summary>获取或设置属性获取器方法 <c>DefaultWaveformPlotOptions</c> 的行为。</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.AnalogWaveformPlotOptions> DefaultWaveformPlotOptionsGet {
            [ShimMethodAttribute("get_DefaultWaveformPlotOptions", 20)]
            set {
                // The property is named DefaultWaveformPlotOptions, but its accessor returns
                // AnalogWaveformPlotOptions. The runtime matches on the accessor name plus these
                // types, so the two names need not agree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, global::NationalInstruments.UI.AnalogWaveformPlotOptions>(), typeof(WaveformPlot), Instance, "get_DefaultWaveformPlotOptions", typeof(global::NationalInstruments.UI.AnalogWaveformPlotOptions));
            }
        }
        
        /// <summary>获取或设置属性设置器方法 <c>DefaultWaveformPlotOptions</c> 的行为。</summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.AnalogWaveformPlotOptions> DefaultWaveformPlotOptionsSetAnalogWaveformPlotOptions {
            [ShimMethodAttribute("set_DefaultWaveformPlotOptions", 20)]
            set {
                // Takes one AnalogWaveformPlotOptions and returns void. The complex-waveform
                // options property is shimmed separately by the DefaultComplexWaveformPlotOptions
                // setters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, global::NationalInstruments.UI.AnalogWaveformPlotOptions>(), typeof(WaveformPlot), Instance, "set_DefaultWaveformPlotOptions", typeof(void), typeof(global::NationalInstruments.UI.AnalogWaveformPlotOptions));
            }
        }
        
        /// <summary>获取或设置属性获取器方法 <c>DefaultWaveformPrecisionTiming</c> 的行为。</summary>
        public FakesDelegates.Func<global::NationalInstruments.PrecisionWaveformTiming> DefaultWaveformPrecisionTimingGet {
            [ShimMethodAttribute("get_DefaultWaveformPrecisionTiming", 20)]
            set {
                // Returns a PrecisionWaveformTiming. This is a different property from
                // DefaultTiming, and shimming one does not affect reads of the other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, global::NationalInstruments.PrecisionWaveformTiming>(), typeof(WaveformPlot), Instance, "get_DefaultWaveformPrecisionTiming", typeof(global::NationalInstruments.PrecisionWaveformTiming));
            }
        }
        
        /// <summary>获取或设置属性设置器方法 <c>DefaultWaveformPrecisionTiming</c> 的行为。</summary>
        public FakesDelegates.Action<global::NationalInstruments.PrecisionWaveformTiming> DefaultWaveformPrecisionTimingSetPrecisionWaveformTiming {
            [ShimMethodAttribute("set_DefaultWaveformPrecisionTiming", 20)]
            set {
                // The setter half of DefaultWaveformPrecisionTiming. It is registered in the same
                // way as the other set_ accessors, with void as return type and the property type
                // as the only parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, global::NationalInstruments.PrecisionWaveformTiming>(), typeof(WaveformPlot), Instance, "set_DefaultWaveformPrecisionTiming", typeof(void), typeof(global::NationalInstruments.PrecisionWaveformTiming));
            }
        }
        
        /// <summary>获取或设置属性获取器方法 <c>IntervalPolarity</c> 的行为。</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.Polarity> IntervalPolarityGet {
            // This class offers only a getter shim for IntervalPolarity, matched as a
            // parameterless method returning Polarity.
            [ShimMethodAttribute("get_IntervalPolarity", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, global::NationalInstruments.UI.Polarity>(), typeof(WaveformPlot), Instance, "get_IntervalPolarity", typeof(global::NationalInstruments.UI.Polarity));
            }
        }
        
        /// <summary>获取或设置属性获取器方法 <c>Mode</c> 的行为。</summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.WaveformPlotMode> ModeGet {
            [ShimMethodAttribute("get_Mode", 20)]
            set {
                // Like IntervalPolarity, Mode has a getter shim only. The delegate's
                // WaveformPlotMode return value replaces what reads of Mode on Instance would
                // produce.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, global::NationalInstruments.UI.WaveformPlotMode>(), typeof(WaveformPlot), Instance, "get_Mode", typeof(global::NationalInstruments.UI.WaveformPlotMode));
            }
        }
        
        /// <summary>为 <c>PlotComplexWaveformAppend</c> 方法设供填充使用的泛型类型</summary>
        [ShimMethodAttribute("PlotComplexWaveformAppend", 20)]
        public void PlotComplexWaveformAppendOf1ComplexWaveformOfM0<TData>(FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>> shim) {
            // Generic methods need SetGenericShimPublicInstance. The Type array holds
            // typeof(TData), so each call registers one closed instantiation. For example, calling
            // this with TData = double shims PlotComplexWaveformAppend<double>, while
            // PlotComplexWaveformAppend<float> keeps running its real code.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<WaveformPlot, global::NationalInstruments.ComplexWaveform<TData>>(), typeof(WaveformPlot), Instance, "PlotComplexWaveformAppend", new Type[] {
                    typeof(TData)}, typeof(void), typeof(global::NationalInstruments.ComplexWaveform<TData>));
        }
        
        /// <summary>为 <c>PlotComplexWaveform</c> 方法设供填充使用的泛型类型</summary>
        [ShimMethodAttribute("PlotComplexWaveform", 20)]
        public void PlotComplexWaveformOf1ComplexWaveformOfM0<TData>(FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>> shim) {
            // This is a method rather than a property because a C# property cannot declare its own
            // type parameter. A test supplies TData at the call, for example
            // shim.PlotComplexWaveformOf1ComplexWaveformOfM0<int>(w => { }).
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<WaveformPlot, global::NationalInstruments.ComplexWaveform<TData>>(), typeof(WaveformPlot), Instance, "PlotComplexWaveform", new Type[] {
                    typeof(TData)}, typeof(void), typeof(global::NationalInstruments.ComplexWaveform<TData>));
        }
        
        /// <summary>为 <c>PlotComplexWaveform</c> 方法设供填充使用的泛型类型</summary>
        [ShimMethodAttribute("PlotComplexWaveform", 20)]
        public void PlotComplexWaveformOf1ComplexWaveformOfM0ComplexWaveformPlotOptions<TData>(FakesDelegates.Action<global::NationalInstruments.ComplexWaveform<TData>, global::NationalInstruments.UI.ComplexWaveformPlotOptions> shim) {
            // Two PlotComplexWaveform overloads are shimmed separately. This one's parameter list
            // ends with ComplexWaveformPlotOptions, so a delegate set here does not catch calls to
            // the one-argument overload above, even for the same TData.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<WaveformPlot, global::NationalInstruments.ComplexWaveform<TData>, global::NationalInstruments.UI.ComplexWaveformPlotOptions>(), typeof(WaveformPlot), Instance, "PlotComplexWaveform", new Type[] {
                    typeof(TData)}, typeof(void), typeof(global::NationalInstruments.ComplexWaveform<TData>), typeof(global::NationalInstruments.UI.ComplexWaveformPlotOptions));
        }
        
        /// <summary>为 <c>PlotWaveformAppend</c> 方法设供填充使用的泛型类型</summary>
        [ShimMethodAttribute("PlotWaveformAppend", 20)]
        public void PlotWaveformAppendOf1AnalogWaveformOfM0<TData>(FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>> shim) {
            // Same pattern for analog data. The parameter type AnalogWaveform<TData> is closed
            // over the TData chosen at the call, so the registered signature changes with each
            // instantiation.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<WaveformPlot, global::NationalInstruments.AnalogWaveform<TData>>(), typeof(WaveformPlot), Instance, "PlotWaveformAppend", new Type[] {
                    typeof(TData)}, typeof(void), typeof(global::NationalInstruments.AnalogWaveform<TData>));
        }
        
        /// <summary>为 <c>PlotWaveform</c> 方法设供填充使用的泛型类型</summary>
        [ShimMethodAttribute("PlotWaveform", 20)]
        public void PlotWaveformOf1AnalogWaveformOfM0<TData>(FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>> shim) {
            // Covers only the single-argument PlotWaveform for the given TData. Calls that also
            // pass AnalogWaveformPlotOptions go to the next registration instead.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<WaveformPlot, global::NationalInstruments.AnalogWaveform<TData>>(), typeof(WaveformPlot), Instance, "PlotWaveform", new Type[] {
                    typeof(TData)}, typeof(void), typeof(global::NationalInstruments.AnalogWaveform<TData>));
        }
        
        /// <summary>为 <c>PlotWaveform</c> 方法设供填充使用的泛型类型</summary>
        [ShimMethodAttribute("PlotWaveform", 20)]
        public void PlotWaveformOf1AnalogWaveformOfM0AnalogWaveformPlotOptions<TData>(FakesDelegates.Action<global::NationalInstruments.AnalogWaveform<TData>, global::NationalInstruments.UI.AnalogWaveformPlotOptions> shim) {
            // The options argument is the second parameter after the waveform. Both reach the
            // delegate, and the Uncurrify type list matches them in order.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<WaveformPlot, global::NationalInstruments.AnalogWaveform<TData>, global::NationalInstruments.UI.AnalogWaveformPlotOptions>(), typeof(WaveformPlot), Instance, "PlotWaveform", new Type[] {
                    typeof(TData)}, typeof(void), typeof(global::NationalInstruments.AnalogWaveform<TData>), typeof(global::NationalInstruments.UI.AnalogWaveformPlotOptions));
        }

        /// <summary>获取或设置在分阶段临时程序 <c>PlotXAppend</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double> PlotXAppendDouble {
            [ShimMethodAttribute("PlotXAppend", 20)]
            set {
                // PlotXAppend has many overloads, and the parameter types pick one.
                // plot.PlotXAppend(3.0) on Instance reaches this delegate. plot.PlotXAppend(new[]
                // { 1.0, 2.0 }) does not, because that call binds to the double[] overload handled
                // by PlotXAppendDoubleArray.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double>(), typeof(WaveformPlot), Instance, "PlotXAppend", typeof(void), typeof(double));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotXAppend</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[]> PlotXAppendDoubleArray {
            [ShimMethodAttribute("PlotXAppend", 20)]
            set {
                // Matched as PlotXAppend(double[]). The array reaches the delegate as the same
                // reference the caller passed, so a delegate that writes to it changes the
                // caller's data.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[]>(), typeof(WaveformPlot), Instance, "PlotXAppend", typeof(void), typeof(double[]));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotXAppend</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[], double> PlotXAppendDoubleArrayDouble {
            [ShimMethodAttribute("PlotXAppend", 20)]
            set {
                // Adds a trailing double after the array. This signature differs from
                // PlotXAppend(double[]) and from PlotXAppend(double, double), so each of the three
                // needs its own setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[], double>(), typeof(WaveformPlot), Instance, "PlotXAppend", typeof(void), typeof(double[]), typeof(double));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotXAppend</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[], int, int, double> PlotXAppendDoubleArrayInt32Int32Double {
            [ShimMethodAttribute("PlotXAppend", 20)]
            set {
                // The two int parameters sit between the array and the final double. No range
                // check happens here: a call such as (data, 2, 5, 0.1) reaches the delegate with
                // exactly those values, even if they run past the array's length.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[], int, int, double>(), typeof(WaveformPlot), Instance, "PlotXAppend", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(double));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotXAppend</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[], int, int, global::System.TimeSpan> PlotXAppendDoubleArrayInt32Int32TimeSpan {
            [ShimMethodAttribute("PlotXAppend", 20)]
            set {
                // Same shape as the previous overload, but it ends in a TimeSpan instead of a
                // double. That one type is enough to make it a distinct registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[], int, int, global::System.TimeSpan>(), typeof(WaveformPlot), Instance, "PlotXAppend", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(global::System.TimeSpan));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotXAppend</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[], int, int, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode> PlotXAppendDoubleArrayInt32Int32TimeSpanPlotDateTimePrecisionMode {
            [ShimMethodAttribute("PlotXAppend", 20)]
            set {
                // The longest PlotXAppend signature, ending with a PlotDateTimePrecisionMode. A
                // delegate set on the TimeSpan-only overload above does not see calls that pass
                // this extra argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[], int, int, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode>(), typeof(WaveformPlot), Instance, "PlotXAppend", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(global::System.TimeSpan), typeof(global::NationalInstruments.UI.PlotDateTimePrecisionMode));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotXAppend</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[], global::System.TimeSpan> PlotXAppendDoubleArrayTimeSpan {
            [ShimMethodAttribute("PlotXAppend", 20)]
            set {
                // Array plus TimeSpan, without the two ints. It is matched separately from the
                // four-argument TimeSpan overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[], global::System.TimeSpan>(), typeof(WaveformPlot), Instance, "PlotXAppend", typeof(void), typeof(double[]), typeof(global::System.TimeSpan));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotXAppend</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double, double> PlotXAppendDoubleDouble {
            [ShimMethodAttribute("PlotXAppend", 20)]
            set {
                // Two scalar doubles. This overload is separate from PlotXAppendDouble, which
                // takes one double.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double, double>(), typeof(WaveformPlot), Instance, "PlotXAppend", typeof(void), typeof(double), typeof(double));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotXAppend</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double, global::System.TimeSpan> PlotXAppendDoubleTimeSpan {
            [ShimMethodAttribute("PlotXAppend", 20)]
            set {
                // A single double point plus a TimeSpan. It is the scalar counterpart of
                // PlotXAppendDoubleArrayTimeSpan.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double, global::System.TimeSpan>(), typeof(WaveformPlot), Instance, "PlotXAppend", typeof(void), typeof(double), typeof(global::System.TimeSpan));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotX</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double> PlotXDouble {
            [ShimMethodAttribute("PlotX", 20)]
            set {
                // PlotX overloads are separate methods from PlotXAppend. Shimming PlotX(double)
                // does not intercept PlotXAppend(double), and the reverse is also true.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double>(), typeof(WaveformPlot), Instance, "PlotX", typeof(void), typeof(double));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotX</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[]> PlotXDoubleArray {
            [ShimMethodAttribute("PlotX", 20)]
            set {
                // Matched as PlotX(double[]). Any other PlotX overload on Instance still runs its
                // real code unless it has its own setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[]>(), typeof(WaveformPlot), Instance, "PlotX", typeof(void), typeof(double[]));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotX</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[], global::System.DateTime, global::System.TimeSpan> PlotXDoubleArrayDateTimeTimeSpan {
            [ShimMethodAttribute("PlotX", 20)]
            set {
                // Takes an array, a DateTime and a TimeSpan, and the delegate receives all three
                // in that order. The DateTime and TimeSpan are value types, so the delegate gets
                // its own copies.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[], global::System.DateTime, global::System.TimeSpan>(), typeof(WaveformPlot), Instance, "PlotX", typeof(void), typeof(double[]), typeof(global::System.DateTime), typeof(global::System.TimeSpan));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotX</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[], double, double> PlotXDoubleArrayDoubleDouble {
            [ShimMethodAttribute("PlotX", 20)]
            set {
                // Array followed by two doubles. The Uncurrify type list and the typeof list must
                // both read double[], double, double for the registration to name this overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[], double, double>(), typeof(WaveformPlot), Instance, "PlotX", typeof(void), typeof(double[]), typeof(double), typeof(double));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotX</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[], int, int, global::System.DateTime, global::System.TimeSpan> PlotXDoubleArrayInt32Int32DateTimeTimeSpan {
            [ShimMethodAttribute("PlotX", 20)]
            set {
                // Adds two ints before the DateTime and TimeSpan. As with PlotXAppend, the ints
                // are passed through unchecked, e.g. (data, 0, data.Length, start, step).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[], int, int, global::System.DateTime, global::System.TimeSpan>(), typeof(WaveformPlot), Instance, "PlotX", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(global::System.DateTime), typeof(global::System.TimeSpan));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotX</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[], int, int, global::System.DateTime, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode> PlotXDoubleArrayInt32Int32DateTimeTimeSpanPlotDateTimePrecisionMode {
            [ShimMethodAttribute("PlotX", 20)]
            set {
                // Ends with a PlotDateTimePrecisionMode. This overload is distinct from the
                // five-argument DateTime overload, so the two need separate delegates.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[], int, int, global::System.DateTime, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode>(), typeof(WaveformPlot), Instance, "PlotX", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(global::System.DateTime), typeof(global::System.TimeSpan), typeof(global::NationalInstruments.UI.PlotDateTimePrecisionMode));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotX</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[], int, int, double, double> PlotXDoubleArrayInt32Int32DoubleDouble {
            [ShimMethodAttribute("PlotX", 20)]
            set {
                // Two ints followed by two doubles. This is the numeric-axis counterpart of the
                // DateTime overload above it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[], int, int, double, double>(), typeof(WaveformPlot), Instance, "PlotX", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(double), typeof(double));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotYAppend</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double> PlotYAppendDouble {
            [ShimMethodAttribute("PlotYAppend", 20)]
            set {
                // The PlotYAppend setters mirror the PlotXAppend ones overload for overload.
                // Shimming an X method never affects the Y method with the same parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double>(), typeof(WaveformPlot), Instance, "PlotYAppend", typeof(void), typeof(double));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotYAppend</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[]> PlotYAppendDoubleArray {
            [ShimMethodAttribute("PlotYAppend", 20)]
            set {
                // Matched as PlotYAppend(double[]). The same array reference the caller holds
                // reaches the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[]>(), typeof(WaveformPlot), Instance, "PlotYAppend", typeof(void), typeof(double[]));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotYAppend</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[], double> PlotYAppendDoubleArrayDouble {
            [ShimMethodAttribute("PlotYAppend", 20)]
            set {
                // Array plus one double. It is separate from the single-double and two-double
                // PlotYAppend overloads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[], double>(), typeof(WaveformPlot), Instance, "PlotYAppend", typeof(void), typeof(double[]), typeof(double));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotYAppend</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[], int, int, double> PlotYAppendDoubleArrayInt32Int32Double {
            [ShimMethodAttribute("PlotYAppend", 20)]
            set {
                // The ints between the array and the double reach the delegate unchanged. Nothing
                // in this registration inspects them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[], int, int, double>(), typeof(WaveformPlot), Instance, "PlotYAppend", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(double));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotYAppend</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[], int, int, global::System.TimeSpan> PlotYAppendDoubleArrayInt32Int32TimeSpan {
            [ShimMethodAttribute("PlotYAppend", 20)]
            set {
                // Ends in a TimeSpan after the two ints. It is matched only by calls with exactly
                // that argument list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[], int, int, global::System.TimeSpan>(), typeof(WaveformPlot), Instance, "PlotYAppend", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(global::System.TimeSpan));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotYAppend</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[], int, int, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode> PlotYAppendDoubleArrayInt32Int32TimeSpanPlotDateTimePrecisionMode {
            [ShimMethodAttribute("PlotYAppend", 20)]
            set {
                // Adds a PlotDateTimePrecisionMode after the TimeSpan, which makes it the longest
                // PlotYAppend signature shimmed here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[], int, int, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode>(), typeof(WaveformPlot), Instance, "PlotYAppend", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(global::System.TimeSpan), typeof(global::NationalInstruments.UI.PlotDateTimePrecisionMode));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotYAppend</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[], global::System.TimeSpan> PlotYAppendDoubleArrayTimeSpan {
            [ShimMethodAttribute("PlotYAppend", 20)]
            set {
                // Array plus TimeSpan. It is the same shape as PlotXAppendDoubleArrayTimeSpan, but
                // on the Y method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[], global::System.TimeSpan>(), typeof(WaveformPlot), Instance, "PlotYAppend", typeof(void), typeof(double[]), typeof(global::System.TimeSpan));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotYAppend</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double, double> PlotYAppendDoubleDouble {
            [ShimMethodAttribute("PlotYAppend", 20)]
            set {
                // Two doubles, matched as PlotYAppend(double, double).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double, double>(), typeof(WaveformPlot), Instance, "PlotYAppend", typeof(void), typeof(double), typeof(double));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotYAppend</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double, global::System.TimeSpan> PlotYAppendDoubleTimeSpan {
            [ShimMethodAttribute("PlotYAppend", 20)]
            set {
                // A single double with a TimeSpan. Calls to PlotYAppend(double) alone go to
                // PlotYAppendDouble instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double, global::System.TimeSpan>(), typeof(WaveformPlot), Instance, "PlotYAppend", typeof(void), typeof(double), typeof(global::System.TimeSpan));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotY</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double> PlotYDouble {
            [ShimMethodAttribute("PlotY", 20)]
            set {
                // PlotY(double) on Instance runs this delegate. PlotYAppend(double) stays
                // unaffected unless it is shimmed too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double>(), typeof(WaveformPlot), Instance, "PlotY", typeof(void), typeof(double));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotY</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[]> PlotYDoubleArray {
            [ShimMethodAttribute("PlotY", 20)]
            set {
                // Matched as PlotY(double[]). The usual case of plotting a whole array on this
                // plot runs through here once the delegate is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[]>(), typeof(WaveformPlot), Instance, "PlotY", typeof(void), typeof(double[]));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotY</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[], global::System.DateTime, global::System.TimeSpan> PlotYDoubleArrayDateTimeTimeSpan {
            [ShimMethodAttribute("PlotY", 20)]
            set {
                // An array, a DateTime and a TimeSpan, in that order. The parameter list must
                // match exactly for the runtime to find the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[], global::System.DateTime, global::System.TimeSpan>(), typeof(WaveformPlot), Instance, "PlotY", typeof(void), typeof(double[]), typeof(global::System.DateTime), typeof(global::System.TimeSpan));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotY</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[], double, double> PlotYDoubleArrayDoubleDouble {
            [ShimMethodAttribute("PlotY", 20)]
            set {
                // Array plus two doubles. This is a different overload from the one that also
                // takes two ints.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[], double, double>(), typeof(WaveformPlot), Instance, "PlotY", typeof(void), typeof(double[]), typeof(double), typeof(double));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotY</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[], int, int, global::System.DateTime, global::System.TimeSpan> PlotYDoubleArrayInt32Int32DateTimeTimeSpan {
            [ShimMethodAttribute("PlotY", 20)]
            set {
                // Two ints, then a DateTime and a TimeSpan. The ints reach the delegate exactly as
                // passed, e.g. (data, 1, 4, start, step).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[], int, int, global::System.DateTime, global::System.TimeSpan>(), typeof(WaveformPlot), Instance, "PlotY", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(global::System.DateTime), typeof(global::System.TimeSpan));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotY</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[], int, int, global::System.DateTime, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode> PlotYDoubleArrayInt32Int32DateTimeTimeSpanPlotDateTimePrecisionMode {
            [ShimMethodAttribute("PlotY", 20)]
            set {
                // Adds the PlotDateTimePrecisionMode. The five-argument DateTime overload above is
                // not covered by this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[], int, int, global::System.DateTime, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode>(), typeof(WaveformPlot), Instance, "PlotY", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(global::System.DateTime), typeof(global::System.TimeSpan), typeof(global::NationalInstruments.UI.PlotDateTimePrecisionMode));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>PlotY</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action<double[], int, int, double, double> PlotYDoubleArrayInt32Int32DoubleDouble {
            [ShimMethodAttribute("PlotY", 20)]
            set {
                // Two ints, then two doubles. This is the last PlotY overload that has an
                // instance-level shim in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<WaveformPlot, double[], int, int, double, double>(), typeof(WaveformPlot), Instance, "PlotY", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(double), typeof(double));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>ResetDefaultComplexWaveformPlotOptions</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action ResetDefaultComplexWaveformPlotOptions {
            [ShimMethodAttribute("ResetDefaultComplexWaveformPlotOptions", 36)]
            set {
                // Reset and ShouldSerialize methods follow the System.ComponentModel naming
                // pattern that its reflection-based property descriptors look for. These
                // non-public detours therefore apply when that machinery resets or checks the
                // Default* properties on Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WaveformPlot>(), typeof(WaveformPlot), Instance, "ResetDefaultComplexWaveformPlotOptions", typeof(void));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>ResetDefaultIncrement</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action ResetDefaultIncrement {
            [ShimMethodAttribute("ResetDefaultIncrement", 36)]
            set {
                // Uncurrify<WaveformPlot> with no further type arguments adapts a parameterless
                // Action. The runtime still calls it with the receiving plot, which the wrapped
                // Action never sees.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WaveformPlot>(), typeof(WaveformPlot), Instance, "ResetDefaultIncrement", typeof(void));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>ResetDefaultStart</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action ResetDefaultStart {
            [ShimMethodAttribute("ResetDefaultStart", 36)]
            set {
                // Matched as a non-public method returning void with no parameters. The delegate
                // runs in place of the reset for DefaultStart on Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WaveformPlot>(), typeof(WaveformPlot), Instance, "ResetDefaultStart", typeof(void));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>ResetDefaultTiming</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action ResetDefaultTiming {
            [ShimMethodAttribute("ResetDefaultTiming", 36)]
            set {
                // Resets DefaultTiming through the same non-public lookup. Setting
                // DefaultTimingSetWaveformTiming does not intercept this method, because the reset
                // is its own method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WaveformPlot>(), typeof(WaveformPlot), Instance, "ResetDefaultTiming", typeof(void));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>ResetDefaultWaveformPlotOptions</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action ResetDefaultWaveformPlotOptions {
            [ShimMethodAttribute("ResetDefaultWaveformPlotOptions", 36)]
            set {
                // Intercepts the reset for the analog options property. The complex-options reset
                // has its own setter above.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WaveformPlot>(), typeof(WaveformPlot), Instance, "ResetDefaultWaveformPlotOptions", typeof(void));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>ResetDefaultWaveformPrecisionTiming</c> 方法中使用的委托。</summary>
        public FakesDelegates.Action ResetDefaultWaveformPrecisionTiming {
            [ShimMethodAttribute("ResetDefaultWaveformPrecisionTiming", 36)]
            set {
                // The last of the six Reset detours. Each of the six is a separate registration,
                // so shimming one leaves the other five running their real code.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WaveformPlot>(), typeof(WaveformPlot), Instance, "ResetDefaultWaveformPrecisionTiming", typeof(void));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>ShouldSerializeDefaultComplexWaveformPlotOptions</c> 方法中使用的委托。</summary>
        public FakesDelegates.Func<bool> ShouldSerializeDefaultComplexWaveformPlotOptions {
            [ShimMethodAttribute("ShouldSerializeDefaultComplexWaveformPlotOptions", 36)]
            set {
                // The delegate's bool becomes the method's result. Under the component-model
                // convention, false means the property value is left out when serialized and true
                // means it is written.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WaveformPlot, bool>(), typeof(WaveformPlot), Instance, "ShouldSerializeDefaultComplexWaveformPlotOptions", typeof(bool));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>ShouldSerializeDefaultIncrement</c> 方法中使用的委托。</summary>
        public FakesDelegates.Func<bool> ShouldSerializeDefaultIncrement {
            [ShimMethodAttribute("ShouldSerializeDefaultIncrement", 36)]
            set {
                // Example: a delegate returning false makes ShouldSerializeDefaultIncrement on
                // Instance report false whatever DefaultIncrement currently holds.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WaveformPlot, bool>(), typeof(WaveformPlot), Instance, "ShouldSerializeDefaultIncrement", typeof(bool));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>ShouldSerializeDefaultStart</c> 方法中使用的委托。</summary>
        public FakesDelegates.Func<bool> ShouldSerializeDefaultStart {
            [ShimMethodAttribute("ShouldSerializeDefaultStart", 36)]
            set {
                // Registered non-public, returning bool with no parameters, like every
                // ShouldSerialize detour here.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WaveformPlot, bool>(), typeof(WaveformPlot), Instance, "ShouldSerializeDefaultStart", typeof(bool));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>ShouldSerializeDefaultTiming</c> 方法中使用的委托。</summary>
        public FakesDelegates.Func<bool> ShouldSerializeDefaultTiming {
            [ShimMethodAttribute("ShouldSerializeDefaultTiming", 36)]
            set {
                // Only the ShouldSerialize check is affected. Reading DefaultTiming still uses the
                // real getter unless DefaultTimingGet is also set.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WaveformPlot, bool>(), typeof(WaveformPlot), Instance, "ShouldSerializeDefaultTiming", typeof(bool));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>ShouldSerializeDefaultWaveformPlotOptions</c> 方法中使用的委托。</summary>
        public FakesDelegates.Func<bool> ShouldSerializeDefaultWaveformPlotOptions {
            [ShimMethodAttribute("ShouldSerializeDefaultWaveformPlotOptions", 36)]
            set {
                // Covers the analog options property. The complex-options check has its own setter
                // above.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WaveformPlot, bool>(), typeof(WaveformPlot), Instance, "ShouldSerializeDefaultWaveformPlotOptions", typeof(bool));
            }
        }
        
        /// <summary>获取或设置在分阶段临时程序 <c>ShouldSerializeDefaultWaveformPrecisionTiming</c> 方法中使用的委托。</summary>
        public FakesDelegates.Func<bool> ShouldSerializeDefaultWaveformPrecisionTiming {
            [ShimMethodAttribute("ShouldSerializeDefaultWaveformPrecisionTiming", 36)]
            set {
                // The final instance-level detour. Everything above in this class passes Instance
                // and so touches only the plot this shim was built around.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<WaveformPlot, bool>(), typeof(WaveformPlot), Instance, "ShouldSerializeDefaultWaveformPrecisionTiming", typeof(bool));
            }
        }
        
        /// <summary>为 WaveformPlot 及其派生的类型定义填充程序</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置在分阶段临时程序 <c>Clone</c> 方法中使用的委托。</summary>
            /// <remarks>此方法实际上可在 WaveformPlot 类的基类中定义。</remarks>
            public static FakesDelegates.Func<WaveformPlot, object> Clone {
                [ShimMethodAttribute("Clone", 20)]
                set {
                    // Unlike the instance setter, this delegate already takes the WaveformPlot as
                    // its first parameter, so no Uncurrify is needed. The null instance makes the
                    // detour apply to every WaveformPlot. The delegate can use its first argument
                    // to tell one plot from another.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>CreateElement</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Func<WaveformPlot, global::NationalInstruments.Restricted.ControlElement> CreateElement {
                [ShimMethodAttribute("CreateElement", 36)]
                set {
                    // Detours CreateElement for all WaveformPlot objects through the non-public
                    // lookup. A delegate can branch on the plot it receives, for example returning
                    // a prepared element only for one particular object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlot), null, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement));
                }
            }
            
            /// <summary>获取或设置属性获取器方法 <c>DefaultComplexWaveformPlotOptions</c> 的行为。</summary>
            public static FakesDelegates.Func<WaveformPlot, global::NationalInstruments.UI.ComplexWaveformPlotOptions> DefaultComplexWaveformPlotOptionsGet {
                [ShimMethodAttribute("get_DefaultComplexWaveformPlotOptions", 20)]
                set {
                    // Each AllInstances property is static, so an assignment made here lasts until
                    // the ShimsContext ends, not until some shim object goes away.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "get_DefaultComplexWaveformPlotOptions", typeof(global::NationalInstruments.UI.ComplexWaveformPlotOptions));
                }
            }
            
            /// <summary>获取或设置属性设置器方法 <c>DefaultComplexWaveformPlotOptions</c> 的行为。</summary>
            public static FakesDelegates.Action<WaveformPlot, global::NationalInstruments.UI.ComplexWaveformPlotOptions> DefaultComplexWaveformPlotOptionsSetComplexWaveformPlotOptions {
                [ShimMethodAttribute("set_DefaultComplexWaveformPlotOptions", 20)]
                set {
                    // The delegate receives the plot being assigned to first, then the new
                    // ComplexWaveformPlotOptions. This is the same order as the instance setter
                    // after Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "set_DefaultComplexWaveformPlotOptions", typeof(void), typeof(global::NationalInstruments.UI.ComplexWaveformPlotOptions));
                }
            }
            
            /// <summary>获取或设置属性获取器方法 <c>DefaultIncrement</c> 的行为。</summary>
            public static FakesDelegates.Func<WaveformPlot, double> DefaultIncrementGet {
                [ShimMethodAttribute("get_DefaultIncrement", 20)]
                set {
                    // Example: AllInstances.DefaultIncrementGet = p => 1.0 makes every
                    // WaveformPlot report 1.0 for DefaultIncrement in the current context.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "get_DefaultIncrement", typeof(double));
                }
            }
            
            /// <summary>获取或设置属性设置器方法 <c>DefaultIncrement</c> 的行为。</summary>
            public static FakesDelegates.Action<WaveformPlot, double> DefaultIncrementSetDouble {
                [ShimMethodAttribute("set_DefaultIncrement", 20)]
                set {
                    // Takes (WaveformPlot, double). A delegate that records the pair can show
                    // which plot received which increment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "set_DefaultIncrement", typeof(void), typeof(double));
                }
            }
            
            /// <summary>获取或设置属性获取器方法 <c>DefaultStart</c> 的行为。</summary>
            public static FakesDelegates.Func<WaveformPlot, double> DefaultStartGet {
                [ShimMethodAttribute("get_DefaultStart", 20)]
                set {
                    // The all-instances form of the DefaultStart getter. It is matched on the same
                    // name and types as the instance form, but without a particular instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "get_DefaultStart", typeof(double));
                }
            }
            
            /// <summary>获取或设置属性设置器方法 <c>DefaultStart</c> 的行为。</summary>
            public static FakesDelegates.Action<WaveformPlot, double> DefaultStartSetDouble {
                [ShimMethodAttribute("set_DefaultStart", 20)]
                set {
                    // Setter for DefaultStart across every plot. The first argument identifies the
                    // receiving plot.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "set_DefaultStart", typeof(void), typeof(double));
                }
            }
            
            /// <summary>获取或设置属性获取器方法 <c>DefaultTiming</c> 的行为。</summary>
            public static FakesDelegates.Func<WaveformPlot, global::NationalInstruments.WaveformTiming> DefaultTimingGet {
                [ShimMethodAttribute("get_DefaultTiming", 20)]
                set {
                    // Returns the WaveformTiming for whichever plot is passed in, so different
                    // plots can be given different timings.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "get_DefaultTiming", typeof(global::NationalInstruments.WaveformTiming));
                }
            }
            
            /// <summary>获取或设置属性设置器方法 <c>DefaultTiming</c> 的行为。</summary>
            public static FakesDelegates.Action<WaveformPlot, global::NationalInstruments.WaveformTiming> DefaultTimingSetWaveformTiming {
                [ShimMethodAttribute("set_DefaultTiming", 20)]
                set {
                    // Receives the plot and the WaveformTiming being assigned to it, for every
                    // WaveformPlot.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "set_DefaultTiming", typeof(void), typeof(global::NationalInstruments.WaveformTiming));
                }
            }
            
            /// <summary>获取或设置属性获取器方法 <c>DefaultWaveformPlotOptions</c> 的行为。</summary>
            public static FakesDelegates.Func<WaveformPlot, global::NationalInstruments.UI.AnalogWaveformPlotOptions> DefaultWaveformPlotOptionsGet {
                [ShimMethodAttribute("get_DefaultWaveformPlotOptions", 20)]
                set {
                    // The all-instances getter for the analog options property, matched as
                    // get_DefaultWaveformPlotOptions returning AnalogWaveformPlotOptions.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "get_DefaultWaveformPlotOptions", typeof(global::NationalInstruments.UI.AnalogWaveformPlotOptions));
                }
            }
            
            /// <summary>获取或设置属性设置器方法 <c>DefaultWaveformPlotOptions</c> 的行为。</summary>
            public static FakesDelegates.Action<WaveformPlot, global::NationalInstruments.UI.AnalogWaveformPlotOptions> DefaultWaveformPlotOptionsSetAnalogWaveformPlotOptions {
                [ShimMethodAttribute("set_DefaultWaveformPlotOptions", 20)]
                set {
                    // The all-instances setter for the same property. Its delegate takes the plot
                    // followed by the AnalogWaveformPlotOptions being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "set_DefaultWaveformPlotOptions", typeof(void), typeof(global::NationalInstruments.UI.AnalogWaveformPlotOptions));
                }
            }
            
            /// <summary>获取或设置属性获取器方法 <c>DefaultWaveformPrecisionTiming</c> 的行为。</summary>
            public static FakesDelegates.Func<WaveformPlot, global::NationalInstruments.PrecisionWaveformTiming> DefaultWaveformPrecisionTimingGet {
                [ShimMethodAttribute("get_DefaultWaveformPrecisionTiming", 20)]
                set {
                    // Covers get_DefaultWaveformPrecisionTiming on every WaveformPlot. It is
                    // separate from the DefaultTiming getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "get_DefaultWaveformPrecisionTiming", typeof(global::NationalInstruments.PrecisionWaveformTiming));
                }
            }
            
            /// <summary>获取或设置属性设置器方法 <c>DefaultWaveformPrecisionTiming</c> 的行为。</summary>
            public static FakesDelegates.Action<WaveformPlot, global::NationalInstruments.PrecisionWaveformTiming> DefaultWaveformPrecisionTimingSetPrecisionWaveformTiming {
                [ShimMethodAttribute("set_DefaultWaveformPrecisionTiming", 20)]
                set {
                    // Setter counterpart for the precision timing. It is registered with void as
                    // return type and PrecisionWaveformTiming as its parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "set_DefaultWaveformPrecisionTiming", typeof(void), typeof(global::NationalInstruments.PrecisionWaveformTiming));
                }
            }
            
            /// <summary>获取或设置属性获取器方法 <c>IntervalPolarity</c> 的行为。</summary>
            public static FakesDelegates.Func<WaveformPlot, global::NationalInstruments.UI.Polarity> IntervalPolarityGet {
                [ShimMethodAttribute("get_IntervalPolarity", 20)]
                set {
                    // The IntervalPolarity getter for all plots. As in the instance section, no
                    // setter shim is offered for this property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "get_IntervalPolarity", typeof(global::NationalInstruments.UI.Polarity));
                }
            }
            
            /// <summary>获取或设置属性获取器方法 <c>Mode</c> 的行为。</summary>
            public static FakesDelegates.Func<WaveformPlot, global::NationalInstruments.UI.WaveformPlotMode> ModeGet {
                [ShimMethodAttribute("get_Mode", 20)]
                set {
                    // The Mode getter for all plots, returning a WaveformPlotMode that the
                    // delegate may choose per plot.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "get_Mode", typeof(global::NationalInstruments.UI.WaveformPlotMode));
                }
            }
            
            /// <summary>为 <c>PlotComplexWaveformAppend</c> 方法设供填充使用的泛型类型</summary>
            [ShimMethodAttribute("PlotComplexWaveformAppend", 20)]
            public static void PlotComplexWaveformAppendOf1ComplexWaveformOfM0<TData>(FakesDelegates.Action<WaveformPlot, global::NationalInstruments.ComplexWaveform<TData>> shim) {
                // Generic registration for all instances. It closes over one TData per call and
                // passes null so that every plot is covered for that instantiation only.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(WaveformPlot), null, "PlotComplexWaveformAppend", new Type[] {
                        typeof(TData)}, typeof(void), typeof(global::NationalInstruments.ComplexWaveform<TData>));
            }
            
            /// <summary>为 <c>PlotComplexWaveform</c> 方法设供填充使用的泛型类型</summary>
            [ShimMethodAttribute("PlotComplexWaveform", 20)]
            public static void PlotComplexWaveformOf1ComplexWaveformOfM0<TData>(FakesDelegates.Action<WaveformPlot, global::NationalInstruments.ComplexWaveform<TData>> shim) {
                // The delegate takes the plot and the ComplexWaveform<TData>. Call it once per
                // TData to cover several element types.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(WaveformPlot), null, "PlotComplexWaveform", new Type[] {
                        typeof(TData)}, typeof(void), typeof(global::NationalInstruments.ComplexWaveform<TData>));
            }
            
            /// <summary>为 <c>PlotComplexWaveform</c> 方法设供填充使用的泛型类型</summary>
            [ShimMethodAttribute("PlotComplexWaveform", 20)]
            public static void PlotComplexWaveformOf1ComplexWaveformOfM0ComplexWaveformPlotOptions<TData>(FakesDelegates.Action<WaveformPlot, global::NationalInstruments.ComplexWaveform<TData>, global::NationalInstruments.UI.ComplexWaveformPlotOptions> shim) {
                // Covers the PlotComplexWaveform overload with options. The one-argument overload
                // needs the registration above it.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(WaveformPlot), null, "PlotComplexWaveform", new Type[] {
                        typeof(TData)}, typeof(void), typeof(global::NationalInstruments.ComplexWaveform<TData>), typeof(global::NationalInstruments.UI.ComplexWaveformPlotOptions));
            }
            
            /// <summary>为 <c>PlotWaveformAppend</c> 方法设供填充使用的泛型类型</summary>
            [ShimMethodAttribute("PlotWaveformAppend", 20)]
            public static void PlotWaveformAppendOf1AnalogWaveformOfM0<TData>(FakesDelegates.Action<WaveformPlot, global::NationalInstruments.AnalogWaveform<TData>> shim) {
                // All-instances shim for PlotWaveformAppend<TData>. The shim argument is passed
                // through without Uncurrify because it already takes the plot first.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(WaveformPlot), null, "PlotWaveformAppend", new Type[] {
                        typeof(TData)}, typeof(void), typeof(global::NationalInstruments.AnalogWaveform<TData>));
            }
            
            /// <summary>为 <c>PlotWaveform</c> 方法设供填充使用的泛型类型</summary>
            [ShimMethodAttribute("PlotWaveform", 20)]
            public static void PlotWaveformOf1AnalogWaveformOfM0<TData>(FakesDelegates.Action<WaveformPlot, global::NationalInstruments.AnalogWaveform<TData>> shim) {
                // Covers single-argument PlotWaveform<TData> on every WaveformPlot, for the TData
                // given at the call.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(WaveformPlot), null, "PlotWaveform", new Type[] {
                        typeof(TData)}, typeof(void), typeof(global::NationalInstruments.AnalogWaveform<TData>));
            }
            
            /// <summary>为 <c>PlotWaveform</c> 方法设供填充使用的泛型类型</summary>
            [ShimMethodAttribute("PlotWaveform", 20)]
            public static void PlotWaveformOf1AnalogWaveformOfM0AnalogWaveformPlotOptions<TData>(FakesDelegates.Action<WaveformPlot, global::NationalInstruments.AnalogWaveform<TData>, global::NationalInstruments.UI.AnalogWaveformPlotOptions> shim) {
                // The overload that takes AnalogWaveformPlotOptions. Its delegate receives the
                // plot, the waveform and the options, in that order.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(WaveformPlot), null, "PlotWaveform", new Type[] {
                        typeof(TData)}, typeof(void), typeof(global::NationalInstruments.AnalogWaveform<TData>), typeof(global::NationalInstruments.UI.AnalogWaveformPlotOptions));
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotXAppend</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double> PlotXAppendDouble {
                [ShimMethodAttribute("PlotXAppend", 20)]
                set {
                    // From here on, the PlotX, PlotXAppend, PlotY and PlotYAppend setters mirror
                    // the instance section. Each prefixes the delegate with the WaveformPlot
                    // argument and registers with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotXAppend", typeof(void), typeof(double));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotXAppend</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[]> PlotXAppendDoubleArray {
                [ShimMethodAttribute("PlotXAppend", 20)]
                set {
                    // Example: AllInstances.PlotXAppendDoubleArray = (p, d) => count += d.Length
                    // tallies the points appended through this overload across all plots.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotXAppend", typeof(void), typeof(double[]));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotXAppend</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[], double> PlotXAppendDoubleArrayDouble {
                [ShimMethodAttribute("PlotXAppend", 20)]
                set {
                    // Array plus double for all instances. It is separate from the scalar
                    // two-double overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotXAppend", typeof(void), typeof(double[]), typeof(double));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotXAppend</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[], int, int, double> PlotXAppendDoubleArrayInt32Int32Double {
                [ShimMethodAttribute("PlotXAppend", 20)]
                set {
                    // The delegate sees the plot, the array and the two ints unchanged. Nothing
                    // here validates the ints against the array length.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotXAppend", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(double));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotXAppend</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[], int, int, global::System.TimeSpan> PlotXAppendDoubleArrayInt32Int32TimeSpan {
                [ShimMethodAttribute("PlotXAppend", 20)]
                set {
                    // Ends in a TimeSpan after the two ints. It is matched only by calls with
                    // exactly that argument list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotXAppend", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(global::System.TimeSpan));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotXAppend</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[], int, int, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode> PlotXAppendDoubleArrayInt32Int32TimeSpanPlotDateTimePrecisionMode {
                [ShimMethodAttribute("PlotXAppend", 20)]
                set {
                    // The longest PlotXAppend signature, covered for every plot.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotXAppend", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(global::System.TimeSpan), typeof(global::NationalInstruments.UI.PlotDateTimePrecisionMode));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotXAppend</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[], global::System.TimeSpan> PlotXAppendDoubleArrayTimeSpan {
                [ShimMethodAttribute("PlotXAppend", 20)]
                set {
                    // Array plus TimeSpan without the ints, for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotXAppend", typeof(void), typeof(double[]), typeof(global::System.TimeSpan));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotXAppend</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double, double> PlotXAppendDoubleDouble {
                [ShimMethodAttribute("PlotXAppend", 20)]
                set {
                    // Two doubles, matched as PlotXAppend(double, double) on any WaveformPlot.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotXAppend", typeof(void), typeof(double), typeof(double));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotXAppend</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double, global::System.TimeSpan> PlotXAppendDoubleTimeSpan {
                [ShimMethodAttribute("PlotXAppend", 20)]
                set {
                    // Single double plus TimeSpan, for any WaveformPlot.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotXAppend", typeof(void), typeof(double), typeof(global::System.TimeSpan));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotX</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double> PlotXDouble {
                [ShimMethodAttribute("PlotX", 20)]
                set {
                    // PlotX(double) for all plots. PlotXAppend(double) is a different method and
                    // stays unaffected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotX", typeof(void), typeof(double));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotX</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[]> PlotXDoubleArray {
                [ShimMethodAttribute("PlotX", 20)]
                set {
                    // PlotX(double[]) on every plot runs this delegate, with the caller's array
                    // passed by reference.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotX", typeof(void), typeof(double[]));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotX</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[], global::System.DateTime, global::System.TimeSpan> PlotXDoubleArrayDateTimeTimeSpan {
                [ShimMethodAttribute("PlotX", 20)]
                set {
                    // DateTime and TimeSpan variant for all plots. Both value-type arguments are
                    // copies.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotX", typeof(void), typeof(double[]), typeof(global::System.DateTime), typeof(global::System.TimeSpan));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotX</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[], double, double> PlotXDoubleArrayDoubleDouble {
                [ShimMethodAttribute("PlotX", 20)]
                set {
                    // Array plus two doubles on any plot.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotX", typeof(void), typeof(double[]), typeof(double), typeof(double));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotX</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[], int, int, global::System.DateTime, global::System.TimeSpan> PlotXDoubleArrayInt32Int32DateTimeTimeSpan {
                [ShimMethodAttribute("PlotX", 20)]
                set {
                    // Two ints followed by DateTime and TimeSpan, for all plots.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotX", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(global::System.DateTime), typeof(global::System.TimeSpan));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotX</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[], int, int, global::System.DateTime, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode> PlotXDoubleArrayInt32Int32DateTimeTimeSpanPlotDateTimePrecisionMode {
                [ShimMethodAttribute("PlotX", 20)]
                set {
                    // Adds the PlotDateTimePrecisionMode. The five-argument form needs its own
                    // setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotX", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(global::System.DateTime), typeof(global::System.TimeSpan), typeof(global::NationalInstruments.UI.PlotDateTimePrecisionMode));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotX</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[], int, int, double, double> PlotXDoubleArrayInt32Int32DoubleDouble {
                [ShimMethodAttribute("PlotX", 20)]
                set {
                    // Two ints followed by two doubles. This is the last PlotX overload covered
                    // for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotX", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(double), typeof(double));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotYAppend</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double> PlotYAppendDouble {
                [ShimMethodAttribute("PlotYAppend", 20)]
                set {
                    // The PlotYAppend series for all instances begins here, one setter per
                    // overload, just as in the instance section.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotYAppend", typeof(void), typeof(double));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotYAppend</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[]> PlotYAppendDoubleArray {
                [ShimMethodAttribute("PlotYAppend", 20)]
                set {
                    // PlotYAppend(double[]) on every plot.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotYAppend", typeof(void), typeof(double[]));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotYAppend</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[], double> PlotYAppendDoubleArrayDouble {
                [ShimMethodAttribute("PlotYAppend", 20)]
                set {
                    // Array plus double on every plot.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotYAppend", typeof(void), typeof(double[]), typeof(double));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotYAppend</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[], int, int, double> PlotYAppendDoubleArrayInt32Int32Double {
                [ShimMethodAttribute("PlotYAppend", 20)]
                set {
                    // Array, two ints and a double. The ints reach the delegate as given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotYAppend", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(double));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotYAppend</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[], int, int, global::System.TimeSpan> PlotYAppendDoubleArrayInt32Int32TimeSpan {
                [ShimMethodAttribute("PlotYAppend", 20)]
                set {
                    // Array, two ints and a TimeSpan.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotYAppend", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(global::System.TimeSpan));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotYAppend</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[], int, int, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode> PlotYAppendDoubleArrayInt32Int32TimeSpanPlotDateTimePrecisionMode {
                [ShimMethodAttribute("PlotYAppend", 20)]
                set {
                    // Adds the PlotDateTimePrecisionMode to the previous overload's parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotYAppend", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(global::System.TimeSpan), typeof(global::NationalInstruments.UI.PlotDateTimePrecisionMode));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotYAppend</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[], global::System.TimeSpan> PlotYAppendDoubleArrayTimeSpan {
                [ShimMethodAttribute("PlotYAppend", 20)]
                set {
                    // Array plus TimeSpan.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotYAppend", typeof(void), typeof(double[]), typeof(global::System.TimeSpan));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotYAppend</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double, double> PlotYAppendDoubleDouble {
                [ShimMethodAttribute("PlotYAppend", 20)]
                set {
                    // Two scalar doubles.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotYAppend", typeof(void), typeof(double), typeof(double));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotYAppend</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double, global::System.TimeSpan> PlotYAppendDoubleTimeSpan {
                [ShimMethodAttribute("PlotYAppend", 20)]
                set {
                    // A scalar double plus a TimeSpan.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotYAppend", typeof(void), typeof(double), typeof(global::System.TimeSpan));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotY</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double> PlotYDouble {
                [ShimMethodAttribute("PlotY", 20)]
                set {
                    // PlotY(double) for all plots. It is separate from PlotYAppend(double).
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotY", typeof(void), typeof(double));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotY</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[]> PlotYDoubleArray {
                [ShimMethodAttribute("PlotY", 20)]
                set {
                    // PlotY(double[]) on every WaveformPlot.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotY", typeof(void), typeof(double[]));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotY</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[], global::System.DateTime, global::System.TimeSpan> PlotYDoubleArrayDateTimeTimeSpan {
                [ShimMethodAttribute("PlotY", 20)]
                set {
                    // Array, DateTime and TimeSpan, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotY", typeof(void), typeof(double[]), typeof(global::System.DateTime), typeof(global::System.TimeSpan));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotY</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[], double, double> PlotYDoubleArrayDoubleDouble {
                [ShimMethodAttribute("PlotY", 20)]
                set {
                    // Array plus two doubles.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotY", typeof(void), typeof(double[]), typeof(double), typeof(double));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotY</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[], int, int, global::System.DateTime, global::System.TimeSpan> PlotYDoubleArrayInt32Int32DateTimeTimeSpan {
                [ShimMethodAttribute("PlotY", 20)]
                set {
                    // Two ints, then DateTime and TimeSpan.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotY", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(global::System.DateTime), typeof(global::System.TimeSpan));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotY</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[], int, int, global::System.DateTime, global::System.TimeSpan, global::NationalInstruments.UI.PlotDateTimePrecisionMode> PlotYDoubleArrayInt32Int32DateTimeTimeSpanPlotDateTimePrecisionMode {
                [ShimMethodAttribute("PlotY", 20)]
                set {
                    // Adds the PlotDateTimePrecisionMode. The previous overload is not covered by
                    // this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotY", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(global::System.DateTime), typeof(global::System.TimeSpan), typeof(global::NationalInstruments.UI.PlotDateTimePrecisionMode));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>PlotY</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot, double[], int, int, double, double> PlotYDoubleArrayInt32Int32DoubleDouble {
                [ShimMethodAttribute("PlotY", 20)]
                set {
                    // Two ints followed by two doubles. This is the last PlotY overload covered
                    // here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WaveformPlot), null, "PlotY", typeof(void), typeof(double[]), typeof(int), typeof(int), typeof(double), typeof(double));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>ResetDefaultComplexWaveformPlotOptions</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot> ResetDefaultComplexWaveformPlotOptions {
                [ShimMethodAttribute("ResetDefaultComplexWaveformPlotOptions", 36)]
                set {
                    // The Reset detours for all instances use the non-public lookup too. The
                    // delegate gets the plot whose ComplexWaveformPlotOptions are being reset.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlot), null, "ResetDefaultComplexWaveformPlotOptions", typeof(void));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>ResetDefaultIncrement</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot> ResetDefaultIncrement {
                [ShimMethodAttribute("ResetDefaultIncrement", 36)]
                set {
                    // Resets DefaultIncrement on every WaveformPlot through the delegate instead
                    // of the real method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlot), null, "ResetDefaultIncrement", typeof(void));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>ResetDefaultStart</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot> ResetDefaultStart {
                [ShimMethodAttribute("ResetDefaultStart", 36)]
                set {
                    // The all-instances form of ResetDefaultStart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlot), null, "ResetDefaultStart", typeof(void));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>ResetDefaultTiming</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot> ResetDefaultTiming {
                [ShimMethodAttribute("ResetDefaultTiming", 36)]
                set {
                    // The all-instances form of ResetDefaultTiming.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlot), null, "ResetDefaultTiming", typeof(void));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>ResetDefaultWaveformPlotOptions</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot> ResetDefaultWaveformPlotOptions {
                [ShimMethodAttribute("ResetDefaultWaveformPlotOptions", 36)]
                set {
                    // The all-instances form of ResetDefaultWaveformPlotOptions.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlot), null, "ResetDefaultWaveformPlotOptions", typeof(void));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>ResetDefaultWaveformPrecisionTiming</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Action<WaveformPlot> ResetDefaultWaveformPrecisionTiming {
                [ShimMethodAttribute("ResetDefaultWaveformPrecisionTiming", 36)]
                set {
                    // The all-instances form of ResetDefaultWaveformPrecisionTiming, the last of
                    // the six Reset detours.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlot), null, "ResetDefaultWaveformPrecisionTiming", typeof(void));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>ShouldSerializeDefaultComplexWaveformPlotOptions</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Func<WaveformPlot, bool> ShouldSerializeDefaultComplexWaveformPlotOptions {
                [ShimMethodAttribute("ShouldSerializeDefaultComplexWaveformPlotOptions", 36)]
                set {
                    // The delegate returns a bool per plot. For example, p => p == target lets
                    // only one chosen plot report that its complex options should be serialized.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlot), null, "ShouldSerializeDefaultComplexWaveformPlotOptions", typeof(bool));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>ShouldSerializeDefaultIncrement</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Func<WaveformPlot, bool> ShouldSerializeDefaultIncrement {
                [ShimMethodAttribute("ShouldSerializeDefaultIncrement", 36)]
                set {
                    // Decides ShouldSerializeDefaultIncrement for every WaveformPlot in the
                    // context.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlot), null, "ShouldSerializeDefaultIncrement", typeof(bool));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>ShouldSerializeDefaultStart</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Func<WaveformPlot, bool> ShouldSerializeDefaultStart {
                [ShimMethodAttribute("ShouldSerializeDefaultStart", 36)]
                set {
                    // Decides ShouldSerializeDefaultStart for every plot.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlot), null, "ShouldSerializeDefaultStart", typeof(bool));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>ShouldSerializeDefaultTiming</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Func<WaveformPlot, bool> ShouldSerializeDefaultTiming {
                [ShimMethodAttribute("ShouldSerializeDefaultTiming", 36)]
                set {
                    // Decides ShouldSerializeDefaultTiming for every plot.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlot), null, "ShouldSerializeDefaultTiming", typeof(bool));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>ShouldSerializeDefaultWaveformPlotOptions</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Func<WaveformPlot, bool> ShouldSerializeDefaultWaveformPlotOptions {
                [ShimMethodAttribute("ShouldSerializeDefaultWaveformPlotOptions", 36)]
                set {
                    // Decides ShouldSerializeDefaultWaveformPlotOptions for every plot.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlot), null, "ShouldSerializeDefaultWaveformPlotOptions", typeof(bool));
                }
            }
            
            /// <summary>获取或设置在分阶段临时程序 <c>ShouldSerializeDefaultWaveformPrecisionTiming</c> 方法中使用的委托。</summary>
            public static FakesDelegates.Func<WaveformPlot, bool> ShouldSerializeDefaultWaveformPrecisionTiming {
                [ShimMethodAttribute("ShouldSerializeDefaultWaveformPrecisionTiming", 36)]
                set {
                    // The final detour in the file. Like every AllInstances member, it passes null
                    // as the instance, so its effect reaches every WaveformPlot until the
                    // ShimsContext is disposed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WaveformPlot), null, "ShouldSerializeDefaultWaveformPrecisionTiming", typeof(bool));
                }
            }
        }
    }
}
