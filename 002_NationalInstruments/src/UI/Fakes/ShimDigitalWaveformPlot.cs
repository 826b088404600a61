/*
 * Lets tests replace members of DigitalWaveformPlot at run time through the Microsoft Fakes shim
 * runtime. Every property except Behavior passes a delegate to ShimRuntime along with the target
 * member's name, binding flags, return type and parameter types, and from then on the runtime runs
 * that delegate instead of the member. Properties in the nested AllInstances class, the
 * Constructor properties and the static a and b properties register without a receiver, so they
 * act on every plot. The instance properties pass base.Instance and first uncurrify a delegate
 * that lacks the receiver, so only the wrapped plot is affected. Behavior and the BehaveAs methods
 * set what unshimmed members do, and the Bind overloads send whole interfaces of the wrapped plot
 * to another object; all of these are set inside an open ShimsContext, before the plot is used.
 */
namespace NationalInstruments.UI.Fakes {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>DigitalWaveformPlot 的帮助器类</summary>
    [DebuggerDisplay("DigitalWaveformPlot 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(DigitalWaveformPlot))]
    public class ShimDigitalWaveformPlot : ShimBase<DigitalWaveformPlot> {
        
        /// <summary>
        /// With no instance argument, ShimBase supplies the plot itself. The instance properties
        /// further down then tie their detours to that object through base.Instance, so a test can
        /// shim it before handing it to the code under test.
        /// </summary>
        public ShimDigitalWaveformPlot() {
        }
        
        /// <summary>
        /// Wraps a plot the test already holds. Detours set through this object's instance
        /// properties then apply to that plot only, and every other DigitalWaveformPlot keeps
        /// running its real code.
        /// </summary>
        public ShimDigitalWaveformPlot(DigitalWaveformPlot instance) : base(instance) {
        }
        
        /// <summary>
        /// Type-wide registrations: every setter here passes null as the instance, so the delegate
        /// replaces the member on any DigitalWaveformPlot, including plots created after the
        /// assignment. Because no single receiver is fixed, each delegate takes the plot as its
        /// first argument.
        /// </summary>
        public static class AllInstances {
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.AfterCollapse"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, AfterDigitalWaveformPlotEventHandler> AfterCollapseAddAfterDigitalWaveformPlotEventHandler {
                // The attribute records the accessor name and binding flags for the runtime. The
                // add_ prefix selects the subscribe accessor of AfterCollapse, not a method that
                // raises the event.
                [ShimMethod("add_AfterCollapse", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Once this is set, plot.AfterCollapse += h runs the delegate with (plot, h)
                    // instead of attaching h, so h is never stored by the plot unless the delegate
                    // forwards it. typeof(void) and the one-element type array pin the accessor's
                    // exact signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "add_AfterCollapse", typeof(void), new Type[] { typeof(AfterDigitalWaveformPlotEventHandler) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.AfterCollapse"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, AfterDigitalWaveformPlotEventHandler> AfterCollapseRemoveAfterDigitalWaveformPlotEventHandler {
                [ShimMethod("remove_AfterCollapse", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours unsubscribing separately from subscribing. If only one of the pair
                    // is shimmed, handlers can be attached for real while removals are swallowed
                    // by the delegate, or the other way round.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "remove_AfterCollapse", typeof(void), new Type[] { typeof(AfterDigitalWaveformPlotEventHandler) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.AfterExpand"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, AfterDigitalWaveformPlotEventHandler> AfterExpandAddAfterDigitalWaveformPlotEventHandler {
                [ShimMethod("add_AfterExpand", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Both After events use AfterDigitalWaveformPlotEventHandler, so the parameter
                    // array alone cannot tell them apart. Only the name add_AfterExpand picks this
                    // accessor over add_AfterCollapse.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "add_AfterExpand", typeof(void), new Type[] { typeof(AfterDigitalWaveformPlotEventHandler) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.AfterExpand"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, AfterDigitalWaveformPlotEventHandler> AfterExpandRemoveAfterDigitalWaveformPlotEventHandler {
                [ShimMethod("remove_AfterExpand", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Pairs with the add_AfterExpand shim above. A test that tracks which handlers
                    // are attached should set both so that additions and removals stay balanced.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "remove_AfterExpand", typeof(void), new Type[] { typeof(AfterDigitalWaveformPlotEventHandler) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.BeforeCollapse"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, BeforeDigitalWaveformPlotEventHandler> BeforeCollapseAddBeforeDigitalWaveformPlotEventHandler {
                [ShimMethod("add_BeforeCollapse", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The Before events take BeforeDigitalWaveformPlotEventHandler, so the
                    // delegate's second parameter has that type. A delegate written for the After
                    // handler type will not compile against this property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "add_BeforeCollapse", typeof(void), new Type[] { typeof(BeforeDigitalWaveformPlotEventHandler) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.BeforeCollapse"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, BeforeDigitalWaveformPlotEventHandler> BeforeCollapseRemoveBeforeDigitalWaveformPlotEventHandler {
                [ShimMethod("remove_BeforeCollapse", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Removal from BeforeCollapse goes to the delegate with the plot and the
                    // handler being removed; the handler the plot holds for real stays attached
                    // unless the delegate removes it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "remove_BeforeCollapse", typeof(void), new Type[] { typeof(BeforeDigitalWaveformPlotEventHandler) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.BeforeExpand"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, BeforeDigitalWaveformPlotEventHandler> BeforeExpandAddBeforeDigitalWaveformPlotEventHandler {
                [ShimMethod("add_BeforeExpand", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Same shape as the BeforeCollapse accessors; the member name add_BeforeExpand
                    // is the only thing that tells this registration apart from
                    // add_BeforeCollapse.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "add_BeforeExpand", typeof(void), new Type[] { typeof(BeforeDigitalWaveformPlotEventHandler) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.BeforeExpand"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, BeforeDigitalWaveformPlotEventHandler> BeforeExpandRemoveBeforeDigitalWaveformPlotEventHandler {
                [ShimMethod("remove_BeforeExpand", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Last of the eight event accessor shims in this class. Each event has an add
                    // and a remove property, and each is registered on its own.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "remove_BeforeExpand", typeof(void), new Type[] { typeof(BeforeDigitalWaveformPlotEventHandler) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.Clone"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, object> Clone {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // new Type[0] selects the parameterless Clone, and typeof(object) matches its
                    // declared return type. The delegate must therefore return object, and callers
                    // still cast the result themselves.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "Clone", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.CollapseSignals"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, bool> CollapseSignalsGet {
                [ShimMethod("get_CollapseSignals", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours only the getter. With p => true set here, reading CollapseSignals
                    // yields true even right after the real setter stored false, because the
                    // setter is a separate method registered through CollapseSignalsSetBoolean.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "get_CollapseSignals", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.CollapseSignals"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, bool> CollapseSignalsSetBoolean {
                [ShimMethod("set_CollapseSignals", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Receives the plot and the assigned bool. If the delegate stores the value
                    // nowhere, a later read through the real getter returns whatever the plot held
                    // before the assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "set_CollapseSignals", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.CreateElement"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, Restricted.ControlElement> CreateElement {
                // NonPublic in the flags lets the runtime find CreateElement, which is not a
                // public member. The call below matches it by using SetShimNonPublicInstance
                // instead of the public variant.
                [ShimMethod("CreateElement", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The empty parameter array and the Restricted.ControlElement return type fix
                    // the overload. Whatever the delegate returns is what callers of CreateElement
                    // receive, including null.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "CreateElement", typeof(Restricted.ControlElement), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.DefaultTiming"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, WaveformTiming> DefaultTimingGet {
                [ShimMethod("get_DefaultTiming", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Returns the WaveformTiming that readers of DefaultTiming see on every plot.
                    // The real backing value is neither read nor changed while this is registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "get_DefaultTiming", typeof(WaveformTiming), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.DefaultTiming"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, WaveformTiming> DefaultTimingSetWaveformTiming {
                [ShimMethod("set_DefaultTiming", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The setter is registered apart from the getter above. Shimming both with a
                    // shared local variable keeps a write followed by a read consistent inside one
                    // test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "set_DefaultTiming", typeof(void), new Type[] { typeof(WaveformTiming) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.Dispose"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, bool> DisposeBoolean {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The single bool entry selects the non-public Dispose(bool). The
                    // parameterless Dispose reaches this delegate only if the real code calls
                    // Dispose(bool).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "Dispose", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.FilterProperties"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, PropertyDescriptorCollection, PropertyDescriptorCollection> FilterPropertiesPropertyDescriptorCollection {
                [ShimMethod("FilterProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate gets the incoming PropertyDescriptorCollection and its return
                    // value replaces the method's result. Returning the argument unchanged passes
                    // every descriptor through untouched.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "FilterProperties", typeof(PropertyDescriptorCollection), new Type[] { typeof(PropertyDescriptorCollection) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.FormatDataToolTip"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, DigitalWaveformSample, string> FormatDataToolTipDigitalWaveformSample {
                [ShimMethod("FormatDataToolTip", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Returns the string produced for one DigitalWaveformSample. A fixed string
                    // from the delegate makes tool-tip text predictable in assertions, whatever
                    // the sample holds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "FormatDataToolTip", typeof(string), new Type[] { typeof(DigitalWaveformSample) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.GetPropertyName"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, Restricted.PropertyKey, string> GetPropertyNamePropertyKey {
                [ShimMethod("GetPropertyName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Maps a Restricted.PropertyKey to a string through the delegate. The method
                    // is non-public, so both the attribute and the runtime call carry NonPublic.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "GetPropertyName", typeof(string), new Type[] { typeof(Restricted.PropertyKey) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.OnAfterCollapse"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, AfterDigitalWaveformPlotEventArgs> OnAfterCollapseAfterDigitalWaveformPlotEventArgs {
                [ShimMethod("OnAfterCollapse", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // While this is registered, the real body of OnAfterCollapse is skipped and
                    // the delegate gets the same AfterDigitalWaveformPlotEventArgs object the
                    // caller passed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "OnAfterCollapse", typeof(void), new Type[] { typeof(AfterDigitalWaveformPlotEventArgs) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.OnAfterExpand"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, AfterDigitalWaveformPlotEventArgs> OnAfterExpandAfterDigitalWaveformPlotEventArgs {
                [ShimMethod("OnAfterExpand", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Uses the same argument type as OnAfterCollapse, so the name OnAfterExpand is
                    // what keeps the two registrations apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "OnAfterExpand", typeof(void), new Type[] { typeof(AfterDigitalWaveformPlotEventArgs) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.OnBeforeCollapse"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, BeforeDigitalWaveformPlotEventArgs> OnBeforeCollapseBeforeDigitalWaveformPlotEventArgs {
                [ShimMethod("OnBeforeCollapse", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Receives BeforeDigitalWaveformPlotEventArgs. Any change the delegate makes
                    // to that object is visible to the caller, since the same instance is passed
                    // through.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "OnBeforeCollapse", typeof(void), new Type[] { typeof(BeforeDigitalWaveformPlotEventArgs) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.OnBeforeExpand"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, BeforeDigitalWaveformPlotEventArgs> OnBeforeExpandBeforeDigitalWaveformPlotEventArgs {
                [ShimMethod("OnBeforeExpand", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Completes the four non-public On methods. Each one is registered on its own,
                    // so shimming one leaves the other three running their real code.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "OnBeforeExpand", typeof(void), new Type[] { typeof(BeforeDigitalWaveformPlotEventArgs) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ResetCollapseSignals"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot> ResetCollapseSignals {
                [ShimMethod("ResetCollapseSignals", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // ResetCollapseSignals has no parameters and returns nothing, so a delegate
                    // that takes only the plot is enough. An empty lambda turns every call into a
                    // no-op.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "ResetCollapseSignals", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ResetDefaultTiming"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot> ResetDefaultTiming {
                [ShimMethod("ResetDefaultTiming", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Replacing this reset leaves DefaultTiming untouched when the reset runs. A
                    // DefaultTimingGet shim, if one is set, still decides what readers see.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "ResetDefaultTiming", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ResetSampleLabelBackColor"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot> ResetSampleLabelBackColor {
                [ShimMethod("ResetSampleLabelBackColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registered with an empty type array and typeof(void). It matches the one
                    // non-public, parameterless, void ResetSampleLabelBackColor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "ResetSampleLabelBackColor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ResetSampleLabelDisplayMode"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot> ResetSampleLabelDisplayMode {
                [ShimMethod("ResetSampleLabelDisplayMode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Detours only the reset. The display mode getter and setter further down are
                    // separate registrations and keep their real behaviour unless shimmed too.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "ResetSampleLabelDisplayMode", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ResetSampleLabelFont"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot> ResetSampleLabelFont {
                [ShimMethod("ResetSampleLabelFont", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // As with the other resets, the delegate sees only the plot, so any font it
                    // wants to restore must come from state the test captured earlier.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "ResetSampleLabelFont", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ResetSampleLabelForeColor"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot> ResetSampleLabelForeColor {
                [ShimMethod("ResetSampleLabelForeColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Same pattern for the fore-colour reset; nothing is passed to the delegate
                    // besides the plot.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "ResetSampleLabelForeColor", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ResetSampleLabelFormat"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot> ResetSampleLabelFormat {
                [ShimMethod("ResetSampleLabelFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Replaces the reset of the sample label format on every plot for the lifetime
                    // of the shim context.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "ResetSampleLabelFormat", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ResetSampleStyle"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot> ResetSampleStyle {
                [ShimMethod("ResetSampleStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // A no-op delegate here keeps SampleStyle at whatever value was last stored
                    // through the real setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "ResetSampleStyle", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ResetToolTipsEnabled"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot> ResetToolTipsEnabled {
                [ShimMethod("ResetToolTipsEnabled", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Detours the tool-tip reset only. ToolTipsEnabledGet and
                    // ToolTipsEnabledSetBoolean are independent registrations.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "ResetToolTipsEnabled", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ResetTransitionStyle"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot> ResetTransitionStyle {
                [ShimMethod("ResetTransitionStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Last of the nine Reset registrations. Each one uses the same empty type
                    // array and void return, and differs only in name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "ResetTransitionStyle", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.SampleLabelBackColor"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, Color> SampleLabelBackColorGet {
                [ShimMethod("get_SampleLabelBackColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Color is a struct, so a delegate returning default(Color) yields Color.Empty
                    // instead of a null value for readers of SampleLabelBackColor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "get_SampleLabelBackColor", typeof(Color), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.SampleLabelBackColor"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, Color> SampleLabelBackColorSetColor {
                [ShimMethod("set_SampleLabelBackColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The one Color entry in the type array selects the setter. The delegate gets
                    // the plot and the assigned colour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "set_SampleLabelBackColor", typeof(void), new Type[] { typeof(Color) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.SampleLabelDisplayMode"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, DigitalLabelDisplayMode> SampleLabelDisplayModeGet {
                [ShimMethod("get_SampleLabelDisplayMode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type DigitalLabelDisplayMode must match the getter exactly, or
                    // the runtime will not find the accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "get_SampleLabelDisplayMode", typeof(DigitalLabelDisplayMode), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.SampleLabelDisplayMode"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, DigitalLabelDisplayMode> SampleLabelDisplayModeSetDigitalLabelDisplayMode {
                [ShimMethod("set_SampleLabelDisplayMode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Assignments of DigitalLabelDisplayMode on any plot go to this delegate
                    // instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "set_SampleLabelDisplayMode", typeof(void), new Type[] { typeof(DigitalLabelDisplayMode) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.SampleLabelFont"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, Font> SampleLabelFontGet {
                [ShimMethod("get_SampleLabelFont", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Font is a reference type, so the delegate may return null. Nothing in this
                    // registration checks what it returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "get_SampleLabelFont", typeof(Font), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.SampleLabelFont"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, Font> SampleLabelFontSetFont {
                [ShimMethod("set_SampleLabelFont", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the Font instance that was assigned. That object stays
                    // in the caller's hands, and nothing here disposes it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "set_SampleLabelFont", typeof(void), new Type[] { typeof(Font) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.SampleLabelForeColor"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, Color> SampleLabelForeColorGet {
                [ShimMethod("get_SampleLabelForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Mirrors SampleLabelBackColorGet for the fore colour. default(Color) again
                    // gives Color.Empty.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "get_SampleLabelForeColor", typeof(Color), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.SampleLabelForeColor"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, Color> SampleLabelForeColorSetColor {
                [ShimMethod("set_SampleLabelForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter detour for the fore colour, selected by the single Color parameter
                    // and the set_ prefix.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "set_SampleLabelForeColor", typeof(void), new Type[] { typeof(Color) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.SampleLabelFormat"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, DigitalWaveformSampleFormat> SampleLabelFormatGet {
                [ShimMethod("get_SampleLabelFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Returns the DigitalWaveformSampleFormat readers see. Only the getter is
                    // affected by this registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "get_SampleLabelFormat", typeof(DigitalWaveformSampleFormat), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.SampleLabelFormat"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, DigitalWaveformSampleFormat> SampleLabelFormatSetDigitalWaveformSampleFormat {
                [ShimMethod("set_SampleLabelFormat", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The single DigitalWaveformSampleFormat entry selects the setter, and the
                    // delegate gets the plot and the assigned format.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "set_SampleLabelFormat", typeof(void), new Type[] { typeof(DigitalWaveformSampleFormat) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.SampleStyle"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, DigitalWaveformSampleStyle> SampleStyleGet {
                [ShimMethod("get_SampleStyle", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter of SampleStyle; the return type DigitalWaveformSampleStyle is part of
                    // the lookup key.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "get_SampleStyle", typeof(DigitalWaveformSampleStyle), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.SampleStyle"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, DigitalWaveformSampleStyle> SampleStyleSetDigitalWaveformSampleStyle {
                [ShimMethod("set_SampleStyle", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter of SampleStyle; pair it with SampleStyleGet when a test needs reads
                    // to reflect writes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "set_SampleStyle", typeof(void), new Type[] { typeof(DigitalWaveformSampleStyle) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ShouldSerializeCollapseSignals"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, bool> ShouldSerializeCollapseSignals {
                [ShimMethod("ShouldSerializeCollapseSignals", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // ShouldSerialize methods are found by reflection under the .NET
                    // ShouldSerialize naming convention. Callers that reach this method that way
                    // still get the delegate's bool, because the method body itself is replaced.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "ShouldSerializeCollapseSignals", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ShouldSerializeDefaultTiming"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, bool> ShouldSerializeDefaultTiming {
                [ShimMethod("ShouldSerializeDefaultTiming", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // With p => false set here, every plot reports false from
                    // ShouldSerializeDefaultTiming, whatever DefaultTiming holds.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "ShouldSerializeDefaultTiming", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ShouldSerializeSampleLabelBackColor"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, bool> ShouldSerializeSampleLabelBackColor {
                [ShimMethod("ShouldSerializeSampleLabelBackColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Non-public, parameterless and bool-returning, like every ShouldSerialize
                    // registration in this class.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "ShouldSerializeSampleLabelBackColor", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ShouldSerializeSampleLabelDisplayMode"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, bool> ShouldSerializeSampleLabelDisplayMode {
                [ShimMethod("ShouldSerializeSampleLabelDisplayMode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Replaces the check for SampleLabelDisplayMode only. The other
                    // ShouldSerialize methods keep their own results.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "ShouldSerializeSampleLabelDisplayMode", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ShouldSerializeSampleLabelFont"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, bool> ShouldSerializeSampleLabelFont {
                [ShimMethod("ShouldSerializeSampleLabelFont", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate's bool replaces the real answer for the sample label font.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "ShouldSerializeSampleLabelFont", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ShouldSerializeSampleLabelForeColor"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, bool> ShouldSerializeSampleLabelForeColor {
                [ShimMethod("ShouldSerializeSampleLabelForeColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Same shape for the sample label fore colour.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "ShouldSerializeSampleLabelForeColor", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ShouldSerializeSampleLabelFormat"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, bool> ShouldSerializeSampleLabelFormat {
                [ShimMethod("ShouldSerializeSampleLabelFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Same shape for the sample label format.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "ShouldSerializeSampleLabelFormat", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ShouldSerializeSampleStyle"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, bool> ShouldSerializeSampleStyle {
                [ShimMethod("ShouldSerializeSampleStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Same shape for the sample style.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "ShouldSerializeSampleStyle", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ShouldSerializeToolTipsEnabled"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, bool> ShouldSerializeToolTipsEnabled {
                [ShimMethod("ShouldSerializeToolTipsEnabled", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Same shape for tool tips.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "ShouldSerializeToolTipsEnabled", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ShouldSerializeTransitionStyle"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, bool> ShouldSerializeTransitionStyle {
                [ShimMethod("ShouldSerializeTransitionStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Last ShouldSerialize registration; the member name is the only thing that
                    // differs from the others.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "ShouldSerializeTransitionStyle", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.SignalPlots"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, DigitalSignalPlotCollection> SignalPlotsGet {
                [ShimMethod("get_SignalPlots", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Only the getter of SignalPlots is registered here. The delegate's
                    // DigitalSignalPlotCollection is what every caller of the property gets back.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "get_SignalPlots", typeof(DigitalSignalPlotCollection), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ToolTipsEnabled"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, bool> ToolTipsEnabledGet {
                [ShimMethod("get_ToolTipsEnabled", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Getter of ToolTipsEnabled. Returning a constant fixes the value no matter
                    // what the setter stored.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "get_ToolTipsEnabled", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.ToolTipsEnabled"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, bool> ToolTipsEnabledSetBoolean {
                [ShimMethod("set_ToolTipsEnabled", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The one bool entry selects the setter. The real setter does not run while
                    // this is registered.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "set_ToolTipsEnabled", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.TransitionStyle"/> 的方法。</summary>
            public static FakesDelegates.Func<DigitalWaveformPlot, DigitalWaveformSampleTransitionStyle> TransitionStyleGet {
                [ShimMethod("get_TransitionStyle", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type DigitalWaveformSampleTransitionStyle is part of the key the
                    // runtime matches.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "get_TransitionStyle", typeof(DigitalWaveformSampleTransitionStyle), new Type[0]);
                }
            }
            
            /// <summary>编译设置由所有实例值 <see cref="DigitalWaveformPlot.TransitionStyle"/> 的方法。</summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, DigitalWaveformSampleTransitionStyle> TransitionStyleSetDigitalWaveformSampleTransitionStyle {
                [ShimMethod("set_TransitionStyle", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Setter counterpart; set it with TransitionStyleGet so that reads follow
                    // writes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, "set_TransitionStyle", typeof(void), new Type[] { typeof(DigitalWaveformSampleTransitionStyle) });
                }
            }
            
            /// <summary>
            /// Registers a detour on every plot for the non-public instance member named a that
            /// takes an object and a Restricted.ControlElementActionCancelEventArgs and returns
            /// void. The two-entry parameter array and the Instance flag keep it apart from the
            /// static a further down.
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, object, Restricted.ControlElementActionCancelEventArgs> aObjectControlElementActionCancelEventArgs {
                [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "a", typeof(void), new Type[] { typeof(object), typeof(Restricted.ControlElementActionCancelEventArgs) });
                }
            }
            
            /// <summary>
            /// Same signature as the registration above, bound to the member named b instead; only
            /// the name string differs.
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, object, Restricted.ControlElementActionCancelEventArgs> bObjectControlElementActionCancelEventArgs {
                [ShimMethod("b", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "b", typeof(void), new Type[] { typeof(object), typeof(Restricted.ControlElementActionCancelEventArgs) });
                }
            }
            
            /// <summary>
            /// Same signature again, for the member named c.
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, object, Restricted.ControlElementActionCancelEventArgs> cObjectControlElementActionCancelEventArgs {
                [ShimMethod("c", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "c", typeof(void), new Type[] { typeof(object), typeof(Restricted.ControlElementActionCancelEventArgs) });
                }
            }
            
            /// <summary>
            /// Same signature, for the member named d. Like the other three, it needs NonPublic in
            /// both the attribute and the runtime call.
            /// </summary>
            public static FakesDelegates.Action<DigitalWaveformPlot, object, Restricted.ControlElementActionCancelEventArgs> dObjectControlElementActionCancelEventArgs {
                [ShimMethod("d", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, "d", typeof(void), new Type[] { typeof(object), typeof(Restricted.ControlElementActionCancelEventArgs) });
                }
            }
        }
        
        /// <summary>
        /// Per-instance version: Uncurrify turns this receiver-less delegate into one that takes
        /// the plot first and ignores it, and base.Instance limits the detour to the wrapped plot.
        /// Subscribing to AfterCollapse on any other plot still runs the real accessor.
        /// </summary>
        public FakesDelegates.Action<AfterDigitalWaveformPlotEventHandler> AfterCollapseAddAfterDigitalWaveformPlotEventHandler {
            [ShimMethod("add_AfterCollapse", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, AfterDigitalWaveformPlotEventHandler>(value), typeof(DigitalWaveformPlot), base.Instance, "add_AfterCollapse", typeof(void), new Type[] { typeof(AfterDigitalWaveformPlotEventHandler) });
            }
        }
        
        /// <summary>
        /// Detours removal of AfterCollapse handlers on the wrapped plot only. The handler reaches
        /// the delegate, and the plot's own handler list is left as it is.
        /// </summary>
        public FakesDelegates.Action<AfterDigitalWaveformPlotEventHandler> AfterCollapseRemoveAfterDigitalWaveformPlotEventHandler {
            [ShimMethod("remove_AfterCollapse", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, AfterDigitalWaveformPlotEventHandler>(value), typeof(DigitalWaveformPlot), base.Instance, "remove_AfterCollapse", typeof(void), new Type[] { typeof(AfterDigitalWaveformPlotEventHandler) });
            }
        }
        
        /// <summary>
        /// The delegate here takes just the handler, because the receiver is fixed by
        /// base.Instance.
        /// </summary>
        public FakesDelegates.Action<AfterDigitalWaveformPlotEventHandler> AfterExpandAddAfterDigitalWaveformPlotEventHandler {
            [ShimMethod("add_AfterExpand", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, AfterDigitalWaveformPlotEventHandler>(value), typeof(DigitalWaveformPlot), base.Instance, "add_AfterExpand", typeof(void), new Type[] { typeof(AfterDigitalWaveformPlotEventHandler) });
            }
        }
        
        /// <summary>
        /// Removal counterpart for AfterExpand on the wrapped plot.
        /// </summary>
        public FakesDelegates.Action<AfterDigitalWaveformPlotEventHandler> AfterExpandRemoveAfterDigitalWaveformPlotEventHandler {
            [ShimMethod("remove_AfterExpand", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, AfterDigitalWaveformPlotEventHandler>(value), typeof(DigitalWaveformPlot), base.Instance, "remove_AfterExpand", typeof(void), new Type[] { typeof(AfterDigitalWaveformPlotEventHandler) });
            }
        }
        
        /// <summary>
        /// Subscribing to BeforeCollapse on the wrapped plot passes the handler to this delegate
        /// instead of storing it.
        /// </summary>
        public FakesDelegates.Action<BeforeDigitalWaveformPlotEventHandler> BeforeCollapseAddBeforeDigitalWaveformPlotEventHandler {
            [ShimMethod("add_BeforeCollapse", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, BeforeDigitalWaveformPlotEventHandler>(value), typeof(DigitalWaveformPlot), base.Instance, "add_BeforeCollapse", typeof(void), new Type[] { typeof(BeforeDigitalWaveformPlotEventHandler) });
            }
        }
        
        /// <summary>
        /// Removal counterpart for BeforeCollapse on the wrapped plot.
        /// </summary>
        public FakesDelegates.Action<BeforeDigitalWaveformPlotEventHandler> BeforeCollapseRemoveBeforeDigitalWaveformPlotEventHandler {
            [ShimMethod("remove_BeforeCollapse", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, BeforeDigitalWaveformPlotEventHandler>(value), typeof(DigitalWaveformPlot), base.Instance, "remove_BeforeCollapse", typeof(void), new Type[] { typeof(BeforeDigitalWaveformPlotEventHandler) });
            }
        }
        
        /// <summary>
        /// Subscribing to BeforeExpand on the wrapped plot goes to this delegate.
        /// </summary>
        public FakesDelegates.Action<BeforeDigitalWaveformPlotEventHandler> BeforeExpandAddBeforeDigitalWaveformPlotEventHandler {
            [ShimMethod("add_BeforeExpand", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, BeforeDigitalWaveformPlotEventHandler>(value), typeof(DigitalWaveformPlot), base.Instance, "add_BeforeExpand", typeof(void), new Type[] { typeof(BeforeDigitalWaveformPlotEventHandler) });
            }
        }
        
        /// <summary>
        /// Removal counterpart for BeforeExpand; the handler type is
        /// BeforeDigitalWaveformPlotEventHandler, as for BeforeCollapse.
        /// </summary>
        public FakesDelegates.Action<BeforeDigitalWaveformPlotEventHandler> BeforeExpandRemoveBeforeDigitalWaveformPlotEventHandler {
            [ShimMethod("remove_BeforeExpand", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, BeforeDigitalWaveformPlotEventHandler>(value), typeof(DigitalWaveformPlot), base.Instance, "remove_BeforeExpand", typeof(void), new Type[] { typeof(BeforeDigitalWaveformPlotEventHandler) });
            }
        }
        
        /// <summary>致电 <see cref="Behavior"/> ，以指定任何实例的方法/属性的默认行为。 <para>此行为在使用构造函数后无法重新定义。 默认行为首先检查是否已定义实例，如果没有，则执行当前的阴影。 </para></summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes any member without an explicit detour run its real code, so a
            // test only needs to shim the members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>致电 <see cref="Behavior"/> ，以指定任何实例的方法/属性的默认行为。 <para>默认行为首先检查是否已定义实例，如果没有，则引发异常。 </para></summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, touching any unshimmed member of the type throws, which exposes
            // calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置所有实例的行为。</summary>
        public static IShimBehavior Behavior {
            // Write-only: the value is attached to the DigitalWaveformPlot type as a whole, not to
            // the wrapped instance, so it affects every plot.
            set {
                // AttachToType keys the behaviour by the type object, so a later assignment
                // changes the fallback for all plots again.
                ShimBehaviors.AttachToType(typeof(DigitalWaveformPlot), value);
            }
        }
        
        /// <summary>
        /// Sends the ISupportSynchronizationContext members of the wrapped plot to target's
        /// implementation. It returns this shim so several Bind calls can be chained in one
        /// expression.
        /// </summary>
        public ShimDigitalWaveformPlot Bind(ISupportSynchronizationContext target) {
            // A null target is rejected with ArgumentNullException naming "target" before
            // anything is bound, so no partial binding is left behind.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalWaveformPlot, ShimDigitalWaveformPlot, ISupportSynchronizationContext>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same guard and return as the overload above. Only the interface type argument passed to
        /// ShimRuntime.Bind changes, here ISynchronizeCallbacks.
        /// </summary>
        public ShimDigitalWaveformPlot Bind(ISynchronizeCallbacks target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalWaveformPlot, ShimDigitalWaveformPlot, ISynchronizeCallbacks>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the ILegendItemSource members of the wrapped plot to target.
        /// </summary>
        public ShimDigitalWaveformPlot Bind(ILegendItemSource target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalWaveformPlot, ShimDigitalWaveformPlot, ILegendItemSource>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IComponent members of the wrapped plot to target.
        /// </summary>
        public ShimDigitalWaveformPlot Bind(IComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalWaveformPlot, ShimDigitalWaveformPlot, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the ICustomTypeDescriptor members; descriptor queries on the wrapped plot through
        /// that interface are answered by target.
        /// </summary>
        public ShimDigitalWaveformPlot Bind(ICustomTypeDescriptor target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalWaveformPlot, ShimDigitalWaveformPlot, ICustomTypeDescriptor>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds INotifyPropertyChanged, so subscribing to PropertyChanged through the interface on
        /// the wrapped plot reaches target.
        /// </summary>
        public ShimDigitalWaveformPlot Bind(INotifyPropertyChanged target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalWaveformPlot, ShimDigitalWaveformPlot, INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds ICloneable. The Clone shim property below is a separate registration keyed by
        /// method name, flags and signature.
        /// </summary>
        public ShimDigitalWaveformPlot Bind(ICloneable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalWaveformPlot, ShimDigitalWaveformPlot, ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IDisposable, which covers the parameterless Dispose; DisposeBoolean covers only
        /// the overload that takes a bool.
        /// </summary>
        public ShimDigitalWaveformPlot Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalWaveformPlot, ShimDigitalWaveformPlot, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IServiceProvider on the wrapped plot to target. Like the other eight overloads, a
        /// null target throws before anything is bound.
        /// </summary>
        public ShimDigitalWaveformPlot Bind(IServiceProvider target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DigitalWaveformPlot, ShimDigitalWaveformPlot, IServiceProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Per-instance Clone: the receiver-less Func&lt;object&gt; is uncurried, so calling Clone
        /// on any other plot still runs the real method.
        /// </summary>
        public FakesDelegates.Func<object> Clone {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, object>(value), typeof(DigitalWaveformPlot), base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Getter detour for the wrapped plot only. For example, () =&gt; true makes this plot
        /// report CollapseSignals as true while other plots read their real state.
        /// </summary>
        public FakesDelegates.Func<bool> CollapseSignalsGet {
            [ShimMethod("get_CollapseSignals", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, bool>(value), typeof(DigitalWaveformPlot), base.Instance, "get_CollapseSignals", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate gets only the assigned bool, since the receiver is fixed. Nothing stores
        /// the value unless the delegate does.
        /// </summary>
        public FakesDelegates.Action<bool> CollapseSignalsSetBoolean {
            [ShimMethod("set_CollapseSignals", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, bool>(value), typeof(DigitalWaveformPlot), base.Instance, "set_CollapseSignals", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>设置编译的填充类型 <see cref="ShimDigitalWaveformPlot"/> 的构造函数。</summary>
        public static FakesDelegates.Action<DigitalWaveformPlot> Constructor {
            // The delegate receives the newly allocated plot in place of the public parameterless
            // constructor's body, so the real constructor code does not run for it. A common use
            // is wrapping that argument in new ShimDigitalWaveformPlot(plot) to give every plot
            // the code under test creates its own detours.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(DigitalWaveformPlot), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>设置编译的填充类型 <see cref="ShimDigitalWaveformPlot"/> 的构造函数。</summary>
        public static FakesDelegates.Action<DigitalWaveformPlot, bool> ConstructorBoolean {
            // Targets the non-public constructor that takes one bool. It shares the name .ctor
            // with the public one and is told apart by the NonPublic flag and the one-entry type
            // array.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(DigitalWaveformPlot), null, ".ctor", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Per-instance CreateElement: whatever this delegate returns is what the wrapped plot gets
        /// from CreateElement.
        /// </summary>
        public FakesDelegates.Func<Restricted.ControlElement> CreateElement {
            [ShimMethod("CreateElement", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, Restricted.ControlElement>(value), typeof(DigitalWaveformPlot), base.Instance, "CreateElement", typeof(Restricted.ControlElement), new Type[0]);
            }
        }
        
        /// <summary>
        /// Returns the WaveformTiming for the wrapped plot only.
        /// </summary>
        public FakesDelegates.Func<WaveformTiming> DefaultTimingGet {
            [ShimMethod("get_DefaultTiming", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, WaveformTiming>(value), typeof(DigitalWaveformPlot), base.Instance, "get_DefaultTiming", typeof(WaveformTiming), new Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the WaveformTiming assigned to the wrapped plot.
        /// </summary>
        public FakesDelegates.Action<WaveformTiming> DefaultTimingSetWaveformTiming {
            [ShimMethod("set_DefaultTiming", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, WaveformTiming>(value), typeof(DigitalWaveformPlot), base.Instance, "set_DefaultTiming", typeof(void), new Type[] { typeof(WaveformTiming) });
            }
        }
        
        /// <summary>
        /// Replaces Dispose(bool) on the wrapped plot. The bool argument is handed to the delegate
        /// unchanged.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, bool>(value), typeof(DigitalWaveformPlot), base.Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Per-instance FilterProperties: Uncurrify takes three type arguments here, for the
        /// receiver, the incoming collection and the returned collection.
        /// </summary>
        public FakesDelegates.Func<PropertyDescriptorCollection, PropertyDescriptorCollection> FilterPropertiesPropertyDescriptorCollection {
            [ShimMethod("FilterProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, PropertyDescriptorCollection, PropertyDescriptorCollection>(value), typeof(DigitalWaveformPlot), base.Instance, "FilterProperties", typeof(PropertyDescriptorCollection), new Type[] { typeof(PropertyDescriptorCollection) });
            }
        }
        
        /// <summary>
        /// The delegate maps a DigitalWaveformSample to the tool-tip text for the wrapped plot
        /// only.
        /// </summary>
        public FakesDelegates.Func<DigitalWaveformSample, string> FormatDataToolTipDigitalWaveformSample {
            [ShimMethod("FormatDataToolTip", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, DigitalWaveformSample, string>(value), typeof(DigitalWaveformPlot), base.Instance, "FormatDataToolTip", typeof(string), new Type[] { typeof(DigitalWaveformSample) });
            }
        }
        
        /// <summary>
        /// Maps a Restricted.PropertyKey to a string for the wrapped plot; the method is
        /// non-public, so the NonPublic registration is used.
        /// </summary>
        public FakesDelegates.Func<Restricted.PropertyKey, string> GetPropertyNamePropertyKey {
            [ShimMethod("GetPropertyName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, Restricted.PropertyKey, string>(value), typeof(DigitalWaveformPlot), base.Instance, "GetPropertyName", typeof(string), new Type[] { typeof(Restricted.PropertyKey) });
            }
        }
        
        /// <summary>
        /// Replaces OnAfterCollapse on the wrapped plot; the args object is passed through as
        /// received.
        /// </summary>
        public FakesDelegates.Action<AfterDigitalWaveformPlotEventArgs> OnAfterCollapseAfterDigitalWaveformPlotEventArgs {
            [ShimMethod("OnAfterCollapse", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, AfterDigitalWaveformPlotEventArgs>(value), typeof(DigitalWaveformPlot), base.Instance, "OnAfterCollapse", typeof(void), new Type[] { typeof(AfterDigitalWaveformPlotEventArgs) });
            }
        }
        
        /// <summary>
        /// Replaces OnAfterExpand on the wrapped plot.
        /// </summary>
        public FakesDelegates.Action<AfterDigitalWaveformPlotEventArgs> OnAfterExpandAfterDigitalWaveformPlotEventArgs {
            [ShimMethod("OnAfterExpand", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, AfterDigitalWaveformPlotEventArgs>(value), typeof(DigitalWaveformPlot), base.Instance, "OnAfterExpand", typeof(void), new Type[] { typeof(AfterDigitalWaveformPlotEventArgs) });
            }
        }
        
        /// <summary>
        /// Replaces OnBeforeCollapse on the wrapped plot; changes the delegate makes to the args
        /// object are visible to the caller.
        /// </summary>
        public FakesDelegates.Action<BeforeDigitalWaveformPlotEventArgs> OnBeforeCollapseBeforeDigitalWaveformPlotEventArgs {
            [ShimMethod("OnBeforeCollapse", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, BeforeDigitalWaveformPlotEventArgs>(value), typeof(DigitalWaveformPlot), base.Instance, "OnBeforeCollapse", typeof(void), new Type[] { typeof(BeforeDigitalWaveformPlotEventArgs) });
            }
        }
        
        /// <summary>
        /// Replaces OnBeforeExpand on the wrapped plot.
        /// </summary>
        public FakesDelegates.Action<BeforeDigitalWaveformPlotEventArgs> OnBeforeExpandBeforeDigitalWaveformPlotEventArgs {
            [ShimMethod("OnBeforeExpand", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, BeforeDigitalWaveformPlotEventArgs>(value), typeof(DigitalWaveformPlot), base.Instance, "OnBeforeExpand", typeof(void), new Type[] { typeof(BeforeDigitalWaveformPlotEventArgs) });
            }
        }
        
        /// <summary>
        /// A plain FakesDelegates.Action with no parameters, because the reset takes no arguments
        /// and the receiver is fixed; the one-type-argument Uncurrify adds the plot parameter.
        /// </summary>
        public FakesDelegates.Action ResetCollapseSignals {
            [ShimMethod("ResetCollapseSignals", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot>(value), typeof(DigitalWaveformPlot), base.Instance, "ResetCollapseSignals", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance reset of DefaultTiming; an empty lambda makes it a no-op on this plot.
        /// </summary>
        public FakesDelegates.Action ResetDefaultTiming {
            [ShimMethod("ResetDefaultTiming", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot>(value), typeof(DigitalWaveformPlot), base.Instance, "ResetDefaultTiming", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance reset of the sample label back colour.
        /// </summary>
        public FakesDelegates.Action ResetSampleLabelBackColor {
            [ShimMethod("ResetSampleLabelBackColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot>(value), typeof(DigitalWaveformPlot), base.Instance, "ResetSampleLabelBackColor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance reset of the sample label display mode.
        /// </summary>
        public FakesDelegates.Action ResetSampleLabelDisplayMode {
            [ShimMethod("ResetSampleLabelDisplayMode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot>(value), typeof(DigitalWaveformPlot), base.Instance, "ResetSampleLabelDisplayMode", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance reset of the sample label font.
        /// </summary>
        public FakesDelegates.Action ResetSampleLabelFont {
            [ShimMethod("ResetSampleLabelFont", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot>(value), typeof(DigitalWaveformPlot), base.Instance, "ResetSampleLabelFont", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance reset of the sample label fore colour.
        /// </summary>
        public FakesDelegates.Action ResetSampleLabelForeColor {
            [ShimMethod("ResetSampleLabelForeColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot>(value), typeof(DigitalWaveformPlot), base.Instance, "ResetSampleLabelForeColor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance reset of the sample label format.
        /// </summary>
        public FakesDelegates.Action ResetSampleLabelFormat {
            [ShimMethod("ResetSampleLabelFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot>(value), typeof(DigitalWaveformPlot), base.Instance, "ResetSampleLabelFormat", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance reset of the sample style.
        /// </summary>
        public FakesDelegates.Action ResetSampleStyle {
            [ShimMethod("ResetSampleStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot>(value), typeof(DigitalWaveformPlot), base.Instance, "ResetSampleStyle", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance reset of the tool-tip setting.
        /// </summary>
        public FakesDelegates.Action ResetToolTipsEnabled {
            [ShimMethod("ResetToolTipsEnabled", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot>(value), typeof(DigitalWaveformPlot), base.Instance, "ResetToolTipsEnabled", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance reset of the transition style; this is the last of the nine.
        /// </summary>
        public FakesDelegates.Action ResetTransitionStyle {
            [ShimMethod("ResetTransitionStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot>(value), typeof(DigitalWaveformPlot), base.Instance, "ResetTransitionStyle", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Back-colour getter for the wrapped plot; default(Color) from the delegate yields
        /// Color.Empty.
        /// </summary>
        public FakesDelegates.Func<Color> SampleLabelBackColorGet {
            [ShimMethod("get_SampleLabelBackColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, Color>(value), typeof(DigitalWaveformPlot), base.Instance, "get_SampleLabelBackColor", typeof(Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// Back-colour setter for the wrapped plot; the delegate gets only the assigned Color.
        /// </summary>
        public FakesDelegates.Action<Color> SampleLabelBackColorSetColor {
            [ShimMethod("set_SampleLabelBackColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, Color>(value), typeof(DigitalWaveformPlot), base.Instance, "set_SampleLabelBackColor", typeof(void), new Type[] { typeof(Color) });
            }
        }
        
        /// <summary>
        /// Display mode getter for the wrapped plot.
        /// </summary>
        public FakesDelegates.Func<DigitalLabelDisplayMode> SampleLabelDisplayModeGet {
            [ShimMethod("get_SampleLabelDisplayMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, DigitalLabelDisplayMode>(value), typeof(DigitalWaveformPlot), base.Instance, "get_SampleLabelDisplayMode", typeof(DigitalLabelDisplayMode), new Type[0]);
            }
        }
        
        /// <summary>
        /// Display mode setter for the wrapped plot.
        /// </summary>
        public FakesDelegates.Action<DigitalLabelDisplayMode> SampleLabelDisplayModeSetDigitalLabelDisplayMode {
            [ShimMethod("set_SampleLabelDisplayMode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, DigitalLabelDisplayMode>(value), typeof(DigitalWaveformPlot), base.Instance, "set_SampleLabelDisplayMode", typeof(void), new Type[] { typeof(DigitalLabelDisplayMode) });
            }
        }
        
        /// <summary>
        /// Font getter for the wrapped plot; a null return is passed to callers as is.
        /// </summary>
        public FakesDelegates.Func<Font> SampleLabelFontGet {
            [ShimMethod("get_SampleLabelFont", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, Font>(value), typeof(DigitalWaveformPlot), base.Instance, "get_SampleLabelFont", typeof(Font), new Type[0]);
            }
        }
        
        /// <summary>
        /// Font setter for the wrapped plot; the delegate receives the assigned Font instance.
        /// </summary>
        public FakesDelegates.Action<Font> SampleLabelFontSetFont {
            [ShimMethod("set_SampleLabelFont", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, Font>(value), typeof(DigitalWaveformPlot), base.Instance, "set_SampleLabelFont", typeof(void), new Type[] { typeof(Font) });
            }
        }
        
        /// <summary>
        /// Fore-colour getter for the wrapped plot.
        /// </summary>
        public FakesDelegates.Func<Color> SampleLabelForeColorGet {
            [ShimMethod("get_SampleLabelForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, Color>(value), typeof(DigitalWaveformPlot), base.Instance, "get_SampleLabelForeColor", typeof(Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// Fore-colour setter for the wrapped plot.
        /// </summary>
        public FakesDelegates.Action<Color> SampleLabelForeColorSetColor {
            [ShimMethod("set_SampleLabelForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, Color>(value), typeof(DigitalWaveformPlot), base.Instance, "set_SampleLabelForeColor", typeof(void), new Type[] { typeof(Color) });
            }
        }
        
        /// <summary>
        /// Sample label format getter for the wrapped plot.
        /// </summary>
        public FakesDelegates.Func<DigitalWaveformSampleFormat> SampleLabelFormatGet {
            [ShimMethod("get_SampleLabelFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, DigitalWaveformSampleFormat>(value), typeof(DigitalWaveformPlot), base.Instance, "get_SampleLabelFormat", typeof(DigitalWaveformSampleFormat), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sample label format setter for the wrapped plot.
        /// </summary>
        public FakesDelegates.Action<DigitalWaveformSampleFormat> SampleLabelFormatSetDigitalWaveformSampleFormat {
            [ShimMethod("set_SampleLabelFormat", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, DigitalWaveformSampleFormat>(value), typeof(DigitalWaveformPlot), base.Instance, "set_SampleLabelFormat", typeof(void), new Type[] { typeof(DigitalWaveformSampleFormat) });
            }
        }
        
        /// <summary>
        /// Sample style getter for the wrapped plot.
        /// </summary>
        public FakesDelegates.Func<DigitalWaveformSampleStyle> SampleStyleGet {
            [ShimMethod("get_SampleStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, DigitalWaveformSampleStyle>(value), typeof(DigitalWaveformPlot), base.Instance, "get_SampleStyle", typeof(DigitalWaveformSampleStyle), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sample style setter for the wrapped plot.
        /// </summary>
        public FakesDelegates.Action<DigitalWaveformSampleStyle> SampleStyleSetDigitalWaveformSampleStyle {
            [ShimMethod("set_SampleStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, DigitalWaveformSampleStyle>(value), typeof(DigitalWaveformPlot), base.Instance, "set_SampleStyle", typeof(void), new Type[] { typeof(DigitalWaveformSampleStyle) });
            }
        }
        
        /// <summary>
        /// The bool from this delegate replaces ShouldSerializeCollapseSignals on the wrapped plot
        /// only; the other plots keep the real result.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeCollapseSignals {
            [ShimMethod("ShouldSerializeCollapseSignals", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, bool>(value), typeof(DigitalWaveformPlot), base.Instance, "ShouldSerializeCollapseSignals", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance ShouldSerializeDefaultTiming.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeDefaultTiming {
            [ShimMethod("ShouldSerializeDefaultTiming", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, bool>(value), typeof(DigitalWaveformPlot), base.Instance, "ShouldSerializeDefaultTiming", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance check for the sample label back colour.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeSampleLabelBackColor {
            [ShimMethod("ShouldSerializeSampleLabelBackColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, bool>(value), typeof(DigitalWaveformPlot), base.Instance, "ShouldSerializeSampleLabelBackColor", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance check for the sample label display mode.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeSampleLabelDisplayMode {
            [ShimMethod("ShouldSerializeSampleLabelDisplayMode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, bool>(value), typeof(DigitalWaveformPlot), base.Instance, "ShouldSerializeSampleLabelDisplayMode", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance check for the sample label font.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeSampleLabelFont {
            [ShimMethod("ShouldSerializeSampleLabelFont", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, bool>(value), typeof(DigitalWaveformPlot), base.Instance, "ShouldSerializeSampleLabelFont", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance check for the sample label fore colour.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeSampleLabelForeColor {
            [ShimMethod("ShouldSerializeSampleLabelForeColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, bool>(value), typeof(DigitalWaveformPlot), base.Instance, "ShouldSerializeSampleLabelForeColor", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance check for the sample label format.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeSampleLabelFormat {
            [ShimMethod("ShouldSerializeSampleLabelFormat", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, bool>(value), typeof(DigitalWaveformPlot), base.Instance, "ShouldSerializeSampleLabelFormat", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance check for the sample style.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeSampleStyle {
            [ShimMethod("ShouldSerializeSampleStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, bool>(value), typeof(DigitalWaveformPlot), base.Instance, "ShouldSerializeSampleStyle", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance check for tool tips.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeToolTipsEnabled {
            [ShimMethod("ShouldSerializeToolTipsEnabled", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, bool>(value), typeof(DigitalWaveformPlot), base.Instance, "ShouldSerializeToolTipsEnabled", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance check for the transition style; this is the last ShouldSerialize
        /// registration.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldSerializeTransitionStyle {
            [ShimMethod("ShouldSerializeTransitionStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, bool>(value), typeof(DigitalWaveformPlot), base.Instance, "ShouldSerializeTransitionStyle", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// SignalPlots getter for the wrapped plot; the returned collection is what this plot's
        /// callers receive.
        /// </summary>
        public FakesDelegates.Func<DigitalSignalPlotCollection> SignalPlotsGet {
            [ShimMethod("get_SignalPlots", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, DigitalSignalPlotCollection>(value), typeof(DigitalWaveformPlot), base.Instance, "get_SignalPlots", typeof(DigitalSignalPlotCollection), new Type[0]);
            }
        }
        
        /// <summary>
        /// Tool-tip getter for the wrapped plot.
        /// </summary>
        public FakesDelegates.Func<bool> ToolTipsEnabledGet {
            [ShimMethod("get_ToolTipsEnabled", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, bool>(value), typeof(DigitalWaveformPlot), base.Instance, "get_ToolTipsEnabled", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Tool-tip setter for the wrapped plot.
        /// </summary>
        public FakesDelegates.Action<bool> ToolTipsEnabledSetBoolean {
            [ShimMethod("set_ToolTipsEnabled", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, bool>(value), typeof(DigitalWaveformPlot), base.Instance, "set_ToolTipsEnabled", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Transition style getter for the wrapped plot.
        /// </summary>
        public FakesDelegates.Func<DigitalWaveformSampleTransitionStyle> TransitionStyleGet {
            [ShimMethod("get_TransitionStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, DigitalWaveformSampleTransitionStyle>(value), typeof(DigitalWaveformPlot), base.Instance, "get_TransitionStyle", typeof(DigitalWaveformSampleTransitionStyle), new Type[0]);
            }
        }
        
        /// <summary>
        /// Transition style setter for the wrapped plot.
        /// </summary>
        public FakesDelegates.Action<DigitalWaveformSampleTransitionStyle> TransitionStyleSetDigitalWaveformSampleTransitionStyle {
            [ShimMethod("set_TransitionStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, DigitalWaveformSampleTransitionStyle>(value), typeof(DigitalWaveformPlot), base.Instance, "set_TransitionStyle", typeof(void), new Type[] { typeof(DigitalWaveformSampleTransitionStyle) });
            }
        }
        
        /// <summary>
        /// Static even though it is declared on the instance-level shim. It registers, with no
        /// receiver, a detour for the non-public static member named a that takes a
        /// Restricted.ControlElementActionCancelEventArgs and returns an
        /// AfterDigitalWaveformPlotEventArgs, so it affects the whole type.
        /// </summary>
        public static FakesDelegates.Func<Restricted.ControlElementActionCancelEventArgs, AfterDigitalWaveformPlotEventArgs> aControlElementActionCancelEventArgs {
            [ShimMethod("a", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DigitalWaveformPlot), "a", typeof(AfterDigitalWaveformPlotEventArgs), new Type[] { typeof(Restricted.ControlElementActionCancelEventArgs) });
            }
        }
        
        /// <summary>
        /// Per-instance detour for the non-public instance member named a. The Instance flag and
        /// the two-entry parameter array keep it apart from the static a above.
        /// </summary>
        public FakesDelegates.Action<object, Restricted.ControlElementActionCancelEventArgs> aObjectControlElementActionCancelEventArgs {
            [ShimMethod("a", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, object, Restricted.ControlElementActionCancelEventArgs>(value), typeof(DigitalWaveformPlot), base.Instance, "a", typeof(void), new Type[] { typeof(object), typeof(Restricted.ControlElementActionCancelEventArgs) });
            }
        }
        
        /// <summary>
        /// Static registration for the non-public static member named b, which maps a
        /// Restricted.ControlElementActionCancelEventArgs to a BeforeDigitalWaveformPlotEventArgs;
        /// no instance is involved.
        /// </summary>
        public static FakesDelegates.Func<Restricted.ControlElementActionCancelEventArgs, BeforeDigitalWaveformPlotEventArgs> bControlElementActionCancelEventArgs {
            [ShimMethod("b", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DigitalWaveformPlot), "b", typeof(BeforeDigitalWaveformPlotEventArgs), new Type[] { typeof(Restricted.ControlElementActionCancelEventArgs) });
            }
        }
        
        /// <summary>
        /// Per-instance detour for the instance member named b with the object and args signature.
        /// </summary>
        public FakesDelegates.Action<object, Restricted.ControlElementActionCancelEventArgs> bObjectControlElementActionCancelEventArgs {
            [ShimMethod("b", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, object, Restricted.ControlElementActionCancelEventArgs>(value), typeof(DigitalWaveformPlot), base.Instance, "b", typeof(void), new Type[] { typeof(object), typeof(Restricted.ControlElementActionCancelEventArgs) });
            }
        }
        
        /// <summary>
        /// Per-instance detour for the instance member named c with the same signature.
        /// </summary>
        public FakesDelegates.Action<object, Restricted.ControlElementActionCancelEventArgs> cObjectControlElementActionCancelEventArgs {
            [ShimMethod("c", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, object, Restricted.ControlElementActionCancelEventArgs>(value), typeof(DigitalWaveformPlot), base.Instance, "c", typeof(void), new Type[] { typeof(object), typeof(Restricted.ControlElementActionCancelEventArgs) });
            }
        }
        
        /// <summary>
        /// Per-instance detour for the instance member named d. Like the other three, it is
        /// uncurried with three type arguments: the plot, the object and the args.
        /// </summary>
        public FakesDelegates.Action<object, Restricted.ControlElementActionCancelEventArgs> dObjectControlElementActionCancelEventArgs {
            [ShimMethod("d", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DigitalWaveformPlot, object, Restricted.ControlElementActionCancelEventArgs>(value), typeof(DigitalWaveformPlot), base.Instance, "d", typeof(void), new Type[] { typeof(object), typeof(Restricted.ControlElementActionCancelEventArgs) });
            }
        }
    }
}
