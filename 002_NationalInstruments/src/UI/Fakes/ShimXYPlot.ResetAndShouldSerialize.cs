/*
 * Lets a test replace, for a single XYPlot object, the behavior of its parameterless non-public
 * instance methods whose names begin with Reset or ShouldSerialize. Each property is write-only.
 * Assigning a delegate immediately registers it with the Fakes shim runtime as the detour for the
 * method named in both the ShimMethod attribute and the string passed to SetShimNonPublicInstance.
 * That detour is limited to the XYPlot held in base.Instance. Reset members take a void Action,
 * and ShouldSerialize members take a Func returning bool, matching the return type passed with
 * them. As with all Fakes shims, the detours act only while a ShimsContext is open, so the
 * assignments belong inside that scope.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;


    /// <summary>XYPlot 的填充码</summary>
    public partial class ShimXYPlot : ShimBase<XYPlot>
    {
        /// <summary>ResetXErrorDataMode 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXErrorDataMode
        {
            // The attribute binds this setter to its target by name and by binding flags, cast to
            // int. Instance | NonPublic limits the lookup to non-public instance methods, so a
            // static method with the same name is not what gets shimmed.
            [ShimMethod("ResetXErrorDataMode", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Uncurrify adapts the parameterless Action into a delegate that also receives the
                // XYPlot receiver, which is the shape a detour for an instance method needs.
                // typeof(void) and the empty Type array select the void overload with no
                // parameters. base.Instance confines the detour to this one plot.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetXErrorDataMode", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetXErrorDisplayMode 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXErrorDisplayMode
        {
            // Uses the same name-and-flags binding as the previous member, aimed at
            // ResetXErrorDisplayMode. The name in the attribute and the string in the setter have
            // to match, or the attribute and the registration refer to different members.
            [ShimMethod("ResetXErrorDisplayMode", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The assigned delegate runs in place of ResetXErrorDisplayMode only when the call
                // is made on base.Instance. Calls on other XYPlot objects are not affected by this
                // assignment.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetXErrorDisplayMode", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetXErrorHighLineColor 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXErrorHighLineColor
        {
            // Binds ResetXErrorHighLineColor with the same non-public instance lookup used for
            // every member in this class.
            [ShimMethod("ResetXErrorHighLineColor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Registration happens at the moment of assignment, before the plot's method is
                // ever invoked. Assign the property before the code under test runs, or the
                // earlier calls reach the real method.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetXErrorHighLineColor", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetXErrorHighLineStyle 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXErrorHighLineStyle
        {
            // Targets ResetXErrorHighLineStyle. There is no getter, so a test cannot read back
            // which delegate it assigned.
            [ShimMethod("ResetXErrorHighLineStyle", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The empty Type array is the parameter list used for the lookup, so only a
                // parameterless ResetXErrorHighLineStyle can be detoured through this property.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetXErrorHighLineStyle", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetXErrorHighLineWidth 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXErrorHighLineWidth
        {
            // Targets ResetXErrorHighLineWidth. The member returns void, so the property takes an
            // Action rather than a Func.
            [ShimMethod("ResetXErrorHighLineWidth", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The test's Action takes no arguments, and the receiver added by Uncurrify never
                // reaches it. If the delegate needs the plot, it must capture it from outside.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetXErrorHighLineWidth", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetXErrorHighPointColor 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXErrorHighPointColor
        {
            // Binds ResetXErrorHighPointColor on the plot wrapped by this shim.
            [ShimMethod("ResetXErrorHighPointColor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Passing typeof(XYPlot) names XYPlot as the declaring type for the lookup,
                // together with a void return and no parameters.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetXErrorHighPointColor", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetXErrorHighPointSize 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXErrorHighPointSize
        {
            // Binds ResetXErrorHighPointSize, following the same pattern as the line and color
            // members of the high X error set.
            [ShimMethod("ResetXErrorHighPointSize", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Substitutes the test's parameterless Action for ResetXErrorHighPointSize on
                // base.Instance.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetXErrorHighPointSize", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetXErrorHighPointStyle 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXErrorHighPointStyle
        {
            // Binds ResetXErrorHighPointStyle, the last of the six high X error reset members.
            [ShimMethod("ResetXErrorHighPointStyle", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Uses the same void, parameterless registration as the other reset setters, keyed
                // by the name ResetXErrorHighPointStyle.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetXErrorHighPointStyle", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetXErrorLowLineColor 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXErrorLowLineColor
        {
            // Begins the low X error reset members, which mirror the six high ones member for
            // member. This one binds ResetXErrorLowLineColor.
            [ShimMethod("ResetXErrorLowLineColor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Detours ResetXErrorLowLineColor on this plot only. ResetXErrorHighLineColor
                // keeps its own behavior unless its property is also assigned.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetXErrorLowLineColor", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetXErrorLowLineStyle 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXErrorLowLineStyle
        {
            // Binds ResetXErrorLowLineStyle through the same name plus Instance | NonPublic flags.
            [ShimMethod("ResetXErrorLowLineStyle", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The runtime resolves the method from this string literal. If the method is
                // renamed in XYPlot, the new name must be written both here and in the attribute.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetXErrorLowLineStyle", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetXErrorLowLineWidth 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXErrorLowLineWidth
        {
            // Binds ResetXErrorLowLineWidth.
            [ShimMethod("ResetXErrorLowLineWidth", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Registers with a void return and an empty parameter list, as every reset member
                // in this class does.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetXErrorLowLineWidth", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetXErrorLowPointColor 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXErrorLowPointColor
        {
            // Binds ResetXErrorLowPointColor.
            [ShimMethod("ResetXErrorLowPointColor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Uncurrify is needed here because the runtime invokes detours with the receiving
                // plot as an argument, while the property exposes a parameterless Action.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetXErrorLowPointColor", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetXErrorLowPointSize 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXErrorLowPointSize
        {
            // Binds ResetXErrorLowPointSize.
            [ShimMethod("ResetXErrorLowPointSize", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Registers the detour for ResetXErrorLowPointSize on base.Instance.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetXErrorLowPointSize", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetXErrorLowPointStyle 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXErrorLowPointStyle
        {
            // Binds ResetXErrorLowPointStyle, the last of the low X error reset members.
            [ShimMethod("ResetXErrorLowPointStyle", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Has the same registration shape as the preceding setter; only the method name
                // differs.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetXErrorLowPointStyle", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetYAxis 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYAxis
        {
            // Binds ResetYAxis, the one reset member here outside the X and Y error groups. It is
            // still void and parameterless.
            [ShimMethod("ResetYAxis", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Detours ResetYAxis for this plot through the same void, no-argument
                // registration.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetYAxis", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetYErrorDataMode 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYErrorDataMode
        {
            // Begins the Y error reset members, which repeat the X error ones with Y in place of
            // X. This one binds ResetYErrorDataMode.
            [ShimMethod("ResetYErrorDataMode", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Registers the void, parameterless detour for ResetYErrorDataMode on
                // base.Instance.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetYErrorDataMode", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetYErrorDisplayMode 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYErrorDisplayMode
        {
            // Binds ResetYErrorDisplayMode.
            [ShimMethod("ResetYErrorDisplayMode", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Shimming ResetYErrorDisplayMode leaves ResetXErrorDisplayMode alone, because
                // each registration is keyed by its own method name.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetYErrorDisplayMode", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetYErrorHighLineColor 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYErrorHighLineColor
        {
            // Binds ResetYErrorHighLineColor.
            [ShimMethod("ResetYErrorHighLineColor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Detours ResetYErrorHighLineColor on this plot with the test's Action.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetYErrorHighLineColor", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetYErrorHighLineStyle 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYErrorHighLineStyle
        {
            // Binds ResetYErrorHighLineStyle.
            [ShimMethod("ResetYErrorHighLineStyle", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Uses the same void return and empty parameter list as its X counterpart,
                // ResetXErrorHighLineStyle.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetYErrorHighLineStyle", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetYErrorHighLineWidth 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYErrorHighLineWidth
        {
            // Binds ResetYErrorHighLineWidth.
            [ShimMethod("ResetYErrorHighLineWidth", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Registers ResetYErrorHighLineWidth for base.Instance only.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetYErrorHighLineWidth", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetYErrorHighPointColor 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYErrorHighPointColor
        {
            // Binds ResetYErrorHighPointColor.
            [ShimMethod("ResetYErrorHighPointColor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Detours ResetYErrorHighPointColor. The name string must match the attribute
                // above.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetYErrorHighPointColor", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetYErrorHighPointSize 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYErrorHighPointSize
        {
            // Binds ResetYErrorHighPointSize.
            [ShimMethod("ResetYErrorHighPointSize", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Registers the parameterless void detour for ResetYErrorHighPointSize.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetYErrorHighPointSize", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetYErrorHighPointStyle 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYErrorHighPointStyle
        {
            // Binds ResetYErrorHighPointStyle, the last of the high Y error reset members.
            [ShimMethod("ResetYErrorHighPointStyle", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Detours ResetYErrorHighPointStyle on this plot.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetYErrorHighPointStyle", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetYErrorLowLineColor 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYErrorLowLineColor
        {
            // Begins the low Y error reset members by binding ResetYErrorLowLineColor.
            [ShimMethod("ResetYErrorLowLineColor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Detours ResetYErrorLowLineColor. Other plots and the high-side member are
                // unaffected.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetYErrorLowLineColor", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetYErrorLowLineStyle 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYErrorLowLineStyle
        {
            // Binds ResetYErrorLowLineStyle.
            [ShimMethod("ResetYErrorLowLineStyle", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Registers ResetYErrorLowLineStyle with a void return and no parameters.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetYErrorLowLineStyle", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetYErrorLowLineWidth 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYErrorLowLineWidth
        {
            // Binds ResetYErrorLowLineWidth.
            [ShimMethod("ResetYErrorLowLineWidth", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Detours ResetYErrorLowLineWidth for base.Instance.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetYErrorLowLineWidth", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetYErrorLowPointColor 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYErrorLowPointColor
        {
            // Binds ResetYErrorLowPointColor.
            [ShimMethod("ResetYErrorLowPointColor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Registers ResetYErrorLowPointColor with the adapted Action.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetYErrorLowPointColor", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetYErrorLowPointSize 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYErrorLowPointSize
        {
            // Binds ResetYErrorLowPointSize.
            [ShimMethod("ResetYErrorLowPointSize", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Detours ResetYErrorLowPointSize on this plot.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetYErrorLowPointSize", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ResetYErrorLowPointStyle 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYErrorLowPointStyle
        {
            // Binds ResetYErrorLowPointStyle, the last reset member in this class.
            [ShimMethod("ResetYErrorLowPointStyle", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Registers the final void, parameterless detour, keyed by
                // ResetYErrorLowPointStyle.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ResetYErrorLowPointStyle", typeof(void), new System.Type[0]);
            }
        }


        /// <summary>ShouldSerializeBasePlot 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeBasePlot
        {
            // The members from here on shim methods that return bool, so the property type becomes
            // Func<bool>. The test's delegate decides the value the plot's method returns.
            [ShimMethod("ShouldSerializeBasePlot", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The two-type-argument Uncurrify keeps the bool result while adding the receiver
                // parameter. typeof(bool) must match the return type of ShouldSerializeBasePlot
                // for the lookup to find it. For example, assigning () => false makes each call to
                // ShouldSerializeBasePlot on this plot return false.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot, bool>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ShouldSerializeBasePlot", typeof(bool), new System.Type[0]);
            }
        }


        /// <summary>ShouldSerializeDataStateManagement 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeDataStateManagement
        {
            // Binds ShouldSerializeDataStateManagement as a non-public, parameterless instance
            // method returning bool.
            [ShimMethod("ShouldSerializeDataStateManagement", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Whatever the assigned Func returns on each call becomes the method's result for
                // this plot. A delegate that counts its calls can therefore also show how often
                // the plot asks.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot, bool>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ShouldSerializeDataStateManagement", typeof(bool), new System.Type[0]);
            }
        }


        /// <summary>ShouldSerializeFillBase 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeFillBase
        {
            // Binds ShouldSerializeFillBase.
            [ShimMethod("ShouldSerializeFillBase", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Registers ShouldSerializeFillBase with a bool return and no parameters. A void
                // signature would not match this method.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot, bool>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ShouldSerializeFillBase", typeof(bool), new System.Type[0]);
            }
        }


        /// <summary>ShouldSerializeLineStep 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeLineStep
        {
            // Binds ShouldSerializeLineStep.
            [ShimMethod("ShouldSerializeLineStep", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Detours ShouldSerializeLineStep on base.Instance. Returning true or false from
                // the test's Func sets the outcome directly.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot, bool>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ShouldSerializeLineStep", typeof(bool), new System.Type[0]);
            }
        }


        /// <summary>ShouldSerializeSnappable 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeSnappable
        {
            // Binds ShouldSerializeSnappable.
            [ShimMethod("ShouldSerializeSnappable", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Registers ShouldSerializeSnappable with the bool-returning adapter.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot, bool>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ShouldSerializeSnappable", typeof(bool), new System.Type[0]);
            }
        }


        /// <summary>ShouldSerializeToolTipXFormat 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeToolTipXFormat
        {
            // Binds ShouldSerializeToolTipXFormat.
            [ShimMethod("ShouldSerializeToolTipXFormat", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Detours ShouldSerializeToolTipXFormat for this plot only.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot, bool>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ShouldSerializeToolTipXFormat", typeof(bool), new System.Type[0]);
            }
        }


        /// <summary>ShouldSerializeToolTipYFormat 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeToolTipYFormat
        {
            // Binds ShouldSerializeToolTipYFormat, the Y counterpart of the previous member.
            [ShimMethod("ShouldSerializeToolTipYFormat", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Registers ShouldSerializeToolTipYFormat independently, so the X and Y format
                // members can be given different answers.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot, bool>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ShouldSerializeToolTipYFormat", typeof(bool), new System.Type[0]);
            }
        }


        /// <summary>ShouldSerializeToolTipsEnabled 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeToolTipsEnabled
        {
            // Binds ShouldSerializeToolTipsEnabled.
            [ShimMethod("ShouldSerializeToolTipsEnabled", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Detours ShouldSerializeToolTipsEnabled with the test's Func<bool>.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot, bool>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ShouldSerializeToolTipsEnabled", typeof(bool), new System.Type[0]);
            }
        }


        /// <summary>ShouldSerializeXAxis 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeXAxis
        {
            // Binds ShouldSerializeXAxis.
            [ShimMethod("ShouldSerializeXAxis", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Registers ShouldSerializeXAxis on base.Instance with a bool return and no
                // parameters.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot, bool>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ShouldSerializeXAxis", typeof(bool), new System.Type[0]);
            }
        }


        /// <summary>ShouldSerializeXErrorDataMode 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeXErrorDataMode
        {
            // Begins the ShouldSerialize members for the X error settings by binding
            // ShouldSerializeXErrorDataMode. These pair by name with the ResetXError members
            // above.
            [ShimMethod("ShouldSerializeXErrorDataMode", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Shimming ShouldSerializeXErrorDataMode does not touch ResetXErrorDataMode. Each
                // needs its own assignment.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot, bool>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ShouldSerializeXErrorDataMode", typeof(bool), new System.Type[0]);
            }
        }


        /// <summary>ShouldSerializeXErrorDisplayMode 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeXErrorDisplayMode
        {
            // Binds ShouldSerializeXErrorDisplayMode.
            [ShimMethod("ShouldSerializeXErrorDisplayMode", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Detours ShouldSerializeXErrorDisplayMode for this plot.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot, bool>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ShouldSerializeXErrorDisplayMode", typeof(bool), new System.Type[0]);
            }
        }


        /// <summary>ShouldSerializeXErrorHighLineColor 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeXErrorHighLineColor
        {
            // Binds ShouldSerializeXErrorHighLineColor.
            [ShimMethod("ShouldSerializeXErrorHighLineColor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Registers ShouldSerializeXErrorHighLineColor with the bool-returning adapter.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot, bool>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ShouldSerializeXErrorHighLineColor", typeof(bool), new System.Type[0]);
            }
        }


        /// <summary>ShouldSerializeXErrorHighLineStyle 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeXErrorHighLineStyle
        {
            // Binds ShouldSerializeXErrorHighLineStyle.
            [ShimMethod("ShouldSerializeXErrorHighLineStyle", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Detours ShouldSerializeXErrorHighLineStyle on base.Instance.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot, bool>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ShouldSerializeXErrorHighLineStyle", typeof(bool), new System.Type[0]);
            }
        }


        /// <summary>ShouldSerializeXErrorHighLineWidth 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeXErrorHighLineWidth
        {
            // Binds ShouldSerializeXErrorHighLineWidth.
            [ShimMethod("ShouldSerializeXErrorHighLineWidth", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Registers ShouldSerializeXErrorHighLineWidth. The name string and the
                // typeof(bool) return type must both match the method.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot, bool>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ShouldSerializeXErrorHighLineWidth", typeof(bool), new System.Type[0]);
            }
        }


        /// <summary>ShouldSerializeXErrorHighPointColor 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeXErrorHighPointColor
        {
            // Binds ShouldSerializeXErrorHighPointColor.
            [ShimMethod("ShouldSerializeXErrorHighPointColor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Detours ShouldSerializeXErrorHighPointColor with the test's Func<bool>.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot, bool>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ShouldSerializeXErrorHighPointColor", typeof(bool), new System.Type[0]);
            }
        }


        /// <summary>ShouldSerializeXErrorHighPointSize 的设置值</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShouldSerializeXErrorHighPointSize
        {
            // Binds ShouldSerializeXErrorHighPointSize, the last member in this class.
            [ShimMethod("ShouldSerializeXErrorHighPointSize", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Registers the final bool-returning detour for ShouldSerializeXErrorHighPointSize
                // on this plot, using the same Uncurrify adapter, declaring type and empty
                // parameter list as the other ShouldSerialize setters.
                ShimRuntime.SetShimNonPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NationalInstruments.UI.XYPlot, bool>(value), typeof(global::NationalInstruments.UI.XYPlot), base.Instance, "ShouldSerializeXErrorHighPointSize", typeof(bool), new System.Type[0]);
            }
        }
    }
}
