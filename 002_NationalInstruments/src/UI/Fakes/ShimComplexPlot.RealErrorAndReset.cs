/*
 * Lets a test replace, for one ComplexPlot object, the bodies of the real-error high and low point
 * and line accessors and of a run of its non-public Reset methods. Each write-only property takes
 * a delegate without the receiver, widens it with Uncurrify into one whose first parameter is the
 * ComplexPlot, and passes it to ShimRuntime along with base.Instance, the target method's name,
 * its return type and its parameter types. Accessors are registered through SetShimPublicInstance
 * and the Reset methods through SetShimNonPublicInstance. The properties hold no state of their
 * own; each registration is kept by ShimRuntime against that instance and signature.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim class for NationalInstruments.UI.ComplexPlot</summary>
    public partial class ShimComplexPlot : ShimBase<global::NationalInstruments.UI.ComplexPlot>
    {
        /// <summary>Sets the shim method body for RealErrorHighPointColorSetColor</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> RealErrorHighPointColorSetColor
        {
            // The property has only a setter, so a test can assign an Action<Color> here but can
            // never read it back. The name in the attribute must be the same string passed to
            // ShimRuntime below, because both point at the accessor set_RealErrorHighPointColor.
            [ShimMethod("set_RealErrorHighPointColor", 20)]
            set
            {
                // Uncurrify turns the test's Action<Color> into Action<ComplexPlot, Color>, which
                // is an instance setter with its hidden receiver made explicit. The runtime needs
                // this shape to stand in for the real method, so this step has to come before
                // registration.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Color> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Color>();
                // Registration is bound to base.Instance, so only this one plot is redirected and
                // other ComplexPlot objects keep their own behavior. The void return type and the
                // single Color parameter must describe set_RealErrorHighPointColor exactly,
                // because together with the name they pick it out among the class's methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "set_RealErrorHighPointColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)}) ;
            }
        }
        
        /// <summary>Sets the shim method body for RealErrorHighPointSizeGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> RealErrorHighPointSizeGet
        {
            // Getter shims take a Func with no arguments. For example, a test that assigns () =>
            // new Size(4, 4) gets a 4 by 4 size each time it reads RealErrorHighPointSize on this
            // plot, as long as a shims context is active.
            [ShimMethod("get_RealErrorHighPointSize", 20)]
            set
            {
                // In Func<ComplexPlot, Size> the receiver comes first and the result type last,
                // which follows the usual Func generic order once Uncurrify has added the
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Size> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Size>();
                // Getters pass their own return type, here Size, and an empty parameter array. The
                // pair of no arguments and a Size result is what matches
                // get_RealErrorHighPointSize rather than its setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "get_RealErrorHighPointSize", typeof(global::System.Drawing.Size), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for RealErrorHighPointSizeSetSize</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> RealErrorHighPointSizeSetSize
        {
            // The part of the property name after "Set" names the parameter type: SetSize here,
            // with SetColor, SetPointStyle, SetLineStyle and SetSingle (for float) used the same
            // way elsewhere in this class.
            [ShimMethod("set_RealErrorHighPointSize", 20)]
            set
            {
                // The widened Action<ComplexPlot, Size> receives the plot first and then the Size
                // that the caller tried to assign, so the test's lambda sees only that Size.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Size> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Size>();
                // The one-element type array holding Size matches the setter's single parameter,
                // and typeof(void) matches its missing return value. Both are needed to tell
                // set_RealErrorHighPointSize apart from get_RealErrorHighPointSize, which has the
                // same base name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "set_RealErrorHighPointSize", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Size)}) ;
            }
        }
        
        /// <summary>Sets the shim method body for RealErrorHighPointStyleGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PointStyle> RealErrorHighPointStyleGet
        {
            // This replaces get_RealErrorHighPointStyle, so any code that reads the high point
            // style on this plot gets whatever PointStyle the test's Func returns.
            [ShimMethod("get_RealErrorHighPointStyle", 20)]
            set
            {
                // Uncurrify widens the Func<PointStyle> into Func<ComplexPlot, PointStyle>, which
                // the runtime then calls with the plot as its first argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.PointStyle> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.PointStyle>();
                // The empty type array together with the PointStyle return type identifies the
                // parameterless getter of RealErrorHighPointStyle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "get_RealErrorHighPointStyle", typeof(global::NationalInstruments.UI.PointStyle), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for RealErrorHighPointStyleSetPointStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.PointStyle> RealErrorHighPointStyleSetPointStyle
        {
            // This setter shim receives the PointStyle that callers assign to
            // RealErrorHighPointStyle on this plot. The lambda's body decides whether anything is
            // stored at all.
            [ShimMethod("set_RealErrorHighPointStyle", 20)]
            set
            {
                // The widened delegate puts the plot first and the PointStyle second, which is the
                // same argument order the runtime uses when it passes along the intercepted call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.PointStyle> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.PointStyle>();
                // A single PointStyle parameter and a void return describe
                // set_RealErrorHighPointStyle; the getter above shares the base name but has an
                // empty type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "set_RealErrorHighPointStyle", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.PointStyle)}) ;
            }
        }
        
        /// <summary>Sets the shim method body for RealErrorLowLineColorGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> RealErrorLowLineColorGet
        {
            // The RealErrorLow members below repeat the high-side pattern, but they name the
            // low-side accessors. Assigning one of them leaves the matching high-side accessor
            // unchanged.
            [ShimMethod("get_RealErrorLowLineColor", 20)]
            set
            {
                // Uncurrify widens the Func<Color> into Func<ComplexPlot, Color>, so the runtime
                // can pass this plot as the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Color> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Color>();
                // Color as the return type and no parameters select get_RealErrorLowLineColor. The
                // instance argument keeps the redirect limited to this plot.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "get_RealErrorLowLineColor", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for RealErrorLowLineColorSetColor</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> RealErrorLowLineColorSetColor
        {
            // The test's Action<Color> runs in place of the real setter whenever a color is
            // assigned to RealErrorLowLineColor on this plot.
            [ShimMethod("set_RealErrorLowLineColor", 20)]
            set
            {
                // The widened delegate receives the plot first and then the assigned Color,
                // matching how an instance setter is called.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Color> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Color>();
                // The one-element type array holding Color, together with the void return,
                // identifies set_RealErrorLowLineColor by its full signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "set_RealErrorLowLineColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)}) ;
            }
        }
        
        /// <summary>Sets the shim method body for RealErrorLowLineStyleGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.LineStyle> RealErrorLowLineStyleGet
        {
            // Reads of RealErrorLowLineStyle on this plot return the LineStyle produced by the
            // test's Func while the shim is in effect.
            [ShimMethod("get_RealErrorLowLineStyle", 20)]
            set
            {
                // The receiver is added in front of the LineStyle result, giving Func<ComplexPlot,
                // LineStyle>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.LineStyle> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.LineStyle>();
                // An empty parameter list and a LineStyle result match the getter. Passing the
                // wrong return type here would describe a method that has that name but a
                // different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "get_RealErrorLowLineStyle", typeof(global::NationalInstruments.UI.LineStyle), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for RealErrorLowLineStyleSetLineStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.LineStyle> RealErrorLowLineStyleSetLineStyle
        {
            // SetLineStyle in the property name follows the parameter type, LineStyle, which is
            // the value the intercepted setter receives.
            [ShimMethod("set_RealErrorLowLineStyle", 20)]
            set
            {
                // Uncurrify produces Action<ComplexPlot, LineStyle>, which has the plot first and
                // the assigned LineStyle second.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.LineStyle> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.LineStyle>();
                // The single LineStyle parameter and the void return select
                // set_RealErrorLowLineStyle on this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "set_RealErrorLowLineStyle", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.LineStyle)}) ;
            }
        }
        
        /// <summary>Sets the shim method body for RealErrorLowLineWidthGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> RealErrorLowLineWidthGet
        {
            // The line width is a float. For example, a test that assigns () => 2.5f gets 2.5 from
            // every read of RealErrorLowLineWidth on this plot.
            [ShimMethod("get_RealErrorLowLineWidth", 20)]
            set
            {
                // The C# keyword float is System.Single, so the widened Func<ComplexPlot, float>
                // has the same types as the target getter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, float> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot, float>();
                // typeof(float) as the return type and an empty parameter array pick out
                // get_RealErrorLowLineWidth.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "get_RealErrorLowLineWidth", typeof(float), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for RealErrorLowLineWidthSetSingle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> RealErrorLowLineWidthSetSingle
        {
            // The suffix SetSingle uses the framework name of float, which is the only parameter
            // the intercepted setter receives.
            [ShimMethod("set_RealErrorLowLineWidth", 20)]
            set
            {
                // The widened Action<ComplexPlot, float> receives the plot and then the width that
                // the caller assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, float> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot, float>();
                // A single float parameter and a void return describe set_RealErrorLowLineWidth.
                // They must stay in step with the generic arguments passed to Uncurrify above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "set_RealErrorLowLineWidth", typeof(void), new global::System.Type[] {
                            typeof(float)}) ;
            }
        }
        
        /// <summary>Sets the shim method body for RealErrorLowPointColorGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> RealErrorLowPointColorGet
        {
            // This replaces get_RealErrorLowPointColor, so the low point color that is read from
            // this plot comes from the test's Func.
            [ShimMethod("get_RealErrorLowPointColor", 20)]
            set
            {
                // Func<ComplexPlot, Color> is the form in which the runtime can call the shim with
                // the plot as its receiver.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Color> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Color>();
                // No parameters and a Color result identify the getter; the accessor with the same
                // base name below takes one Color parameter instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "get_RealErrorLowPointColor", typeof(global::System.Drawing.Color), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for RealErrorLowPointColorSetColor</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> RealErrorLowPointColorSetColor
        {
            // The test's Action<Color> runs instead of the real low point color setter on this
            // plot, and it receives the assigned color.
            [ShimMethod("set_RealErrorLowPointColor", 20)]
            set
            {
                // Uncurrify puts the plot in front of the Color argument, giving
                // Action<ComplexPlot, Color>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Color> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Color>();
                // The one-element type array holding Color and the void return select
                // set_RealErrorLowPointColor for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "set_RealErrorLowPointColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Color)}) ;
            }
        }
        
        /// <summary>Sets the shim method body for RealErrorLowPointSizeGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> RealErrorLowPointSizeGet
        {
            // For example, a test that assigns () => Size.Empty makes RealErrorLowPointSize read
            // as zero by zero on this plot while the shim is in effect.
            [ShimMethod("get_RealErrorLowPointSize", 20)]
            set
            {
                // The widened Func<ComplexPlot, Size> receives the plot and returns whatever Size
                // the test's delegate gives back.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Size> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Size>();
                // An empty parameter array and a Size return describe get_RealErrorLowPointSize,
                // as opposed to the setter below, which takes a Size argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "get_RealErrorLowPointSize", typeof(global::System.Drawing.Size), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for RealErrorLowPointSizeSetSize</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> RealErrorLowPointSizeSetSize
        {
            // This setter shim is given the Size that callers assign to RealErrorLowPointSize on
            // this plot.
            [ShimMethod("set_RealErrorLowPointSize", 20)]
            set
            {
                // Uncurrify yields Action<ComplexPlot, Size>, with the receiver first and the
                // assigned Size second.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Size> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot, global::System.Drawing.Size>();
                // A single Size parameter and a void return select set_RealErrorLowPointSize on
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "set_RealErrorLowPointSize", typeof(void), new global::System.Type[] {
                            typeof(global::System.Drawing.Size)}) ;
            }
        }
        
        /// <summary>Sets the shim method body for RealErrorLowPointStyleGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.PointStyle> RealErrorLowPointStyleGet
        {
            // Reads of RealErrorLowPointStyle on this plot return the PointStyle that the test's
            // Func produces.
            [ShimMethod("get_RealErrorLowPointStyle", 20)]
            set
            {
                // The receiver is added ahead of the PointStyle result, giving Func<ComplexPlot,
                // PointStyle>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.PointStyle> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.PointStyle>();
                // No parameters and a PointStyle result select get_RealErrorLowPointStyle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "get_RealErrorLowPointStyle", typeof(global::NationalInstruments.UI.PointStyle), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for RealErrorLowPointStyleSetPointStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.PointStyle> RealErrorLowPointStyleSetPointStyle
        {
            // This is the last accessor shim in this set. It intercepts assignments to
            // RealErrorLowPointStyle and hands the PointStyle to the test's Action.
            [ShimMethod("set_RealErrorLowPointStyle", 20)]
            set
            {
                // The widened Action<ComplexPlot, PointStyle> has the plot first and the assigned
                // PointStyle second.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.PointStyle> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.PointStyle>();
                // A single PointStyle parameter and a void return identify
                // set_RealErrorLowPointStyle for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "set_RealErrorLowPointStyle", typeof(void), new global::System.Type[] {
                            typeof(global::NationalInstruments.UI.PointStyle)}) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetArrowColor</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetArrowColor
        {
            // From here on, each property shims a parameterless Reset method that returns nothing,
            // so the test assigns a plain Action. For example, an Action that increments a counter
            // runs in place of ResetArrowColor, and after two calls on this plot the counter is 2.
            [ShimMethod("ResetArrowColor", 36)]
            set
            {
                // Uncurrify turns the argument-free Action into Action<ComplexPlot>, whose only
                // parameter is the receiver the runtime supplies.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // The Reset methods are registered through SetShimNonPublicInstance rather than
                // the public variant used for the accessors above, so the runtime looks for
                // ResetArrowColor among the non-public instance methods of ComplexPlot.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetArrowColor", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetArrowDirection</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetArrowDirection
        {
            // Calls to ResetArrowDirection on this plot run the test's Action instead of the
            // original body.
            [ShimMethod("ResetArrowDirection", 36)]
            set
            {
                // Action<ComplexPlot> lets the runtime pass the plot into the replacement, even
                // though the test's own Action takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // The void return and empty parameter array match a parameterless
                // ResetArrowDirection, and the instance argument keeps the redirect limited to
                // this plot.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetArrowDirection", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetArrowDisplayMode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetArrowDisplayMode
        {
            // This replaces the body of ResetArrowDisplayMode for this plot only.
            [ShimMethod("ResetArrowDisplayMode", 36)]
            set
            {
                // The receiver is the only parameter of the widened Action<ComplexPlot>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // A non-public lookup is used with no parameter types, so only the parameterless
                // ResetArrowDisplayMode is redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetArrowDisplayMode", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetArrowSize</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetArrowSize
        {
            // The test's Action runs in place of ResetArrowSize whenever that method is called on
            // this plot.
            [ShimMethod("ResetArrowSize", 36)]
            set
            {
                // Uncurrify adds the ComplexPlot receiver in front of the argument-free Action.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // Name, void return and an empty type array together pick out ResetArrowSize among
                // the non-public instance methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetArrowSize", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetArrowStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetArrowStyle
        {
            // The test's Action stands in for ResetArrowStyle on this plot.
            [ShimMethod("ResetArrowStyle", 36)]
            set
            {
                // The widened delegate is Action<ComplexPlot>, which is the shape every Reset shim
                // in this class uses.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // The registration is keyed by base.Instance and the signature of a parameterless
                // method with a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetArrowStyle", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetBasePlot</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetBasePlot
        {
            // Calls to ResetBasePlot on this plot are redirected to the test's Action.
            [ShimMethod("ResetBasePlot", 36)]
            set
            {
                // Uncurrify supplies the receiver parameter that the runtime fills with the plot.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // This uses a non-public lookup with no parameter types, like the other Reset
                // registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetBasePlot", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetDataStateManagement</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetDataStateManagement
        {
            // The test's Action replaces ResetDataStateManagement for this plot.
            [ShimMethod("ResetDataStateManagement", 36)]
            set
            {
                // Action<ComplexPlot> is the receiver-only form that the runtime calls.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // The empty type array limits the match to a ResetDataStateManagement that takes
                // no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetDataStateManagement", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetFillBase</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetFillBase
        {
            // Calls to ResetFillBase on this plot run the test's Action instead of the original
            // body.
            [ShimMethod("ResetFillBase", 36)]
            set
            {
                // The receiver is added as the only parameter of the widened delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // A void return and no parameters identify the non-public ResetFillBase on
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetFillBase", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetImaginaryErrorDataMode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetImaginaryErrorDataMode
        {
            // The ResetImaginaryError members that follow shim the imaginary-side reset methods.
            // Each one is registered separately, so assigning one leaves the others unchanged.
            [ShimMethod("ResetImaginaryErrorDataMode", 36)]
            set
            {
                // Uncurrify produces Action<ComplexPlot> for the imaginary error data mode reset.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // A non-public lookup with no parameter types matches ResetImaginaryErrorDataMode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetImaginaryErrorDataMode", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetImaginaryErrorDisplayMode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetImaginaryErrorDisplayMode
        {
            // The test's Action replaces ResetImaginaryErrorDisplayMode on this plot.
            [ShimMethod("ResetImaginaryErrorDisplayMode", 36)]
            set
            {
                // The widened Action<ComplexPlot> receives the plot as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // The registration is keyed by this instance, the name, a void return and an empty
                // parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetImaginaryErrorDisplayMode", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetImaginaryErrorHighLineColor</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetImaginaryErrorHighLineColor
        {
            // Calls to ResetImaginaryErrorHighLineColor on this plot are redirected to the test's
            // Action.
            [ShimMethod("ResetImaginaryErrorHighLineColor", 36)]
            set
            {
                // Uncurrify adds the receiver that the runtime passes in.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // A parameterless non-public method with a void return is matched by name on
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetImaginaryErrorHighLineColor", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetImaginaryErrorHighLineStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetImaginaryErrorHighLineStyle
        {
            // The test's Action stands in for ResetImaginaryErrorHighLineStyle on this plot.
            [ShimMethod("ResetImaginaryErrorHighLineStyle", 36)]
            set
            {
                // Action<ComplexPlot> is the receiver-only form of the test's Action.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // An empty type array and a void return identify the parameterless
                // ResetImaginaryErrorHighLineStyle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetImaginaryErrorHighLineStyle", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetImaginaryErrorHighLineWidth</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetImaginaryErrorHighLineWidth
        {
            // This replaces ResetImaginaryErrorHighLineWidth for this plot only.
            [ShimMethod("ResetImaginaryErrorHighLineWidth", 36)]
            set
            {
                // The widened delegate takes the plot as its single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // The method is matched by name and a parameterless, void signature among the
                // non-public instance methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetImaginaryErrorHighLineWidth", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetImaginaryErrorHighPointColor</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetImaginaryErrorHighPointColor
        {
            // Calls to ResetImaginaryErrorHighPointColor on this plot run the test's Action.
            [ShimMethod("ResetImaginaryErrorHighPointColor", 36)]
            set
            {
                // Uncurrify turns the plain Action into Action<ComplexPlot>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // The registration is tied to base.Instance, so other ComplexPlot objects still
                // run the original reset.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetImaginaryErrorHighPointColor", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetImaginaryErrorHighPointSize</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetImaginaryErrorHighPointSize
        {
            // The test's Action replaces ResetImaginaryErrorHighPointSize on this plot.
            [ShimMethod("ResetImaginaryErrorHighPointSize", 36)]
            set
            {
                // The receiver is the only parameter of the widened Action<ComplexPlot>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // No parameter types and a void return match ResetImaginaryErrorHighPointSize
                // through the non-public lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetImaginaryErrorHighPointSize", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetImaginaryErrorHighPointStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetImaginaryErrorHighPointStyle
        {
            // This redirects ResetImaginaryErrorHighPointStyle on this plot to the test's Action.
            [ShimMethod("ResetImaginaryErrorHighPointStyle", 36)]
            set
            {
                // Uncurrify supplies the ComplexPlot receiver parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // The match is by name and a parameterless, void signature on base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetImaginaryErrorHighPointStyle", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetImaginaryErrorLowLineColor</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetImaginaryErrorLowLineColor
        {
            // The low-side imaginary resets below follow the same form, naming the
            // ImaginaryErrorLow methods; this one replaces ResetImaginaryErrorLowLineColor.
            [ShimMethod("ResetImaginaryErrorLowLineColor", 36)]
            set
            {
                // The widened Action<ComplexPlot> receives the plot from the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // A void return and an empty type array select the parameterless non-public
                // ResetImaginaryErrorLowLineColor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetImaginaryErrorLowLineColor", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetImaginaryErrorLowLineStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetImaginaryErrorLowLineStyle
        {
            // Calls to ResetImaginaryErrorLowLineStyle on this plot run the test's Action.
            [ShimMethod("ResetImaginaryErrorLowLineStyle", 36)]
            set
            {
                // Uncurrify adds the receiver as the delegate's only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // The registration is keyed by this instance together with the method's name and
                // its parameterless, void signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetImaginaryErrorLowLineStyle", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetImaginaryErrorLowLineWidth</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetImaginaryErrorLowLineWidth
        {
            // The test's Action replaces ResetImaginaryErrorLowLineWidth for this plot.
            [ShimMethod("ResetImaginaryErrorLowLineWidth", 36)]
            set
            {
                // Action<ComplexPlot> is the form that the runtime calls with the plot.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // No parameter types and a void return match ResetImaginaryErrorLowLineWidth
                // through the non-public lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetImaginaryErrorLowLineWidth", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetImaginaryErrorLowPointColor</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetImaginaryErrorLowPointColor
        {
            // This redirects ResetImaginaryErrorLowPointColor on this plot to the test's Action.
            [ShimMethod("ResetImaginaryErrorLowPointColor", 36)]
            set
            {
                // The widened delegate takes the plot as its single argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // A parameterless non-public method with a void return is matched by name on
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetImaginaryErrorLowPointColor", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetImaginaryErrorLowPointSize</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetImaginaryErrorLowPointSize
        {
            // Calls to ResetImaginaryErrorLowPointSize on this plot run the test's Action instead
            // of the original body.
            [ShimMethod("ResetImaginaryErrorLowPointSize", 36)]
            set
            {
                // Uncurrify turns the argument-free Action into Action<ComplexPlot>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // An empty type array and a void return identify ResetImaginaryErrorLowPointSize.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetImaginaryErrorLowPointSize", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetImaginaryErrorLowPointStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetImaginaryErrorLowPointStyle
        {
            // The test's Action stands in for ResetImaginaryErrorLowPointStyle on this plot.
            [ShimMethod("ResetImaginaryErrorLowPointStyle", 36)]
            set
            {
                // The receiver is added as the only parameter, which the runtime fills with the
                // plot.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // The registration is tied to this instance and to a parameterless, void
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetImaginaryErrorLowPointStyle", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
        
        /// <summary>Sets the shim method body for ResetRealErrorDataMode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRealErrorDataMode
        {
            // This is the last shim in the class. It replaces ResetRealErrorDataMode, a real-side
            // reset, with the test's Action for this plot.
            [ShimMethod("ResetRealErrorDataMode", 36)]
            set
            {
                // Uncurrify yields Action<ComplexPlot>, the same receiver-only shape used by every
                // Reset shim above.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> shim = value.Uncurrify<global::NationalInstruments.UI.ComplexPlot>();
                // A non-public lookup with no parameter types and a void return matches
                // ResetRealErrorDataMode on base.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance( ((global::System.Delegate)(shim)), typeof(global::NationalInstruments.UI.ComplexPlot), base.Instance, "ResetRealErrorDataMode", typeof(void), new global::System.Type[] {
                            }) ;
            }
        }
    }
}
