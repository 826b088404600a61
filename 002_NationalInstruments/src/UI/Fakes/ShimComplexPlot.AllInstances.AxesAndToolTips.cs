/*
 * Lets a test redirect chosen instance members of ComplexPlot to delegates it supplies, for every
 * ComplexPlot instance at once. Each static property of the nested AllInstances class is
 * write-only: assigning a delegate to it passes ShimRuntime the ComplexPlot type, the target
 * member's name, its return type and its parameter types, and that signature decides which member
 * is redirected. The delegate's first parameter receives the ComplexPlot the call was made on,
 * followed by the member's own arguments. The first sixteen properties reach non-public members
 * through SetShimNonPublicInstance, and the last ten reach public property accessors through
 * SetShimPublicInstance. Under the Fakes framework these redirections apply only while a
 * ShimsContext is open.
 */
namespace NationalInstruments.UI.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>ComplexPlot 的填充码。</summary>
    public partial class ShimComplexPlot : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NationalInstruments.UI.ComplexPlot> {
        
        /// <summary>填充程序相关的所有实例方法。</summary>
        public static partial class AllInstances {
            
            /// <summary>填充方法 ComplexPlot.ValidatePlot()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot> ValidatePlot {
                // The attribute's second argument is 36 on every non-public entry in this class
                // and 20 on every public accessor entry further down; when adding or editing an
                // entry, keep that value paired with the SetShim call that matches the member's
                // visibility.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidatePlot", 36)]
                set {
                    // An empty Type array and a void return type select the parameterless
                    // ValidatePlot, so the delegate takes only the instance. The property has no
                    // getter, so a test cannot read back a delegate it has assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "ValidatePlot", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>填充方法 ComplexPlot.ShouldSerializeRealErrorHighPointSize()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, bool> ShouldSerializeRealErrorHighPointSize {
                // The member is found by the exact name string, so the compiler does not check a
                // misspelt name. The bool return type makes the delegate a Func of the instance:
                // assigning (plot) => false makes this call return false on every instance while
                // the shim is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRealErrorHighPointSize", 36)]
                set {
                    // Non-public registration is used here and for every ShouldSerialize entry. A
                    // Type array of length zero means the target must take no arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "ShouldSerializeRealErrorHighPointSize", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>填充方法 ComplexPlot.ShouldSerializeRealErrorHighPointStyle()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, bool> ShouldSerializeRealErrorHighPointStyle {
                // Follows the same pattern as the entry above; only the name string and the
                // delegate's property name differ.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRealErrorHighPointStyle", 36)]
                set {
                    // The return type passed here must match the delegate's result type, which is
                    // bool for all of the ShouldSerialize entries.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "ShouldSerializeRealErrorHighPointStyle", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>填充方法 ComplexPlot.ShouldSerializeRealErrorLowLineColor()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, bool> ShouldSerializeRealErrorLowLineColor {
                // Each ShouldSerialize entry registers a different name, so shimming one of them
                // leaves the others running their real code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRealErrorLowLineColor", 36)]
                set {
                    // The name, return type and empty parameter list together identify one member
                    // of ComplexPlot.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "ShouldSerializeRealErrorLowLineColor", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>填充方法 ComplexPlot.ShouldSerializeRealErrorLowLineStyle()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, bool> ShouldSerializeRealErrorLowLineStyle {
                // The same pattern again, registered under the name
                // ShouldSerializeRealErrorLowLineStyle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRealErrorLowLineStyle", 36)]
                set {
                    // Non-public lookup, bool return, no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "ShouldSerializeRealErrorLowLineStyle", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>填充方法 ComplexPlot.ShouldSerializeRealErrorLowLineWidth()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, bool> ShouldSerializeRealErrorLowLineWidth {
                // Assigning this property replaces the result of
                // ShouldSerializeRealErrorLowLineWidth for every ComplexPlot instance, including
                // instances created before the assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRealErrorLowLineWidth", 36)]
                set {
                    // Non-public lookup by the exact name string with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "ShouldSerializeRealErrorLowLineWidth", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>填充方法 ComplexPlot.ShouldSerializeRealErrorLowPointColor()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, bool> ShouldSerializeRealErrorLowPointColor {
                // Same pattern, registered under the name ShouldSerializeRealErrorLowPointColor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRealErrorLowPointColor", 36)]
                set {
                    // Only the name string distinguishes this registration from the neighbouring
                    // ones.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "ShouldSerializeRealErrorLowPointColor", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>填充方法 ComplexPlot.ShouldSerializeRealErrorLowPointSize()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, bool> ShouldSerializeRealErrorLowPointSize {
                // The same Func of instance to bool delegate type as the other ShouldSerialize
                // entries.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRealErrorLowPointSize", 36)]
                set {
                    // Non-public lookup, bool return, no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "ShouldSerializeRealErrorLowPointSize", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>填充方法 ComplexPlot.ShouldSerializeRealErrorLowPointStyle()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, bool> ShouldSerializeRealErrorLowPointStyle {
                // The last of the RealError entries; it targets
                // ShouldSerializeRealErrorLowPointStyle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeRealErrorLowPointStyle", 36)]
                set {
                    // Parameterless non-public lookup by exact name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "ShouldSerializeRealErrorLowPointStyle", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>填充方法 ComplexPlot.ShouldSerializeSnappable()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, bool> ShouldSerializeSnappable {
                // This entry is separate from the Snappable accessors registered further down.
                // Each entry registers its own member name, so shimming ShouldSerializeSnappable
                // does not change what get_Snappable returns, and the reverse holds too.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeSnappable", 36)]
                set {
                    // Non-public lookup, bool return, no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "ShouldSerializeSnappable", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>填充方法 ComplexPlot.ShouldSerializeToolTipFormatString()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, bool> ShouldSerializeToolTipFormatString {
                // Like the Snappable pair, this entry is independent of the ToolTipFormatString
                // accessor shims below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeToolTipFormatString", 36)]
                set {
                    // Non-public lookup, bool return, no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "ShouldSerializeToolTipFormatString", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>填充方法 ComplexPlot.ShouldSerializeToolTipsEnabled()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, bool> ShouldSerializeToolTipsEnabled {
                // Independent of the ToolTipsEnabled accessor shims below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeToolTipsEnabled", 36)]
                set {
                    // Non-public lookup, bool return, no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "ShouldSerializeToolTipsEnabled", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>填充方法 ComplexPlot.ShouldSerializeXAxis()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, bool> ShouldSerializeXAxis {
                // Shimming this member has no effect on get_XAxis or set_XAxis, which have their
                // own entries further down.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeXAxis", 36)]
                set {
                    // Non-public lookup, bool return, no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "ShouldSerializeXAxis", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>填充方法 ComplexPlot.ShouldSerializeYAxis()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, bool> ShouldSerializeYAxis {
                // The last ShouldSerialize entry; it follows the same rules as the entries above
                // it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShouldSerializeYAxis", 36)]
                set {
                    // Non-public lookup, bool return, no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "ShouldSerializeYAxis", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>填充方法 ComplexPlot.a(System.Object, NationalInstruments.Restricted.ControlElementDrawEventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> aObjectControlElementDrawEventArgs {
                // The name "a" is matched together with the parameter types, so the Type array
                // below selects the overload that takes object and ControlElementDrawEventArgs, in
                // that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("a", 36)]
                set {
                    // The types must be listed in declaration order, and the delegate type mirrors
                    // them with the instance placed in front. A void return type is why the
                    // delegate is an Action rather than a Func.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "a", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs)});
                }
            }

            /// <summary>填充方法 ComplexPlot.b(System.Object, NationalInstruments.Restricted.ControlElementDrawEventArgs)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, object, global::NationalInstruments.Restricted.ControlElementDrawEventArgs> bObjectControlElementDrawEventArgs {
                // Registered under the name "b" with the same parameter list as the entry above.
                // Because the names differ, the two entries redirect separate members and can be
                // assigned independently.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("b", 36)]
                set {
                    // A lookup by name, void return and an object, ControlElementDrawEventArgs
                    // parameter list, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "b", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::NationalInstruments.Restricted.ControlElementDrawEventArgs)});
                }
            }

            /// <summary>填充访问器 Snappable:Get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, bool> SnappableGet {
                // From here on, the targets are public accessors. They are named by their accessor
                // method names, get_ or set_ plus the property name, and the attribute's second
                // argument is 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Snappable", 20)]
                set {
                    // Getter registrations pass the property's type as the return type and an
                    // empty parameter list, so the delegate receives only the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_Snappable", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>填充访问器 Snappable:Set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, bool> SnappableSetBoolean {
                // Shimming the setter alone leaves the getter running its real code. A test that
                // assigns Snappable and then reads it back may need both SnappableGet and
                // SnappableSetBoolean.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Snappable", 20)]
                set {
                    // A setter returns void and takes one parameter of the property's type. The
                    // delegate receives the instance and then the value being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_Snappable", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>填充访问器 ToolTipFormatString:Get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, string> ToolTipFormatStringGet {
                // The return type string here must match the string result of the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTipFormatString", 20)]
                set {
                    // Public lookup of get_ToolTipFormatString with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_ToolTipFormatString", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>填充访问器 ToolTipFormatString:Set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, string> ToolTipFormatStringSetString {
                // The delegate receives the instance and the string being assigned, which may be
                // null if the caller passes null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTipFormatString", 20)]
                set {
                    // The single-element Type array holding string selects the setter signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_ToolTipFormatString", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>填充访问器 ToolTipsEnabled:Get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, bool> ToolTipsEnabledGet {
                // The getter counterpart of ToolTipsEnabledSetBoolean; it returns bool and takes
                // only the instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTipsEnabled", 20)]
                set {
                    // Public lookup of get_ToolTipsEnabled with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_ToolTipsEnabled", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>填充访问器 ToolTipsEnabled:Set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, bool> ToolTipsEnabledSetBoolean {
                // The delegate receives the instance and the bool being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTipsEnabled", 20)]
                set {
                    // The bool parameter type completes the setter signature for the lookup.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_ToolTipsEnabled", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>填充访问器 XAxis:Get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.ComplexXAxis> XAxisGet {
                // The delegate returns a ComplexXAxis. Whatever it returns is what callers of
                // XAxis receive on any ComplexPlot while the shim is active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XAxis", 20)]
                set {
                    // The return type passed is ComplexXAxis, not object, so it matches the
                    // accessor's exact signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_XAxis", typeof(global::NationalInstruments.UI.ComplexXAxis), new System.Type[0]);
                }
            }

            /// <summary>填充访问器 XAxis:Set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.ComplexXAxis> XAxisSetComplexXAxis {
                // The delegate receives the instance and the ComplexXAxis being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XAxis", 20)]
                set {
                    // The parameter array holds ComplexXAxis to match set_XAxis exactly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_XAxis", typeof(void), new System.Type[] {
                                typeof(global::NationalInstruments.UI.ComplexXAxis)});
                }
            }

            /// <summary>填充访问器 YAxis:Get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.ComplexYAxis> YAxisGet {
                // This mirrors the XAxis getter entry but uses ComplexYAxis as the return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxis", 20)]
                set {
                    // Public lookup of get_YAxis with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "get_YAxis", typeof(global::NationalInstruments.UI.ComplexYAxis), new System.Type[0]);
                }
            }

            /// <summary>填充访问器 YAxis:Set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NationalInstruments.UI.ComplexPlot, global::NationalInstruments.UI.ComplexYAxis> YAxisSetComplexYAxis {
                // The last entry; the delegate receives the instance and the ComplexYAxis being
                // assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YAxis", 20)]
                set {
                    // The parameter array holds ComplexYAxis to match set_YAxis exactly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NationalInstruments.UI.ComplexPlot), null, "set_YAxis", typeof(void), new System.Type[] {
                                typeof(global::NationalInstruments.UI.ComplexYAxis)});
                }
            }
        }
    }
}
