#pragma warning disable 1591

namespace NationalInstruments.UI.Fakes
{
    using System;
    using NationalInstruments;
    using System.ComponentModel;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Shim class for NationalInstruments.UI.IntensityPlot
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClass(typeof(global::NationalInstruments.UI.IntensityPlot))]
    [System.Diagnostics.DebuggerDisplayAttribute("IntensityPlot 的填充码")]
    public partial class ShimIntensityPlot : ShimBase<global::NationalInstruments.UI.IntensityPlot>
    {
        
        public ShimIntensityPlot()
        {
        }
        
        /// <summary>
        /// Instance setters on a shim built this way pass this plot as Instance. Their delegates
        /// therefore apply to calls on this object only.
        /// </summary>
        public ShimIntensityPlot(global::NationalInstruments.UI.IntensityPlot instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim user code for adding an event handler
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawIntensityPlotEventHandler> AfterDrawAddAfterDrawIntensityPlotEventHandler
        {
            [ShimMethodAttribute("add_AfterDraw", 20)]
            set
            {
                // Replacing add_AfterDraw replaces the accessor body itself. The real event never
                // receives the handler unless the delegate attaches it. If the add accessor is
                // shimmed, the remove accessor usually needs a matching shim so tests stay
                // consistent.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.AfterDrawIntensityPlotEventHandler>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "add_AfterDraw", typeof(void), typeof(global::NationalInstruments.UI.AfterDrawIntensityPlotEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for removing an event handler
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.AfterDrawIntensityPlotEventHandler> AfterDrawRemoveAfterDrawIntensityPlotEventHandler
        {
            [ShimMethodAttribute("remove_AfterDraw", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.AfterDrawIntensityPlotEventHandler>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "remove_AfterDraw", typeof(void), typeof(global::NationalInstruments.UI.AfterDrawIntensityPlotEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for adding an event handler
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawIntensityPlotEventHandler> BeforeDrawAddBeforeDrawIntensityPlotEventHandler
        {
            [ShimMethodAttribute("add_BeforeDraw", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.BeforeDrawIntensityPlotEventHandler>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "add_BeforeDraw", typeof(void), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPlotEventHandler));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for removing an event handler
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.BeforeDrawIntensityPlotEventHandler> BeforeDrawRemoveBeforeDrawIntensityPlotEventHandler
        {
            [ShimMethodAttribute("remove_BeforeDraw", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.BeforeDrawIntensityPlotEventHandler>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "remove_BeforeDraw", typeof(void), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPlotEventHandler));
            }
        }
        
        public static void BehaveAsCurrent()
        {
            // Unshimmed members then run the real IntensityPlot code. That code may need a live
            // display, which can defeat the purpose of shimming.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw NotImplementedException instead of running real code. This
            // is useful for proving that a test touches only members it has shimmed explicitly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the IntensityPlot type as a whole. It therefore
                // governs every member without an explicit shim, on every instance, for as long as
                // the shim context lasts.
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.IntensityPlot), value);
            }
        }
        
        /// <summary>
        /// Binds the shim's op_Implicit user code to an instance of type NationalInstruments.ISupportSynchronizationContext
        /// </summary>
        public ShimIntensityPlot Bind(global::NationalInstruments.ISupportSynchronizationContext target)
        {
            // The check runs before ShimRuntime.Bind, so a null target leaves no partial binding
            // behind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The method returns this so several Bind calls, one per interface, can be chained on
            // the same shim.
            ShimRuntime.Bind<global::NationalInstruments.UI.IntensityPlot, ShimIntensityPlot, global::NationalInstruments.ISupportSynchronizationContext>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim's op_Implicit user code to an instance of type NationalInstruments.ISynchronizeCallbacks
        /// </summary>
        public ShimIntensityPlot Bind(global::NationalInstruments.ISynchronizeCallbacks target)
        {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // As with the other Bind overloads, a null target is rejected before registration, and
            // the shim is returned for chaining.
            ShimRuntime.Bind<global::NationalInstruments.UI.IntensityPlot, ShimIntensityPlot, global::NationalInstruments.ISynchronizeCallbacks>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim's op_Implicit user code to an instance of type NationalInstruments.UI.ILegendItemSource
        /// </summary>
        public ShimIntensityPlot Bind(global::NationalInstruments.UI.ILegendItemSource target)
        {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.UI.IntensityPlot, ShimIntensityPlot, global::NationalInstruments.UI.ILegendItemSource>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim's op_Implicit user code to an instance of type System.ComponentModel.IComponent
        /// </summary>
        public ShimIntensityPlot Bind(global::System.ComponentModel.IComponent target)
        {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.UI.IntensityPlot, ShimIntensityPlot, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim's op_Implicit user code to an instance of type System.ComponentModel.ICustomTypeDescriptor
        /// </summary>
        public ShimIntensityPlot Bind(global::System.ComponentModel.ICustomTypeDescriptor target)
        {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.UI.IntensityPlot, ShimIntensityPlot, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim's op_Implicit user code to an instance of type System.ComponentModel.INotifyPropertyChanged
        /// </summary>
        public ShimIntensityPlot Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.UI.IntensityPlot, ShimIntensityPlot, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim's op_Implicit user code to an instance of type System.ICloneable
        /// </summary>
        public ShimIntensityPlot Bind(global::System.ICloneable target)
        {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding ICloneable is separate from the Clone shim further down. Each registration
            // targets its own member, so setting one does not set the other.
            ShimRuntime.Bind<global::NationalInstruments.UI.IntensityPlot, ShimIntensityPlot, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim's op_Implicit user code to an instance of type System.IDisposable
        /// </summary>
        public ShimIntensityPlot Bind(global::System.IDisposable target)
        {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding IDisposable is separate from the DisposeBoolean shim, which covers only the
            // protected Dispose(bool) overload.
            ShimRuntime.Bind<global::NationalInstruments.UI.IntensityPlot, ShimIntensityPlot, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim's op_Implicit user code to an instance of type System.IServiceProvider
        /// </summary>
        public ShimIntensityPlot Bind(global::System.IServiceProvider target)
        {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.UI.IntensityPlot, ShimIntensityPlot, global::System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim user code for getting a property value
        /// </summary>
        public FakesDelegates.Func<bool> CanScaleColorScaleGet
        {
            [ShimMethodAttribute("get_CanScaleColorScale", 20)]
            set
            {
                // Getter and setter shims are registered separately. Shimming only
                // set_CanScaleColorScale leaves reads going to the real getter or to the type-wide
                // Behavior, so a value written through the setter shim is not returned by a read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "get_CanScaleColorScale", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for setting a property value
        /// </summary>
        public FakesDelegates.Action<bool> CanScaleColorScaleSetBoolean
        {
            [ShimMethodAttribute("set_CanScaleColorScale", 20)]
            set
            {
                // The Uncurrify type arguments name IntensityPlot first. The adapted delegate is
                // registered against that type and this Instance, so it fires only for the plot
                // this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "set_CanScaleColorScale", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for getting a property value
        /// </summary>
        public FakesDelegates.Func<bool> CanScaleXAxisGet
        {
            [ShimMethodAttribute("get_CanScaleXAxis", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "get_CanScaleXAxis", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for setting a property value
        /// </summary>
        public FakesDelegates.Action<bool> CanScaleXAxisSetBoolean
        {
            [ShimMethodAttribute("set_CanScaleXAxis", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "set_CanScaleXAxis", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for getting a property value
        /// </summary>
        public FakesDelegates.Func<bool> CanScaleYAxisGet
        {
            [ShimMethodAttribute("get_CanScaleYAxis", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "get_CanScaleYAxis", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for setting a property value
        /// </summary>
        public FakesDelegates.Action<bool> CanScaleYAxisSetBoolean
        {
            [ShimMethodAttribute("set_CanScaleYAxis", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "set_CanScaleYAxis", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for implementing a method call
        /// </summary>
        public FakesDelegates.Action ClearData
        {
            [ShimMethodAttribute("ClearData", 20)]
            set
            {
                // ClearData takes no arguments, so only the IntensityPlot type argument is given
                // to Uncurrify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "ClearData", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for implementing a method call
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethodAttribute("Clone", 20)]
            set
            {
                // The return type is object, matching the ICloneable signature. A delegate that
                // returns a non-IntensityPlot object is accepted here, and callers that cast the
                // result would fail at run time.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, object>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for getting a property value
        /// </summary>
        public FakesDelegates.Func<global::NationalInstruments.UI.ColorScale> ColorScaleGet
        {
            [ShimMethodAttribute("get_ColorScale", 20)]
            set
            {
                // The real ColorScale property is bypassed entirely, so whatever this delegate
                // returns, null included, is what the plot's callers see.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.ColorScale>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "get_ColorScale", typeof(global::NationalInstruments.UI.ColorScale));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for setting a property value
        /// </summary>
        public FakesDelegates.Action<global::NationalInstruments.UI.ColorScale> ColorScaleSetColorScale
        {
            [ShimMethodAttribute("set_ColorScale", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.ColorScale>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "set_ColorScale", typeof(void), typeof(global::NationalInstruments.UI.ColorScale));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for constructing an instance
        /// </summary>
        public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Both constructor shims are static and register with a null instance, so they
                // replace construction of every IntensityPlot created while the shim context is
                // active, not just one. The delegate is passed on as given, without Uncurrify, and
                // its first argument is the plot being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for constructing an instance
        /// </summary>
        public static FakesDelegates.Action<NationalInstruments.UI.IntensityPlot, NationalInstruments.UI.IntensityXAxis, NationalInstruments.UI.IntensityYAxis, NationalInstruments.UI.ColorScale> ConstructorIntensityXAxisIntensityYAxisColorScale
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This uses the same ".ctor" name as the parameterless constructor shim. The
                // trailing type list (IntensityXAxis, IntensityYAxis, ColorScale) is what selects
                // the three-argument overload, so that list must stay in the constructor's
                // declared order.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.IntensityPlot), null, ".ctor", typeof(void), typeof(global::NationalInstruments.UI.IntensityXAxis), typeof(global::NationalInstruments.UI.IntensityYAxis), typeof(global::NationalInstruments.UI.ColorScale));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for implementing a non-public method call
        /// </summary>
        public FakesDelegates.Func<NationalInstruments.Restricted.ControlElement> CreateElement
        {
            [ShimMethodAttribute("CreateElement", 36)]
            set
            {
                // CreateElement is registered through the non-public path. A public registration
                // with the same name would not find it, so the registration call has to match the
                // member's visibility.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.Restricted.ControlElement>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for adding an event handler
        /// </summary>
        public FakesDelegates.Action<global::System.EventHandler> DataChangedAddEventHandler
        {
            [ShimMethodAttribute("add_DataChanged", 20)]
            set
            {
                // As with the drawing events, a shimmed add_DataChanged stops handlers from
                // reaching the real event. Code that raises DataChanged then notifies no one
                // unless the delegate stores the handler.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, global::System.EventHandler>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "add_DataChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for removing an event handler
        /// </summary>
        public FakesDelegates.Action<global::System.EventHandler> DataChangedRemoveEventHandler
        {
            [ShimMethodAttribute("remove_DataChanged", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, global::System.EventHandler>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "remove_DataChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for getting a property value
        /// </summary>
        public FakesDelegates.Func<double> DefaultXIncrementGet
        {
            [ShimMethodAttribute("get_DefaultXIncrement", 20)]
            set
            {
                // The four DefaultX/Y Start and Increment properties are shimmed independently. A
                // test that sets only a start or only an increment leaves the other reading from
                // the real plot.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, double>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "get_DefaultXIncrement", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for setting a property value
        /// </summary>
        public FakesDelegates.Action<double> DefaultXIncrementSetDouble
        {
            [ShimMethodAttribute("set_DefaultXIncrement", 20)]
            set
            {
                // The setter shim receives the assigned value as given. Any range checks the real
                // setter performs do not run unless the delegate repeats them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, double>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "set_DefaultXIncrement", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for getting a property value
        /// </summary>
        public FakesDelegates.Func<double> DefaultXStartGet
        {
            [ShimMethodAttribute("get_DefaultXStart", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, double>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "get_DefaultXStart", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for setting a property value
        /// </summary>
        public FakesDelegates.Action<double> DefaultXStartSetDouble
        {
            [ShimMethodAttribute("set_DefaultXStart", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, double>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "set_DefaultXStart", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for getting a property value
        /// </summary>
        public FakesDelegates.Func<double> DefaultYIncrementGet
        {
            [ShimMethodAttribute("get_DefaultYIncrement", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, double>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "get_DefaultYIncrement", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for setting a property value
        /// </summary>
        public FakesDelegates.Action<double> DefaultYIncrementSetDouble
        {
            [ShimMethodAttribute("set_DefaultYIncrement", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, double>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "set_DefaultYIncrement", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for getting a property value
        /// </summary>
        public FakesDelegates.Func<double> DefaultYStartGet
        {
            [ShimMethodAttribute("get_DefaultYStart", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, double>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "get_DefaultYStart", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for setting a property value
        /// </summary>
        public FakesDelegates.Action<double> DefaultYStartSetDouble
        {
            [ShimMethodAttribute("set_DefaultYStart", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, double>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "set_DefaultYStart", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for implementing a non-public method call
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The typeof(bool) argument selects the protected Dispose(bool) overload. This
                // shim does not intercept the public parameterless Dispose, although that method
                // may still reach this one.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for implementing a method call
        /// </summary>
        public FakesDelegates.Action<NationalInstruments.UI.ComponentDrawArgs> DrawLegendItemComponentDrawArgs
        {
            [ShimMethodAttribute("DrawLegendItem", 20)]
            set
            {
                // DrawLegendItem is public here, unlike CreateElement and Dispose(bool), so it
                // uses the public registration path.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.ComponentDrawArgs>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "DrawLegendItem", typeof(void), typeof(global::NationalInstruments.UI.ComponentDrawArgs));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for implementing a method call
        /// </summary>
        public FakesDelegates.Func<double, double, double, string> FormatDataToolTipDoubleDoubleDouble
        {
            [ShimMethodAttribute("FormatDataToolTip", 20)]
            set
            {
                // The registration lists the return type first and then the parameter types.
                // Func<double, double, double, string> therefore becomes string, then double,
                // double, double. Reordering these types would make the registration look for a
                // different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, double, double, double, string>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "FormatDataToolTip", typeof(string), typeof(double), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the shim user code for implementing a method call
        /// </summary>
        public FakesDelegates.Func<double[]> GetXData
        {
            [ShimMethodAttribute("GetXData", 20)]
            set
            {
                // The return type is given as System.Double[], which must match GetXData's
                // declared return type exactly for the registration to resolve.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NationalInstruments.UI.IntensityPlot, double[]>(), typeof(global::NationalInstruments.UI.IntensityPlot), Instance, "GetXData", typeof(global::System.Double[]));
            }
        }
    }
}
#pragma warning restore 1591
