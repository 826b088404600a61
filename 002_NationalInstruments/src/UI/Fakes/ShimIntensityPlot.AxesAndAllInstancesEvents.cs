/*
 * Lets tests replace the behavior of IntensityPlot members with their own delegates. Each property
 * has only a setter. Assigning a delegate hands it to ShimRuntime along with the target method's
 * name, return type and parameter types, and together these pick one exact overload to detour.
 * Instance properties bind the delegate to the single plot in this.Instance, after Uncurrify
 * adapts it to take that plot first. The nested AllInstances properties pass a null instance so
 * the detour covers every IntensityPlot, and the static a and b properties target non-public
 * static members. As with any Microsoft Fakes shim, a registration only acts inside an active
 * ShimsContext.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments;
    using NationalInstruments.DataTypes;
    using NationalInstruments.MathUtility;
    using NationalInstruments.Restricted;
    using NationalInstruments.UI;
    using NationalInstruments.Utility;
    using System.Drawing.Drawing2D;
    using System.Web.UI;
    
    
    /// <summary>IntensityPlot 的 Shim 类。</summary>
    public partial class ShimIntensityPlot : ShimBase<global::NationalInstruments.UI.IntensityPlot>
    {
        
        /// <summary>获取或设置 IntensityPlot 的 get_ToolTipsEnabled 方法的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ToolTipsEnabledGet
        {
            // The second attribute argument is a BindingFlags value: 20 is Public (16) plus
            // Instance (4), which matches the SetShimPublicInstance call in the setter it marks.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTipsEnabled", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into one that takes the
                // IntensityPlot first, which is the shape the runtime invokes. typeof(bool) is the
                // getter's return type, and no parameter types follow because the getter takes
                // none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(value))), typeof(IntensityPlot), this.Instance, "get_ToolTipsEnabled", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 IntensityPlot 的 set_ToolTipsEnabled 方法的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ToolTipsEnabledSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTipsEnabled", 20)]
            set
            {
                // A property setter is registered with typeof(void) as its return type and the
                // assigned value's type, typeof(bool), as its single parameter. The detour
                // receives whatever value the code under test assigns to ToolTipsEnabled on this
                // plot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityPlot, bool>(value))), typeof(IntensityPlot), this.Instance, "set_ToolTipsEnabled", typeof(void), typeof(bool));
            }
        }

        /// <summary>获取或设置 IntensityPlot 的 TryGetZValue 方法的填充代码(包含 1 out 参数)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<double, double, bool, double, bool> TryGetZValueDoubleDoubleBooleanDoubleOut
        {
            // Both TryGetZValue overloads share this name and the flag 20, so only the type list
            // passed in the setter tells them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryGetZValue", 20)]
            set
            {
                // This overload takes two doubles, a bool and an out double, and returns bool. The
                // delegate's type arguments list the three inputs, then the out double, then the
                // bool result. The runtime call lists the return type first and marks the out slot
                // with MakeByRefType. A detour written as (x, y, flag, out z) must assign z before
                // it returns, because C# requires every out parameter to be set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityPlot, double, double, bool, double, bool>(value))), typeof(IntensityPlot), this.Instance, "TryGetZValue", typeof(bool), typeof(double), typeof(double), typeof(bool), typeof(double).MakeByRefType());
            }
        }

        /// <summary>获取或设置 IntensityPlot 的 TryGetZValue 方法的填充代码(包含 1 out 参数)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<double, double, double, bool> TryGetZValueDoubleDoubleDoubleOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryGetZValue", 20)]
            set
            {
                // This overload differs from the previous one only by lacking the bool parameter.
                // Dropping or adding one typeof in this list would match a different signature, or
                // none at all.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityPlot, double, double, double, bool>(value))), typeof(IntensityPlot), this.Instance, "TryGetZValue", typeof(bool), typeof(double), typeof(double), typeof(double).MakeByRefType());
            }
        }
        
        /// <summary>获取或设置 IntensityPlot 的 ValidateColorScale 方法的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ValidateColorScale
        {
            // 36 is NonPublic (32) plus Instance (4). This property therefore reaches a non-public
            // method, and the setter uses SetShimNonPublicInstance to match.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateColorScale", 36)]
            set
            {
                // An Action maps to a typeof(void) return, and the empty parameter list selects
                // the parameterless ValidateColorScale. Only this.Instance is detoured; every
                // other plot keeps running the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityPlot>(value))), typeof(IntensityPlot), this.Instance, "ValidateColorScale", typeof(void));
            }
        }
        
        /// <summary>获取或设置 IntensityPlot 的 ValidatePlot 方法的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ValidatePlot
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidatePlot", 36)]
            set
            {
                // This uses the same registration pattern as ValidateColorScale and differs only
                // in the method name string. Lookup is by exact name plus signature, so the string
                // must match the target precisely.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityPlot>(value))), typeof(IntensityPlot), this.Instance, "ValidatePlot", typeof(void));
            }
        }
        
        /// <summary>获取或设置 IntensityPlot 的 ValidateXYAxes 方法的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ValidateXYAxes
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateXYAxes", 36)]
            set
            {
                // This registers a third parameterless, non-public, void method on this plot
                // alone. Its pattern is identical to the two above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityPlot>(value))), typeof(IntensityPlot), this.Instance, "ValidateXYAxes", typeof(void));
            }
        }
        
        /// <summary>获取或设置 IntensityPlot 的 get_XAxis 方法的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityXAxis> XAxisGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XAxis", 20)]
            set
            {
                // IntensityXAxis appears twice: as the Uncurrify result type and as the runtime
                // return type. A detour can hand back a prepared axis object to any code that
                // reads XAxis on this plot.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.IntensityXAxis>(value))), typeof(IntensityPlot), this.Instance, "get_XAxis", typeof(global::NationalInstruments.UI.IntensityXAxis));
            }
        }
        
        /// <summary>获取或设置 IntensityPlot 的 set_XAxis 方法的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityXAxis> XAxisSetIntensityXAxis
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XAxis", 20)]
            set
            {
                // The setter for XAxis returns void and takes one IntensityXAxis. The detour sees
                // the axis being assigned, so a test can capture it instead of letting the plot
                // store it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.IntensityXAxis>(value))), typeof(IntensityPlot), this.Instance, "set_XAxis", typeof(void), typeof(global::NationalInstruments.UI.IntensityXAxis));
            }
        }
        
        /// <summary>获取或设置 IntensityPlot 的 get_YAxis 方法的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityYAxis> YAxisGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
            set
            {
                // This mirrors the XAxis getter registration, with IntensityYAxis as both the
                // Uncurrify result type and the runtime return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.IntensityYAxis>(value))), typeof(IntensityPlot), this.Instance, "get_YAxis", typeof(global::NationalInstruments.UI.IntensityYAxis));
            }
        }
        
        /// <summary>获取或设置 IntensityPlot 的 set_YAxis 方法的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityYAxis> YAxisSetIntensityYAxis
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YAxis", 20)]
            set
            {
                // This mirrors the XAxis setter: a void return and one IntensityYAxis parameter,
                // scoped to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.IntensityYAxis>(value))), typeof(IntensityPlot), this.Instance, "set_YAxis", typeof(void), typeof(global::NationalInstruments.UI.IntensityYAxis));
            }
        }
        
        /// <summary>获取或设置 IntensityPlot 的 a 方法的填充代码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElementDrawEventArgs, global::NationalInstruments.UI.AfterDrawIntensityPlotEventArgs> aControlElementDrawEventArgs
        {
            // 40 is NonPublic (32) plus Static (8). The property itself is static because a static
            // target has no instance to bind.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 40)]
            set
            {
                // Here there is no Uncurrify and no instance argument, so the delegate is passed
                // as is. Its signature, taking a ControlElementDrawEventArgs and returning an
                // AfterDrawIntensityPlotEventArgs, selects this overload among the several members
                // named a that this class registers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(IntensityPlot), "a", typeof(global::NationalInstruments.UI.AfterDrawIntensityPlotEventArgs), typeof(NationalInstruments.Restricted.ControlElementDrawEventArgs));
            }
        }
        
        /// <summary>获取或设置 IntensityPlot 的 a 方法的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[,], bool> aDoubleMdArray2Boolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set
            {
                // This overload of a takes a two-dimensional double array and a bool and returns
                // nothing. typeof(double[,]) denotes a rank-2 array, not a jagged double[][], and
                // the registered signature must match exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityPlot, double[,], bool>(value))), typeof(IntensityPlot), this.Instance, "a", typeof(void), typeof(double[,]), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 IntensityPlot 的 a 方法的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, NationalInstruments.Restricted.ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set
            {
                // The instance overloads of a are distinguished only by their parameter types.
                // This one takes object and ControlElementDrawEventArgs, the next takes object and
                // ControlElementEventArgs, and the one after that takes object and
                // System.EventArgs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityPlot, object, NationalInstruments.Restricted.ControlElementDrawEventArgs>(value))), typeof(IntensityPlot), this.Instance, "a", typeof(void), typeof(object), typeof(NationalInstruments.Restricted.ControlElementDrawEventArgs));
            }
        }
        
        /// <summary>获取或设置 IntensityPlot 的 a 方法的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, NationalInstruments.Restricted.ControlElementEventArgs> aObjectControlElementEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set
            {
                // Uncurrify's type arguments must list the plot type first, then the same
                // parameter types given to the runtime, or the adapted delegate would not fit the
                // registered signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityPlot, object, NationalInstruments.Restricted.ControlElementEventArgs>(value))), typeof(IntensityPlot), this.Instance, "a", typeof(void), typeof(object), typeof(NationalInstruments.Restricted.ControlElementEventArgs));
            }
        }
        
        /// <summary>获取或设置 IntensityPlot 的 a 方法的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> aObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
            set
            {
                // This is the most general of the a overloads by parameter type, but lookup is by
                // exact signature. A call passing a ControlElementEventArgs still resolves to
                // whichever overload the compiler chose, not to this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityPlot, object, System.EventArgs>(value))), typeof(IntensityPlot), this.Instance, "a", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>获取或设置 IntensityPlot 的 b 方法的填充代码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NationalInstruments.Restricted.ControlElementDrawEventArgs, global::NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs> bControlElementDrawEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 40)]
            set
            {
                // This is the static counterpart for b. It takes a ControlElementDrawEventArgs,
                // returns a BeforeDrawIntensityPlotEventArgs, and is registered without an
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(IntensityPlot), "b", typeof(global::NationalInstruments.UI.BeforeDrawIntensityPlotEventArgs), typeof(NationalInstruments.Restricted.ControlElementDrawEventArgs));
            }
        }
        
        /// <summary>获取或设置 IntensityPlot 的 b 方法的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[,], bool> bDoubleMdArray2Boolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
            set
            {
                // This has the same signature as the double[,] and bool overload of a, and only
                // the name string "b" separates the two registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityPlot, double[,], bool>(value))), typeof(IntensityPlot), this.Instance, "b", typeof(void), typeof(double[,]), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 IntensityPlot 的 b 方法的填充代码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, NationalInstruments.Restricted.ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
            set
            {
                // This matches the object and ControlElementDrawEventArgs overload of a except for
                // the name, and is scoped to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.IntensityPlot, object, NationalInstruments.Restricted.ControlElementDrawEventArgs>(value))), typeof(IntensityPlot), this.Instance, "b", typeof(void), typeof(object), typeof(NationalInstruments.Restricted.ControlElementDrawEventArgs));
            }
        }
        
        /// <summary>IntensityPlot 的全部实例的 Shim 类。</summary>
        public static partial class AllInstances
        {
            
            /// <summary>获取或设置 IntensityPlot 的 add_AfterDraw 方法的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.AfterDrawIntensityPlotEventHandler> AfterDrawAddAfterDrawIntensityPlotEventHandler
            {
                // The flag is the same 20 as for instance shims, because it describes the target
                // method's binding, not whether the detour covers one plot or all of them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_AfterDraw", 20)]
                set
                {
                    // The value is cast straight to Delegate because its first type argument is
                    // already IntensityPlot, so no Uncurrify is needed. The null instance argument
                    // registers the detour for every plot. Once add_AfterDraw is detoured, += on
                    // AfterDraw runs the delegate instead of the event's own add accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IntensityPlot), null, "add_AfterDraw", typeof(void), typeof(global::NationalInstruments.UI.AfterDrawIntensityPlotEventHandler));
                }
            }
            
            /// <summary>获取或设置 IntensityPlot 的 remove_AfterDraw 方法的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.AfterDrawIntensityPlotEventHandler> AfterDrawRemoveAfterDrawIntensityPlotEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_AfterDraw", 20)]
                set
                {
                    // Each event accessor is a separate method. A test that replaces add_AfterDraw
                    // should also replace this one if unsubscribing with -= must see the same set
                    // of handlers.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IntensityPlot), null, "remove_AfterDraw", typeof(void), typeof(global::NationalInstruments.UI.AfterDrawIntensityPlotEventHandler));
                }
            }
            
            /// <summary>获取或设置 IntensityPlot 的 add_BeforeDraw 方法的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.BeforeDrawIntensityPlotEventHandler> BeforeDrawAddBeforeDrawIntensityPlotEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BeforeDraw", 20)]
                set
                {
                    // This registers for every plot, like the AfterDraw pair, but with
                    // BeforeDrawIntensityPlotEventHandler as the single parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IntensityPlot), null, "add_BeforeDraw", typeof(void), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPlotEventHandler));
                }
            }
            
            /// <summary>获取或设置 IntensityPlot 的 remove_BeforeDraw 方法的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.BeforeDrawIntensityPlotEventHandler> BeforeDrawRemoveBeforeDrawIntensityPlotEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BeforeDraw", 20)]
                set
                {
                    // This completes the BeforeDraw accessor pair, and it too is registered with a
                    // null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IntensityPlot), null, "remove_BeforeDraw", typeof(void), typeof(global::NationalInstruments.UI.BeforeDrawIntensityPlotEventHandler));
                }
            }
            
            /// <summary>获取或设置 IntensityPlot 的 get_CanScaleColorScale 方法的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityPlot, bool> CanScaleColorScaleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanScaleColorScale", 20)]
                set
                {
                    // The all-instances getter delegate receives the plot being queried. One
                    // detour can therefore answer differently per plot, for example returning true
                    // only for a plot the test holds on to.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IntensityPlot), null, "get_CanScaleColorScale", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 IntensityPlot 的 set_CanScaleColorScale 方法的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityPlot, bool> CanScaleColorScaleSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CanScaleColorScale", 20)]
                set
                {
                    // A setter detour receives both the plot and the assigned bool. The return
                    // type is typeof(void) with one bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IntensityPlot), null, "set_CanScaleColorScale", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 IntensityPlot 的 get_CanScaleXAxis 方法的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityPlot, bool> CanScaleXAxisGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanScaleXAxis", 20)]
                set
                {
                    // This follows the same getter pattern as CanScaleColorScale, with a bool
                    // return and no parameters, applied to every plot.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IntensityPlot), null, "get_CanScaleXAxis", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 IntensityPlot 的 set_CanScaleXAxis 方法的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityPlot, bool> CanScaleXAxisSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CanScaleXAxis", 20)]
                set
                {
                    // The matching setter takes a bool and returns void.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IntensityPlot), null, "set_CanScaleXAxis", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 IntensityPlot 的 get_CanScaleYAxis 方法的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityPlot, bool> CanScaleYAxisGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanScaleYAxis", 20)]
                set
                {
                    // This getter for the Y-axis scaling flag follows the X-axis one, applied to
                    // every plot.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IntensityPlot), null, "get_CanScaleYAxis", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 IntensityPlot 的 set_CanScaleYAxis 方法的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityPlot, bool> CanScaleYAxisSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CanScaleYAxis", 20)]
                set
                {
                    // The matching setter takes a bool and returns void.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IntensityPlot), null, "set_CanScaleYAxis", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 IntensityPlot 的 ClearData 方法的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.IntensityPlot> ClearData
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearData", 20)]
                set
                {
                    // typeof(void) with no parameter types selects the parameterless ClearData, so
                    // the detour takes only the plot it was called on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IntensityPlot), null, "ClearData", typeof(void));
                }
            }
            
            /// <summary>获取或设置 IntensityPlot 的 ClipDataPoints 方法的填充代码(包含 3 out 参数)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out4Out5Out6Action7<global::NationalInstruments.UI.IntensityPlot, double[], double[], double[,], double[], double[], double[,]> ClipDataPointsDoubleArrayDoubleArrayDoubleMdArray2DoubleArrayOutDoubleArrayOutDoubleMdArray2Out
            {
                // This overload shares the name and flag with the next ClipDataPoints, and only
                // the type list below separates them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipDataPoints", 20)]
                set
                {
                    // The delegate has seven type arguments: the plot, three inputs (two double[]
                    // and a double[,]) and three outputs of the same types. The runtime list ends
                    // with three MakeByRefType entries for the out arrays, and a detour must
                    // assign all three before returning.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IntensityPlot), null, "ClipDataPoints", typeof(void), typeof(double[]), typeof(double[]), typeof(double[,]), typeof(double[]).MakeByRefType(), typeof(double[]).MakeByRefType(), typeof(double[,]).MakeByRefType());
                }
            }
 
            /// <summary>获取或设置 IntensityPlot 的 ClipDataPoints 方法的填充代码(包含 3 out 参数)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.Delegates.NationalInstrumentsUIDelegates.Out1Out2Out3Action4<global::NationalInstruments.UI.IntensityPlot, double[], double[], double[,]> ClipDataPointsDoubleArrayOutDoubleArrayOutDoubleMdArray2Out
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClipDataPoints", 20)]
                set
                {
                    // This overload has only the three out arrays and no inputs, so its delegate
                    // type carries the plot plus three out parameters. It must still assign each
                    // one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IntensityPlot), null, "ClipDataPoints", typeof(void), typeof(double[]).MakeByRefType(), typeof(double[]).MakeByRefType(), typeof(double[,]).MakeByRefType());
                }
            }

            /// <summary>获取或设置 IntensityPlot 的 Clone 方法的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityPlot, object> Clone
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    // The registered return type is object, so the detour may return any instance,
                    // and the caller receives it exactly as the real Clone result would be
                    // received.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IntensityPlot), null, "Clone", typeof(object));
                }
            }
            /// <summary>获取或设置 IntensityPlot 的 get_ColorScale 方法的填充代码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.IntensityPlot, global::NationalInstruments.UI.ColorScale> ColorScaleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorScale", 20)]
                set
                {
                    // A ColorScale return with no parameters selects the ColorScale getter. Every
                    // plot then yields whatever ColorScale the detour returns for the plot passed
                    // in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(IntensityPlot), null, "get_ColorScale", typeof(global::NationalInstruments.UI.ColorScale));
                }
            }
        }
    }
}
