/*
 * Lets tests swap in their own delegates for ScatterPlot's constructors, Clone, CreateElement and
 * the PlotXY and PlotXYAppend overloads, through the Microsoft Fakes shim runtime. A
 * ShimScatterPlot wraps one ScatterPlot: its instance setters detour that object only, and its
 * Bind methods route an interface's calls on it to another object. The static Constructor setters,
 * the Behavior setters and the nested AllInstances class register detours with a null instance, so
 * they reach every ScatterPlot. Each setter hands its delegate to ShimRuntime together with the
 * method name and exact parameter types, and those types are what select one overload.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    [DebuggerNonUserCode]
    [DebuggerDisplay("ScatterPlot 的填充码")]
    [ShimClass(typeof(global::NationalInstruments.UI.ScatterPlot))]
    public class ShimScatterPlot : ShimBase<global::NationalInstruments.UI.ScatterPlot>
    {
        /// <summary>
        /// Parameterless form; instance-level setters need an Instance to target, which the other
        /// constructor supplies explicitly from an existing ScatterPlot.
        /// </summary>
        public ShimScatterPlot()
        {
        }
        
        /// <summary>
        /// Wraps an existing plot so that the instance setters below (Clone, PlotXY and so on)
        /// detour calls on this object alone rather than on all ScatterPlot objects.
        /// </summary>
        public ShimScatterPlot(global::NationalInstruments.UI.ScatterPlot instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Type-wide switch: a ScatterPlot member with no shim of its own then falls through to its
        /// real implementation, via the CurrentProxy behavior passed to the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Opposite of BehaveAsCurrent: a ScatterPlot member with no delegate of its own throws
        /// instead of running real code, which makes any call a test did not plan for visible.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Every Bind overload follows this pattern: reject a null target before touching the
        /// runtime, ask ShimRuntime to route the named interface's members on the wrapped plot to
        /// target, then return this so several Bind calls can be chained.
        /// </summary>
        public ShimScatterPlot Bind(global::NationalInstruments.ISupportSynchronizationContext target)
        {
            // Checked up front so that a null target fails here with the parameter name, not
            // inside ShimRuntime.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Generic arguments give the shimmed type, this shim type and the interface whose
            // members are redirected; only that interface's members are affected.
            ShimRuntime.Bind<global::NationalInstruments.UI.ScatterPlot, ShimScatterPlot, global::NationalInstruments.ISupportSynchronizationContext>(this, target);
            return this;
        }
        
        public ShimScatterPlot Bind(global::NationalInstruments.ISynchronizeCallbacks target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.UI.ScatterPlot, ShimScatterPlot, global::NationalInstruments.ISynchronizeCallbacks>(this, target);
            return this;
        }
        
        public ShimScatterPlot Bind(global::NationalInstruments.UI.ILegendItemSource target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.UI.ScatterPlot, ShimScatterPlot, global::NationalInstruments.UI.ILegendItemSource>(this, target);
            return this;
        }
        
        /// <summary>
        /// For IComponent members, such as the Site or Disposed event, calls on the wrapped plot go
        /// to target; same null check and chaining as the other Bind overloads.
        /// </summary>
        public ShimScatterPlot Bind(global::System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.UI.ScatterPlot, ShimScatterPlot, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        public ShimScatterPlot Bind(global::System.ComponentModel.ICustomTypeDescriptor target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.UI.ScatterPlot, ShimScatterPlot, global::System.ComponentModel.ICustomTypeDescriptor>(this, target);
            return this;
        }
        
        public ShimScatterPlot Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.UI.ScatterPlot, ShimScatterPlot, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binding ICloneable sends interface Clone calls to target; the Clone property below
        /// instead detours the public Clone method by name, with return type object.
        /// </summary>
        public ShimScatterPlot Bind(global::System.ICloneable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.UI.ScatterPlot, ShimScatterPlot, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Routes IDisposable.Dispose on the wrapped plot to target, so disposing the plot in a
        /// test runs the target's Dispose.
        /// </summary>
        public ShimScatterPlot Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.UI.ScatterPlot, ShimScatterPlot, global::System.IDisposable>(this, target);
            return this;
        }
        
        public ShimScatterPlot Bind(global::System.IServiceProvider target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NationalInstruments.UI.ScatterPlot, ShimScatterPlot, global::System.IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Write-only: the value is attached to the ScatterPlot type, not to this instance, so it
        /// decides the outcome for every shimless member on every plot until replaced.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::NationalInstruments.UI.ScatterPlot), value);
            }
        }
        
        /// <summary>
        /// The test's delegate takes no arguments; Uncurrify wraps it as a Func of ScatterPlot and
        /// object so the runtime can call it with the receiving plot, and passing Instance limits
        /// the detour to this plot.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // The trailing typeof(object) is the return type, which together with the name
                // identifies the one Clone method to replace.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScatterPlot, object>(value))), typeof(global::NationalInstruments.UI.ScatterPlot), Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// Static, with a null instance, so the delegate runs for any ScatterPlot built with the
        /// parameterless constructor; it receives the new object as its only argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScatterPlot> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Signature is ".ctor" with a void return and no parameter types, which keeps this
                // apart from the XAxis and YAxis overload below.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScatterPlot), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the two-argument constructor; the delegate gets the new plot first, followed by
        /// the XAxis and YAxis passed to the constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScatterPlot, global::NationalInstruments.UI.XAxis, global::NationalInstruments.UI.YAxis> ConstructorXAxisYAxis
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScatterPlot), null, ".ctor", typeof(void), typeof(global::NationalInstruments.UI.XAxis), typeof(global::NationalInstruments.UI.YAxis));
            }
        }
        
        /// <summary>
        /// CreateElement is non-public, so this goes through SetShimNonPublicInstance; a public
        /// lookup with the same name and return type would not reach it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.Restricted.ControlElement> CreateElement
        {
            [ShimMethod("CreateElement", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScatterPlot, global::NationalInstruments.Restricted.ControlElement>(value))), typeof(global::NationalInstruments.UI.ScatterPlot), Instance, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement));
            }
        }
        
        /// <summary>
        /// The three PlotXYAppend properties share one method name and differ only in the parameter
        /// types given to the runtime; this one matches PlotXYAppend(double[], double[]).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[]> PlotXYAppendDoubleArrayDoubleArray
        {
            [ShimMethod("PlotXYAppend", 20)]
            set
            {
                // MakeArrayType builds the double[] type, so for example PlotXYAppend(xs, ys) with
                // two arrays reaches this delegate, while PlotXYAppend(1.0, 2.0) goes to
                // PlotXYAppendDoubleDouble.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScatterPlot, double[], double[]>(value))), typeof(global::NationalInstruments.UI.ScatterPlot), Instance, "PlotXYAppend", typeof(void), typeof(double).MakeArrayType(), typeof(double).MakeArrayType());
            }
        }
        
        /// <summary>
        /// Matches the four-argument overload: two double arrays followed by two int values, all
        /// forwarded unchanged to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[], int, int> PlotXYAppendDoubleArrayDoubleArrayInt32Int32
        {
            [ShimMethod("PlotXYAppend", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScatterPlot, double[], double[], int, int>(value))), typeof(global::NationalInstruments.UI.ScatterPlot), Instance, "PlotXYAppend", typeof(void), typeof(double).MakeArrayType(), typeof(double).MakeArrayType(), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Scalar overload: a call such as PlotXYAppend(3.0, 4.5) on this plot invokes the delegate
        /// with 3.0 and 4.5.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double> PlotXYAppendDoubleDouble
        {
            [ShimMethod("PlotXYAppend", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScatterPlot, double, double>(value))), typeof(global::NationalInstruments.UI.ScatterPlot), Instance, "PlotXYAppend", typeof(void), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// PlotXY properties mirror the PlotXYAppend ones, with the same three parameter lists
        /// under the method name "PlotXY"; setting one leaves the other overloads and PlotXYAppend
        /// untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[]> PlotXYDoubleArrayDoubleArray
        {
            [ShimMethod("PlotXY", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScatterPlot, double[], double[]>(value))), typeof(global::NationalInstruments.UI.ScatterPlot), Instance, "PlotXY", typeof(void), typeof(double).MakeArrayType(), typeof(double).MakeArrayType());
            }
        }
        
        /// <summary>
        /// Four-argument PlotXY overload; the delegate receives both arrays and both int values as
        /// passed by the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[], double[], int, int> PlotXYDoubleArrayDoubleArrayInt32Int32
        {
            [ShimMethod("PlotXY", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScatterPlot, double[], double[], int, int>(value))), typeof(global::NationalInstruments.UI.ScatterPlot), Instance, "PlotXY", typeof(void), typeof(double).MakeArrayType(), typeof(double).MakeArrayType(), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Two-double PlotXY overload, detoured on the wrapped plot only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double, double> PlotXYDoubleDouble
        {
            [ShimMethod("PlotXY", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(FakesExtensions.Uncurrify<global::NationalInstruments.UI.ScatterPlot, double, double>(value))), typeof(global::NationalInstruments.UI.ScatterPlot), Instance, "PlotXY", typeof(void), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// Detours here pass null as the instance, so they cover every ScatterPlot; the delegates
        /// are therefore not uncurried and take the receiving plot as their first parameter.
        /// </summary>
        [DebuggerNonUserCode]
        public static class AllInstances
        {
            /// <summary>
            /// Receives the plot whose Clone was called and returns what that call should yield.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScatterPlot, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScatterPlot), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>
            /// Type-wide form of the non-public CreateElement detour; it likewise needs
            /// SetShimNonPublicInstance to locate the method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ScatterPlot, global::NationalInstruments.Restricted.ControlElement> CreateElement
            {
                [ShimMethod("CreateElement", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScatterPlot), null, "CreateElement", typeof(global::NationalInstruments.Restricted.ControlElement));
                }
            }
            
            /// <summary>
            /// Delegate takes the plot followed by the two arrays; overload selection works exactly
            /// as in the per-instance PlotXYAppend setters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScatterPlot, double[], double[]> PlotXYAppendDoubleArrayDoubleArray
            {
                [ShimMethod("PlotXYAppend", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScatterPlot), null, "PlotXYAppend", typeof(void), typeof(double).MakeArrayType(), typeof(double).MakeArrayType());
                }
            }
            
            /// <summary>
            /// Four-argument PlotXYAppend overload for every plot; the delegate gets the plot, both
            /// arrays and both int values.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScatterPlot, double[], double[], int, int> PlotXYAppendDoubleArrayDoubleArrayInt32Int32
            {
                [ShimMethod("PlotXYAppend", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScatterPlot), null, "PlotXYAppend", typeof(void), typeof(double).MakeArrayType(), typeof(double).MakeArrayType(), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Scalar PlotXYAppend detour for every plot; the plot comes first, then the x and y
            /// values.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScatterPlot, double, double> PlotXYAppendDoubleDouble
            {
                [ShimMethod("PlotXYAppend", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScatterPlot), null, "PlotXYAppend", typeof(void), typeof(double), typeof(double));
                }
            }
            
            /// <summary>
            /// Type-wide PlotXY with two double arrays, selected by the MakeArrayType parameter
            /// types.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScatterPlot, double[], double[]> PlotXYDoubleArrayDoubleArray
            {
                [ShimMethod("PlotXY", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScatterPlot), null, "PlotXY", typeof(void), typeof(double).MakeArrayType(), typeof(double).MakeArrayType());
                }
            }
            
            /// <summary>
            /// Type-wide PlotXY overload with two arrays and two int values, passed on after the
            /// plot.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScatterPlot, double[], double[], int, int> PlotXYDoubleArrayDoubleArrayInt32Int32
            {
                [ShimMethod("PlotXY", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScatterPlot), null, "PlotXY", typeof(void), typeof(double).MakeArrayType(), typeof(double).MakeArrayType(), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide scalar PlotXY; a call such as plot.PlotXY(1.0, 2.0) on any ScatterPlot
            /// reaches this delegate with that plot, 1.0 and 2.0.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ScatterPlot, double, double> PlotXYDoubleDouble
            {
                [ShimMethod("PlotXY", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NationalInstruments.UI.ScatterPlot), null, "PlotXY", typeof(void), typeof(double), typeof(double));
                }
            }
        }
    }
}
