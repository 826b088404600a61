/*
 * Redirects calls on NationalInstruments.UI.CartesianPlot to delegates supplied by a test, through
 * the Microsoft Fakes shim runtime, either for the one plot this shim wraps or, via the nested
 * AllInstances class, for every plot of that type. Each property has only a setter: assigning a
 * delegate registers it with ShimRuntime under the target member's name followed by its return
 * type and parameter types, which is how members sharing a name are told apart. Instance-level
 * setters adapt the test's delegate and pass Instance, while AllInstances passes null and takes
 * the plot as the delegate's first argument. Bind hands whole interfaces of the wrapped plot to
 * another object, and Behavior decides what members without a detour do.
 */
namespace NationalInstruments.UI.Fakes
{
	using System;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Instances;
	using Microsoft.QualityTools.Testing.Fakes.Sdk;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System.ComponentModel;
	using System.Drawing;
	using System.Linq;
	
	
	/// <summary>代理类型 <see cref="T:NationalInstruments.UI.CartesianPlot" /> 的实例构建。</summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[ShimClass(typeof(CartesianPlot))]
	[System.Diagnostics.DebuggerNonUserCode()]
	[System.Diagnostics.DebuggerDisplay("CartesianPlot 的填充码")]
	public class ShimCartesianPlot : ShimBase<CartesianPlot>
	{
		
		/// <summary>为给定实例初始化新的填充码。</summary>
		public ShimCartesianPlot(CartesianPlot instance) : base(instance)
		{
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.AntiAliased" /> 的 Get 方法。</summary>
		public FakesDelegates.Func<System.Boolean> AntiAliasedGet
		{
			// The attribute ties this setter to the accessor get_AntiAliased; the property has no
			// getter, so a delegate registered through it cannot be read back from the shim.
			[ShimMethod("get_AntiAliased", 20)]
			set
			{
				// The test's delegate takes no plot argument, but the AllInstances form of this
				// detour takes the plot first; Uncurrify adapts the one to the other, and passing
				// Instance restricts the detour to the wrapped plot. The trailing typeof(bool) is
				// the return type with no parameter types after it, which picks out
				// get_AntiAliased. Example: AntiAliasedGet = () => true makes this plot report
				// true, while plots not wrapped by this shim are untouched by this registration.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Boolean>(), typeof(CartesianPlot), Instance, "get_AntiAliased", typeof(System.Boolean));
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.AntiAliased" /> 的 Set 方法。</summary>
		public FakesDelegates.Action<System.Boolean> AntiAliasedSetBoolean
		{
			// Setter detours are keyed on the accessor name set_AntiAliased rather than the
			// property name, so the getter and the setter are replaced independently of each
			// other.
			[ShimMethod("set_AntiAliased", 20)]
			set
			{
				// The type list is return type first, then parameter types: typeof(void) followed
				// by typeof(bool) matches set_AntiAliased(bool). The delegate receives the value
				// the caller assigned; because the real setter is replaced, the plot's own
				// AntiAliased state changes only if the delegate changes it.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Boolean>(), typeof(CartesianPlot), Instance, "set_AntiAliased", typeof(void), typeof(System.Boolean));
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.BaseXValue" /> 的 Get 方法。</summary>
		public FakesDelegates.Func<System.Double> BaseXValueGet
		{
			[ShimMethod("get_BaseXValue", 20)]
			set
			{
				// Same shape as AntiAliasedGet but with typeof(double); the lookup uses the name
				// together with this exact signature, so the return type listed here has to stay
				// in step with the property's declared type.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Double>(), typeof(CartesianPlot), Instance, "get_BaseXValue", typeof(System.Double));
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.BaseXValue" /> 的 Set 方法。</summary>
		public FakesDelegates.Action<System.Double> BaseXValueSetDouble
		{
			// Registering a BaseXValue setter detour does not affect reads of BaseXValue, which
			// keep their real behaviour unless BaseXValueGet is also assigned.
			[ShimMethod("set_BaseXValue", 20)]
			set
			{
				// Example: BaseXValueSetDouble = v => seen = v stores 2.5 in seen when code runs
				// plot.BaseXValue = 2.5 on the wrapped plot, and the assignment never reaches the
				// real setter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Double>(), typeof(CartesianPlot), Instance, "set_BaseXValue", typeof(void), typeof(System.Double));
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.BaseYValue" /> 的 Get 方法。</summary>
		public FakesDelegates.Func<System.Double> BaseYValueGet
		{
			[ShimMethod("get_BaseYValue", 20)]
			set
			{
				// Y-axis counterpart of BaseXValueGet; shimming one axis leaves the other on its
				// real code, because each accessor is a separate detour keyed by its own name.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Double>(), typeof(CartesianPlot), Instance, "get_BaseYValue", typeof(System.Double));
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.BaseYValue" /> 的 Set 方法。</summary>
		public FakesDelegates.Action<System.Double> BaseYValueSetDouble
		{
			[ShimMethod("set_BaseYValue", 20)]
			set
			{
				// A test that shims both BaseYValueGet and BaseYValueSetDouble can keep the value
				// in a local variable, turning the property into a plain stored value that no real
				// plot code touches.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Double>(), typeof(CartesianPlot), Instance, "set_BaseYValue", typeof(void), typeof(System.Double));
			}
		}
		
		/// <summary>指定该堆栈存根应该调用添加存根之前放置的行为。</summary>
		public static void BehaveAsCurrent()
		{
			// Behavior is attached to typeof(CartesianPlot), so calling this affects every plot of
			// the type, not only the one some ShimCartesianPlot instance wraps.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>指定此堆栈存根不实现所添加的代理。</summary>
		public static void BehaveAsNotImplemented()
		{
			// With this behaviour a call to a member that has no registered delegate does not run
			// the real code, so a test notices calls it did not plan for.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>设置用于解析所有实例的委托。</summary>
		public static IShimBehavior Behavior
		{
			// Write-only and static: there is no getter, so the behaviour currently in force
			// cannot be inspected through this class.
			set
			{
				// The value is attached to the CartesianPlot type as a whole; both BehaveAs
				// helpers above are shorthand for assigning it one of two stock ShimBehaviors
				// values.
				ShimBehaviors.AttachToType(typeof(CartesianPlot), value);
			}
		}
		
		/// <summary>将用于解析未来实例的代理绑定到通过将参数用作目标添加的实例。</summary>
		public ShimCartesianPlot Bind(NationalInstruments.ISupportSynchronizationContext target)
		{
			// Checked before anything reaches the runtime, so a null target raises
			// ArgumentNullException naming target and nothing is bound.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// The third type argument fixes the interface, so only the
			// ISupportSynchronizationContext members of the wrapped plot are routed to target; all
			// other members keep whatever detours or real code they had.
			ShimRuntime.Bind<CartesianPlot, ShimCartesianPlot, NationalInstruments.ISupportSynchronizationContext>(this, target);
			// Returning this lets calls chain, e.g. shim.Bind(a).Bind(b) binds two different
			// interfaces to two different objects in one expression.
			return this;
		}
		
		/// <summary>将用于解析未来实例的代理绑定到通过将参数用作目标添加的实例。</summary>
		public ShimCartesianPlot Bind(NationalInstruments.ISynchronizeCallbacks target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// The overloads differ only in this interface type argument; an object that implements
			// several of the listed, unrelated interfaces can make the call ambiguous at compile
			// time, and a cast to the wanted interface then selects the overload.
			ShimRuntime.Bind<CartesianPlot, ShimCartesianPlot, NationalInstruments.ISynchronizeCallbacks>(this, target);
			// Same chaining return as every other Bind overload, so the shim can be configured
			// further in one expression.
			return this;
		}
		
		/// <summary>将用于解析未来实例的代理绑定到通过将参数用作目标添加的实例。</summary>
		public ShimCartesianPlot Bind(NationalInstruments.UI.ILegendItemSource target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Binds the ILegendItemSource members of the wrapped plot, so code that uses the plot
			// through that interface reaches target instead.
			ShimRuntime.Bind<CartesianPlot, ShimCartesianPlot, NationalInstruments.UI.ILegendItemSource>(this, target);
			return this;
		}
		
		/// <summary>将用于解析未来实例的代理绑定到通过将参数用作目标添加的实例。</summary>
		public ShimCartesianPlot Bind(System.ComponentModel.IComponent target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// IComponent itself extends IDisposable, so for a target whose static type is
			// IComponent C# overload resolution picks this overload over Bind(IDisposable) without
			// a cast.
			ShimRuntime.Bind<CartesianPlot, ShimCartesianPlot, System.ComponentModel.IComponent>(this, target);
			return this;
		}
		
		/// <summary>将用于解析未来实例的代理绑定到通过将参数用作目标添加的实例。</summary>
		public ShimCartesianPlot Bind(System.ComponentModel.ICustomTypeDescriptor target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Routes the ICustomTypeDescriptor members of the wrapped plot, the ones
			// System.ComponentModel uses to describe its properties and attributes, to target.
			ShimRuntime.Bind<CartesianPlot, ShimCartesianPlot, System.ComponentModel.ICustomTypeDescriptor>(this, target);
			return this;
		}
		
		/// <summary>将用于解析未来实例的代理绑定到通过将参数用作目标添加的实例。</summary>
		public ShimCartesianPlot Bind(System.ComponentModel.INotifyPropertyChanged target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// INotifyPropertyChanged has a single member, the PropertyChanged event, so
			// subscriptions made through that interface on the wrapped plot go to target.
			ShimRuntime.Bind<CartesianPlot, ShimCartesianPlot, System.ComponentModel.INotifyPropertyChanged>(this, target);
			return this;
		}
		
		/// <summary>将用于解析未来实例的代理绑定到通过将参数用作目标添加的实例。</summary>
		public ShimCartesianPlot Bind(System.IDisposable target)
		{
			// The null check comes before ShimRuntime.Bind in every overload, so a failed call
			// leaves bindings already made on this shim as they were.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<CartesianPlot, ShimCartesianPlot, System.IDisposable>(this, target);
			return this;
		}
		
		/// <summary>将用于解析未来实例的代理绑定到通过将参数用作目标添加的实例。</summary>
		public ShimCartesianPlot Bind(System.IServiceProvider target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// IServiceProvider has the single member GetService; binding it lets target answer
			// service lookups made through that interface on the wrapped plot.
			ShimRuntime.Bind<CartesianPlot, ShimCartesianPlot, System.IServiceProvider>(this, target);
			return this;
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.CanScaleXAxis" /> 的 Get 方法。</summary>
		public FakesDelegates.Func<System.Boolean> CanScaleXAxisGet
		{
			// CanScaleXAxis follows the same get and set pattern as AntiAliased, with each
			// accessor registered separately under its own accessor name.
			[ShimMethod("get_CanScaleXAxis", 20)]
			set
			{
				// A delegate such as () => false makes this plot report that its X axis cannot be
				// scaled, whatever state the real plot holds, because the real getter is no longer
				// reached for this instance.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Boolean>(), typeof(CartesianPlot), Instance, "get_CanScaleXAxis", typeof(System.Boolean));
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.CanScaleXAxis" /> 的 Set 方法。</summary>
		public FakesDelegates.Action<System.Boolean> CanScaleXAxisSetBoolean
		{
			[ShimMethod("set_CanScaleXAxis", 20)]
			set
			{
				// typeof(void) leads the list because a property setter returns nothing; the
				// single typeof(bool) after it is the assigned value.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Boolean>(), typeof(CartesianPlot), Instance, "set_CanScaleXAxis", typeof(void), typeof(System.Boolean));
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.CanScaleYAxis" /> 的 Get 方法。</summary>
		public FakesDelegates.Func<System.Boolean> CanScaleYAxisGet
		{
			[ShimMethod("get_CanScaleYAxis", 20)]
			set
			{
				// Independent of the X-axis detour: shimming CanScaleYAxisGet alone leaves
				// CanScaleXAxis on its real code.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Boolean>(), typeof(CartesianPlot), Instance, "get_CanScaleYAxis", typeof(System.Boolean));
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.CanScaleYAxis" /> 的 Set 方法。</summary>
		public FakesDelegates.Action<System.Boolean> CanScaleYAxisSetBoolean
		{
			[ShimMethod("set_CanScaleYAxis", 20)]
			set
			{
				// The delegate sees the assigned bool and alone decides what, if anything, to keep
				// of it for this plot.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Boolean>(), typeof(CartesianPlot), Instance, "set_CanScaleYAxis", typeof(void), typeof(System.Boolean));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.#ctor" /> 的构造函数。</summary>
		public static FakesDelegates.Action<CartesianPlot> Constructor
		{
			// Static, unlike the instance detours around it, because a constructor runs before any
			// instance exists for a shim to wrap.
			[ShimMethod(".ctor", 36)]
			set
			{
				// Null in place of an instance makes this apply to every new CartesianPlot, and no
				// Uncurrify is needed since the delegate already takes the plot; it receives the
				// object under construction, so it can wrap it there with new
				// ShimCartesianPlot(plot) and set instance detours on it. Only the parameterless
				// constructor matches, as typeof(void) is followed by no parameter types.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.CreateElement" /> 的实例方法。</summary>
		public FakesDelegates.Func<NationalInstruments.Restricted.ControlElement> CreateElement
		{
			// CreateElement is registered with the non-public call, unlike the property and
			// drawing detours, which use the public one.
			[ShimMethod("CreateElement", 36)]
			set
			{
				// The delegate replaces CreateElement on the wrapped plot, and the ControlElement
				// it returns is what the plot's caller receives in place of the real result.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot, NationalInstruments.Restricted.ControlElement>(), typeof(CartesianPlot), Instance, "CreateElement", typeof(NationalInstruments.Restricted.ControlElement));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.DrawFillToBase(NationalInstruments.UI.ComponentDrawArgs)" /> 的实例方法。</summary>
		public FakesDelegates.Action<ComponentDrawArgs> DrawFillToBaseComponentDrawArgs
		{
			[ShimMethod("DrawFillToBase", 20)]
			set
			{
				// The delegate receives the same ComponentDrawArgs the caller passed, so a test
				// can observe each fill-to-base drawing request for this plot or skip that drawing
				// entirely.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, ComponentDrawArgs>(), typeof(CartesianPlot), Instance, "DrawFillToBase", typeof(void), typeof(ComponentDrawArgs));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.DrawLinesToBase(NationalInstruments.UI.ComponentDrawArgs)" /> 的实例方法。</summary>
		public FakesDelegates.Action<ComponentDrawArgs> DrawLinesToBaseComponentDrawArgs
		{
			[ShimMethod("DrawLinesToBase", 20)]
			set
			{
				// Separate from DrawFillToBase: replacing the line drawing leaves the fill drawing
				// on its real code, and the other way round.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, ComponentDrawArgs>(), typeof(CartesianPlot), Instance, "DrawLinesToBase", typeof(void), typeof(ComponentDrawArgs));
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.FillMode" /> 的 Get 方法。</summary>
		public FakesDelegates.Func<NationalInstruments.UI.PlotFillMode> FillModeGet
		{
			[ShimMethod("get_FillMode", 20)]
			set
			{
				// Returns a PlotFillMode chosen by the test; the enum type given in the list must
				// match the property's type for get_FillMode to be matched.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, NationalInstruments.UI.PlotFillMode>(), typeof(CartesianPlot), Instance, "get_FillMode", typeof(NationalInstruments.UI.PlotFillMode));
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.FillMode" /> 的 Set 方法。</summary>
		public FakesDelegates.Action<NationalInstruments.UI.PlotFillMode> FillModeSetPlotFillMode
		{
			[ShimMethod("set_FillMode", 20)]
			set
			{
				// The delegate gets the PlotFillMode the caller assigned; an empty delegate such
				// as m => { } makes assignments to FillMode on this plot have no effect.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, NationalInstruments.UI.PlotFillMode>(), typeof(CartesianPlot), Instance, "set_FillMode", typeof(void), typeof(NationalInstruments.UI.PlotFillMode));
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.FillToBaseColor" /> 的 Get 方法。</summary>
		public FakesDelegates.Func<System.Drawing.Color> FillToBaseColorGet
		{
			[ShimMethod("get_FillToBaseColor", 20)]
			set
			{
				// Color is a struct, so the delegate's result reaches the caller as a value copy;
				// changing the caller's copy afterwards does not change what later calls return.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Drawing.Color>(), typeof(CartesianPlot), Instance, "get_FillToBaseColor", typeof(System.Drawing.Color));
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.FillToBaseColor" /> 的 Set 方法。</summary>
		public FakesDelegates.Action<System.Drawing.Color> FillToBaseColorSetColor
		{
			[ShimMethod("set_FillToBaseColor", 20)]
			set
			{
				// The list void, Color matches set_FillToBaseColor(Color); the delegate sees the
				// colour exactly as assigned.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Drawing.Color>(), typeof(CartesianPlot), Instance, "set_FillToBaseColor", typeof(void), typeof(System.Drawing.Color));
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.FillToBaseStyle" /> 的 Get 方法。</summary>
		public FakesDelegates.Func<NationalInstruments.UI.FillStyle> FillToBaseStyleGet
		{
			[ShimMethod("get_FillToBaseStyle", 20)]
			set
			{
				// The FillStyle the delegate returns is handed straight to whoever reads
				// FillToBaseStyle on this plot.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, NationalInstruments.UI.FillStyle>(), typeof(CartesianPlot), Instance, "get_FillToBaseStyle", typeof(NationalInstruments.UI.FillStyle));
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.FillToBaseStyle" /> 的 Set 方法。</summary>
		public FakesDelegates.Action<NationalInstruments.UI.FillStyle> FillToBaseStyleSetFillStyle
		{
			[ShimMethod("set_FillToBaseStyle", 20)]
			set
			{
				// The assigned FillStyle reaches only the delegate; the real setter of this plot
				// is not run while this detour is registered.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, NationalInstruments.UI.FillStyle>(), typeof(CartesianPlot), Instance, "set_FillToBaseStyle", typeof(void), typeof(NationalInstruments.UI.FillStyle));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.InverseMapRange(System.Drawing.Rectangle,System.Drawing.RectangleF,NationalInstruments.UI.Range@,NationalInstruments.UI.Range@)" /> 的实例方法。</summary>
		public FakesDelegates.OutOutAction<System.Drawing.Rectangle, System.Drawing.RectangleF, NationalInstruments.UI.Range, NationalInstruments.UI.Range> InverseMapRangeRectangleRectangleFRangeOutRangeOut
		{
			// InverseMapRange has two out parameters, hence the OutOutAction delegate type rather
			// than a plain Action.
			[ShimMethod("InverseMapRange", 20)]
			set
			{
				// MakeByRefType marks the two Range parameters as by-reference, matching their out
				// declaration; plain typeof(Range) would describe a different signature and would
				// not match. A lambda used here must assign both out values before returning, as
				// C# requires for out parameters. Example: (r, rf, out x, out y) => { x = rx; y =
				// ry; } hands the caller rx and ry for any pair of rectangles.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Drawing.Rectangle, System.Drawing.RectangleF, NationalInstruments.UI.Range, NationalInstruments.UI.Range>(), typeof(CartesianPlot), Instance, "InverseMapRange", typeof(void), typeof(System.Drawing.Rectangle), typeof(System.Drawing.RectangleF), typeof(NationalInstruments.UI.Range).MakeByRefType(), typeof(NationalInstruments.UI.Range).MakeByRefType());
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.LineToBaseColor" /> 的 Get 方法。</summary>
		public FakesDelegates.Func<System.Drawing.Color> LineToBaseColorGet
		{
			[ShimMethod("get_LineToBaseColor", 20)]
			set
			{
				// LineToBaseColor is a property separate from FillToBaseColor, so shimming one
				// leaves the other on its real code.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Drawing.Color>(), typeof(CartesianPlot), Instance, "get_LineToBaseColor", typeof(System.Drawing.Color));
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.LineToBaseColor" /> 的 Set 方法。</summary>
		public FakesDelegates.Action<System.Drawing.Color> LineToBaseColorSetColor
		{
			[ShimMethod("set_LineToBaseColor", 20)]
			set
			{
				// The delegate receives the assigned Color; pairing it with LineToBaseColorGet
				// lets a test store and return the colour itself.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Drawing.Color>(), typeof(CartesianPlot), Instance, "set_LineToBaseColor", typeof(void), typeof(System.Drawing.Color));
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.LineToBaseStyle" /> 的 Get 方法。</summary>
		public FakesDelegates.Func<NationalInstruments.UI.LineStyle> LineToBaseStyleGet
		{
			[ShimMethod("get_LineToBaseStyle", 20)]
			set
			{
				// Returns a LineStyle for this plot; the list names LineStyle as return type with
				// no parameters.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, NationalInstruments.UI.LineStyle>(), typeof(CartesianPlot), Instance, "get_LineToBaseStyle", typeof(NationalInstruments.UI.LineStyle));
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.LineToBaseStyle" /> 的 Set 方法。</summary>
		public FakesDelegates.Action<NationalInstruments.UI.LineStyle> LineToBaseStyleSetLineStyle
		{
			[ShimMethod("set_LineToBaseStyle", 20)]
			set
			{
				// The list void, LineStyle matches set_LineToBaseStyle(LineStyle) and no other
				// member.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, NationalInstruments.UI.LineStyle>(), typeof(CartesianPlot), Instance, "set_LineToBaseStyle", typeof(void), typeof(NationalInstruments.UI.LineStyle));
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.LineToBaseWidth" /> 的 Get 方法。</summary>
		public FakesDelegates.Func<System.Single> LineToBaseWidthGet
		{
			[ShimMethod("get_LineToBaseWidth", 20)]
			set
			{
				// System.Single is float, so the delegate must return float, e.g. () => 2f; a
				// double literal such as 2.0 does not convert implicitly and would not compile
				// against this delegate type.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Single>(), typeof(CartesianPlot), Instance, "get_LineToBaseWidth", typeof(System.Single));
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.LineToBaseWidth" /> 的 Set 方法。</summary>
		public FakesDelegates.Action<System.Single> LineToBaseWidthSetSingle
		{
			[ShimMethod("set_LineToBaseWidth", 20)]
			set
			{
				// The delegate receives the assigned float width; the real setter does not run for
				// this plot while the detour is registered.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Single>(), typeof(CartesianPlot), Instance, "set_LineToBaseWidth", typeof(void), typeof(System.Single));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.MapDataPoints(System.Drawing.Rectangle)" /> 的实例方法。</summary>
		public FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.PointF[]> MapDataPointsRectangle
		{
			// Both MapDataPoints detours carry the same member name in the attribute; only the
			// type list in the setter body tells them apart.
			[ShimMethod("MapDataPoints", 20)]
			set
			{
				// This overload is selected by PointF[] as return type followed by a single
				// Rectangle, the next one by Rectangle plus Boolean; registering one leaves the
				// other overload on its real code.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Drawing.Rectangle, System.Drawing.PointF[]>(), typeof(CartesianPlot), Instance, "MapDataPoints", typeof(System.Drawing.PointF[]), typeof(System.Drawing.Rectangle));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.MapDataPoints(System.Drawing.Rectangle,System.Boolean)" /> 的实例方法。</summary>
		public FakesDelegates.Func<System.Drawing.Rectangle, System.Boolean, System.Drawing.PointF[]> MapDataPointsRectangleBoolean
		{
			[ShimMethod("MapDataPoints", 20)]
			set
			{
				// Example: MapDataPointsRectangleBoolean = (r, b) => new PointF[0] makes this plot
				// return no points for the two-argument call, while a call with only a Rectangle
				// still reaches the real one-argument overload unless MapDataPointsRectangle is
				// set too.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Drawing.Rectangle, System.Boolean, System.Drawing.PointF[]>(), typeof(CartesianPlot), Instance, "MapDataPoints", typeof(System.Drawing.PointF[]), typeof(System.Drawing.Rectangle), typeof(System.Boolean));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.MapRange(System.Drawing.Rectangle,NationalInstruments.UI.Range,NationalInstruments.UI.Range)" /> 的实例方法。</summary>
		public FakesDelegates.Func<System.Drawing.Rectangle, NationalInstruments.UI.Range, NationalInstruments.UI.Range, System.Drawing.RectangleF> MapRangeRectangleRangeRange
		{
			[ShimMethod("MapRange", 20)]
			set
			{
				// Returns RectangleF from a Rectangle and two Ranges; e.g. (bounds, x, y) => new
				// RectangleF(0, 0, 10, 5) gives every MapRange call on this plot that rectangle
				// whatever its inputs.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Drawing.Rectangle, NationalInstruments.UI.Range, NationalInstruments.UI.Range, System.Drawing.RectangleF>(), typeof(CartesianPlot), Instance, "MapRange", typeof(System.Drawing.RectangleF), typeof(System.Drawing.Rectangle), typeof(NationalInstruments.UI.Range), typeof(NationalInstruments.UI.Range));
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.ProcessSpecialValues" /> 的 Get 方法。</summary>
		public FakesDelegates.Func<System.Boolean> ProcessSpecialValuesGet
		{
			[ShimMethod("get_ProcessSpecialValues", 20)]
			set
			{
				// The delegate decides the bool every reader of ProcessSpecialValues on this plot
				// sees.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Boolean>(), typeof(CartesianPlot), Instance, "get_ProcessSpecialValues", typeof(System.Boolean));
			}
		}
		
		/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.ProcessSpecialValues" /> 的 Set 方法。</summary>
		public FakesDelegates.Action<System.Boolean> ProcessSpecialValuesSetBoolean
		{
			[ShimMethod("set_ProcessSpecialValues", 20)]
			set
			{
				// The list void, bool matches set_ProcessSpecialValues(bool); the delegate
				// receives the assigned flag.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<CartesianPlot, System.Boolean>(), typeof(CartesianPlot), Instance, "set_ProcessSpecialValues", typeof(void), typeof(System.Boolean));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetAntiAliased" /> 的实例方法。</summary>
		public FakesDelegates.Action ResetAntiAliased
		{
			// The Reset and ShouldSerialize detours that follow all use the non-public
			// registration call, while the property and mapping detours use the public one.
			[ShimMethod("ResetAntiAliased", 36)]
			set
			{
				// Uncurrify takes only CartesianPlot here because the method has no parameters and
				// returns void; an empty delegate () => { } turns ResetAntiAliased into a no-op
				// for this plot.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot>(), typeof(CartesianPlot), Instance, "ResetAntiAliased", typeof(void));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetBaseXValue" /> 的实例方法。</summary>
		public FakesDelegates.Action ResetBaseXValue
		{
			[ShimMethod("ResetBaseXValue", 36)]
			set
			{
				// Only typeof(void) follows the name, which matches ResetBaseXValue taking no
				// arguments.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot>(), typeof(CartesianPlot), Instance, "ResetBaseXValue", typeof(void));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetBaseYValue" /> 的实例方法。</summary>
		public FakesDelegates.Action ResetBaseYValue
		{
			[ShimMethod("ResetBaseYValue", 36)]
			set
			{
				// Replacing ResetBaseYValue does not touch BaseYValueGet or BaseYValueSetDouble;
				// each is its own detour.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot>(), typeof(CartesianPlot), Instance, "ResetBaseYValue", typeof(void));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetCanScaleXAxis" /> 的实例方法。</summary>
		public FakesDelegates.Action ResetCanScaleXAxis
		{
			[ShimMethod("ResetCanScaleXAxis", 36)]
			set
			{
				// Same no-argument, void pattern as the other Reset detours, here for
				// CanScaleXAxis.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot>(), typeof(CartesianPlot), Instance, "ResetCanScaleXAxis", typeof(void));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetCanScaleYAxis" /> 的实例方法。</summary>
		public FakesDelegates.Action ResetCanScaleYAxis
		{
			[ShimMethod("ResetCanScaleYAxis", 36)]
			set
			{
				// The delegate runs in place of ResetCanScaleYAxis on the wrapped plot only; other
				// plots keep the real method.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot>(), typeof(CartesianPlot), Instance, "ResetCanScaleYAxis", typeof(void));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetFillMode" /> 的实例方法。</summary>
		public FakesDelegates.Action ResetFillMode
		{
			[ShimMethod("ResetFillMode", 36)]
			set
			{
				// An empty delegate keeps FillMode as it is when this plot is asked to reset it
				// through this method.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot>(), typeof(CartesianPlot), Instance, "ResetFillMode", typeof(void));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetFillToBaseColor" /> 的实例方法。</summary>
		public FakesDelegates.Action ResetFillToBaseColor
		{
			[ShimMethod("ResetFillToBaseColor", 36)]
			set
			{
				// Registered with Instance, so resetting FillToBaseColor on other plots still runs
				// real code.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot>(), typeof(CartesianPlot), Instance, "ResetFillToBaseColor", typeof(void));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetFillToBaseStyle" /> 的实例方法。</summary>
		public FakesDelegates.Action ResetFillToBaseStyle
		{
			[ShimMethod("ResetFillToBaseStyle", 36)]
			set
			{
				// Void with no parameters, matching ResetFillToBaseStyle.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot>(), typeof(CartesianPlot), Instance, "ResetFillToBaseStyle", typeof(void));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetLineToBaseColor" /> 的实例方法。</summary>
		public FakesDelegates.Action ResetLineToBaseColor
		{
			[ShimMethod("ResetLineToBaseColor", 36)]
			set
			{
				// A counting delegate such as () => calls++ lets a test check how often this
				// plot's ResetLineToBaseColor is called.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot>(), typeof(CartesianPlot), Instance, "ResetLineToBaseColor", typeof(void));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetLineToBaseStyle" /> 的实例方法。</summary>
		public FakesDelegates.Action ResetLineToBaseStyle
		{
			[ShimMethod("ResetLineToBaseStyle", 36)]
			set
			{
				// Same registration shape as the other Reset detours, keyed on
				// ResetLineToBaseStyle.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot>(), typeof(CartesianPlot), Instance, "ResetLineToBaseStyle", typeof(void));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetLineToBaseWidth" /> 的实例方法。</summary>
		public FakesDelegates.Action ResetLineToBaseWidth
		{
			[ShimMethod("ResetLineToBaseWidth", 36)]
			set
			{
				// Independent of LineToBaseWidthGet and LineToBaseWidthSetSingle; each member is
				// detoured separately.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot>(), typeof(CartesianPlot), Instance, "ResetLineToBaseWidth", typeof(void));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetProcessSpecialValues" /> 的实例方法。</summary>
		public FakesDelegates.Action ResetProcessSpecialValues
		{
			[ShimMethod("ResetProcessSpecialValues", 36)]
			set
			{
				// Void with no parameters, matching ResetProcessSpecialValues on the wrapped plot.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot>(), typeof(CartesianPlot), Instance, "ResetProcessSpecialValues", typeof(void));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ShouldSerializeAntiAliased" /> 的实例方法。</summary>
		public FakesDelegates.Func<System.Boolean> ShouldSerializeAntiAliased
		{
			[ShimMethod("ShouldSerializeAntiAliased", 36)]
			set
			{
				// Func<bool> with only the return type in the list, as the method takes no
				// parameters; the delegate's answer replaces the real method's answer for this
				// plot.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot, System.Boolean>(), typeof(CartesianPlot), Instance, "ShouldSerializeAntiAliased", typeof(System.Boolean));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ShouldSerializeBaseXValue" /> 的实例方法。</summary>
		public FakesDelegates.Func<System.Boolean> ShouldSerializeBaseXValue
		{
			[ShimMethod("ShouldSerializeBaseXValue", 36)]
			set
			{
				// Returning true or false here fixes the answer of ShouldSerializeBaseXValue for
				// this plot regardless of its BaseXValue.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot, System.Boolean>(), typeof(CartesianPlot), Instance, "ShouldSerializeBaseXValue", typeof(System.Boolean));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ShouldSerializeBaseYValue" /> 的实例方法。</summary>
		public FakesDelegates.Func<System.Boolean> ShouldSerializeBaseYValue
		{
			[ShimMethod("ShouldSerializeBaseYValue", 36)]
			set
			{
				// Y-axis counterpart; shimming it leaves ShouldSerializeBaseXValue on its real
				// code.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot, System.Boolean>(), typeof(CartesianPlot), Instance, "ShouldSerializeBaseYValue", typeof(System.Boolean));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ShouldSerializeFillMode" /> 的实例方法。</summary>
		public FakesDelegates.Func<System.Boolean> ShouldSerializeFillMode
		{
			[ShimMethod("ShouldSerializeFillMode", 36)]
			set
			{
				// Same bool-returning, parameterless shape, keyed on ShouldSerializeFillMode.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot, System.Boolean>(), typeof(CartesianPlot), Instance, "ShouldSerializeFillMode", typeof(System.Boolean));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ShouldSerializeFillToBaseColor" /> 的实例方法。</summary>
		public FakesDelegates.Func<System.Boolean> ShouldSerializeFillToBaseColor
		{
			[ShimMethod("ShouldSerializeFillToBaseColor", 36)]
			set
			{
				// The delegate's bool replaces the real ShouldSerializeFillToBaseColor result for
				// the wrapped plot only.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot, System.Boolean>(), typeof(CartesianPlot), Instance, "ShouldSerializeFillToBaseColor", typeof(System.Boolean));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ShouldSerializeFillToBaseStyle" /> 的实例方法。</summary>
		public FakesDelegates.Func<System.Boolean> ShouldSerializeFillToBaseStyle
		{
			[ShimMethod("ShouldSerializeFillToBaseStyle", 36)]
			set
			{
				// Keyed on ShouldSerializeFillToBaseStyle with bool as the only listed type.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot, System.Boolean>(), typeof(CartesianPlot), Instance, "ShouldSerializeFillToBaseStyle", typeof(System.Boolean));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ShouldSerializeLineToBaseColor" /> 的实例方法。</summary>
		public FakesDelegates.Func<System.Boolean> ShouldSerializeLineToBaseColor
		{
			[ShimMethod("ShouldSerializeLineToBaseColor", 36)]
			set
			{
				// Same pattern for the line-to-base colour; unrelated to the fill colour detour
				// above.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot, System.Boolean>(), typeof(CartesianPlot), Instance, "ShouldSerializeLineToBaseColor", typeof(System.Boolean));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ShouldSerializeLineToBaseStyle" /> 的实例方法。</summary>
		public FakesDelegates.Func<System.Boolean> ShouldSerializeLineToBaseStyle
		{
			[ShimMethod("ShouldSerializeLineToBaseStyle", 36)]
			set
			{
				// The delegate decides ShouldSerializeLineToBaseStyle for this plot; other plots
				// are not affected.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot, System.Boolean>(), typeof(CartesianPlot), Instance, "ShouldSerializeLineToBaseStyle", typeof(System.Boolean));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ShouldSerializeLineToBaseWidth" /> 的实例方法。</summary>
		public FakesDelegates.Func<System.Boolean> ShouldSerializeLineToBaseWidth
		{
			[ShimMethod("ShouldSerializeLineToBaseWidth", 36)]
			set
			{
				// Bool return and no parameters, matching ShouldSerializeLineToBaseWidth.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot, System.Boolean>(), typeof(CartesianPlot), Instance, "ShouldSerializeLineToBaseWidth", typeof(System.Boolean));
			}
		}
		
		/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ShouldSerializeProcessSpecialValues" /> 的实例方法。</summary>
		public FakesDelegates.Func<System.Boolean> ShouldSerializeProcessSpecialValues
		{
			[ShimMethod("ShouldSerializeProcessSpecialValues", 36)]
			set
			{
				// Last instance-level detour; like all of them, it applies only to the plot passed
				// to this shim's constructor.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CartesianPlot, System.Boolean>(), typeof(CartesianPlot), Instance, "ShouldSerializeProcessSpecialValues", typeof(System.Boolean));
			}
		}
		
		/// <summary>为所有实例提供代理。</summary>
		public static class AllInstances
		{
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.AntiAliased" /> 的 Get 方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Boolean> AntiAliasedGet
			{
				// Inside AllInstances the attribute names the same member, but the registration
				// below is type-wide instead of tied to one wrapped plot.
				[ShimMethod("get_AntiAliased", 20)]
				set
				{
					// The delegate takes the plot as its first argument, so one delegate serves
					// every instance, and null in place of an instance makes the detour type-wide.
					// Example: p => p == special makes only the object special report true and
					// every other plot report false.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "get_AntiAliased", typeof(System.Boolean));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.AntiAliased" /> 的 Set 方法。</summary>
			public static FakesDelegates.Action<CartesianPlot, System.Boolean> AntiAliasedSetBoolean
			{
				[ShimMethod("set_AntiAliased", 20)]
				set
				{
					// The delegate receives the plot and the assigned value, e.g. (p, v) =>
					// log.Add(v) records every assignment to AntiAliased across all plots.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "set_AntiAliased", typeof(void), typeof(System.Boolean));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.BaseXValue" /> 的 Get 方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Double> BaseXValueGet
			{
				[ShimMethod("get_BaseXValue", 20)]
				set
				{
					// No Uncurrify is needed here, since the delegate type already takes the plot
					// first, as the runtime expects.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "get_BaseXValue", typeof(System.Double));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.BaseXValue" /> 的 Set 方法。</summary>
			public static FakesDelegates.Action<CartesianPlot, System.Double> BaseXValueSetDouble
			{
				[ShimMethod("set_BaseXValue", 20)]
				set
				{
					// The list void, double matches set_BaseXValue(double) for every plot.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "set_BaseXValue", typeof(void), typeof(System.Double));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.BaseYValue" /> 的 Get 方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Double> BaseYValueGet
			{
				[ShimMethod("get_BaseYValue", 20)]
				set
				{
					// Type-wide BaseYValue getter; the delegate can inspect p to return different
					// values for different plots.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "get_BaseYValue", typeof(System.Double));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.BaseYValue" /> 的 Set 方法。</summary>
			public static FakesDelegates.Action<CartesianPlot, System.Double> BaseYValueSetDouble
			{
				[ShimMethod("set_BaseYValue", 20)]
				set
				{
					// Receives each plot together with the double assigned to its BaseYValue.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "set_BaseYValue", typeof(void), typeof(System.Double));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.CanScaleXAxis" /> 的 Get 方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Boolean> CanScaleXAxisGet
			{
				[ShimMethod("get_CanScaleXAxis", 20)]
				set
				{
					// One delegate answers CanScaleXAxis for every plot, given the plot it is
					// called on.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "get_CanScaleXAxis", typeof(System.Boolean));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.CanScaleXAxis" /> 的 Set 方法。</summary>
			public static FakesDelegates.Action<CartesianPlot, System.Boolean> CanScaleXAxisSetBoolean
			{
				[ShimMethod("set_CanScaleXAxis", 20)]
				set
				{
					// Type-wide setter detour; the real set_CanScaleXAxis does not run on any plot
					// while it is registered.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "set_CanScaleXAxis", typeof(void), typeof(System.Boolean));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.CanScaleYAxis" /> 的 Get 方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Boolean> CanScaleYAxisGet
			{
				[ShimMethod("get_CanScaleYAxis", 20)]
				set
				{
					// Y-axis counterpart of CanScaleXAxisGet for all plots.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "get_CanScaleYAxis", typeof(System.Boolean));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.CanScaleYAxis" /> 的 Set 方法。</summary>
			public static FakesDelegates.Action<CartesianPlot, System.Boolean> CanScaleYAxisSetBoolean
			{
				[ShimMethod("set_CanScaleYAxis", 20)]
				set
				{
					// Receives the plot and the assigned flag for every CanScaleYAxis assignment.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "set_CanScaleYAxis", typeof(void), typeof(System.Boolean));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.CreateElement" /> 的实例方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, NationalInstruments.Restricted.ControlElement> CreateElement
			{
				[ShimMethod("CreateElement", 36)]
				set
				{
					// The delegate gets the plot the element is being created for and returns the
					// ControlElement that plot receives.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "CreateElement", typeof(NationalInstruments.Restricted.ControlElement));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.DrawFillToBase(NationalInstruments.UI.ComponentDrawArgs)" /> 的实例方法。</summary>
			public static FakesDelegates.Action<CartesianPlot, ComponentDrawArgs> DrawFillToBaseComponentDrawArgs
			{
				[ShimMethod("DrawFillToBase", 20)]
				set
				{
					// Every plot's DrawFillToBase call reaches this delegate with the plot and its
					// ComponentDrawArgs.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "DrawFillToBase", typeof(void), typeof(ComponentDrawArgs));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.DrawLinesToBase(NationalInstruments.UI.ComponentDrawArgs)" /> 的实例方法。</summary>
			public static FakesDelegates.Action<CartesianPlot, ComponentDrawArgs> DrawLinesToBaseComponentDrawArgs
			{
				[ShimMethod("DrawLinesToBase", 20)]
				set
				{
					// Type-wide line-drawing detour, separate from the fill-drawing one above.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "DrawLinesToBase", typeof(void), typeof(ComponentDrawArgs));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.FillMode" /> 的 Get 方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, NationalInstruments.UI.PlotFillMode> FillModeGet
			{
				[ShimMethod("get_FillMode", 20)]
				set
				{
					// Returns the PlotFillMode for whichever plot is asked.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "get_FillMode", typeof(NationalInstruments.UI.PlotFillMode));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.FillMode" /> 的 Set 方法。</summary>
			public static FakesDelegates.Action<CartesianPlot, NationalInstruments.UI.PlotFillMode> FillModeSetPlotFillMode
			{
				[ShimMethod("set_FillMode", 20)]
				set
				{
					// Receives each plot and the PlotFillMode assigned to it.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "set_FillMode", typeof(void), typeof(NationalInstruments.UI.PlotFillMode));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.FillToBaseColor" /> 的 Get 方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Drawing.Color> FillToBaseColorGet
			{
				[ShimMethod("get_FillToBaseColor", 20)]
				set
				{
					// Color returned by value for each plot that reads FillToBaseColor.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "get_FillToBaseColor", typeof(System.Drawing.Color));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.FillToBaseColor" /> 的 Set 方法。</summary>
			public static FakesDelegates.Action<CartesianPlot, System.Drawing.Color> FillToBaseColorSetColor
			{
				[ShimMethod("set_FillToBaseColor", 20)]
				set
				{
					// The list void, Color matches set_FillToBaseColor(Color) for all plots.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "set_FillToBaseColor", typeof(void), typeof(System.Drawing.Color));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.FillToBaseStyle" /> 的 Get 方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, NationalInstruments.UI.FillStyle> FillToBaseStyleGet
			{
				[ShimMethod("get_FillToBaseStyle", 20)]
				set
				{
					// Returns the FillStyle for each plot that reads FillToBaseStyle.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "get_FillToBaseStyle", typeof(NationalInstruments.UI.FillStyle));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.FillToBaseStyle" /> 的 Set 方法。</summary>
			public static FakesDelegates.Action<CartesianPlot, NationalInstruments.UI.FillStyle> FillToBaseStyleSetFillStyle
			{
				[ShimMethod("set_FillToBaseStyle", 20)]
				set
				{
					// Receives each plot and the FillStyle assigned to it.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "set_FillToBaseStyle", typeof(void), typeof(NationalInstruments.UI.FillStyle));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.InverseMapRange(System.Drawing.Rectangle,System.Drawing.RectangleF,NationalInstruments.UI.Range@,NationalInstruments.UI.Range@)" /> 的实例方法。</summary>
			public static FakesDelegates.OutOutAction<CartesianPlot, System.Drawing.Rectangle, System.Drawing.RectangleF, NationalInstruments.UI.Range, NationalInstruments.UI.Range> InverseMapRangeRectangleRectangleFRangeOutRangeOut
			{
				[ShimMethod("InverseMapRange", 20)]
				set
				{
					// Same by-reference type list as the instance version; the delegate's first
					// parameter is the plot, followed by the two rectangles and the two out Range
					// values it must assign.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "InverseMapRange", typeof(void), typeof(System.Drawing.Rectangle), typeof(System.Drawing.RectangleF), typeof(NationalInstruments.UI.Range).MakeByRefType(), typeof(NationalInstruments.UI.Range).MakeByRefType());
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.LineToBaseColor" /> 的 Get 方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Drawing.Color> LineToBaseColorGet
			{
				[ShimMethod("get_LineToBaseColor", 20)]
				set
				{
					// Returns the line-to-base colour for each plot given as the first argument.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "get_LineToBaseColor", typeof(System.Drawing.Color));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.LineToBaseColor" /> 的 Set 方法。</summary>
			public static FakesDelegates.Action<CartesianPlot, System.Drawing.Color> LineToBaseColorSetColor
			{
				[ShimMethod("set_LineToBaseColor", 20)]
				set
				{
					// Type-wide set_LineToBaseColor detour receiving the plot and colour.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "set_LineToBaseColor", typeof(void), typeof(System.Drawing.Color));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.LineToBaseStyle" /> 的 Get 方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, NationalInstruments.UI.LineStyle> LineToBaseStyleGet
			{
				[ShimMethod("get_LineToBaseStyle", 20)]
				set
				{
					// Returns a LineStyle per plot; the plot argument allows per-object answers.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "get_LineToBaseStyle", typeof(NationalInstruments.UI.LineStyle));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.LineToBaseStyle" /> 的 Set 方法。</summary>
			public static FakesDelegates.Action<CartesianPlot, NationalInstruments.UI.LineStyle> LineToBaseStyleSetLineStyle
			{
				[ShimMethod("set_LineToBaseStyle", 20)]
				set
				{
					// Receives each plot and its assigned LineStyle.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "set_LineToBaseStyle", typeof(void), typeof(NationalInstruments.UI.LineStyle));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.LineToBaseWidth" /> 的 Get 方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Single> LineToBaseWidthGet
			{
				[ShimMethod("get_LineToBaseWidth", 20)]
				set
				{
					// Must return float for each plot, as System.Single is the listed return type.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "get_LineToBaseWidth", typeof(System.Single));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.LineToBaseWidth" /> 的 Set 方法。</summary>
			public static FakesDelegates.Action<CartesianPlot, System.Single> LineToBaseWidthSetSingle
			{
				[ShimMethod("set_LineToBaseWidth", 20)]
				set
				{
					// Receives the plot and the float width assigned to it.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "set_LineToBaseWidth", typeof(void), typeof(System.Single));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.MapDataPoints(System.Drawing.Rectangle)" /> 的实例方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Drawing.Rectangle, System.Drawing.PointF[]> MapDataPointsRectangle
			{
				[ShimMethod("MapDataPoints", 20)]
				set
				{
					// One-argument MapDataPoints for all plots; the Rectangle after PointF[] keeps
					// it apart from the two-argument overload.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "MapDataPoints", typeof(System.Drawing.PointF[]), typeof(System.Drawing.Rectangle));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.MapDataPoints(System.Drawing.Rectangle,System.Boolean)" /> 的实例方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Drawing.Rectangle, System.Boolean, System.Drawing.PointF[]> MapDataPointsRectangleBoolean
			{
				[ShimMethod("MapDataPoints", 20)]
				set
				{
					// Two-argument overload for all plots, selected by the extra typeof(bool) in
					// the list.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "MapDataPoints", typeof(System.Drawing.PointF[]), typeof(System.Drawing.Rectangle), typeof(System.Boolean));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.MapRange(System.Drawing.Rectangle,NationalInstruments.UI.Range,NationalInstruments.UI.Range)" /> 的实例方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Drawing.Rectangle, NationalInstruments.UI.Range, NationalInstruments.UI.Range, System.Drawing.RectangleF> MapRangeRectangleRangeRange
			{
				[ShimMethod("MapRange", 20)]
				set
				{
					// Example: (p, r, x, y) => RectangleF.Empty makes MapRange return an empty
					// rectangle for every plot and every input.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "MapRange", typeof(System.Drawing.RectangleF), typeof(System.Drawing.Rectangle), typeof(NationalInstruments.UI.Range), typeof(NationalInstruments.UI.Range));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.ProcessSpecialValues" /> 的 Get 方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Boolean> ProcessSpecialValuesGet
			{
				[ShimMethod("get_ProcessSpecialValues", 20)]
				set
				{
					// Returns the ProcessSpecialValues flag for each plot.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "get_ProcessSpecialValues", typeof(System.Boolean));
				}
			}
			
			/// <summary>代理 <see cref="P:NationalInstruments.UI.CartesianPlot.ProcessSpecialValues" /> 的 Set 方法。</summary>
			public static FakesDelegates.Action<CartesianPlot, System.Boolean> ProcessSpecialValuesSetBoolean
			{
				[ShimMethod("set_ProcessSpecialValues", 20)]
				set
				{
					// Receives each plot and the flag assigned to its ProcessSpecialValues.
					ShimRuntime.SetShimPublicInstance(value, typeof(CartesianPlot), null, "set_ProcessSpecialValues", typeof(void), typeof(System.Boolean));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetAntiAliased" /> 的实例方法。</summary>
			public static FakesDelegates.Action<CartesianPlot> ResetAntiAliased
			{
				[ShimMethod("ResetAntiAliased", 36)]
				set
				{
					// Action<CartesianPlot> with nothing else: the method takes no arguments, so
					// the plot is all the delegate receives.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ResetAntiAliased", typeof(void));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetBaseXValue" /> 的实例方法。</summary>
			public static FakesDelegates.Action<CartesianPlot> ResetBaseXValue
			{
				[ShimMethod("ResetBaseXValue", 36)]
				set
				{
					// Type-wide ResetBaseXValue detour; the delegate runs for whichever plot calls
					// it.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ResetBaseXValue", typeof(void));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetBaseYValue" /> 的实例方法。</summary>
			public static FakesDelegates.Action<CartesianPlot> ResetBaseYValue
			{
				[ShimMethod("ResetBaseYValue", 36)]
				set
				{
					// Same for ResetBaseYValue across all plots.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ResetBaseYValue", typeof(void));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetCanScaleXAxis" /> 的实例方法。</summary>
			public static FakesDelegates.Action<CartesianPlot> ResetCanScaleXAxis
			{
				[ShimMethod("ResetCanScaleXAxis", 36)]
				set
				{
					// The delegate receives the plot whose ResetCanScaleXAxis was called.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ResetCanScaleXAxis", typeof(void));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetCanScaleYAxis" /> 的实例方法。</summary>
			public static FakesDelegates.Action<CartesianPlot> ResetCanScaleYAxis
			{
				[ShimMethod("ResetCanScaleYAxis", 36)]
				set
				{
					// Type-wide no-argument detour for ResetCanScaleYAxis.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ResetCanScaleYAxis", typeof(void));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetFillMode" /> 的实例方法。</summary>
			public static FakesDelegates.Action<CartesianPlot> ResetFillMode
			{
				[ShimMethod("ResetFillMode", 36)]
				set
				{
					// p => { } makes ResetFillMode do nothing on every plot.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ResetFillMode", typeof(void));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetFillToBaseColor" /> 的实例方法。</summary>
			public static FakesDelegates.Action<CartesianPlot> ResetFillToBaseColor
			{
				[ShimMethod("ResetFillToBaseColor", 36)]
				set
				{
					// Type-wide detour for ResetFillToBaseColor, keyed by name and void return.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ResetFillToBaseColor", typeof(void));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetFillToBaseStyle" /> 的实例方法。</summary>
			public static FakesDelegates.Action<CartesianPlot> ResetFillToBaseStyle
			{
				[ShimMethod("ResetFillToBaseStyle", 36)]
				set
				{
					// Receives the plot whose ResetFillToBaseStyle was called.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ResetFillToBaseStyle", typeof(void));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetLineToBaseColor" /> 的实例方法。</summary>
			public static FakesDelegates.Action<CartesianPlot> ResetLineToBaseColor
			{
				[ShimMethod("ResetLineToBaseColor", 36)]
				set
				{
					// Type-wide detour for ResetLineToBaseColor.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ResetLineToBaseColor", typeof(void));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetLineToBaseStyle" /> 的实例方法。</summary>
			public static FakesDelegates.Action<CartesianPlot> ResetLineToBaseStyle
			{
				[ShimMethod("ResetLineToBaseStyle", 36)]
				set
				{
					// Same no-argument, void shape for ResetLineToBaseStyle.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ResetLineToBaseStyle", typeof(void));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetLineToBaseWidth" /> 的实例方法。</summary>
			public static FakesDelegates.Action<CartesianPlot> ResetLineToBaseWidth
			{
				[ShimMethod("ResetLineToBaseWidth", 36)]
				set
				{
					// The delegate runs for every plot's ResetLineToBaseWidth call.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ResetLineToBaseWidth", typeof(void));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ResetProcessSpecialValues" /> 的实例方法。</summary>
			public static FakesDelegates.Action<CartesianPlot> ResetProcessSpecialValues
			{
				[ShimMethod("ResetProcessSpecialValues", 36)]
				set
				{
					// Last Reset detour; all of them in AllInstances pass null as the instance.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ResetProcessSpecialValues", typeof(void));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ShouldSerializeAntiAliased" /> 的实例方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Boolean> ShouldSerializeAntiAliased
			{
				[ShimMethod("ShouldSerializeAntiAliased", 36)]
				set
				{
					// p => false makes every ShouldSerializeAntiAliased call answer false
					// regardless of the plot's state.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ShouldSerializeAntiAliased", typeof(System.Boolean));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ShouldSerializeBaseXValue" /> 的实例方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Boolean> ShouldSerializeBaseXValue
			{
				[ShimMethod("ShouldSerializeBaseXValue", 36)]
				set
				{
					// Returns the ShouldSerializeBaseXValue answer for each plot given.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ShouldSerializeBaseXValue", typeof(System.Boolean));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ShouldSerializeBaseYValue" /> 的实例方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Boolean> ShouldSerializeBaseYValue
			{
				[ShimMethod("ShouldSerializeBaseYValue", 36)]
				set
				{
					// Y-axis counterpart for all plots.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ShouldSerializeBaseYValue", typeof(System.Boolean));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ShouldSerializeFillMode" /> 的实例方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Boolean> ShouldSerializeFillMode
			{
				[ShimMethod("ShouldSerializeFillMode", 36)]
				set
				{
					// Type-wide ShouldSerializeFillMode detour returning bool.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ShouldSerializeFillMode", typeof(System.Boolean));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ShouldSerializeFillToBaseColor" /> 的实例方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Boolean> ShouldSerializeFillToBaseColor
			{
				[ShimMethod("ShouldSerializeFillToBaseColor", 36)]
				set
				{
					// The delegate's bool replaces ShouldSerializeFillToBaseColor for every plot.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ShouldSerializeFillToBaseColor", typeof(System.Boolean));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ShouldSerializeFillToBaseStyle" /> 的实例方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Boolean> ShouldSerializeFillToBaseStyle
			{
				[ShimMethod("ShouldSerializeFillToBaseStyle", 36)]
				set
				{
					// Keyed on ShouldSerializeFillToBaseStyle with bool as the only listed type.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ShouldSerializeFillToBaseStyle", typeof(System.Boolean));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ShouldSerializeLineToBaseColor" /> 的实例方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Boolean> ShouldSerializeLineToBaseColor
			{
				[ShimMethod("ShouldSerializeLineToBaseColor", 36)]
				set
				{
					// Type-wide, separate from the fill-colour counterpart.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ShouldSerializeLineToBaseColor", typeof(System.Boolean));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ShouldSerializeLineToBaseStyle" /> 的实例方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Boolean> ShouldSerializeLineToBaseStyle
			{
				[ShimMethod("ShouldSerializeLineToBaseStyle", 36)]
				set
				{
					// Returns the ShouldSerializeLineToBaseStyle answer for each plot.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ShouldSerializeLineToBaseStyle", typeof(System.Boolean));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ShouldSerializeLineToBaseWidth" /> 的实例方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Boolean> ShouldSerializeLineToBaseWidth
			{
				[ShimMethod("ShouldSerializeLineToBaseWidth", 36)]
				set
				{
					// Bool return and no parameters, matching ShouldSerializeLineToBaseWidth.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ShouldSerializeLineToBaseWidth", typeof(System.Boolean));
				}
			}
			
			/// <summary>代理 <see cref="M:NationalInstruments.UI.CartesianPlot.ShouldSerializeProcessSpecialValues" /> 的实例方法。</summary>
			public static FakesDelegates.Func<CartesianPlot, System.Boolean> ShouldSerializeProcessSpecialValues
			{
				[ShimMethod("ShouldSerializeProcessSpecialValues", 36)]
				set
				{
					// Like every AllInstances detour, this one is registered with null as the
					// instance and so applies to each CartesianPlot.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(CartesianPlot), null, "ShouldSerializeProcessSpecialValues", typeof(System.Boolean));
				}
			}
		}
	}
}
