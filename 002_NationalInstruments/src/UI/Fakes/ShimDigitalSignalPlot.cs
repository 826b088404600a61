using System;
using System.ComponentModel;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NationalInstruments;
using NationalInstruments.Restricted;

namespace NationalInstruments.UI.Fakes
{
    /// <summary>Fakes shim class for NationalInstruments.UI.DigitalSignalPlot</summary>
    [global::System.Diagnostics.DebuggerDisplay("DigitalSignalPlot 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [ShimClass(typeof(DigitalSignalPlot))]
    public class ShimDigitalSignalPlot : ShimBase<DigitalSignalPlot>
    {
        /// <summary>Initializes a new runtime shim object for the DigitalSignalPlot type.</summary>
        public ShimDigitalSignalPlot() { }
        /// <summary>Initializes a new runtime shim object for the specified instance for the DigitalSignalPlot type.</summary>
        public ShimDigitalSignalPlot(DigitalSignalPlot instance) : base(instance) { }
        /// <summary>
        /// Sets the shimmed behavior for all methods that have not been faked. The original code of the method will be called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate then run the real DigitalSignalPlot code. Use this when a
            // test fakes only a few properties and needs the rest of the plot to keep working. The
            // real code still runs against whatever state the plot actually holds, so unfaked
            // getters return live values rather than defaults.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the shimmed behavior for all methods that have not been faked. An exception will be thrown if these methods are called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate then throw instead of running real code, so any unplanned
            // call on the plot fails the test at once. A test that picks this must give a delegate
            // for every member the code under test reaches, including getters it reads only in
            // passing. Otherwise a harmless read ends the test with an exception that points at
            // the shim rather than at the test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the shimmed behavior for all methods that have not been faked. This behavior is applied to all instances of DigitalSignalPlot if {instance}.{method}() is not invoked instead.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The setter is static and write-only: the behavior attaches to the DigitalSignalPlot
            // type as a whole. It therefore reaches every instance, including plots the test never
            // wrapped in a shim. Per-instance delegates and bindings still take precedence, as the
            // AllInstances summary states. Like every Fakes detour, it only takes effect inside a
            // ShimsContext and is dropped when that context is disposed, so it must be set inside
            // that scope.
            set { ShimBehaviors.AttachToType(typeof(DigitalSignalPlot), value); }
        }

        /// <summary>
        /// Attempts to bind <paramref name='this'/> to the instance parameter <paramref name='target'/>. If this object was previously bound to a different instance, the behavior of the previous target will be restored.
        /// </summary>
        /// <param name='target'>Must be an instance of <type>NationalInstruments.ISupportSynchronizationContext</type></param>
        /// <returns>This instance</returns>
        public ShimDigitalSignalPlot Bind(ISupportSynchronizationContext target)
        {
            // The null check comes before ShimRuntime.Bind, so the runtime never receives a null
            // target. Because the throw happens first, a binding made by an earlier call stays in
            // place when this one fails.
            if (target == null)
            {
                // The name passed matches the parameter, so the exception message identifies the
                // argument the caller got wrong.
                throw new ArgumentNullException("target");
            }
            // The third type argument selects the interface whose members on DigitalSignalPlot are
            // redirected to target. If this shim was already bound to a different object, that
            // object's behavior is restored first, so the old and new targets never both receive
            // calls.
            ShimRuntime.Bind<DigitalSignalPlot, ShimDigitalSignalPlot, ISupportSynchronizationContext>(this, target);
            // Returning the shim lets a test chain one Bind per interface, for example
            // shim.Bind((IDisposable)a).Bind((ICloneable)b). Each call covers only the interface
            // it names.
            return this;
        }
        /// <summary>
        /// Attempts to bind <paramref name='this'/> to the instance parameter <paramref name='target'/>. If this object was previously bound to a different instance, the behavior of the previous target will be restored.
        /// </summary>
        /// <param name='target'>Must be an instance of <type>NationalInstruments.ISynchronizeCallbacks</type></param>
        /// <returns>This instance</returns>
        public ShimDigitalSignalPlot Bind(ISynchronizeCallbacks target)
        {
            // Every Bind overload takes a single interface-typed argument. If the argument's
            // static type implements two of these interfaces and neither derives from the other,
            // the call cannot compile. Cast the argument to the interface that should be routed.
            if (target == null)
            {
                // As in the other overloads, this throws before any binding work starts, so a
                // failed call changes nothing.
                throw new ArgumentNullException("target");
            }
            // Same contract as the other overloads: target must implement ISynchronizeCallbacks,
            // and rebinding to a new object restores the previous target's behavior first.
            ShimRuntime.Bind<DigitalSignalPlot, ShimDigitalSignalPlot, ISynchronizeCallbacks>(this, target);
            // Returned so this binding can be chained with bindings for the other interfaces.
            return this;
        }
        /// <summary>
        /// Attempts to bind <paramref name='this'/> to the instance parameter <paramref name='target'/>. If this object was previously bound to a different instance, the behavior of the previous target will be restored.
        /// </summary>
        /// <param name='target'>Must be an instance of <type>NationalInstruments.UI.ILegendItemSource</type></param>
        /// <returns>This instance</returns>
        public ShimDigitalSignalPlot Bind(ILegendItemSource target)
        {
            // The guard keeps a null from reaching the runtime, where it could not serve as the
            // target of the redirected calls.
            if (target == null)
            {
                // The argument is reported by its parameter name, the same as in every other
                // overload.
                throw new ArgumentNullException("target");
            }
            // Target must implement ILegendItemSource. Only the members of that interface are
            // routed through this binding. The delegate properties below keep working
            // independently of it.
            ShimRuntime.Bind<DigitalSignalPlot, ShimDigitalSignalPlot, ILegendItemSource>(this, target);
            // Returned for chaining, the same as in the other overloads.
            return this;
        }
        /// <summary>
        /// Attempts to bind <paramref name='this'/> to the instance parameter <paramref name='target'/>. If this object was previously bound to a different instance, the behavior of the previous target will be restored.
        /// </summary>
        /// <param name='target'>Must be an instance of <type>System.ComponentModel.IComponent</type></param>
        /// <returns>This instance</returns>
        public ShimDigitalSignalPlot Bind(IComponent target)
        {
            // IComponent derives from IDisposable. An argument whose static type is IComponent
            // therefore selects this overload rather than Bind(IDisposable), because the
            // conversion to the derived interface is the better match. To route only Dispose, cast
            // the argument to IDisposable first.
            if (target == null)
            {
                // Thrown before binding, so an earlier IComponent binding survives a null
                // argument.
                throw new ArgumentNullException("target");
            }
            // Binding through IComponent gives target control over the plot's component members,
            // such as Site and the Disposed event. A fake site can then be supplied without
            // building a real container.
            ShimRuntime.Bind<DigitalSignalPlot, ShimDigitalSignalPlot, IComponent>(this, target);
            // Returned so further Bind calls can follow on the same shim.
            return this;
        }
        /// <summary>
        /// Attempts to bind <paramref name='this'/> to the instance parameter <paramref name='target'/>. If this object was previously bound to a different instance, the behavior of the previous target will be restored.
        /// </summary>
        /// <param name='target'>Must be an instance of <type>System.ComponentModel.ICustomTypeDescriptor</type></param>
        /// <returns>This instance</returns>
        public ShimDigitalSignalPlot Bind(ICustomTypeDescriptor target)
        {
            // Rejected here, because a null descriptor target would leave the redirected calls
            // with nothing to call.
            if (target == null)
            {
                // The parameter name is reported as in the other overloads.
                throw new ArgumentNullException("target");
            }
            // Tools that inspect components through TypeDescriptor consult ICustomTypeDescriptor
            // when a type implements it. Binding it therefore changes what such tools report about
            // the plot. This path is separate from the getter delegates on this shim, so the two
            // can disagree if both are set.
            ShimRuntime.Bind<DigitalSignalPlot, ShimDigitalSignalPlot, ICustomTypeDescriptor>(this, target);
            // Returned for chaining with the other interface bindings.
            return this;
        }
        /// <summary>
        /// Attempts to bind <paramref name='this'/> to the instance parameter <paramref name='target'/>. If this object was previously bound to a different instance, the behavior of the previous target will be restored.
        /// </summary>
        /// <param name='target'>Must be an instance of <type>System.ComponentModel.INotifyPropertyChanged</type></param>
        /// <returns>This instance</returns>
        public ShimDigitalSignalPlot Bind(INotifyPropertyChanged target)
        {
            // A null target is refused before binding, so existing event routing is kept.
            if (target == null)
            {
                // The argument is named as in the other overloads.
                throw new ArgumentNullException("target");
            }
            // Routes the PropertyChanged add and remove accessors to target. Handlers a test
            // subscribes on the plot then attach to target. They fire only when target raises the
            // event, not when the plot's own setters run.
            ShimRuntime.Bind<DigitalSignalPlot, ShimDigitalSignalPlot, INotifyPropertyChanged>(this, target);
            // Returned so the test can keep binding other interfaces on the same shim.
            return this;
        }
        /// <summary>
        /// Attempts to bind <paramref name='this'/> to the instance parameter <paramref name='target'/>. If this object was previously bound to a different instance, the behavior of the previous target will be restored.
        /// </summary>
        /// <param name='target'>Must be an instance of <type>System.ICloneable</type></param>
        /// <returns>This instance</returns>
        public ShimDigitalSignalPlot Bind(ICloneable target)
        {
            // Checked first, so a failed call leaves any earlier ICloneable binding as it was.
            if (target == null)
            {
                // The parameter name is reported, matching every other overload.
                throw new ArgumentNullException("target");
            }
            // Routes ICloneable.Clone to target. Because the interface returns object, the result
            // is whatever target returns and need not be a DigitalSignalPlot. Code that casts the
            // clone back will fail if target returns another type.
            ShimRuntime.Bind<DigitalSignalPlot, ShimDigitalSignalPlot, ICloneable>(this, target);
            // Returned for chaining.
            return this;
        }
        /// <summary>
        /// Attempts to bind <paramref name='this'/> to the instance parameter <paramref name='target'/>. If this object was previously bound to a different instance, the behavior of the previous target will be restored.
        /// </summary>
        /// <param name='target'>Must be an instance of <type>System.IDisposable</type></param>
        /// <returns>This instance</returns>
        public ShimDigitalSignalPlot Bind(IDisposable target)
        {
            // The guard runs before binding, so a test cannot accidentally route Dispose to
            // nothing.
            if (target == null)
            {
                // The parameter name is reported as in the other overloads.
                throw new ArgumentNullException("target");
            }
            // Routes Dispose to target, so a test can observe or suppress disposal of the plot.
            // While this binding is active, a Dispose call made through IDisposable goes to target
            // instead of running the plot's own code. An argument typed as IComponent selects the
            // IComponent overload instead of this one.
            ShimRuntime.Bind<DigitalSignalPlot, ShimDigitalSignalPlot, IDisposable>(this, target);
            // Returned so this binding can be chained with others.
            return this;
        }
        /// <summary>
        /// Attempts to bind <paramref name='this'/> to the instance parameter <paramref name='target'/>. If this object was previously bound to a different instance, the behavior of the previous target will be restored.
        /// </summary>
        /// <param name='target'>Must be an instance of <type>System.IServiceProvider</type></param>
        /// <returns>This instance</returns>
        public ShimDigitalSignalPlot Bind(IServiceProvider target)
        {
            // Null is refused up front, so an earlier service provider binding stays in effect.
            if (target == null)
            {
                // The parameter name is reported, matching the other overloads.
                throw new ArgumentNullException("target");
            }
            // Routes IServiceProvider.GetService to target. Under that interface's usual
            // convention, target returns null for a service it does not supply. Callers of the
            // plot that expect a service must then handle null.
            ShimRuntime.Bind<DigitalSignalPlot, ShimDigitalSignalPlot, IServiceProvider>(this, target);
            // Returned so the binding can be chained with the other interfaces.
            return this;
        }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.Clone()</summary>
        public FakesDelegates.Func<object> Clone { [ShimMethodAttribute("Clone", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, object>(value), typeof(DigitalSignalPlot), Instance, "Clone", typeof(object), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot..ctor()</summary>
        public static FakesDelegates.Action<DigitalSignalPlot> Constructor { [ShimMethodAttribute(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, ".ctor", typeof(void), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot..ctor(Boolean)</summary>
        public static FakesDelegates.Action<DigitalSignalPlot, Boolean> ConstructorBoolean { [ShimMethodAttribute(".ctor", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, ".ctor", typeof(void), new Type[] { typeof(Boolean) }); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.CreateElement()</summary>
        public FakesDelegates.Func<ControlElement> CreateElement { [ShimMethodAttribute("CreateElement", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, ControlElement>(value), typeof(DigitalSignalPlot), Instance, "CreateElement", typeof(ControlElement), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.get_EmphasisLocation()</summary>
        public FakesDelegates.Func<DigitalEmphasisLocations> EmphasisLocationGet { [ShimMethodAttribute("get_EmphasisLocation", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, DigitalEmphasisLocations>(value), typeof(DigitalSignalPlot), Instance, "get_EmphasisLocation", typeof(DigitalEmphasisLocations), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.set_EmphasisLocation(NationalInstruments.UI.DigitalEmphasisLocations)</summary>
        public FakesDelegates.Action<DigitalEmphasisLocations> EmphasisLocationSetDigitalEmphasisLocations { [ShimMethodAttribute("set_EmphasisLocation", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, DigitalEmphasisLocations>(value), typeof(DigitalSignalPlot), Instance, "set_EmphasisLocation", typeof(void), new Type[] { typeof(DigitalEmphasisLocations) }); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.get_EmphasisWidth()</summary>
        public FakesDelegates.Func<Single> EmphasisWidthGet { [ShimMethodAttribute("get_EmphasisWidth", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, Single>(value), typeof(DigitalSignalPlot), Instance, "get_EmphasisWidth", typeof(Single), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.set_EmphasisWidth(Single)</summary>
        public FakesDelegates.Action<Single> EmphasisWidthSetSingle { [ShimMethodAttribute("set_EmphasisWidth", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, Single>(value), typeof(DigitalSignalPlot), Instance, "set_EmphasisWidth", typeof(void), new Type[] { typeof(Single) }); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.GetService(System.Type)</summary>
        public FakesDelegates.Func<Type, Object> GetServiceType { [ShimMethodAttribute("GetService", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, Type, Object>(value), typeof(DigitalSignalPlot), Instance, "GetService", typeof(object), new Type[] { typeof(Type) }); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.ResetEmphasisLocation()</summary>
        public FakesDelegates.Action ResetEmphasisLocation { [ShimMethodAttribute("ResetEmphasisLocation", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot>(value), typeof(DigitalSignalPlot), Instance, "ResetEmphasisLocation", typeof(void), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.ResetEmphasisWidth()</summary>
        public FakesDelegates.Action ResetEmphasisWidth { [ShimMethodAttribute("ResetEmphasisWidth", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot>(value), typeof(DigitalSignalPlot), Instance, "ResetEmphasisWidth", typeof(void), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.ResetStateLabelBackColor()</summary>
        public FakesDelegates.Action ResetStateLabelBackColor { [ShimMethodAttribute("ResetStateLabelBackColor", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot>(value), typeof(DigitalSignalPlot), Instance, "ResetStateLabelBackColor", typeof(void), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.ResetStateLabelDisplayMode()</summary>
        public FakesDelegates.Action ResetStateLabelDisplayMode { [ShimMethodAttribute("ResetStateLabelDisplayMode", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot>(value), typeof(DigitalSignalPlot), Instance, "ResetStateLabelDisplayMode", typeof(void), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.ResetStateLabelFont()</summary>
        public FakesDelegates.Action ResetStateLabelFont { [ShimMethodAttribute("ResetStateLabelFont", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot>(value), typeof(DigitalSignalPlot), Instance, "ResetStateLabelFont", typeof(void), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.ResetStateLabelForeColor()</summary>
        public FakesDelegates.Action ResetStateLabelForeColor { [ShimMethodAttribute("ResetStateLabelForeColor", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot>(value), typeof(DigitalSignalPlot), Instance, "ResetStateLabelForeColor", typeof(void), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.ResetStateLabelVisible()</summary>
        public FakesDelegates.Action ResetStateLabelVisible { [ShimMethodAttribute("ResetStateLabelVisible", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot>(value), typeof(DigitalSignalPlot), Instance, "ResetStateLabelVisible", typeof(void), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.ResetStateStyle()</summary>
        public FakesDelegates.Action ResetStateStyle { [ShimMethodAttribute("ResetStateStyle", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot>(value), typeof(DigitalSignalPlot), Instance, "ResetStateStyle", typeof(void), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.ResetTransitionStyle()</summary>
        public FakesDelegates.Action ResetTransitionStyle { [ShimMethodAttribute("ResetTransitionStyle", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot>(value), typeof(DigitalSignalPlot), Instance, "ResetTransitionStyle", typeof(void), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.ShouldSerializeEmphasisLocation()</summary>
        public FakesDelegates.Func<Boolean> ShouldSerializeEmphasisLocation { [ShimMethodAttribute("ShouldSerializeEmphasisLocation", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, Boolean>(value), typeof(DigitalSignalPlot), Instance, "ShouldSerializeEmphasisLocation", typeof(bool), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.ShouldSerializeEmphasisWidth()</summary>
        public FakesDelegates.Func<Boolean> ShouldSerializeEmphasisWidth { [ShimMethodAttribute("ShouldSerializeEmphasisWidth", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, Boolean>(value), typeof(DigitalSignalPlot), Instance, "ShouldSerializeEmphasisWidth", typeof(bool), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.ShouldSerializeStateLabelBackColor()</summary>
        public FakesDelegates.Func<Boolean> ShouldSerializeStateLabelBackColor { [ShimMethodAttribute("ShouldSerializeStateLabelBackColor", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, Boolean>(value), typeof(DigitalSignalPlot), Instance, "ShouldSerializeStateLabelBackColor", typeof(bool), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.ShouldSerializeStateLabelDisplayMode()</summary>
        public FakesDelegates.Func<Boolean> ShouldSerializeStateLabelDisplayMode { [ShimMethodAttribute("ShouldSerializeStateLabelDisplayMode", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, Boolean>(value), typeof(DigitalSignalPlot), Instance, "ShouldSerializeStateLabelDisplayMode", typeof(bool), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.ShouldSerializeStateLabelFont()</summary>
        public FakesDelegates.Func<Boolean> ShouldSerializeStateLabelFont { [ShimMethodAttribute("ShouldSerializeStateLabelFont", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, Boolean>(value), typeof(DigitalSignalPlot), Instance, "ShouldSerializeStateLabelFont", typeof(bool), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.ShouldSerializeStateLabelForeColor()</summary>
        public FakesDelegates.Func<Boolean> ShouldSerializeStateLabelForeColor { [ShimMethodAttribute("ShouldSerializeStateLabelForeColor", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, Boolean>(value), typeof(DigitalSignalPlot), Instance, "ShouldSerializeStateLabelForeColor", typeof(bool), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.ShouldSerializeStateLabelVisible()</summary>
        public FakesDelegates.Func<Boolean> ShouldSerializeStateLabelVisible { [ShimMethodAttribute("ShouldSerializeStateLabelVisible", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, Boolean>(value), typeof(DigitalSignalPlot), Instance, "ShouldSerializeStateLabelVisible", typeof(bool), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.ShouldSerializeStateStyle()</summary>
        public FakesDelegates.Func<Boolean> ShouldSerializeStateStyle { [ShimMethodAttribute("ShouldSerializeStateStyle", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, Boolean>(value), typeof(DigitalSignalPlot), Instance, "ShouldSerializeStateStyle", typeof(bool), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.ShouldSerializeTransitionStyle()</summary>
        public FakesDelegates.Func<Boolean> ShouldSerializeTransitionStyle { [ShimMethodAttribute("ShouldSerializeTransitionStyle", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, Boolean>(value), typeof(DigitalSignalPlot), Instance, "ShouldSerializeTransitionStyle", typeof(bool), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.get_StateLabelBackColor()</summary>
        public FakesDelegates.Func<Color> StateLabelBackColorGet { [ShimMethodAttribute("get_StateLabelBackColor", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, Color>(value), typeof(DigitalSignalPlot), Instance, "get_StateLabelBackColor", typeof(Color), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.set_StateLabelBackColor(System.Drawing.Color)</summary>
        public FakesDelegates.Action<Color> StateLabelBackColorSetColor { [ShimMethodAttribute("set_StateLabelBackColor", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, Color>(value), typeof(DigitalSignalPlot), Instance, "set_StateLabelBackColor", typeof(void), new Type[] { typeof(Color) }); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.get_StateLabelDisplayMode()</summary>
        public FakesDelegates.Func<DigitalLabelDisplayMode> StateLabelDisplayModeGet { [ShimMethodAttribute("get_StateLabelDisplayMode", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, DigitalLabelDisplayMode>(value), typeof(DigitalSignalPlot), Instance, "get_StateLabelDisplayMode", typeof(DigitalLabelDisplayMode), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.set_StateLabelDisplayMode(NationalInstruments.UI.DigitalLabelDisplayMode)</summary>
        public FakesDelegates.Action<DigitalLabelDisplayMode> StateLabelDisplayModeSetDigitalLabelDisplayMode { [ShimMethodAttribute("set_StateLabelDisplayMode", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, DigitalLabelDisplayMode>(value), typeof(DigitalSignalPlot), Instance, "set_StateLabelDisplayMode", typeof(void), new Type[] { typeof(DigitalLabelDisplayMode) }); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.get_StateLabelFont()</summary>
        public FakesDelegates.Func<Font> StateLabelFontGet { [ShimMethodAttribute("get_StateLabelFont", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, Font>(value), typeof(DigitalSignalPlot), Instance, "get_StateLabelFont", typeof(Font), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.set_StateLabelFont(System.Drawing.Font)</summary>
        public FakesDelegates.Action<Font> StateLabelFontSetFont { [ShimMethodAttribute("set_StateLabelFont", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, Font>(value), typeof(DigitalSignalPlot), Instance, "set_StateLabelFont", typeof(void), new Type[] { typeof(Font) }); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.get_StateLabelForeColor()</summary>
        public FakesDelegates.Func<Color> StateLabelForeColorGet { [ShimMethodAttribute("get_StateLabelForeColor", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, Color>(value), typeof(DigitalSignalPlot), Instance, "get_StateLabelForeColor", typeof(Color), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.set_StateLabelForeColor(System.Drawing.Color)</summary>
        public FakesDelegates.Action<Color> StateLabelForeColorSetColor { [ShimMethodAttribute("set_StateLabelForeColor", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, Color>(value), typeof(DigitalSignalPlot), Instance, "set_StateLabelForeColor", typeof(void), new Type[] { typeof(Color) }); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.get_StateLabelVisible()</summary>
        public FakesDelegates.Func<Boolean> StateLabelVisibleGet { [ShimMethodAttribute("get_StateLabelVisible", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, Boolean>(value), typeof(DigitalSignalPlot), Instance, "get_StateLabelVisible", typeof(bool), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.set_StateLabelVisible(Boolean)</summary>
        public FakesDelegates.Action<Boolean> StateLabelVisibleSetBoolean { [ShimMethodAttribute("set_StateLabelVisible", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, Boolean>(value), typeof(DigitalSignalPlot), Instance, "set_StateLabelVisible", typeof(void), new Type[] { typeof(Boolean) }); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.get_StateStyle()</summary>
        public FakesDelegates.Func<DigitalStateStyle> StateStyleGet { [ShimMethodAttribute("get_StateStyle", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, DigitalStateStyle>(value), typeof(DigitalSignalPlot), Instance, "get_StateStyle", typeof(DigitalStateStyle), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.set_StateStyle(NationalInstruments.UI.DigitalStateStyle)</summary>
        public FakesDelegates.Action<DigitalStateStyle> StateStyleSetDigitalStateStyle { [ShimMethodAttribute("set_StateStyle", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, DigitalStateStyle>(value), typeof(DigitalSignalPlot), Instance, "set_StateStyle", typeof(void), new Type[] { typeof(DigitalStateStyle) }); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.get_TransitionStyle()</summary>
        public FakesDelegates.Func<DigitalStateTransitionStyle> TransitionStyleGet { [ShimMethodAttribute("get_TransitionStyle", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, DigitalStateTransitionStyle>(value), typeof(DigitalSignalPlot), Instance, "get_TransitionStyle", typeof(DigitalStateTransitionStyle), new Type[0]); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.set_TransitionStyle(NationalInstruments.UI.DigitalStateTransitionStyle)</summary>
        public FakesDelegates.Action<DigitalStateTransitionStyle> TransitionStyleSetDigitalStateTransitionStyle { [ShimMethodAttribute("set_TransitionStyle", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, DigitalStateTransitionStyle>(value), typeof(DigitalSignalPlot), Instance, "set_TransitionStyle", typeof(void), new Type[] { typeof(DigitalStateTransitionStyle) }); } }

        /// <summary>Sets a fake implementation for DigitalSignalPlot.get_WaveformPlot()</summary>
        public FakesDelegates.Func<DigitalWaveformPlot> WaveformPlotGet { [ShimMethodAttribute("get_WaveformPlot", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<DigitalSignalPlot, DigitalWaveformPlot>(value), typeof(DigitalSignalPlot), Instance, "get_WaveformPlot", typeof(DigitalWaveformPlot), new Type[0]); } }

        /// <summary>
        /// Sets shimmed behaviors that define interactions with every instance of the shimmed type. Instance behaviors override type behaviors.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets a fake implementation for DigitalSignalPlot.Clone()</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, object> Clone { [ShimMethodAttribute("Clone", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "Clone", typeof(object), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.CreateElement()</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, ControlElement> CreateElement { [ShimMethodAttribute("CreateElement", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "CreateElement", typeof(ControlElement), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.get_EmphasisLocation()</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, DigitalEmphasisLocations> EmphasisLocationGet { [ShimMethodAttribute("get_EmphasisLocation", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "get_EmphasisLocation", typeof(DigitalEmphasisLocations), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.set_EmphasisLocation(NationalInstruments.UI.DigitalEmphasisLocations)</summary>
            public static FakesDelegates.Action<DigitalSignalPlot, DigitalEmphasisLocations> EmphasisLocationSetDigitalEmphasisLocations { [ShimMethodAttribute("set_EmphasisLocation", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "set_EmphasisLocation", typeof(void), new Type[] { typeof(DigitalEmphasisLocations) }); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.get_EmphasisWidth()</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, Single> EmphasisWidthGet { [ShimMethodAttribute("get_EmphasisWidth", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "get_EmphasisWidth", typeof(Single), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.set_EmphasisWidth(Single)</summary>
            public static FakesDelegates.Action<DigitalSignalPlot, Single> EmphasisWidthSetSingle { [ShimMethodAttribute("set_EmphasisWidth", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "set_EmphasisWidth", typeof(void), new Type[] { typeof(Single) }); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.GetService(System.Type)</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, Type, Object> GetServiceType { [ShimMethodAttribute("GetService", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "GetService", typeof(object), new Type[] { typeof(Type) }); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.ResetEmphasisLocation()</summary>
            public static FakesDelegates.Action<DigitalSignalPlot> ResetEmphasisLocation { [ShimMethodAttribute("ResetEmphasisLocation", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "ResetEmphasisLocation", typeof(void), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.ResetEmphasisWidth()</summary>
            public static FakesDelegates.Action<DigitalSignalPlot> ResetEmphasisWidth { [ShimMethodAttribute("ResetEmphasisWidth", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "ResetEmphasisWidth", typeof(void), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.ResetStateLabelBackColor()</summary>
            public static FakesDelegates.Action<DigitalSignalPlot> ResetStateLabelBackColor { [ShimMethodAttribute("ResetStateLabelBackColor", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "ResetStateLabelBackColor", typeof(void), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.ResetStateLabelDisplayMode()</summary>
            public static FakesDelegates.Action<DigitalSignalPlot> ResetStateLabelDisplayMode { [ShimMethodAttribute("ResetStateLabelDisplayMode", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "ResetStateLabelDisplayMode", typeof(void), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.ResetStateLabelFont()</summary>
            public static FakesDelegates.Action<DigitalSignalPlot> ResetStateLabelFont { [ShimMethodAttribute("ResetStateLabelFont", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "ResetStateLabelFont", typeof(void), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.ResetStateLabelForeColor()</summary>
            public static FakesDelegates.Action<DigitalSignalPlot> ResetStateLabelForeColor { [ShimMethodAttribute("ResetStateLabelForeColor", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "ResetStateLabelForeColor", typeof(void), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.ResetStateLabelVisible()</summary>
            public static FakesDelegates.Action<DigitalSignalPlot> ResetStateLabelVisible { [ShimMethodAttribute("ResetStateLabelVisible", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "ResetStateLabelVisible", typeof(void), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.ResetStateStyle()</summary>
            public static FakesDelegates.Action<DigitalSignalPlot> ResetStateStyle { [ShimMethodAttribute("ResetStateStyle", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "ResetStateStyle", typeof(void), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.ResetTransitionStyle()</summary>
            public static FakesDelegates.Action<DigitalSignalPlot> ResetTransitionStyle { [ShimMethodAttribute("ResetTransitionStyle", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "ResetTransitionStyle", typeof(void), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.ShouldSerializeEmphasisLocation()</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, Boolean> ShouldSerializeEmphasisLocation { [ShimMethodAttribute("ShouldSerializeEmphasisLocation", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "ShouldSerializeEmphasisLocation", typeof(bool), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.ShouldSerializeEmphasisWidth()</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, Boolean> ShouldSerializeEmphasisWidth { [ShimMethodAttribute("ShouldSerializeEmphasisWidth", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "ShouldSerializeEmphasisWidth", typeof(bool), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.ShouldSerializeStateLabelBackColor()</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, Boolean> ShouldSerializeStateLabelBackColor { [ShimMethodAttribute("ShouldSerializeStateLabelBackColor", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "ShouldSerializeStateLabelBackColor", typeof(bool), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.ShouldSerializeStateLabelDisplayMode()</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, Boolean> ShouldSerializeStateLabelDisplayMode { [ShimMethodAttribute("ShouldSerializeStateLabelDisplayMode", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "ShouldSerializeStateLabelDisplayMode", typeof(bool), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.ShouldSerializeStateLabelFont()</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, Boolean> ShouldSerializeStateLabelFont { [ShimMethodAttribute("ShouldSerializeStateLabelFont", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "ShouldSerializeStateLabelFont", typeof(bool), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.ShouldSerializeStateLabelForeColor()</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, Boolean> ShouldSerializeStateLabelForeColor { [ShimMethodAttribute("ShouldSerializeStateLabelForeColor", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "ShouldSerializeStateLabelForeColor", typeof(bool), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.ShouldSerializeStateLabelVisible()</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, Boolean> ShouldSerializeStateLabelVisible { [ShimMethodAttribute("ShouldSerializeStateLabelVisible", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "ShouldSerializeStateLabelVisible", typeof(bool), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.ShouldSerializeStateStyle()</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, Boolean> ShouldSerializeStateStyle { [ShimMethodAttribute("ShouldSerializeStateStyle", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "ShouldSerializeStateStyle", typeof(bool), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.ShouldSerializeTransitionStyle()</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, Boolean> ShouldSerializeTransitionStyle { [ShimMethodAttribute("ShouldSerializeTransitionStyle", 36)] set { ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "ShouldSerializeTransitionStyle", typeof(bool), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.get_StateLabelBackColor()</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, Color> StateLabelBackColorGet { [ShimMethodAttribute("get_StateLabelBackColor", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "get_StateLabelBackColor", typeof(Color), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.set_StateLabelBackColor(System.Drawing.Color)</summary>
            public static FakesDelegates.Action<DigitalSignalPlot, Color> StateLabelBackColorSetColor { [ShimMethodAttribute("set_StateLabelBackColor", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "set_StateLabelBackColor", typeof(void), new Type[] { typeof(Color) }); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.get_StateLabelDisplayMode()</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, DigitalLabelDisplayMode> StateLabelDisplayModeGet { [ShimMethodAttribute("get_StateLabelDisplayMode", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "get_StateLabelDisplayMode", typeof(DigitalLabelDisplayMode), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.set_StateLabelDisplayMode(NationalInstruments.UI.DigitalLabelDisplayMode)</summary>
            public static FakesDelegates.Action<DigitalSignalPlot, DigitalLabelDisplayMode> StateLabelDisplayModeSetDigitalLabelDisplayMode { [ShimMethodAttribute("set_StateLabelDisplayMode", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "set_StateLabelDisplayMode", typeof(void), new Type[] { typeof(DigitalLabelDisplayMode) }); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.get_StateLabelFont()</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, Font> StateLabelFontGet { [ShimMethodAttribute("get_StateLabelFont", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "get_StateLabelFont", typeof(Font), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.set_StateLabelFont(System.Drawing.Font)</summary>
            public static FakesDelegates.Action<DigitalSignalPlot, Font> StateLabelFontSetFont { [ShimMethodAttribute("set_StateLabelFont", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "set_StateLabelFont", typeof(void), new Type[] { typeof(Font) }); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.get_StateLabelForeColor()</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, Color> StateLabelForeColorGet { [ShimMethodAttribute("get_StateLabelForeColor", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "get_StateLabelForeColor", typeof(Color), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.set_StateLabelForeColor(System.Drawing.Color)</summary>
            public static FakesDelegates.Action<DigitalSignalPlot, Color> StateLabelForeColorSetColor { [ShimMethodAttribute("set_StateLabelForeColor", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "set_StateLabelForeColor", typeof(void), new Type[] { typeof(Color) }); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.get_StateLabelVisible()</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, Boolean> StateLabelVisibleGet { [ShimMethodAttribute("get_StateLabelVisible", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "get_StateLabelVisible", typeof(bool), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.set_StateLabelVisible(Boolean)</summary>
            public static FakesDelegates.Action<DigitalSignalPlot, Boolean> StateLabelVisibleSetBoolean { [ShimMethodAttribute("set_StateLabelVisible", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "set_StateLabelVisible", typeof(void), new Type[] { typeof(Boolean) }); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.get_StateStyle()</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, DigitalStateStyle> StateStyleGet { [ShimMethodAttribute("get_StateStyle", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "get_StateStyle", typeof(DigitalStateStyle), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.set_StateStyle(NationalInstruments.UI.DigitalStateStyle)</summary>
            public static FakesDelegates.Action<DigitalSignalPlot, DigitalStateStyle> StateStyleSetDigitalStateStyle { [ShimMethodAttribute("set_StateStyle", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "set_StateStyle", typeof(void), new Type[] { typeof(DigitalStateStyle) }); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.get_TransitionStyle()</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, DigitalStateTransitionStyle> TransitionStyleGet { [ShimMethodAttribute("get_TransitionStyle", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "get_TransitionStyle", typeof(DigitalStateTransitionStyle), new Type[0]); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.set_TransitionStyle(NationalInstruments.UI.DigitalStateTransitionStyle)</summary>
            public static FakesDelegates.Action<DigitalSignalPlot, DigitalStateTransitionStyle> TransitionStyleSetDigitalStateTransitionStyle { [ShimMethodAttribute("set_TransitionStyle", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "set_TransitionStyle", typeof(void), new Type[] { typeof(DigitalStateTransitionStyle) }); } }

            /// <summary>Sets a fake implementation for DigitalSignalPlot.get_WaveformPlot()</summary>
            public static FakesDelegates.Func<DigitalSignalPlot, DigitalWaveformPlot> WaveformPlotGet { [ShimMethodAttribute("get_WaveformPlot", 20)] set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(DigitalSignalPlot), null, "get_WaveformPlot", typeof(DigitalWaveformPlot), new Type[0]); } }
        }
    }
}
