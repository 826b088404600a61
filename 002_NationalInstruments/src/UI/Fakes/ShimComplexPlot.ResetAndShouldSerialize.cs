/*
 * Lets a test replace the bodies of parameterless non-public instance methods of one ComplexPlot
 * with its own delegates: Reset methods that return nothing take an Action, and ShouldSerialize
 * methods that return bool take a Func<bool>. Each property has only a setter. The setter adapts
 * the assigned delegate with Uncurrify so that it fits an instance method. It then registers the
 * delegate through ShimRuntime.SetShimNonPublicInstance, keyed by declaring type, this.Instance,
 * method name, return type and an empty parameter-type list. The shim must be bound to its plot
 * before any property is set, and Microsoft Fakes applies the detours only inside an open
 * ShimsContext.
 */
namespace NationalInstruments.UI.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComplexPlot 的填充码
    /// </summary>
    public partial class ShimComplexPlot : ShimBase<global::NationalInstruments.UI.ComplexPlot>
    {
        
        /// <summary>
        /// Gets or sets the stub of the ResetRealErrorDisplayMode() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRealErrorDisplayMode
        {
            // Example: after shim.ResetRealErrorDisplayMode = () => calls++, each call of that
            // method on the bound plot runs the lambda instead of the real body, so two calls
            // leave calls at 2. Although the summary says "gets or sets", there is no getter, so
            // an assigned delegate cannot be read back here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRealErrorDisplayMode", 36)]
            set
            {
                // Uncurrify turns the parameterless Action into a delegate that also accepts the
                // ComplexPlot receiver, which is the shape an instance detour needs. The cast
                // widens it to System.Delegate for the registration call.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ResetRealErrorDisplayMode", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the ResetRealErrorHighLineColor() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRealErrorHighLineColor
        {
            // The attribute's name string and the name passed to SetShimNonPublicInstance must
            // both match the target method exactly. If ResetRealErrorHighLineColor were renamed on
            // ComplexPlot, the lookup by name would have nothing to match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRealErrorHighLineColor", 36)]
            set
            {
                // Passing typeof(void) with new Type[0] narrows the match to the overload that
                // returns nothing and takes no arguments. An overload of the same name that takes,
                // say, one colour argument is not redirected.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ResetRealErrorHighLineColor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the ResetRealErrorHighLineStyle() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRealErrorHighLineStyle
        {
            // Only the plot held in this.Instance is redirected. A second ComplexPlot that calls
            // ResetRealErrorHighLineStyle in the same test still runs the original code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRealErrorHighLineStyle", 36)]
            set
            {
                // Uncurrify drops the receiver before the test's Action runs, so the Action cannot
                // tell which plot invoked it. A test that needs the plot must capture it in the
                // lambda's closure.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ResetRealErrorHighLineStyle", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the ResetRealErrorHighLineWidth() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRealErrorHighLineWidth
        {
            // Each Reset member is registered on its own. Shimming ResetRealErrorHighLineStyle
            // leaves ResetRealErrorHighLineWidth running its real body unless this setter is
            // assigned as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRealErrorHighLineWidth", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ResetRealErrorHighLineWidth", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the ResetRealErrorHighPointColor() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRealErrorHighPointColor
        {
            // Every attribute in this file carries the same numeric second argument. Only the name
            // strings, the delegate type and the return type vary between members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRealErrorHighPointColor", 36)]
            set
            {
                // The declaring type handed over is ComplexPlot itself, and the method is looked
                // up on it by the string name given here.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ResetRealErrorHighPointColor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the ResetRealErrorHighPointSize() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRealErrorHighPointSize
        {
            // The detour replaces the whole method body for the bound plot. Whatever
            // ResetRealErrorHighPointSize would otherwise change on the plot stays unchanged
            // unless the delegate does it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRealErrorHighPointSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ResetRealErrorHighPointSize", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the ResetRealErrorHighPointStyle() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRealErrorHighPointStyle
        {
            // This member completes the real-part high-side group: line colour, style and width,
            // then point colour, size and style. Each of the six has its own setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRealErrorHighPointStyle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ResetRealErrorHighPointStyle", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the ResetRealErrorLowLineColor() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRealErrorLowLineColor
        {
            // The low-side real-error members mirror the high-side ones above, and only the method
            // name differs. A test that stubs both ends therefore needs twelve separate
            // assignments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRealErrorLowLineColor", 36)]
            set
            {
                // this.Instance is read when the property is assigned, not when the plot later
                // calls the method, so the shim must already wrap the intended plot at this point.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ResetRealErrorLowLineColor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the ResetRealErrorLowLineStyle() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRealErrorLowLineStyle
        {
            // Example: with shim.ResetRealErrorLowLineStyle = () => { }, a call on the bound plot
            // returns at once and nothing in the real method runs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRealErrorLowLineStyle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ResetRealErrorLowLineStyle", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the ResetRealErrorLowLineWidth() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRealErrorLowLineWidth
        {
            // A Reset method returns void, so the delegate's effect can be seen only through side
            // effects it creates itself, such as a counter or a flag the test checks afterwards.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRealErrorLowLineWidth", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ResetRealErrorLowLineWidth", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the ResetRealErrorLowPointColor() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRealErrorLowPointColor
        {
            // Registered detours last only as long as the enclosing ShimsContext. Once the context
            // is disposed, a call to ResetRealErrorLowPointColor on the plot runs the real method
            // again.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRealErrorLowPointColor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ResetRealErrorLowPointColor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the ResetRealErrorLowPointSize() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRealErrorLowPointSize
        {
            // This redirects only the parameterless ResetRealErrorLowPointSize. The attribute
            // names the same method that the registration call below uses.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRealErrorLowPointSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ResetRealErrorLowPointSize", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the ResetRealErrorLowPointStyle() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRealErrorLowPointStyle
        {
            // This is the last of the real-error Reset members. The remaining Reset members cover
            // Snappable, the two tooltip methods and the two axis methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetRealErrorLowPointStyle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ResetRealErrorLowPointStyle", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the ResetSnappable() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetSnappable
        {
            // Trace: a test builds a shim over plotA and sets ResetSnappable to () => flag = true.
            // When code under test calls that method on plotA, the flag becomes true and the real
            // body is skipped.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetSnappable", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ResetSnappable", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the ResetToolTipFormatString() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetToolTipFormatString
        {
            // The Action receives no arguments and returns nothing, so the delegate can only
            // record that ResetToolTipFormatString was called. It cannot see the plot state at
            // that moment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetToolTipFormatString", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ResetToolTipFormatString", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the ResetToolTipsEnabled() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetToolTipsEnabled
        {
            // The method is registered under the exact name ResetToolTipsEnabled with no parameter
            // types. A same-named method on ComplexPlot that takes parameters would be left alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetToolTipsEnabled", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ResetToolTipsEnabled", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the ResetXAxis() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetXAxis
        {
            // Together with ResetYAxis below, this setter lets a test replace both axis reset
            // calls on one plot. Assigning only one of them leaves the other running its real
            // code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetXAxis", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ResetXAxis", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the ResetYAxis() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetYAxis
        {
            // This is the last Action-typed member. Every member after it takes Func<bool> and
            // registers typeof(bool) as the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetYAxis", 36)]
            set
            {
                // Here Uncurrify<ComplexPlot> has a single type argument because there is no
                // return value. The Func-based members below add bool as a second type argument.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ResetYAxis", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeArrowColor() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeArrowColor
        {
            // From here on the stubs return a value: whatever the assigned Func<bool> returns is
            // the result each caller of ShouldSerializeArrowColor on the bound plot receives.
            // Example: () => false makes every such call yield false, whatever the plot's state.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeArrowColor", 36)]
            set
            {
                // Uncurrify<ComplexPlot, bool> reshapes Func<bool> into a function of the plot
                // that returns bool. typeof(bool) has to agree with the real method's return type
                // for the registration to find it.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeArrowColor", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeArrowDirection() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeArrowDirection
        {
            // A counter in the lambda, for example () => { hits++; return true; }, lets a test
            // assert how often ShouldSerializeArrowDirection was queried. Three queries leave hits
            // at 3, and each is answered true.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeArrowDirection", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeArrowDirection", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeArrowDisplayMode() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeArrowDisplayMode
        {
            // This is separate from any Reset method. Shimming ShouldSerializeArrowDisplayMode
            // changes only what this query returns to its caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeArrowDisplayMode", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeArrowDisplayMode", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeArrowSize() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeArrowSize
        {
            // The answer can be worked out at call time. With a captured toggle that starts false,
            // () => toggle = !toggle returns true, then false, then true on successive calls.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeArrowSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeArrowSize", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeArrowStyle() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeArrowStyle
        {
            // If the delegate throws, the exception comes out of the plot's call to
            // ShouldSerializeArrowStyle at the same point where the real method would have
            // returned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeArrowStyle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeArrowStyle", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeBasePlot() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeBasePlot
        {
            // The delegate receives neither the plot nor any argument. Its captured variables are
            // therefore the only way to vary the answer ShouldSerializeBasePlot gives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeBasePlot", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeBasePlot", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeDataStateManagement() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeDataStateManagement
        {
            // The Func setters make the same registration call as the Reset setters. They differ
            // only in the Uncurrify type arguments and the return type they pass.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeDataStateManagement", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeDataStateManagement", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeFillBase() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeFillBase
        {
            // Example: a test can force ShouldSerializeFillBase to answer true for the bound plot
            // and then check how its caller reacts, without changing any real property on the
            // plot.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeFillBase", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeFillBase", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeImaginaryErrorDataMode() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeImaginaryErrorDataMode
        {
            // This begins the imaginary-error queries. The data-mode and display-mode members are
            // followed by twelve line and point members, six for the high side and six for the low
            // side.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeImaginaryErrorDataMode", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeImaginaryErrorDataMode", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeImaginaryErrorDisplayMode() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeImaginaryErrorDisplayMode
        {
            // A real-error form of this query appears further down. The two are registered under
            // different names, so each needs its own assignment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeImaginaryErrorDisplayMode", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeImaginaryErrorDisplayMode", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeImaginaryErrorHighLineColor() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeImaginaryErrorHighLineColor
        {
            // The receiver comes from this.Instance. A shim built over a different plot, with this
            // property set on it, targets that other plot instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeImaginaryErrorHighLineColor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeImaginaryErrorHighLineColor", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeImaginaryErrorHighLineStyle() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeImaginaryErrorHighLineStyle
        {
            // The real body of ShouldSerializeImaginaryErrorHighLineStyle is bypassed entirely, so
            // any plot state it would have examined plays no part in the answer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeImaginaryErrorHighLineStyle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeImaginaryErrorHighLineStyle", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeImaginaryErrorHighLineWidth() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeImaginaryErrorHighLineWidth
        {
            // Worked case: with () => width != 1 and a captured width of 1, the bound plot's query
            // returns false. After the test sets width to 2, the same query returns true.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeImaginaryErrorHighLineWidth", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeImaginaryErrorHighLineWidth", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeImaginaryErrorHighPointColor() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeImaginaryErrorHighPointColor
        {
            // This is distinct from ShouldSerializeImaginaryErrorLowPointColor further down. High
            // and low members never share a registration, because their name strings differ.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeImaginaryErrorHighPointColor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeImaginaryErrorHighPointColor", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeImaginaryErrorHighPointSize() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeImaginaryErrorHighPointSize
        {
            // The match is by declaring type, this.Instance, method name, bool return and an empty
            // parameter list, the same keys every setter in this file supplies.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeImaginaryErrorHighPointSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeImaginaryErrorHighPointSize", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeImaginaryErrorHighPointStyle() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeImaginaryErrorHighPointStyle
        {
            // This ends the high-side imaginary group. The next six members repeat the pattern for
            // the low side.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeImaginaryErrorHighPointStyle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeImaginaryErrorHighPointStyle", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeImaginaryErrorLowLineColor() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeImaginaryErrorLowLineColor
        {
            // This pairs with the high-side line colour query above. A test that stubs only one
            // side still gets real answers from the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeImaginaryErrorLowLineColor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeImaginaryErrorLowLineColor", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeImaginaryErrorLowLineStyle() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeImaginaryErrorLowLineStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeImaginaryErrorLowLineStyle", 36)]
            set
            {
                // The Func is invoked afresh on every query, so changing a captured variable
                // between calls changes the next answer.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeImaginaryErrorLowLineStyle", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeImaginaryErrorLowLineWidth() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeImaginaryErrorLowLineWidth
        {
            // The target method is non-public, so a test could not otherwise call or override it
            // from outside ComplexPlot. This registration is what reaches it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeImaginaryErrorLowLineWidth", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeImaginaryErrorLowLineWidth", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeImaginaryErrorLowPointColor() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeImaginaryErrorLowPointColor
        {
            // This detours only the bound plot's ShouldSerializeImaginaryErrorLowPointColor. The
            // same method on other ComplexPlot instances keeps its real result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeImaginaryErrorLowPointColor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeImaginaryErrorLowPointColor", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeImaginaryErrorLowPointSize() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeImaginaryErrorLowPointSize
        {
            // A delegate such as () => true stands in for the real check here until the
            // ShimsContext ends.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeImaginaryErrorLowPointSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeImaginaryErrorLowPointSize", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeImaginaryErrorLowPointStyle() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeImaginaryErrorLowPointStyle
        {
            // This is the last imaginary-error member. The real-error queries that follow have the
            // same shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeImaginaryErrorLowPointStyle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeImaginaryErrorLowPointStyle", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeRealErrorDataMode() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRealErrorDataMode
        {
            // This pairs with ShouldSerializeImaginaryErrorDataMode above. Each component has its
            // own data-mode query, and shimming one leaves the other real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRealErrorDataMode", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeRealErrorDataMode", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeRealErrorDisplayMode() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRealErrorDisplayMode
        {
            // This shares its suffix with ResetRealErrorDisplayMode near the top, but the two are
            // independent registrations. That one returns void and this one returns bool, and both
            // take no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRealErrorDisplayMode", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeRealErrorDisplayMode", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the stub of the ShouldSerializeRealErrorHighLineColor() method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldSerializeRealErrorHighLineColor
        {
            // Example pairing: setting both ResetRealErrorHighLineColor and this property lets a
            // test record the reset call and fix the query's answer on the same plot.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRealErrorHighLineColor", 36)]
            set
            {
                // As with every Func setter, the bool type argument to Uncurrify and typeof(bool)
                // must change together if the target method's return type ever differs.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NationalInstruments.UI.ComplexPlot, bool>(value))), typeof(global::NationalInstruments.UI.ComplexPlot), this.Instance, "ShouldSerializeRealErrorHighLineColor", typeof(bool), new global::System.Type[0]);
            }
        }
    }
}
