/*
 * Lets tests that run inside a Microsoft Fakes ShimsContext replace members of ComplexPlot with
 * their own delegates. Each property has only a setter. Assigning a delegate calls ShimRuntime,
 * which registers a detour for one ComplexPlot method, found by its name, return type and
 * parameter types. The instance properties pass base.Instance and run the delegate through
 * Uncurrify first, so the detour covers only the wrapped object. The static properties and those
 * in AllInstances pass null as the instance instead. The number in each ShimMethodAttribute
 * matches the binding kind of the ShimRuntime call it marks.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NationalInstruments.UI;
    using NationalInstruments.Restricted;
    using System;
    using System.Drawing;
    
    
    /// <summary>
    /// ComplexPlot 的填充类
    /// </summary>
    public partial class ShimComplexPlot : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ComplexPlot>
    {
        
        /// <summary>
        /// Detours the non-public method ShouldSerializeRealErrorHighLineStyle on the wrapped
        /// object only. Whatever bool the delegate returns replaces the real method's result for
        /// that one instance, and other ComplexPlot objects are unaffected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRealErrorHighLineStyle
        {
            // The value 36 is BindingFlags.Instance (4) plus BindingFlags.NonPublic (32), which
            // agrees with the SetShimNonPublicInstance call below. Every non-public instance shim
            // in this class carries the same value.
            [ShimMethodAttribute("ShouldSerializeRealErrorHighLineStyle", 36)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into a delegate that also takes the
                // ComplexPlot as its first argument, the shape ShimRuntime expects. The name
                // string and the trailing typeof(bool) together pick out the method to detour.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlot, bool>(), typeof(ComplexPlot), base.Instance, "ShouldSerializeRealErrorHighLineStyle", typeof(bool));
            }
        }
        
        /// <summary>
        /// Same registration as above, aimed at ShouldSerializeRealErrorHighLineWidth.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRealErrorHighLineWidth
        {
            [ShimMethodAttribute("ShouldSerializeRealErrorHighLineWidth", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlot, bool>(), typeof(ComplexPlot), base.Instance, "ShouldSerializeRealErrorHighLineWidth", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRealErrorHighPointColor
        {
            [ShimMethodAttribute("ShouldSerializeRealErrorHighPointColor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlot, bool>(), typeof(ComplexPlot), base.Instance, "ShouldSerializeRealErrorHighPointColor", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRealErrorHighPointSize
        {
            [ShimMethodAttribute("ShouldSerializeRealErrorHighPointSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlot, bool>(), typeof(ComplexPlot), base.Instance, "ShouldSerializeRealErrorHighPointSize", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRealErrorHighPointStyle
        {
            [ShimMethodAttribute("ShouldSerializeRealErrorHighPointStyle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlot, bool>(), typeof(ComplexPlot), base.Instance, "ShouldSerializeRealErrorHighPointStyle", typeof(bool));
            }
        }
        
        /// <summary>
        /// The RealErrorLow members follow. Each shim is registered on its own, so a test may set
        /// any subset, and every member left unset keeps running the real method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRealErrorLowLineColor
        {
            [ShimMethodAttribute("ShouldSerializeRealErrorLowLineColor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlot, bool>(), typeof(ComplexPlot), base.Instance, "ShouldSerializeRealErrorLowLineColor", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRealErrorLowLineStyle
        {
            [ShimMethodAttribute("ShouldSerializeRealErrorLowLineStyle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlot, bool>(), typeof(ComplexPlot), base.Instance, "ShouldSerializeRealErrorLowLineStyle", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRealErrorLowLineWidth
        {
            [ShimMethodAttribute("ShouldSerializeRealErrorLowLineWidth", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlot, bool>(), typeof(ComplexPlot), base.Instance, "ShouldSerializeRealErrorLowLineWidth", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRealErrorLowPointColor
        {
            [ShimMethodAttribute("ShouldSerializeRealErrorLowPointColor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlot, bool>(), typeof(ComplexPlot), base.Instance, "ShouldSerializeRealErrorLowPointColor", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRealErrorLowPointSize
        {
            [ShimMethodAttribute("ShouldSerializeRealErrorLowPointSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlot, bool>(), typeof(ComplexPlot), base.Instance, "ShouldSerializeRealErrorLowPointSize", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRealErrorLowPointStyle
        {
            [ShimMethodAttribute("ShouldSerializeRealErrorLowPointStyle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlot, bool>(), typeof(ComplexPlot), base.Instance, "ShouldSerializeRealErrorLowPointStyle", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours ShouldSerializeSnappable. It is separate from the public Snappable accessors
        /// further down, so shimming one does not affect the others.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeSnappable
        {
            [ShimMethodAttribute("ShouldSerializeSnappable", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlot, bool>(), typeof(ComplexPlot), base.Instance, "ShouldSerializeSnappable", typeof(bool));
            }
        }
        
        /// <summary>
        /// Shims for the non-public ShouldSerialize methods of the tool-tip and axis properties,
        /// with the same bool-returning pattern.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeToolTipFormatString
        {
            [ShimMethodAttribute("ShouldSerializeToolTipFormatString", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlot, bool>(), typeof(ComplexPlot), base.Instance, "ShouldSerializeToolTipFormatString", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeToolTipsEnabled
        {
            [ShimMethodAttribute("ShouldSerializeToolTipsEnabled", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlot, bool>(), typeof(ComplexPlot), base.Instance, "ShouldSerializeToolTipsEnabled", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeXAxis
        {
            [ShimMethodAttribute("ShouldSerializeXAxis", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlot, bool>(), typeof(ComplexPlot), base.Instance, "ShouldSerializeXAxis", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeYAxis
        {
            [ShimMethodAttribute("ShouldSerializeYAxis", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlot, bool>(), typeof(ComplexPlot), base.Instance, "ShouldSerializeYAxis", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the public getter get_Snappable on this instance. set_Snappable has its own
        /// shim. If only this getter is shimmed, a write through the real setter is not seen by
        /// reads, because reads return the delegate's value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SnappableGet
        {
            // The value 20 is BindingFlags.Instance (4) plus BindingFlags.Public (16), which
            // matches SetShimPublicInstance.
            [ShimMethodAttribute("get_Snappable", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, bool>(), typeof(ComplexPlot), base.Instance, "get_Snappable", typeof(bool));
            }
        }
        
        /// <summary>
        /// Setter shims take an Action of the property type rather than a Func.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SnappableSetBoolean
        {
            [ShimMethodAttribute("set_Snappable", 20)]
            set
            {
                // typeof(void) followed by typeof(bool) describes a void method with one bool
                // parameter, which is the signature of set_Snappable. If the parameter type were
                // wrong, no matching method would be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, bool>(), typeof(ComplexPlot), base.Instance, "set_Snappable", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the string getter get_ToolTipFormatString. The delegate's string is returned to
        /// the caller in place of the stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToolTipFormatStringGet
        {
            [ShimMethodAttribute("get_ToolTipFormatString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, string>(), typeof(ComplexPlot), base.Instance, "get_ToolTipFormatString", typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ToolTipFormatStringSetString
        {
            [ShimMethodAttribute("set_ToolTipFormatString", 20)]
            set
            {
                // The registration key is the method name, the void return and the single string
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, string>(), typeof(ComplexPlot), base.Instance, "set_ToolTipFormatString", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The ToolTipsEnabled getter and setter follow the same bool pattern as Snappable.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ToolTipsEnabledGet
        {
            [ShimMethodAttribute("get_ToolTipsEnabled", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, bool>(), typeof(ComplexPlot), base.Instance, "get_ToolTipsEnabled", typeof(bool));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ToolTipsEnabledSetBoolean
        {
            [ShimMethodAttribute("set_ToolTipsEnabled", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, bool>(), typeof(ComplexPlot), base.Instance, "set_ToolTipsEnabled", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// ValidatePlot takes no arguments and returns nothing, so the delegate is a plain Action.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ValidatePlot
        {
            [ShimMethodAttribute("ValidatePlot", 36)]
            set
            {
                // Uncurrify is called with only the instance type, because there is neither a
                // parameter nor a result to carry. While the context is active, the real
                // ValidatePlot body does not run for this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlot>(), typeof(ComplexPlot), base.Instance, "ValidatePlot", typeof(void));
            }
        }
        
        /// <summary>
        /// The getter shim lets a test supply any ComplexXAxis, or null, as this plot's X axis
        /// without building a real axis relationship.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexXAxis> XAxisGet
        {
            [ShimMethodAttribute("get_XAxis", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, ComplexXAxis>(), typeof(ComplexPlot), base.Instance, "get_XAxis", typeof(ComplexXAxis));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexXAxis> XAxisSetComplexXAxis
        {
            [ShimMethodAttribute("set_XAxis", 20)]
            set
            {
                // The setter receives the ComplexXAxis the caller passed in. Nothing is stored
                // unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, ComplexXAxis>(), typeof(ComplexPlot), base.Instance, "set_XAxis", typeof(void), typeof(ComplexXAxis));
            }
        }
        
        /// <summary>
        /// The YAxis getter and setter mirror the XAxis pair, with ComplexYAxis as the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexYAxis> YAxisGet
        {
            [ShimMethodAttribute("get_YAxis", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, ComplexYAxis>(), typeof(ComplexPlot), base.Instance, "get_YAxis", typeof(ComplexYAxis));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexYAxis> YAxisSetComplexYAxis
        {
            [ShimMethodAttribute("set_YAxis", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ComplexPlot, ComplexYAxis>(), typeof(ComplexPlot), base.Instance, "set_YAxis", typeof(void), typeof(ComplexYAxis));
            }
        }

        /// <summary>
        /// This is a static shim, so there is no Instance argument and no Uncurrify step. The
        /// delegate already has the shape of a static method. It targets the non-public static
        /// method a that takes a ControlElementDrawEventArgs and returns an
        /// AfterDrawComplexPlotEventArgs.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementDrawEventArgs, AfterDrawComplexPlotEventArgs> CreateAfterDrawArgsControlElementDrawEventArgs
        {
            // The value 40 is BindingFlags.Static (8) plus BindingFlags.NonPublic (32), which
            // matches SetShimNonPublicStatic.
            [ShimMethodAttribute("a", 40)]
            set
            {
                // The name a is also used by the instance shim below. Only the return and
                // parameter types given here tell the two methods apart. Changing those types
                // would bind the detour to the other method or to none.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ComplexPlot), "a", typeof(AfterDrawComplexPlotEventArgs), typeof(ControlElementDrawEventArgs));
            }
        }
        
        /// <summary>
        /// Detours the instance method a whose parameters are (object, ControlElementDrawEventArgs)
        /// and whose result is void. The detour applies to the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ControlElementDrawEventArgs> HandleAfterDrawObjectControlElementDrawEventArgs
        {
            [ShimMethodAttribute("a", 36)]
            set
            {
                // Uncurrify adds the ComplexPlot ahead of the two original parameters. The
                // delegate therefore receives (plot, object, args) when it is invoked.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlot, object, ControlElementDrawEventArgs>(), typeof(ComplexPlot), base.Instance, "a", typeof(void), typeof(object), typeof(ControlElementDrawEventArgs));
            }
        }
        
        /// <summary>
        /// This is the static method b. Its parameter type is the same as the static a above, but
        /// it returns BeforeDrawComplexPlotEventArgs. Both the name and the return type keep the
        /// two registrations apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlElementDrawEventArgs, BeforeDrawComplexPlotEventArgs> CreateBeforeDrawArgsControlElementDrawEventArgs
        {
            [ShimMethodAttribute("b", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ComplexPlot), "b", typeof(BeforeDrawComplexPlotEventArgs), typeof(ControlElementDrawEventArgs));
            }
        }
        
        /// <summary>
        /// This is the instance method b with an (object, ControlElementDrawEventArgs) signature.
        /// It is scoped to this instance in the same way as the instance a shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, ControlElementDrawEventArgs> HandleBeforeDrawObjectControlElementDrawEventArgs
        {
            [ShimMethodAttribute("b", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ComplexPlot, object, ControlElementDrawEventArgs>(), typeof(ComplexPlot), base.Instance, "b", typeof(void), typeof(object), typeof(ControlElementDrawEventArgs));
            }
        }
        
        /// <summary>
        /// ComplexPlot 的实例的填充类
        /// </summary>
        public static partial class AllInstances
        {
            
            /// <summary>
            /// Members of AllInstances detour a method for every ComplexPlot. Because they skip
            /// Uncurrify, their delegates take the plot as an explicit first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPlot, AfterDrawComplexPlotEventHandler> AfterDrawAddAfterDrawComplexPlotEventHandler
            {
                [ShimMethodAttribute("add_AfterDraw", 20)]
                set
                {
                    // Passing null as the instance leaves the detour unbound to any single object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "add_AfterDraw", typeof(void), typeof(AfterDrawComplexPlotEventHandler));
                }
            }
            
            /// <summary>
            /// remove_AfterDraw is registered separately from add_AfterDraw. A test that shims only
            /// one of the two accessors leaves the other on the real event code.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPlot, AfterDrawComplexPlotEventHandler> AfterDrawRemoveAfterDrawComplexPlotEventHandler
            {
                [ShimMethodAttribute("remove_AfterDraw", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "remove_AfterDraw", typeof(void), typeof(AfterDrawComplexPlotEventHandler));
                }
            }
            
            /// <summary>
            /// The getter for ArrowColor is detoured on all instances. The delegate receives the
            /// plot and returns the Color to report.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPlot, Color> ArrowColorGet
            {
                [ShimMethodAttribute("get_ArrowColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "get_ArrowColor", typeof(Color));
                }
            }
            
            /// <summary>
            /// The setter delegate receives the plot and the new Color. Nothing reaches the real
            /// property unless the delegate passes it on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPlot, Color> ArrowColorSetColor
            {
                [ShimMethodAttribute("set_ArrowColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "set_ArrowColor", typeof(void), typeof(Color));
                }
            }
            
            /// <summary>
            /// The ArrowDirection getter and setter follow the same pattern, using
            /// PlotArrowDirection values.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPlot, PlotArrowDirection> ArrowDirectionGet
            {
                [ShimMethodAttribute("get_ArrowDirection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "get_ArrowDirection", typeof(PlotArrowDirection));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ComplexPlot, PlotArrowDirection> ArrowDirectionSetPlotArrowDirection
            {
                [ShimMethodAttribute("set_ArrowDirection", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "set_ArrowDirection", typeof(void), typeof(PlotArrowDirection));
                }
            }
            
            /// <summary>
            /// Detours the get_ArrowDisplayMode getter for every instance. No setter shim for this
            /// property is defined in this part of the class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ComplexPlot, PlotArrowDisplayMode> ArrowDisplayModeGet
            {
                [ShimMethodAttribute("get_ArrowDisplayMode", 20)]
                set
                {
                    // The return type PlotArrowDisplayMode must match the real getter, or the
                    // registration will not find the method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ComplexPlot), null, "get_ArrowDisplayMode", typeof(PlotArrowDisplayMode));
                }
            }
        }
    }
}
